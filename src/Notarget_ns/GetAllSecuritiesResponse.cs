/*
 * Maps a response message onto an ASN.1 SEQUENCE of six components that are read and written with
 * BER: cookies, page number, page count, response size, a more flag and a list of security
 * universe entries. Each component is a nested subclass that fixes its own tag, with a tag number
 * equal to its position 0 to 5 and tag class value 4, and wraps the base type's read and write
 * with that tag. The outer class registers the same tag pairs in __initialize. Every accessor
 * first flags its component as defined, then fetches or lazily creates the one cached instance
 * through __instantiateTypeByIndex. The scalar components are also exposed as long or bool
 * properties that read and write through those cached instances. The list component wraps the
 * sequence-of base with a typed indexer.
 */
#pragma warning disable 1591
namespace LANRAREX.Notarget_ns
{
    using System;
    using OSS.Asn1rt.Type;
    

    /// <summary>
    /// Represents the response of the GetAllSecurities method.
    /// </summary>
    [Serializable]
    public class GetAllSecuritiesResponse: Asn1SequenceType
    {
        /// <summary>
        /// Represents the component cookies.
        /// </summary>
        [Serializable]
        public class _cookies : EqCookies
        {
            /// <exclude/>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagClass()
            {
                // Tag class value 4 is shared by every component in this sequence, and
                // __initialize registers the same class for index 0, so the two places must be
                // changed together.
                return 4;
            }
            /// <exclude/>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagNumber()
            {
                // Tag number 0 equals this component's position in the sequence and the tag set
                // for index 0 in __initialize.
                return 0;
            }
            /// <exclude/>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
            {
                // The overload without tag arguments supplies this component's own tag number 0
                // and class 4. This is the same pair the explicit branch of __read expects.
                __write(writer, 0, 4);
            }
            /// <exclude/>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
            {
                // Content encoding is left entirely to EqCookies; this override only forwards
                // whatever tag the caller passed.
                base.__write(writer, tagNumber, tagClass);
            }
            /// <exclude/>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
            {
				
                // With explicit tagging, this method consumes the outer tag and length itself and
                // the base reads the inner content as non-explicit. Otherwise the caller has
                // already read the header and its primitive flag and length are passed straight
                // through.
                if (isExplicit)
                {
                    // __decodeTag is given the expected tag number 0 and class 4, and its result
                    // tells the base reader whether the content is primitive.
                    bool __header_primitive = reader.__decodeTag(this, 0, 4);

                    long __header_len = reader.__decodeLength(null);
                    base.__read(reader, false, __header_primitive, __header_len);
                    // A negative length means no definite length was given, so an end value is
                    // read after the content, as BER's indefinite-length form needs. With a
                    // definite length nothing follows the content.
                    if (__header_len < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    base.__read(reader, false, primitive, len);
                }
				
            }
            /// <exclude/>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName 
            {
                get
                {
                    // TypeName gives the component name, while ReferenceTypeName returns the base
                    // type's TypeName, so both the field and the type behind it can be identified.
                    return "cookies";
                }
            }
            /// <exclude/>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName 
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Six slots, indices 0 to 5, one per component. The tag set for each index must equal
            // the tag number its nested class returns, and the case in __instantiateTypeByIndex
            // that builds it must match as well.
            this.__initializeComponents(6);
            this.__setComponentTag(0, 0, 4);
            this.__setComponentTag(1, 1, 4);
            this.__setComponentTag(2, 2, 4);
            this.__setComponentTag(3, 3, 4);
            this.__setComponentTag(4, 4, 4);
            this.__setComponentTag(5, 5, 4);
        }		
        /// <summary>
        /// Returns if the class is extensible.
        /// </summary>
        /// <returns></returns>
        public override bool IsExtensible()
        {
            // Always reports the sequence as extensible in the ASN.1 sense, whatever the instance
            // holds.
            return true;
        }		
        /// <summary>
        /// Sets the value. 
        /// </summary>
        /// <param name="typeInstance"></param>
        public void SetValue(GetAllSecuritiesResponse typeInstance) 
        {
            // Hands another GetAllSecuritiesResponse to the base __setTypeValue. The parameter
            // type keeps sequences of other types out of this overload.
            this.__setTypeValue(typeInstance);
        }

