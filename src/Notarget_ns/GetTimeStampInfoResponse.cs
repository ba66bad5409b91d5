/*
 * Models a four-part extensible record as a SEQUENCE: a cookies value, a security id string, and
 * two ordered lists of strings, each part bound to tag class 4 with tag numbers 0 to 3 in
 * declaration order. Callers reach each part through an accessor that first marks the part as
 * defined and then fetches or lazily creates its object through __instantiateTypeByIndex. The
 * nested component types repeat their own tag numbers and class so that they can write and read
 * themselves with the same tags that __initialize registers. The two list types share one pattern:
 * typed element access, string shortcuts, and pre-encoder and post-decoder hooks switched by
 * XsdFactory.
 */
namespace LANRAREX.Notarget_ns
{
    using System;
    using System.ComponentModel;
    using OSS.Asn1rt.Reader.Ber;
    using OSS.Asn1rt.Type;
    using OSS.Asn1rt.Writer.Ber;

    /// <summary>
    /// Each component slot holds at most one object, created on first request and reused
    /// afterwards, so every accessor returns the same instance for the life of the record.
    /// </summary>
    [Serializable]
    public class GetTimeStampInfoResponse : Asn1SequenceType
    {
        /// <summary>
        /// Reserves four component slots and gives slot i tag number i with tag class 4; these
        /// pairs must stay equal to the __getTagNumber and __getTagClass values of the matching
        /// nested types, or writing and reading would use different tags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            __initializeComponents( 4);
            __setComponentTag( 0, 0, 4);
            __setComponentTag( 1, 1, 4);
            __setComponentTag( 2, 2, 4);
            __setComponentTag( 3, 3, 4);
        }

        /// <summary>
        /// Returning true marks the sequence as open to extension, so the runtime may meet
        /// components beyond the four declared here.
        /// </summary>
        public override bool IsExtensible()
        {
            return true;
        }

        /// <summary>
        /// Copies the component values of another instance into this one through the base helper.
        /// </summary>
        public void SetValue(GetTimeStampInfoResponse typeInstance)
        {
            __setTypeValue( typeInstance);
        }

        /// <summary>
        /// Marks slot 0 as present before returning it, so simply calling this accessor, even only
        /// to look at the value, makes cookies part of the record.
        /// </summary>
        public _cookies cookies()
        {
            __setComponentIsDefined( 0);
            return ( _cookies)__instantiateTypeByIndex( 0);
        }

        /// <summary>
        /// Property form of cookies(), with the same side effect of marking the slot as defined.
        /// </summary>
        public _cookies Cookies => cookies();

        public _securityId securityId()
        {
            __setComponentIsDefined( 1);
            return ( _securityId)__instantiateTypeByIndex( 1);
        }

        /// <summary>
        /// Both the getter and the setter go through securityId(), so reading SecurityId also marks
        /// slot 1 as defined; the cast works because _securityId derives from a string type.
        /// </summary>
        public string SecurityId
        {
            get { return ( ( OSS.Asn1rt.Type.Asn1StringType)securityId()).StringValue; }
            set { ( ( OSS.Asn1rt.Type.Asn1StringType)securityId()).SetValue( value); }
        }

        /// <summary>
        /// Marks slot 2 as present and returns the list object, creating an empty list on first
        /// use.
        /// </summary>
        public _timeStampList_list timeStampList_list()
        {
            __setComponentIsDefined( 2);
            return ( _timeStampList_list)__instantiateTypeByIndex( 2);
        }

        public _timeStampList_list TimeStampList_list => timeStampList_list();

        /// <summary>
        /// Marks slot 3 as present and returns the list object, creating an empty list on first
        /// use.
        /// </summary>
        public _valueList_list valueList_list()
        {
            __setComponentIsDefined( 3);
            return ( _valueList_list)__instantiateTypeByIndex( 3);
        }

        public _valueList_list ValueList_list => valueList_list();

        /// <summary>
        /// Returns the object already stored in the given slot or, if the slot is empty, creates
        /// the matching nested type and stores it; for example, a first call with index 2 stores a
        /// new _timeStampList_list, and a second call returns that same object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex( int index)
        {
            Asn1Type component;
            switch ( index)
            {
                case 0:
                    if ( ( component = GetAsn1Type( 0)) == null)
                    {
                        __setComponentTypeInstance( 0, component = new _cookies());
                    }

                    break;

                case 1:
                    if ( ( component = GetAsn1Type( 1)) == null)
                    {
                        __setComponentTypeInstance( 1, component = new _securityId());
                    }

                    break;

                case 2:
                    if ( ( component = GetAsn1Type( 2)) == null)
                    {
                        __setComponentTypeInstance( 2, component = new _timeStampList_list());
                    }

                    break;

                case 3:
                    if ( ( component = GetAsn1Type( 3)) == null)
                    {
                        __setComponentTypeInstance( 3, component = new _valueList_list());
                    }

                    break;

                // Any index outside 0 to 3 yields null rather than an exception, so callers
                // casting the result must pass a valid index.
                default:
                    component = null;
                    break;
            }

            return component;
        }

