/*
 * Models a four-component ASN.1 sequence on the OSS runtime: a cookies value, a signed integer, an
 * unsigned integer and a list of strings. Each component takes its slot index as tag number and
 * the shared tag class 4. Callers reach a component through its lowercase accessor or its
 * property, which marks the slot as defined and then fetches it through __instantiateTypeByIndex;
 * that method builds the component on the first call and returns the same instance afterwards.
 * Each component is a nested subclass that pins its own tag for BER writing and reading. The list
 * component adds typed and string-valued helpers over the runtime's sequence-of storage.
 */
namespace LANRAREX.Notarget_ns
{
    using System;
    using OSS.Asn1rt.Type;
    
    [Serializable]
    public class GetAppDataRequest : Asn1SequenceType
    {
        /// <summary>
        /// Tag class used by __initialize and by every nested type's __getTagClass, __write and
        /// __read, so changing it here changes all of them together.
        /// </summary>
        private const int ComponentTagClass = 4;

        /// <summary>
        /// Registers four component slots and gives slot n tag number n with ComponentTagClass.
        /// These slot numbers are the indices used by __instantiateTypeByIndex,
        /// __setComponentIsDefined and the nested __getTagNumber overrides, so all four places must
        /// stay in step when a component is added or reordered.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            __initializeComponents(4);
            __setComponentTag(0, 0, ComponentTagClass);
            __setComponentTag(1, 1, ComponentTagClass);
            __setComponentTag(2, 2, ComponentTagClass);
            __setComponentTag(3, 3, ComponentTagClass);
        }

        /// <summary>
        /// Returns true unconditionally, declaring the sequence extensible to the runtime.
        /// </summary>
        public override bool IsExtensible()
        {
            return true;
        }

