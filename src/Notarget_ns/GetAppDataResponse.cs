/*
 * Models a two-component ASN.1 sequence on the OSS runtime: a cookies value in slot 0 and a list
 * of AppData elements in slot 1. Both take their slot index as tag number and the shared tag class
 * 4. Accessors mark a slot defined and then obtain its instance through __instantiateTypeByIndex,
 * which creates the instance once and reuses it after that. Each nested component fixes its own
 * tag for BER writing and reading, and the list wraps the runtime's sequence-of storage with typed
 * accessors.
 */
namespace LANRAREX.Notarget_ns
{
    using System;
    using OSS.Asn1rt.Type;
    
    [Serializable]
    public class GetAppDataResponse : Asn1SequenceType
    {
        /// <summary>
        /// Tag class shared by both slots and by each nested type's tag, write and read overrides.
        /// </summary>
        private const int ComponentTagClass = 4;

        /// <summary>
        /// Registers two slots, each with a tag number equal to its slot index. These indices must
        /// agree with __instantiateTypeByIndex and with the nested __getTagNumber values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            __initializeComponents(2);
            __setComponentTag(0, 0, ComponentTagClass);
            __setComponentTag(1, 1, ComponentTagClass);
        }

        /// <summary>
        /// Returns true unconditionally, declaring the sequence extensible.
        /// </summary>
        public override bool IsExtensible()
        {
            return true;
        }

        /// <summary>
        /// Assigns the sequence's value from another GetAppDataResponse through __setTypeValue.
        /// </summary>
        public void SetValue(GetAppDataResponse typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Calling this, even just to read, marks slot 0 defined; it then returns the lazily
        /// created cookies instance.
        /// </summary>
        public GetAppDataResponse._cookies cookies()
        {
            __setComponentIsDefined(0);
            return (GetAppDataResponse._cookies)__instantiateTypeByIndex(0);
        }

        public GetAppDataResponse._cookies Cookies
        {
            get
            {
                return cookies();
            }
        }


        /// <summary>
        /// Marks slot 1 defined and returns the list, so an untouched list becomes defined with no
        /// elements after this call.
        /// </summary>
        public GetAppDataResponse._appDataList_list appDataList_list()
        {
            __setComponentIsDefined(1);
            return (GetAppDataResponse._appDataList_list)__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Getter only; elements are added or replaced through the returned list.
        /// </summary>
        public GetAppDataResponse._appDataList_list AppDataList_list
        {
            get
            {
                return appDataList_list();
            }
        }

        /// <summary>
        /// Creates and registers the nested type for slot 0 or slot 1 when GetAsn1Type has none,
        /// keeping one instance per slot. Any other index returns null.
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
                        result = new GetAppDataResponse._cookies();
                        __setComponentTypeInstance(0, result);
                    }
                    return result;
                }
                case 1:
                {
                    Asn1Type result = GetAsn1Type(1);
                    if (result == null)
                    {
                        result = new GetAppDataResponse._appDataList_list();
                        __setComponentTypeInstance(1, result);
                    }
                    return result;
                }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns false for null or any other type; otherwise it defers the comparison of
        /// components to the base.
        /// </summary>
        public override bool Equals(Object anObject)
        {
            if (!(anObject is GetAppDataResponse))
                return false;
            return base.Equals(anObject);
        }

        /// <summary>
        /// Matches Equals by using the base hash.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "GetAppDataResponse";
            }
        }

         /// <summary>
         /// Inherited type name, in contrast to the fixed name returned by TypeName.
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
        /// Slot 0, which reuses EqCookies under tag 0 and ComponentTagClass.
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
             /// Writes with this slot's tag by forwarding 0 and ComponentTagClass.
             /// </summary>
             [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
            {
                base.__write(writer, 0, ComponentTagClass);
            }

             [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

             /// <summary>
             /// For explicit tagging, decodes tag 0 and its length here, then reads the body
             /// without a second tag, calling __decodeEndValue when the decoded length is negative.
             /// Otherwise len and primitive pass through unchanged.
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

         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "cookies";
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
        /// Slot 1, a sequence-of type that holds _appDataList elements.
        /// </summary>
        [Serializable]
        
        public class _appDataList_list : Asn1SequenceOfType
        {
            
            /// <summary>
            /// Returns an encoder from XsdFactory only when its constructed-of pre-encoding switch
            /// is on, and null otherwise.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override OSS.Asn1rt.IEncoder __getPreEncoder()
            {
                if (LANRAREX.XsdFactory.IsPreEncodingForConstructedOf())
                    return LANRAREX.XsdFactory.CreateEncoder();
                return null;
            }

            /// <summary>
            /// Returns a decoder only when the post-decoding switch is on; __isPostDecoding reports
            /// the same switch.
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
            
            public override Asn1Type NewAsn1Type()
            {
                return NewElement();
            }

            /// <summary>
            /// Creates an element and adds it to the list through __addNewElementInstance, unlike
            /// NewElement, which leaves the list unchanged.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateType()
            {
                _appDataList elementInstance = new _appDataList();
                this.__addNewElementInstance(elementInstance);
                return elementInstance;
            }

            public _appDataList NewElement()
            {
                return new _appDataList();
            }

            /// <summary>
            /// Appends an element, such as one obtained from NewElement.
            /// </summary>
            public void Add(_appDataList element)
            {
                AddAsn1Type(element);
            }

            /// <summary>
            /// Get and Set go through the typed indexer below, which wraps base[index].
            /// </summary>
            public _appDataList Get(int index)
            {
                return (_appDataList)this[index];
            }
            public void Set(int index, _appDataList element)
            {
                this[index] = element;
            }

            /// <summary>
            /// Hides the base indexer with one typed as _appDataList; the getter's cast throws if
            /// the slot holds another type. Unlike the request's string list, the setter replaces
            /// the element object itself.
            /// </summary>
            public new _appDataList this[int index]
            {
                get
                {
                    return (_appDataList)base[index];
                }
                set
                {
                    base[index] = value;
                }
            }


            /// <summary>
            /// Assigns the list's value from another list through __setTypeValue.
            /// </summary>
            public void SetValue(_appDataList_list typeInstance)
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
             /// The explicit branch checks tag number 1 and handles length and the end of the value
             /// as _cookies.__read does.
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

         /// <summary>
         /// Runtime name for the list, which is hyphenated unlike the C# identifier.
         /// </summary>
         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "appDataList-list";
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
            /// Element type, an AppData that the runtime names appDataList.
            /// </summary>
            [Serializable]
            
            public class _appDataList : AppData
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get
                    {
                        return "appDataList";
                    }
                }

        /// <summary>
        /// Reports the type name of AppData itself.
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
