using OSS.Asn1rt;
using OSS.Asn1rt.IO;
using OSS.Asn1rt.Reader;
using OSS.Asn1rt.Reader.Ber;
using OSS.Asn1rt.Type;
using OSS.Asn1rt.Writer;
using OSS.Asn1rt.Writer.Ber;

namespace LANRAREX
{
    namespace Notarget_ns
    {
        /// <summary>
        /// This type implements a ASN1 SEQUENCE.
        /// </summary>
        [System.Serializable]
        public class FolderListResponse : Asn1SequenceType
        {
            /// <summary>
            /// Component slots are indexed 0 and 1, and each call passes (index, tag number, tag
            /// class). These tag pairs must stay equal to what _cookies and _folderDataList_list
            /// return from __getTagNumber and __getTagClass, and to the numbers their __write and
            /// __read pass. Otherwise the SEQUENCE decoder will not match an incoming tag to the
            /// right component.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __initialize()
            {
                // Create an array that will hold the SEQUENCE's components.
                this.__initializeComponents(2);
                // Initialize the tags and default values, if any.
                this.__setComponentTag(0, 0, 4);
                // Tag number 1 separates the list from cookies (tag 0). Both share tag class 4, so
                // only the number tells them apart on the wire.
                this.__setComponentTag(1, 1, 4);
            }
            
            /// <summary>
            /// Indicates whether or not this type is extensible.
            /// </summary>
            /// <returns>Always true for this type.</returns>
            public override bool IsExtensible()
            {
                // Returning true marks the SEQUENCE as extensible in the ASN.1 sense. Components
                // added to the schema later can then appear in a message without this type
                // declaring them.
                return true;
            }
            
            /// <summary>
            /// Set a value.
            /// </summary>
            /// <param name="typeInstance">The value to be set.</param>
            public void SetValue(FolderListResponse typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            
            // SEQUENCE components (could be primitive types or references to other types)
            
            /// <summary>
            /// Accessor for the 'cookies' component.  Marks the component as present and
            /// instantiates it if it does not exist yet.
            /// </summary>
            /// <returns>An instance of cookies.</returns>
            public _cookies cookies()
            {
                // Marking the component defined happens on every call, including plain reads
                // through the Cookies property. Touching the accessor therefore makes cookies
                // present in the next encoding, even if no value is set.
                __setComponentIsDefined(0);
                return (_cookies) __instantiateTypeByIndex(0);
            }
            /// <summary>
            /// Same as cookies().
            /// </summary>
            public _cookies Cookies
            {
                get
                {
                    return cookies();
                }
            }
            
            /// <summary>
            /// Accessor for the 'folderDataList' component.  Marks the component as present and
            /// instantiates it if it does not exist yet.
            /// </summary>
            /// <returns>An instance of folderDataList-list.</returns>
            public _folderDataList_list folderDataList_list()
            {
                // Like cookies(), this marks folderDataList present whenever it is called. A
                // read-only check through FolderDataList_list still causes the list to be encoded,
                // possibly as an empty SEQUENCE OF.
                __setComponentIsDefined(1);
                return (_folderDataList_list) __instantiateTypeByIndex(1);
            }
            /// <summary>
            /// Same as folderDataList_list().
            /// </summary>
            public _folderDataList_list FolderDataList_list
            {
                get
                {
                    return folderDataList_list();
                }
            }
            
            /// <summary>
            /// This method is used by the OSS framework to instantiate existing or new components.
            /// </summary>
			/// <param name="index">The index of the component to be instantiated.</param>
			/// <returns>An instance of the component.</returns>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex(int index)
			{
				// Components are created lazily and cached in their slot, so repeated accessor
				// calls return the same instance. Any index other than 0 or 1 yields null rather
				// than an exception.
				switch (index)
				{
					case 0:
						Asn1Type type0 = GetAsn1Type(0);
						if (type0 is null)
						{
							// The concrete nested type is created here, not the base type. Only
							// the nested type carries the context tag overrides needed for
							// encoding.
							type0 = new _cookies();
							this.__setComponentTypeInstance(0, type0);
						}
						return type0;
					case 1:
						Asn1Type type1 = GetAsn1Type(1);
						if (type1 is null)
						{
							type1 = new _folderDataList_list();
							this.__setComponentTypeInstance(1, type1);
						}
						return type1;
					default: return null;
				}
			}

            /// <summary>
            /// Compares this object with the specified object for equality.
            /// </summary>
            /// <param name="anObject">The object to compare with this object</param>
            /// <returns>true if the objects are the same; false otherwise.</returns>
            public override bool Equals(object anObject)
            {
                // The type check comes first, so a different Asn1SequenceType with identical
                // contents never compares equal to this message.
                if (!(anObject is FolderListResponse))
                    return false;
                return base.Equals(anObject);
            }
            
            /// <summary>
            /// Returns a hash code value for the object.
            /// </summary>
            /// <returns>Returns a hash code value for the object.</returns>
            public override int GetHashCode()
            {
                // This delegates to the base type, matching Equals, which also defers to the base
                // after the type check.
                return base.GetHashCode();
            }
            
            /// <summary>
            /// Returns the type name.
            /// </summary>
            /// <returns>The type name.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "FolderListResponse";
                }
            }
            