        /// <summary>
        /// Returns the component cookies.
        /// </summary>
        /// <returns></returns>
        public _cookies cookies()
        {
           // The flag is set before the fetch, so any call here flags cookies as defined, even a
           // call that only reads.
           this.__setComponentIsDefined(0);
           // The cast relies on case 0 of __instantiateTypeByIndex creating a _cookies, so both
           // must change together.
           return (_cookies)__instantiateTypeByIndex(0); 
        }

        /// <summary>
        /// Returns the component cookies.
        /// </summary>
        /// <returns></returns>
        public _cookies Cookies
        {
            get
            {
                // There is no setter. Callers edit cookies through the returned object, which is
                // the cached instance, so the edits stay on this response.
                return cookies();
            }
        }


        /// <summary>
        /// Represents the component pageNumber.
        /// </summary>
        [Serializable]
        public class _pageNumber : LANRAREX.XSD.Int
        {
            /// <exclude/>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagClass()
            {
                // Same tag class value 4 as the other components, matched by __setComponentTag(1,
                // 1, 4).
                return 4;
            }
            /// <exclude/>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagNumber()
            {
                // Tag number 1 matches index 1, the position of pageNumber in the sequence.
                return 1;
            }
            /// <exclude/>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
            {
                // Writes with tag number 1 and class 4, the pair registered for index 1.
                __write(writer, 1, 4);
            }
            /// <exclude/>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }
            /// <exclude/>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
            {
				
                if (isExplicit)
                {
                    // The expected tag here is number 1, class 4. The rest follows the same
                    // explicit-header pattern as cookies, including the end value for a negative
                    // length.
                    bool __header_primitive = reader.__decodeTag(this, 1, 4);

                    long __header_len = reader.__decodeLength(null);
                    base.__read(reader, false, __header_primitive, __header_len);
                    if (__header_len < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    base.__read(reader, false, primitive, len);
                }
				
            }
            /// <exclude/>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName 
            {
                get
                {
                    // Component name reported for pageNumber; ReferenceTypeName below reports the
                    // XSD integer base type's name instead.
                    return "pageNumber";
                }
            }
            /// <exclude/>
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
        /// Returns the component pageNumber.
        /// </summary>
        /// <returns></returns>
        public _pageNumber pageNumber()
        {
           // Flags index 1 defined before returning the cached _pageNumber, so the component
           // counts as defined after any access.
           this.__setComponentIsDefined(1);
           return (_pageNumber)__instantiateTypeByIndex(1); 
        }
        /// <summary>
        /// Returns the component pageNumber.
        /// </summary>
        /// <returns></returns>
        public long PageNumber
        {
            get
            {
                // Reading goes through pageNumber(), so even a get flags the component as defined.
                // For example, reading PageNumber on a fresh response creates a _pageNumber,
                // stores it at index 1 and returns its LongValue.
                return pageNumber().LongValue;
            }
            set
            {
                // Writes the long into the same cached instance, so a later get on this response
                // returns it.
                pageNumber().SetValue(value);
            }
        }

        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override OSS.Asn1rt.Type.Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type returnType;
        
            // Each index reuses the instance already stored for it. A new one is created and
            // stored only when GetAsn1Type returns null, so repeated accessor calls return the
            // same object. Indices outside 0 to 5 fall to the default case and yield null.
            switch(index)
            {
                case 0:
                    returnType = GetAsn1Type(0);
                    if (returnType == null)
                    {
                        returnType = new _cookies();
                        // Storing the new instance makes it the cached one. Without this call,
                        // each accessor call would build a fresh, unattached object and edits made
                        // through it would not reach this response.
                        __setComponentTypeInstance(0, returnType);
                    }
                    break;
                case 1:
                    returnType = GetAsn1Type(1);
                    if (returnType == null)
                    {
                        returnType = new _pageNumber();
                        // Same create-and-store step for index 1. The class created at each index
                        // must match the cast in that index's accessor.
                        __setComponentTypeInstance(1, returnType);
                    }
                    break;
                case 2:
                    returnType = GetAsn1Type(2);
                    if (returnType == null)
                    {
                        returnType = new _pageCount();
                        __setComponentTypeInstance(2, returnType);
                    }
                    break;
                case 3:
                    returnType = GetAsn1Type(3);
                    if (returnType == null)
                    {
                        returnType = new _responseSize();
                        __setComponentTypeInstance(3, returnType);
                    }
                    break;
                case 4:
                    returnType = GetAsn1Type(4);
                    if (returnType == null)
                    {
                        returnType = new _more();
                        __setComponentTypeInstance(4, returnType);
                    }
                    break;
                case 5:
                    returnType = GetAsn1Type(5);
                    if (returnType == null)
                    {
                        // Index 5 holds the list object itself; its elements are created
                        // separately by the list class.
                        returnType = new _securityUniverse_list();
                        __setComponentTypeInstance(5, returnType);
                    }
                    break;
            default:
                // Returning null means a cast in an accessor would yield null. All six accessors
                // pass indices inside the covered range.
                returnType = null;
                break;
            }
            return returnType;
        }
		