        /// <summary>
        /// Rejects objects of any other type before the base comparison, so a record of a different
        /// sequence type never compares equal even if its components match.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if ( !( anObject is GetTimeStampInfoResponse))
            {
                return false;
            }

            return base.Equals( anObject);
        }

        /// <summary>
        /// Delegates to the base so the hash stays consistent with Equals, which also defers to the
        /// base after its type check.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName => "GetTimeStampInfoResponse";

        /// <summary>
        /// Reports the base type's name, while TypeName reports this record's own name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName => base.TypeName;

        /// <summary>
        /// Wraps EqCookies so that it is written and read under tag number 0, class 4, the pair
        /// registered for slot 0.
        /// </summary>
        [Serializable]
        public class _cookies : EqCookies
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagClass()
            {
                return 4;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagNumber()
            {
                return 0;
            }

            /// <summary>
            /// The single-argument write fixes tag 0 and class 4 and hands off to the overload that
            /// takes explicit tags.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer)
            {
                __write( writer, 0, 4);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
            {
                base.__write( writer, tagNumber, tagClass);
            }

            /// <summary>
            /// With isExplicit set, reads its own tag and length before the contents; otherwise the
            /// caller has already consumed the tag and length, and their values arrive as primitive
            /// and len.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
            {
                if ( isExplicit)
                {
                    bool primitive1 = reader.__decodeTag( this, 0, 4);
                    long lengthInfo = reader.__decodeLength( null);
                    base.__read( reader, false, primitive1, lengthInfo);
                    // A negative length is treated as open-ended: the reader is told to consume
                    // the closing end marker after the contents, and without this the marker would
                    // stay in the stream for the next component.
                    if ( lengthInfo < 0L)
                    {
                        reader.__decodeEndValue( this);
                    }
                }
                else
                {
                    base.__read( reader, false, primitive, len);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName => "cookies";

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName => base.TypeName;
        }

        /// <summary>
        /// String component bound to tag number 1, class 4; its reading and writing follow the same
        /// pattern as _cookies with tag 1.
        /// </summary>
        [Serializable]
        public class _securityId : LANRAREX.XSD.String
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagClass()
            {
                return 4;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagNumber()
            {
                return 1;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer)
            {
                __write( writer, 1, 4);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
            {
                base.__write( writer, tagNumber, tagClass);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
            {
                if ( isExplicit)
                {
                    bool primitive1 = reader.__decodeTag( this, 1, 4);
                    long lengthInfo = reader.__decodeLength( null);
                    base.__read( reader, false, primitive1, lengthInfo);
                    if ( lengthInfo < 0L)
                    {
                        reader.__decodeEndValue( this);
                    }
                }
                else
                {
                    base.__read( reader, false, primitive, len);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName => "securityId";

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName => base.TypeName;
        }

        /// <summary>
        /// Ordered list of string elements stored under tag number 2, class 4; elements are
        /// _timeStampList objects.
        /// </summary>
        [Serializable]
        public class _timeStampList_list : Asn1SequenceOfType
        {
            /// <summary>
            /// Supplies an encoder for the elements only when XsdFactory enables pre-encoding for
            /// constructed-of types; null means no extra encoding step.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override OSS.Asn1rt.IEncoder __getPreEncoder()
            {
                if ( XsdFactory.IsPreEncodingForConstructedOf())
                {
                    return XsdFactory.CreateEncoder();
                }
                return null;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override OSS.Asn1rt.IDecoder __getPostDecoder()
            {
                if ( XsdFactory.IsPostDecodingForConstructedOf())
                {
                    return XsdFactory.CreateDecoder();
                }
                return null;
            }

            /// <summary>
            /// Reports the same XsdFactory switch that __getPostDecoder checks, so the flag and the
            /// decoder it gates stay in agreement.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override bool __isPostDecoding()
            {
                return XsdFactory.IsPostDecodingForConstructedOf();
            }

            /// <summary>
            /// Generic element factory; like NewElement, it returns an element that has not been
            /// added to the list.
            /// </summary>
            public override Asn1Type NewAsn1Type()
            {
                return NewElement();
            }

            /// <summary>
            /// Unlike NewElement, this creates an element and appends it to the list at once, so
            /// every call grows the list by one.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateType()
            {
                _timeStampList element = new _timeStampList();
                __addNewElementInstance( element);
                return element;
            }

            /// <summary>
            /// Returns a fresh, unattached element; it joins the list only after Add or Set.
            /// </summary>
            public _timeStampList NewElement()
            {
                return new _timeStampList();
            }

            public void Add( _timeStampList element)
            {
                AddAsn1Type( element);
            }

            public _timeStampList Get( int index)
            {
                return ( _timeStampList)base[ index];
            }

            public void Set( int index, _timeStampList element)
            {
                base[ index] = element;
            }

            /// <summary>
            /// Returns the list itself so calls can chain: Add("a").Add("b") leaves two elements,
            /// "a" at index 0 and "b" at index 1.
            /// </summary>
            public _timeStampList_list Add( string elementValue)
            {
                _timeStampList list = NewElement();
                list.SetValue( elementValue);
                Add( list);
                return this;
            }

            /// <summary>
            /// Reads or replaces the string inside an existing element; the setter changes that
            /// element's value and never adds a new one, so the index must already exist.
            /// </summary>
            public string this[ int index]
            {
                get { return ( ( OSS.Asn1rt.Type.Asn1StringType)( _timeStampList)base[ index]).StringValue; }
                set { ( ( OSS.Asn1rt.Type.Asn1StringType)( _timeStampList)base[ index]).SetValue( value); }
            }

            public void SetValue(_timeStampList_list typeInstance)
            {
                __setTypeValue( typeInstance);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagClass()
            {
                return 4;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagNumber()
            {
                return 2;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer)
            {
                __write( writer, 2, 4);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
            {
                base.__write( writer, tagNumber, tagClass);
            }

            /// <summary>
            /// Same read pattern as the other components, using tag number 2 and class 4 when the
            /// tag is read here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
            {
                if ( isExplicit)
                {
                    bool primitive1 = reader.__decodeTag( this, 2, 4);
                    long lengthInfo = reader.__decodeLength( null);
                    base.__read( reader, false, primitive1, lengthInfo);
                    if ( lengthInfo < 0L)
                    {
                        reader.__decodeEndValue( this);
                    }
                }
                else
                {
                    base.__read( reader, false, primitive, len);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName => "timeStampList-list";

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName => base.TypeName;

            /// <summary>
            /// Element type of the time stamp list, a plain string type that differs from its base
            /// only in the names it reports.
            /// </summary>
            [Serializable]
            public class _timeStampList : LANRAREX.XSD.String
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName => "timeStampList";

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName => base.TypeName;
            }
        }

        /// <summary>
        /// Second string list, stored under tag number 3, class 4; it mirrors _timeStampList_list
        /// member for member, with _valueList elements.
        /// </summary>
        [Serializable]
        public class _valueList_list : Asn1SequenceOfType
        {
            /// <summary>
            /// Same as the other list: an encoder is supplied only when XsdFactory enables
            /// pre-encoding for constructed-of types, otherwise null.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override OSS.Asn1rt.IEncoder __getPreEncoder()
            {
                if ( XsdFactory.IsPreEncodingForConstructedOf())
                {
                    return XsdFactory.CreateEncoder();
                }
                return null;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override OSS.Asn1rt.IDecoder __getPostDecoder()
            {
                if ( XsdFactory.IsPostDecodingForConstructedOf())
                {
                    return XsdFactory.CreateDecoder();
                }
                return null;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override bool __isPostDecoding()
            {
                return XsdFactory.IsPostDecodingForConstructedOf();
            }

            public override Asn1Type NewAsn1Type()
            {
                return NewElement();
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateType()
            {
                _valueList element = new _valueList();
                __addNewElementInstance( element);
                return element;
            }

            public _valueList NewElement()
            {
                return new _valueList();
            }

            public void Add( _valueList element)
            {
                AddAsn1Type( element);
            }

            public _valueList Get( int index)
            {
                return ( _valueList)base[ index];
            }

            public void Set( int index, _valueList element)
            {
                base[ index] = element;
            }

            /// <summary>
            /// Creates an element, sets its string, appends it and returns the list, so calls can
            /// chain in the same way as in the time stamp list.
            /// </summary>
            public _valueList_list Add( string elementValue)
            {
                _valueList list = NewElement();
                list.SetValue( elementValue);
                Add( list);
                return this;
            }

            /// <summary>
            /// Reads or replaces the string inside an element that already exists at the index; the
            /// setter never grows the list.
            /// </summary>
            public string this[ int index]
            {
                get { return ( ( OSS.Asn1rt.Type.Asn1StringType)( _valueList)base[ index]).StringValue; }
                set { ( ( OSS.Asn1rt.Type.Asn1StringType)( _valueList)base[ index]).SetValue( value); }
            }

            public void SetValue(_valueList_list typeInstance)
            {
                __setTypeValue( typeInstance);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagClass()
            {
                return 4;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagNumber()
            {
                return 3;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer)
            {
                __write( writer, 3, 4);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
            {
                base.__write( writer, tagNumber, tagClass);
            }

            /// <summary>
            /// When isExplicit is set, reads tag 3 of class 4 and a length, and consumes an end
            /// marker if that length is negative; otherwise it reads the contents using the
            /// caller's primitive flag and len.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
            {
                if ( isExplicit)
                {
                    bool primitive1 = reader.__decodeTag( this, 3, 4);
                    long lengthInfo = reader.__decodeLength( null);
                    base.__read( reader, false, primitive1, lengthInfo);
                    if ( lengthInfo < 0L)
                    {
                        reader.__decodeEndValue( this);
                    }
                }
                else
                {
                    base.__read( reader, false, primitive, len);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName => "valueList-list";

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName => base.TypeName;

            /// <summary>
            /// Element type of the value list, a plain string type that differs from its base only
            /// in the names it reports.
            /// </summary>
            [Serializable]
            public class _valueList : LANRAREX.XSD.String
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName => "valueList";

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName => base.TypeName;
            }
        }
    }
}