            /// <summary>
            /// Returns the type name of the type that defined this type.
            /// </summary>
            /// <returns>The type name.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // This returns the base class's TypeName rather than the overridden
                    // "FolderListResponse".
                    return base.TypeName;
                }
            }
            
            /// <summary>
            /// This type's constructor.
            /// </summary>
            public FolderListResponse() : base()
            {
            }
            
            /// <summary>
            /// The 'cookies' component of the SEQUENCE.
            /// </summary>
            [System.Serializable]
            public class _cookies : Notarget_ns.EqCookies
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public override int __getTagClass()
                {
                    return 4;
                }
                /// <summary>
                /// Returns the tag number for this type.
                /// </summary>
                /// <returns>Tag number</returns>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public override int __getTagNumber()
                {
                    return 0;
                }
                
                
                /// <summary>
                /// Writes this Asn1 type using the writer writing encoding rules.
                /// </summary>
                /// <param name="writer">Ber Asn1 Writer. Cannot be null.</param>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public override void __write(IBerAsn1Writer writer)
                {
                    // Tag 0 with class 4 must equal the values from __getTagNumber and
                    // __getTagClass and the __setComponentTag call for slot 0.
                    base.__write(writer, 0, 4);
                }
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass) 
                {
                    // tag this type
                    base.__write(writer, tagNumber, tagClass);
                }
                
                /// <summary>
                /// Reads this Asn1 type using the specified reader.
                /// </summary>
                /// <param name="reader">Ber Asn1 Reader. Cannot be null.</param>
                /// <param name="isExplicit">Determines if tag and length are to be decoded.</param>
                /// <param name="primitive">Determines if the value is to be decoded.</param>
                /// <param name="len">When tag and length are decoded and value is to be decoded, len contains the length value read from the tag and length.
                /// </param>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
                {
                    if (isExplicit)
                    {
                        // The tag read here is checked against 0 and class 4. Its return value
                        // tells the base reader whether the content is primitive or constructed.
                        bool isPrim = reader.__decodeTag(this, 0, 4);
                        long rlen = reader.__decodeLength(null);
                        base.__read(reader, false, isPrim, rlen);
                        // A negative length stands for the BER indefinite form. The
                        // end-of-contents octets must then be consumed here, or they would be
                        // misread as the next component.
                        if (rlen < 0)
                        {
                            reader.__decodeEndValue(this);
                        }
                    }
                    else
                    {
                        // When the caller has already decoded the tag and length, these values are
                        // passed straight through and no end marker is read at this level.
                        base.__read(reader, false, primitive, len);
                    }
                }
                
                /// <summary>
                /// Returns the type name.
                /// </summary>
                /// <returns>The type name.</returns>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get
                    {
                        // This name must stay "cookies" as written in the schema. It differs from
                        // the nested class name _cookies.
                        return "cookies";
                    }
                }
                
                /// <summary>
                /// Returns the type name of the type that defined this type.
                /// </summary>
                /// <returns>The type name.</returns>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                    get
                    {
                        return base.TypeName;
                    }
                }
                
                public _cookies() : base()
                {
                }
            }
            
            /// <summary>
            /// This type implements a ASN1 SequenceOf.
            /// </summary>
            [System.Serializable]
            public class _folderDataList_list : Asn1SequenceOfType
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                protected override IEncoder __getPreEncoder()
                {
                    // A pre-encoder is supplied only when the XSD factory turns it on for
                    // constructed-of types. Otherwise null means no pre-encoding step.
                    if (XsdFactory.IsPreEncodingForConstructedOf()) 
                    {
                        return XsdFactory.CreateEncoder();
                    }
                    return null;
                }
                
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                protected override IDecoder __getPostDecoder()
                {
                    // A post-decoder is likewise supplied only when enabled, and __isPostDecoding
                    // must report the same setting.
                    if (XsdFactory.IsPostDecodingForConstructedOf()) 
                    {
                        return XsdFactory.CreateDecoder();
                    }
                    return null;
                }
                
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public override bool __isPostDecoding()
                {
                    return XsdFactory.IsPostDecodingForConstructedOf();
                }
                
                public override Asn1Type NewAsn1Type()
                {
                    // This returns a detached element from NewElement, not from __instantiateType,
                    // so nothing is added to the list as a side effect.
                    return NewElement();
                }
                
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                protected override Asn1Type __instantiateType()
                {
                    // Unlike NewElement, this appends the new element to the list before returning
                    // it. The decoder relies on that to fill the list one element at a time.
                    _folderDataList instance = new _folderDataList();
                    __addNewElementInstance(instance);
                    return instance;
                }
                
                /// <summary>
                /// Creates a new element instance so the caller can set its values.
                /// </summary>
                /// <returns>A new SequenceOf element.</returns>
                public _folderDataList NewElement()
                {
                    // The returned element is not part of the list until it is passed to Add or
                    // Set.
                    return new _folderDataList();
                }
                
                /// <summary>
                /// Adds an instance to the SequenceOf.
                /// </summary>
                /// <param name="element">The instance to be added.</param>
                public void Add(_folderDataList element)
                {
                    AddAsn1Type(element);
                }
                
                /// <summary>
                /// Accesses the element at the given index.
                /// </summary>
                /// <param name="index">the index of the value to get.</param>
                /// <returns>The instance at the specified index.</returns>
                public _folderDataList Get(int index)
                {
                    // Indexing goes through the base list, so an index outside 0 to Count-1 fails
                    // there. The cast assumes every stored element is a _folderDataList.
                    return (_folderDataList) base[index];
                }
                
                /// <summary>
                /// Set this instance to the given value at the given index.
                /// </summary>
                /// <param name="index">the index of the value to set.</param>
                /// <param name="element">the value to set.</param>
                public void Set(int index, _folderDataList element)
                {
                    base[index] = element;
                }
				/// <summary>
				/// Sets or gets the item at the specified index.
				/// </summary>
				/// <param name="index">The index at which to set the item.</param>
				/// <returns>The item at the specified index.</returns>
				public new _folderDataList this[int index]
				{
                    get
                    {
                        return (_folderDataList) base[index];
                    }
                    set
                    {
                        base[index] = value;
                    }
                }
                /// <summary>
                /// The contents are taken from another list instance of the same type.
                /// </summary>
                public void SetValue(_folderDataList_list typeInstance)
                {
                    __setTypeValue(typeInstance);
                }
                
                /// <summary>
                /// Returns the tag class for this type.
                /// </summary>
                /// <returns>The tag class.</returns>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public override int __getTagClass()
                {
                    return 4;
                }
                /// <summary>
                /// Returns the tag number for this type.
                /// </summary>
                /// <returns>Tag number</returns>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public override int __getTagNumber()
                {
                    return 1;
                }
                
                
                /// <summary>
                /// Writes this Asn1 type using the writer writing encoding rules.
                /// </summary>
                /// <param name="writer">Ber Asn1 Writer. Cannot be null.</param>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public override void __write(IBerAsn1Writer writer)
                {
                    // Tag 1 with class 4 must equal __getTagNumber, __getTagClass and the slot-1
                    // __setComponentTag call.
                    base.__write(writer, 1, 4);
                }
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass) 
                {
                    // tag this type
                    base.__write(writer, tagNumber, tagClass);
                }
                
                /// <summary>
                /// Reads this Asn1 type using the specified reader.
                /// </summary>
                /// <param name="reader">Ber Asn1 Reader. Cannot be null.</param>
                /// <param name="isExplicit">Determines if tag and length are to be decoded.</param>
                /// <param name="primitive">Determines if the value is to be decoded.</param>
                /// <param name="len">When tag and length are decoded and value is to be decoded, len contains the length value read from the tag and length.
                /// </param>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
                {
                    if (isExplicit)
                    {
                        // The decoded tag must be number 1 in class 4. The result tells the base
                        // reader whether the list is encoded as primitive or constructed.
                        bool isPrim = reader.__decodeTag(this, 1, 4);
                        long rlen = reader.__decodeLength(null);
                        base.__read(reader, false, isPrim, rlen);
                        // A negative length means the BER indefinite form was used for the list,
                        // so its end-of-contents marker must be read after the elements.
                        if (rlen < 0)
                        {
                            reader.__decodeEndValue(this);
                        }
                    }
                    else
                    {
                        // The tag and length were already decoded by the enclosing SEQUENCE
                        // reader, so the given primitive flag and length are reused as they are.
                        base.__read(reader, false, primitive, len);
                    }
                }
                
                /// <summary>
                /// Returns the type name.
                /// </summary>
                /// <returns>The type name.</returns>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get
                    {
                        // The schema name keeps the hyphen, "folderDataList-list", unlike the C#
                        // class name.
                        return "folderDataList-list";
                    }
                }
                
                /// <summary>
                /// Returns the type name of the type that defined this type.
                /// </summary>
                /// <returns>The type name.</returns>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                    get
                    {
                        return base.TypeName;
                    }
                }
                
                public _folderDataList_list() : base()
                {
                }
                
                /// <summary>
                /// This type is the element type of a SequenceOf.
                /// </summary>
                [System.Serializable]
                public class _folderDataList : Notarget_ns.FolderData
                {
                    /// <summary>
                    /// Returns the type name.
                    /// </summary>
                    /// <returns>The type name.</returns>
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public override string TypeName
                    {
                        get
                        {
                            // This is the schema name of each element, while the element's content
                            // is defined by FolderData.
                            return "folderDataList";
                        }
                    }
                    
                    /// <summary>
                    /// Returns the type name of the type that defined this type.
                    /// </summary>
                    /// <returns>The type name.</returns>
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public override string ReferenceTypeName
                    {
                        get
                        {
                            return base.TypeName;
                        }
                    }
                    
                    public _folderDataList() : base()
                    {
                    }
                }
            }
        }
    }
}