        /// <summary>
        /// Determines if the given object is equal to this instance.
        /// </summary>
        /// <param name="anObject"></param>
        /// <returns></returns>
        public override bool Equals(object anObject)
        {
            // An object of any other type is unequal without reaching the base. For a matching
            // type, the base sequence comparison decides.
            if (!(anObject is GetAllSecuritiesResponse))
            {
                return false;
            }
            return base.Equals(anObject);
        
        
        }
        /// <summary>
        /// Returns the hashcode for this instance.
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            // Uses the base hash, which keeps it paired with Equals, since both defer to the base
            // for matching types.
            return base.GetHashCode();
        }

        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName 
        {
            get
            {
                // Name of the whole sequence; ReferenceTypeName below returns the Asn1SequenceType
                // base name instead.
                return "GetAllSecuritiesResponse";
            }
        }
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName 
        {
            get
            {
                return base.TypeName;
            }
        }


        /// <summary>
        /// Represents the component pageCount.
        /// </summary>
        [Serializable]
        public class _pageCount : LANRAREX.XSD.Int
        {
            /// <exclude/>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagClass()
            {
                // Tag class value 4, the same as every other component and as the
                // __setComponentTag(2, 2, 4) entry.
                return 4;
            }
            /// <exclude/>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagNumber()
            {
                // Tag number 2 matches index 2, the position of pageCount.
                return 2;
            }
            /// <exclude/>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
            {
                // Writes with tag number 2 and class 4 when the caller gives no tag.
                __write(writer, 2, 4);
            }
            /// <exclude/>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }
            /// <exclude/>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
            {
				
                if (isExplicit)
                {
                    // Expects tag number 2, class 4 in explicit mode. A negative length is again
                    // followed by reading an end value.
                    bool __header_primitive = reader.__decodeTag(this, 2, 4);

                    long __header_len = reader.__decodeLength(null);
                    base.__read(reader, false, __header_primitive, __header_len);
                    if (__header_len < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    base.__read(reader, false, primitive, len);
                }
				
            }
            /// <exclude/>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName 
            {
                get
                {
                    return "pageCount";
                }
            }
            /// <exclude/>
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
        /// Returns the component pageCount.
        /// </summary>
        /// <returns></returns>
        public _pageCount pageCount()
        {
           // Flags index 2 defined, then returns the cached or newly created _pageCount.
           this.__setComponentIsDefined(2);
           return (_pageCount)__instantiateTypeByIndex(2); 
        }
        /// <summary>
        /// Returns the component pageCount.
        /// </summary>
        /// <returns></returns>
        public long PageCount
        {
            get
            {
                // Like PageNumber, a plain read through this getter flags pageCount as defined.
                return pageCount().LongValue;
            }
            set
            {
                // Stores the long into the cached _pageCount instance at index 2.
                pageCount().SetValue(value);
            }
        }

        /// <summary>
        /// Represents the component responseSize.
        /// </summary>
        [Serializable]
        public class _responseSize : LANRAREX.XSD.Int
        {
            /// <exclude/>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagClass()
            {
                return 4;
            }
            /// <exclude/>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagNumber()
            {
                // Tag number 3 matches index 3, the position of responseSize.
                return 3;
            }
            /// <exclude/>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
            {
                // Writes with tag number 3 and class 4, matching the registration for index 3.
                __write(writer, 3, 4);
            }
            /// <exclude/>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }
            /// <exclude/>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
            {
				
                if (isExplicit)
                {
                    // Expects tag number 3, class 4 when explicit. The base reads the content as
                    // non-explicit, with the header's primitive flag and length.
                    bool __header_primitive = reader.__decodeTag(this, 3, 4);

                    long __header_len = reader.__decodeLength(null);
                    base.__read(reader, false, __header_primitive, __header_len);
                    if (__header_len < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    base.__read(reader, false, primitive, len);
                }
				
            }
            /// <exclude/>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName 
            {
                get
                {
                    return "responseSize";
                }
            }
            /// <exclude/>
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
        /// Returns the component responseSize.
        /// </summary>
        /// <returns></returns>
        public _responseSize responseSize()
        {
           // Flags index 3 defined, then returns the cached or newly created _responseSize.
           this.__setComponentIsDefined(3);
           return (_responseSize)__instantiateTypeByIndex(3); 
        }
        /// <summary>
        /// Returns the component responseSize.
        /// </summary>
        /// <returns></returns>
        public long ResponseSize
        {
            get
            {
                // Getting the value also flags responseSize as defined, because it calls
                // responseSize().
                return responseSize().LongValue;
            }
            set
            {
                // Writes into the cached instance, so ResponseSize reads back the same long
                // afterward.
                responseSize().SetValue(value);
            }
        }

        /// <summary>
        /// Represents the component more.
        /// </summary>
        [Serializable]
        public class _more : OSS.Asn1rt.Type.Asn1BooleanType
        {
            /// <summary>
            /// Empty static constructor; nothing is set up when the type loads.
            /// </summary>
            static _more()
            {
            }
            /// <summary>
            /// Represents the default value.
            /// </summary>
           public _more():base(){}
            /// <summary>
            /// Represents a new default value.
            /// </summary>
            /// <param name="val"></param>
           public _more(bool val) : base(val)
           {

           }            
            /// <summary>
            /// Sets the value.
            /// </summary>
            /// <param name="typeInstance"></param>
            public void SetValue(OSS.Asn1rt.Type.Asn1BooleanType typeInstance) 
            {
                // Accepts any Asn1BooleanType, not only _more, and passes it to the base
                // __setTypeValue.
                this.__setTypeValue(typeInstance);
            }
            /// <exclude/>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagClass()
            {
                return 4;
            }
            /// <exclude/>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagNumber()
            {
                // Tag number 4 matches index 4, the position of the more flag.
                return 4;
            }
            /// <exclude/>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
            {
                // Writes with tag number 4 and class 4, matching the registration for index 4.
                __write(writer, 4, 4);
            }
            /// <exclude/>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }
            /// <exclude/>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
            {
				
                if (isExplicit)
                {
                    // Expects tag number 4, class 4 when explicit, then hands the header's
                    // primitive flag and length to the boolean base reader.
                    bool __header_primitive = reader.__decodeTag(this, 4, 4);

                    long __header_len = reader.__decodeLength(null);
                    base.__read(reader, false, __header_primitive, __header_len);
                    if (__header_len < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    base.__read(reader, false, primitive, len);
                }
				
            }
            /// <exclude/>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName 
            {
                get
                {
                    return "more";
                }
            }
            /// <exclude/>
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
        /// Represents the component more.
        /// </summary>
        /// <returns></returns>
        public _more more()
        {
           // Flags index 4 defined before returning the cached _more.
           this.__setComponentIsDefined(4);
           return (_more)__instantiateTypeByIndex(4); 
        }
        /// <summary>
        /// Returns the component more.
        /// </summary>
        /// <returns></returns>
        public bool More
        {
            get
            {
                // Reads the boolean from the cached instance. Like the other getters, this flags
                // the component as defined.
                return more().BoolValue;
            }
            set
            {
                // Stores the bool in the cached _more instance, so a later get on this response
                // returns it.
                more().SetValue(value);
            }
        }

        /// <summary>
        /// Represents the component securityUniverse-list.
        /// </summary>
        [Serializable]
        public class _securityUniverse_list : OSS.Asn1rt.Type.Asn1SequenceOfType
        {
            #region Sequence-of
            #region Encoding/Decoding
            /// <exclude/>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override OSS.Asn1rt.IEncoder __getPreEncoder()
            {
                // Whether a pre-encoder is supplied for this list depends on a global XsdFactory
                // setting, read on every call. When that setting is off, null is returned and no
                // pre-encoder is given.
                if (XsdFactory.IsPreEncodingForConstructedOf())
                {
                    return XsdFactory.CreateEncoder();
                }
                else
                {
                    return null;
                }
            }
            /// <exclude/>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override OSS.Asn1rt.IDecoder __getPostDecoder()
            {
                // Same pattern for decoding: a decoder from XsdFactory when post-decoding for
                // constructed-of types is on, otherwise null.
                if (XsdFactory.IsPostDecodingForConstructedOf())
                {
                    return XsdFactory.CreateDecoder();
                }
                else
                {
					           
                    return null;
                }
            }
            /// <exclude/>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override bool __isPostDecoding()
            {
                // Reports the same XsdFactory flag that __getPostDecoder checks, so the two
                // answers agree.
                return XsdFactory.IsPostDecodingForConstructedOf();
            }
            #endregion
            #region NewElement
            /// <summary>
            /// Builds elements through NewElement, so each element made this way is a
            /// _securityUniverse, as the casting accessors below expect.
            /// </summary>
            public override OSS.Asn1rt.Type.Asn1Type NewAsn1Type()
            {
                return this.NewElement();
            }
            #endregion

            #region ElementInstantiation
            /// <exclude/>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override OSS.Asn1rt.Type.Asn1Type __instantiateType()
            {
                // Unlike NewElement, this also appends the new element to the list through
                // __addNewElementInstance before returning it.
                _securityUniverse element = new _securityUniverse();
                this.__addNewElementInstance(element);
                return element; 
            }
			
            #endregion
            #endregion

            #region Represents the component securityUniverse.
			
            /// <summary>
            /// Represents the component securityUniverse.
            /// </summary>
            [Serializable]
            public class _securityUniverse : SecurityUniverse
            {
                /// <exclude/>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public override string TypeName 
                {
                    get
                    {
                        // Element name used for entries of the list; ReferenceTypeName returns the
                        // SecurityUniverse base name.
                        return "securityUniverse";
                    }
                }
                /// <exclude/>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public override string ReferenceTypeName 
                {
                    get
                    {
                        return base.TypeName;
                    }
                }

            }
			
			
            #endregion
			
            /// <summary>
            /// Returns a new instance of the class _securityUniverse. 
            /// </summary>
            /// <returns></returns>
            public _securityUniverse NewElement()
            {
                // Creates a detached element. It becomes part of the list only through Add or Set.
                return new _securityUniverse();
            }
            /// <summary>
            /// Adds the given element.
            /// </summary>
            /// <param name="element"></param>
            public void Add(_securityUniverse element) 
            {
                // Appends through the base AddAsn1Type. The parameter type limits this overload to
                // _securityUniverse elements.
                this.AddAsn1Type(element);
            }

            /// <summary>
            /// Returns the value stored at the given index.
            /// </summary>
            /// <param name="index"></param>
            /// <returns></returns>
            public new _securityUniverse Get(int index)
            {                        
                // Goes through the typed indexer, which hides the base Get. An element of another
                // type stored in the list makes the cast throw InvalidCastException.
                return (_securityUniverse)this[index];            
            }
            /// <summary>
            /// Sets the given value at the given index.
            /// </summary>
            /// <param name="index"></param>
            /// <param name="element"></param>
            public void Set(int index, _securityUniverse element) 
            {
                // Replaces the entry at an existing index through the typed indexer; it does not
                // append.
                this[index] = element;
            }

            /// <summary>
            /// Returns or sets the value stored at the given index.
            /// </summary>
            public new _securityUniverse this[int index]
            {
                get
                {
                    // The base indexer holds Asn1Type values, and this cast narrows them to the
                    // element class.
                    return (_securityUniverse)base[index];
                }
                set
                {
                    // Stores through the base indexer. The setter's type limits values to
                    // _securityUniverse.
                    base[index] = value;
                }
            }
            /// <summary>
            /// Sets the value.
            /// </summary>
            /// <param name="typeInstance"></param>
            public void SetValue(_securityUniverse_list typeInstance) 
            {
                // Hands another list of this same class to the base __setTypeValue.
                this.__setTypeValue(typeInstance);
            }
            /// <exclude/>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagClass()
            {
                return 4;
            }
            /// <exclude/>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagNumber()
            {
                // Tag number 5 matches index 5, the position of the list in the sequence.
                return 5;
            }
            /// <exclude/>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
            {
                // Writes with tag number 5 and class 4, matching __setComponentTag(5, 5, 4).
                __write(writer, 5, 4);
            }
            /// <exclude/>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }
            /// <exclude/>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
            {
				
                if (isExplicit)
                {
                    // Expects tag number 5, class 4 in explicit mode. The sequence-of base then
                    // reads the elements from the content.
                    bool __header_primitive = reader.__decodeTag(this, 5, 4);

                    long __header_len = reader.__decodeLength(null);
                    base.__read(reader, false, __header_primitive, __header_len);
                    // As with the scalar components, a negative length is followed by reading the
                    // end value once the elements are read.
                    if (__header_len < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    base.__read(reader, false, primitive, len);
                }
				
            }
            /// <exclude/>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName 
            {
                get
                {
                    // Keeps the hyphen of the component name, while the C# identifiers use an
                    // underscore.
                    return "securityUniverse-list";
                }
            }
            /// <exclude/>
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
        /// Returns the component securityUniverse-list.
        /// </summary>
        /// <returns></returns>
        public _securityUniverse_list securityUniverse_list()
        {
           // Flags index 5 defined and returns the cached list, so elements added to the result
           // stay part of this response.
           this.__setComponentIsDefined(5);
           return (_securityUniverse_list)__instantiateTypeByIndex(5); 
        }
        /// <summary>
        /// Returns the component securityUniverse-list.
        /// </summary>
        /// <returns></returns>
        public _securityUniverse_list SecurityUniverse_list
        {
            get
            {
                // Read-only property: the list is changed through the returned cached object, not
                // replaced.
                return securityUniverse_list();
            }
        }

    }

}
#pragma warning restore 1591