        /// <summary>
        /// Assigns this sequence's value from another instance of the same type through the
        /// runtime's __setTypeValue.
        /// </summary>
        public void SetValue(GetAppDataRequest typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Marks slot 0 as defined before fetching it, so merely calling this accessor makes the
        /// cookies component count as defined. The instance is created on the first call and reused
        /// afterwards.
        /// </summary>
        public GetAppDataRequest._cookies cookies()
        {
            __setComponentIsDefined(0);
            return (GetAppDataRequest._cookies)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Read-only view of cookies(). Callers change the value through the returned object, and
        /// reading this property has the same side effect of marking slot 0 defined.
        /// </summary>
        public GetAppDataRequest._cookies Cookies
        {
            get
            {
                return cookies();
            }
        }


        /// <summary>
        /// Same pattern for slot 1: mark the slot defined, then fetch or create the signed integer
        /// component.
        /// </summary>
        public GetAppDataRequest._savedEntityType savedEntityType()
        {
            __setComponentIsDefined(1);
            return (GetAppDataRequest._savedEntityType)__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Exposes slot 1 as a long. Both the getter and the setter go through savedEntityType(),
        /// so even reading the value marks the component defined. The setter casts to
        /// Asn1IntegerType to reach its SetValue for a long.
        /// </summary>
        public long SavedEntityType
        {
            set
            {
                ((Asn1IntegerType)savedEntityType()).SetValue(value);
            }
            get
            {
                return savedEntityType().LongValue;
            }
        }


        /// <summary>
        /// Accessor for slot 2, which holds an unsigned integer component; it marks the slot
        /// defined and creates the component lazily.
        /// </summary>
        public GetAppDataRequest._typeId typeId()
        {
            __setComponentIsDefined(2);
            return (GetAppDataRequest._typeId)__instantiateTypeByIndex(2);
        }

        /// <summary>
        /// Long view of slot 2, with the same read-marks-defined side effect as SavedEntityType.
        /// The setter reaches SetValue through the Asn1IntegerType cast.
        /// </summary>
        public long TypeId
        {
            set
            {
                ((Asn1IntegerType)typeId()).SetValue(value);
            }
            get
            {
                return typeId().LongValue;
            }
        }


        /// <summary>
        /// Accessor for slot 3 that returns the string list. It marks the slot defined, so an
        /// untouched list becomes defined with zero elements once this is called.
        /// </summary>
        public GetAppDataRequest._keyList_list keyList_list()
        {
            __setComponentIsDefined(3);
            return (GetAppDataRequest._keyList_list)__instantiateTypeByIndex(3);
        }

        /// <summary>
        /// Property form of keyList_list(). It has no setter, so elements are changed through the
        /// returned list.
        /// </summary>
        public GetAppDataRequest._keyList_list KeyList_list
        {
            get
            {
                return keyList_list();
            }
        }

        /// <summary>
        /// Returns the component in the given slot, creating and registering the matching nested
        /// type when GetAsn1Type reports none, so each slot holds a single instance. Any index
        /// outside 0 to 3 yields null rather than throwing. For example, the first call with 3
        /// stores a new _keyList_list, and the second call returns that same object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            switch (index)
            {
                case 0:
                {
                    Asn1Type result = GetAsn1Type(0);
                    if (result == null)
                    {
                        result = new GetAppDataRequest._cookies();
                        __setComponentTypeInstance(0, result);
                    }
                    return result;
                }
                case 1:
                {
                    Asn1Type result = GetAsn1Type(1);
                    if (result == null)
                    {
                        result = new GetAppDataRequest._savedEntityType();
                        __setComponentTypeInstance(1, result);
                    }
                    return result;
                }
                case 2:
                {
                    Asn1Type result = GetAsn1Type(2);
                    if (result == null)
                    {
                        result = new GetAppDataRequest._typeId();
                        __setComponentTypeInstance(2, result);
                    }
                    return result;
                }
                case 3:
                {
                    Asn1Type result = GetAsn1Type(3);
                    if (result == null)
                    {
                        result = new GetAppDataRequest._keyList_list();
                        __setComponentTypeInstance(3, result);
                    }
                    return result;
                }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Rejects anything that is not a GetAppDataRequest, including null, before handing the
        /// comparison of components to the base sequence.
        /// </summary>
        public override bool Equals(Object anObject)
        {
            if (!(anObject is GetAppDataRequest))
                return false;
            return base.Equals(anObject);
        }

        /// <summary>
        /// Delegates to the base so that hashing stays consistent with the base-driven Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Name this sequence reports to the runtime.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "GetAppDataRequest";
            }
        }

         /// <summary>
         /// Reports the inherited type name, as opposed to the fixed name returned by TypeName.
         /// </summary>
         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }
        
        /// <summary>
        /// Cookies component in slot 0, which reuses EqCookies with tag number 0 and
        /// ComponentTagClass.
        /// </summary>
        [Serializable]
        
        public class _cookies : EqCookies
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagClass()
            {
                return ComponentTagClass;
            }

             [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagNumber()
            {
                return 0;
            }

             /// <summary>
             /// Writes with this slot's own tag by forwarding tag 0 and ComponentTagClass to the
             /// three-argument overload.
             /// </summary>
             [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
            {
                base.__write(writer, 0, ComponentTagClass);
            }

             /// <summary>
             /// Passes any supplied tag straight to EqCookies, so a caller can still write under
             /// another tag.
             /// </summary>
             [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

             /// <summary>
             /// When isExplicit is set, decodes this slot's tag and length itself, then reads the
             /// body with isExplicit false so the base does not decode a tag a second time. The
             /// flag returned by __decodeTag is passed in place of primitive. A negative length
             /// from __decodeLength is followed by __decodeEndValue, which closes the value.
             /// Without isExplicit, the outer reader has already consumed the tag, and the given
             /// len and primitive pass through unchanged.
             /// </summary>
             [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    bool isImplicit = reader.__decodeTag(this, 0, ComponentTagClass);
                    long tagLen = reader.__decodeLength(null);
                    base.__read(reader, false, isImplicit, tagLen);
                    if (tagLen < 0)
                        reader.__decodeEndValue(this);
                }
                else
                {
                    base.__read(reader, false, primitive, len);
                }
            }

         /// <summary>
         /// Component name the runtime uses for slot 0.
         /// </summary>
         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "cookies";
            }
        }

         /// <summary>
         /// Reports the type name of EqCookies itself.
         /// </summary>
         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }
        }
        /// <summary>
        /// Signed integer component in slot 1, tagged 1 with ComponentTagClass.
        /// </summary>
        [Serializable]
        
        public class _savedEntityType : XSD.Int
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagClass()
            {
                return ComponentTagClass;
            }

             [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagNumber()
            {
                return 1;
            }

             /// <summary>
             /// Forwards tag 1 so that writing uses this slot's tag.
             /// </summary>
             [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
            {
                base.__write(writer, 1, ComponentTagClass);
            }

             [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

             /// <summary>
             /// Same explicit-tag handling as _cookies.__read, but it expects tag number 1.
             /// </summary>
             [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    bool isImplicit = reader.__decodeTag(this, 1, ComponentTagClass);
                    long tagLen = reader.__decodeLength(null);
                    base.__read(reader, false, isImplicit, tagLen);
                    if (tagLen < 0)
                        reader.__decodeEndValue(this);
                }
                else
                {
                    base.__read(reader, false, primitive, len);
                }
            }

         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "savedEntityType";
            }
        }

         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }
        }
        /// <summary>
        /// Unsigned integer component in slot 2, tagged 2 with ComponentTagClass.
        /// </summary>
        [Serializable]
        
        public class _typeId : XSD.UnsignedInt
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagClass()
            {
                return ComponentTagClass;
            }

             [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagNumber()
            {
                return 2;
            }

             [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
            {
                base.__write(writer, 2, ComponentTagClass);
            }

             [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

             /// <summary>
             /// The explicit branch expects tag number 2; otherwise the body is read with the
             /// caller's len and primitive.
             /// </summary>
             [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    bool isImplicit = reader.__decodeTag(this, 2, ComponentTagClass);
                    long tagLen = reader.__decodeLength(null);
                    base.__read(reader, false, isImplicit, tagLen);
                    if (tagLen < 0)
                        reader.__decodeEndValue(this);
                }
                else
                {
                    base.__read(reader, false, primitive, len);
                }
            }

         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "typeId";
            }
        }

         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }
        }
        /// <summary>
        /// List component in slot 3, which holds _keyList string elements in the runtime's
        /// sequence-of storage.
        /// </summary>
        [Serializable]
        
        public class _keyList_list : Asn1SequenceOfType
        {
            
            /// <summary>
            /// Supplies an encoder from XsdFactory only when its pre-encoding switch for
            /// constructed-of types is on, and null otherwise.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override OSS.Asn1rt.IEncoder __getPreEncoder()
            {
                if (LANRAREX.XsdFactory.IsPreEncodingForConstructedOf())
                    return LANRAREX.XsdFactory.CreateEncoder();
                return null;
            }

            /// <summary>
            /// Post-decoding counterpart: it returns a decoder only when XsdFactory's switch is on.
            /// __isPostDecoding reports that same switch, so both answers come from one setting.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override OSS.Asn1rt.IDecoder __getPostDecoder()
            {
                if (LANRAREX.XsdFactory.IsPostDecodingForConstructedOf())
                    return LANRAREX.XsdFactory.CreateDecoder();
                return null;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override bool __isPostDecoding()
            {
                return LANRAREX.XsdFactory.IsPostDecodingForConstructedOf();
            }
            
            /// <summary>
            /// Runtime factory hook that returns a fresh element without adding it to the list.
            /// </summary>
            public override Asn1Type NewAsn1Type()
            {
                return NewElement();
            }

            /// <summary>
            /// Unlike NewElement, creates an element and registers it in the list through
            /// __addNewElementInstance before returning it, so the list grows by one on each call.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateType()
            {
                _keyList elementInstance = new _keyList();
                this.__addNewElementInstance(elementInstance);
                return elementInstance;
            }

            public _keyList NewElement()
            {
                return new _keyList();
            }

            /// <summary>
            /// Appends an existing element; calling NewElement and then Add is the two-step form of
            /// Add(string).
            /// </summary>
            public void Add(_keyList element)
            {
                AddAsn1Type(element);
            }

            /// <summary>
            /// Typed access to the base storage; the cast throws if the slot holds another
            /// Asn1Type.
            /// </summary>
            public _keyList Get(int index)
            {
                return (_keyList)base[index];
            }
            public void Set(int index, _keyList element)
            {
                base[index] = element;
            }

            /// <summary>
            /// Builds an element from a string, appends it and returns the list for chaining. For
            /// example, list.Add(x).Add(y) leaves two elements, at indices 0 and 1.
            /// </summary>
            public _keyList_list Add(string elementValue)
            {
                _keyList element = NewElement();
                element.SetValue(elementValue);
                Add(element);
                return this;
            }

            /// <summary>
            /// Hides the base indexer with a string-valued one. The getter returns the element's
            /// StringValue, and the setter updates the existing element in place, so the index must
            /// already exist. Get and Set reach the element objects through base[index] instead.
            /// </summary>
            public new string this[int index]
            {
                get
                {
                    return ((_keyList)base[index]).StringValue;
                }
                set
                {
                    ((_keyList)base[index]).SetValue(value);
                }
            }


            /// <summary>
            /// Assigns the whole list's value from another list instance through __setTypeValue.
            /// </summary>
            public void SetValue(_keyList_list typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagClass()
            {
                return ComponentTagClass;
            }

             [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagNumber()
            {
                return 3;
            }

             /// <summary>
             /// Forwards tag 3 so that writing uses this slot's tag.
             /// </summary>
             [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
            {
                base.__write(writer, 3, ComponentTagClass);
            }

             [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

             /// <summary>
             /// The explicit branch expects tag number 3, mirroring the other components.
             /// </summary>
             [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    bool isImplicit = reader.__decodeTag(this, 3, ComponentTagClass);
                    long tagLen = reader.__decodeLength(null);
                    base.__read(reader, false, isImplicit, tagLen);
                    if (tagLen < 0)
                        reader.__decodeEndValue(this);
                }
                else
                {
                    base.__read(reader, false, primitive, len);
                }
            }

         /// <summary>
         /// Runtime name for the list, which contains a hyphen unlike the C# identifier.
         /// </summary>
         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "keyList-list";
            }
        }

         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }
            /// <summary>
            /// Element type of the list: an XSD.String with its own runtime name.
            /// </summary>
            [Serializable]
            
            public class _keyList : XSD.String
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get
                    {
                        return "keyList";
                    }
                }

        /// <summary>
        /// Reports the type name of XSD.String itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                    get
                    {
                        return base.TypeName;
                    }
                }
            }
        }
    
    }
}
