using System;
using System.ComponentModel;
using OSS.Asn1rt.Type;
using OSS.Asn1rt.Writer;
using OSS.Asn1rt.Reader;
using OSS.Asn1rt.IO;

namespace LANRAREX.Notarget_ns
{
    [global::System.Serializable]
    public class GetIdFromIdStringResponse : Asn1SequenceType
    {
        private const int ContextTagClass = 4;

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            __initializeComponents(2);
            __setComponentTag(0, 0, ContextTagClass);
            __setComponentTag(1, 1, ContextTagClass);
        }

        public override bool IsExtensible()
        {
            return true;
        }


        public void SetValue(GetIdFromIdStringResponse typeInstance)
        {
            __setTypeValue(typeInstance);

        }


        #region cookies
        public _cookies cookies()
        {
            __setComponentIsDefined(0);
            return (_cookies)__instantiateTypeByIndex(0);
        }

        /// <summary>
        ///<para>Accessor for component cookies given the parent class instance.</para>
        ///<para>Representation of the cookies component was generated from ASN.1 source text using:</para>
        ///<para>Type         : EqCookies (EXPLICIT 0)</para>
        ///<para>Set Encoding : DEFAULT</para>
        ///<para>Set Decoding : DEFAULT</para>
        /// </summary>
        public _cookies Cookies
        {
            get { return cookies(); }
        }
        #endregion



        #region nxIds_list
        public _nxIds_list nxIds_list()
        {
            __setComponentIsDefined(1);
            return (_nxIds_list)__instantiateTypeByIndex(1);
        }

        /// <summary>
        ///<para>Accessor for component nxIds_list given the parent class instance.</para>
        ///<para>Representation of the nxIds_list component was generated from ASN.1 source text using:</para>
        ///<para>Type         : SEQUENCE OF nxIds</para>
        ///<para>Set Encoding : DEFAULT</para>
        ///<para>Set Decoding : DEFAULT</para>
        /// </summary>
        public _nxIds_list NxIds_list
        {
            get { return nxIds_list(); }
        }
        #endregion




        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            switch (index)
            {
                case 0:
                    {
                        Asn1Type val = GetAsn1Type(0);
                        if (val == null)
                        {
                            val = new _cookies();
                            __setComponentTypeInstance(0, val);
                        }
                        return val;
                    }
                case 1:
                    {
                        Asn1Type val = GetAsn1Type(1);
                        if (val == null)
                        {
                            val = new _nxIds_list();
                            __setComponentTypeInstance(1, val);
                        }
                        return val;
                    }
                default:
                    return null;
            }
        }


        public override bool Equals(object anObject)
        {
            if (!(anObject is GetIdFromIdStringResponse))
                return false;

            return base.Equals(anObject);

        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "GetIdFromIdStringResponse";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }
        [global::System.Serializable]
        public class _cookies : EqCookies
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagClass()
            {
                return ContextTagClass;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagNumber()
            {
                return 0;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
            {
                base.__write(writer, 0, ContextTagClass);

            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit == true)
                {
                    bool explicitPrimitive = reader.__decodeTag(this, 0, ContextTagClass);
                    long explicitLength = reader.__decodeLength(null);
                    base.__read(reader, false, explicitPrimitive, explicitLength);
                    if (explicitLength < 0) reader.__decodeEndValue(this);
                }
                else
                    base.__read(reader, false, primitive, len);

            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "cookies";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        [global::System.Serializable]
        public class _nxIds_list : Asn1SequenceOfType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override OSS.Asn1rt.IEncoder __getPreEncoder()
            {
                if (XsdFactory.IsPreEncodingForConstructedOf())
                    return XsdFactory.CreateEncoder();
                return null;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override OSS.Asn1rt.IDecoder __getPostDecoder()
            {
                if (XsdFactory.IsPostDecodingForConstructedOf())
                    return XsdFactory.CreateDecoder();
                return null;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override bool __isPostDecoding()
            {
                return XsdFactory.IsPostDecodingForConstructedOf();
            }

#if !ASN1_EXCLUDE_XML_ENCODERS && !ASN1_EXCLUDE_XML_DECODERS
            /// <summary>
            /// Allocates a new type for component(s) of types
            /// not yet supported by the code generator.
            /// This factory type method interprets semantics
            /// associated with XSD referenced types.
            /// </summary>
            public override Asn1Type NewAsn1Type()
            {

                return NewElement();
            }

#endif

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateType()
            {
                _nxIds val = new _nxIds();
                __addNewElementInstance(val);
                return val;
            }

            public _nxIds NewElement()
            {
                return new _nxIds();
            }

            public void Add(_nxIds element)
            {
                AddAsn1Type(element);
            }

            public _nxIds Get(int index)
            {
                return (_nxIds)base[index];
            }

            public void Set(int index, _nxIds element)
            {
                base[index] = element;
            }



            public _nxIds_list Add(long elementValue)
            {
                _nxIds asn1Value = NewElement();
                ((Asn1IntegerType)asn1Value).SetValue(elementValue);
                Add(asn1Value);
                return this;
            }

            public long this[int index]
            {
                get
                {
                    return ((_nxIds)base[index]).LongValue;
                }

                set
                {
                    ((Asn1IntegerType)(_nxIds)base[index]).SetValue(value);
                }
            }

            public void SetValue(_nxIds_list typeInstance)
            {
                __setTypeValue(typeInstance);

            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagClass()
            {
                return ContextTagClass;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagNumber()
            {
                return 1;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
            {
                base.__write(writer, 1, ContextTagClass);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit == true)
                {
                    bool explicitPrimitive = reader.__decodeTag(this, 1, ContextTagClass);
                    long explicitLength = reader.__decodeLength(null);
                    base.__read(reader, false, explicitPrimitive, explicitLength);
                    if (explicitLength < 0) reader.__decodeEndValue(this);
                }
                else
                    base.__read(reader, false, primitive, len);

            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "nxIds-list";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
            [global::System.Serializable]
            public class _nxIds : LANRAREX.XSD.Int
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get
                    {
                        return "nxIds";
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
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
