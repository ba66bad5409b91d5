/*
 * Defines an extensible ASN.1 sequence for the formula list reply, read and written through the
 * BER reader and writer interfaces. It holds cookies in slot 0 and a list of formula nodes in slot
 * 1, and both are required. Each accessor marks its slot defined, then gets the component through
 * __instantiateTypeByIndex, which creates it once and reuses it. The nested _formulaList_list is a
 * sequence-of whose elements are _formulaList, a FormulaListNode subtype that only renames itself.
 * XsdFactory decides whether that list gets a pre-encoder and a post-decoder.
 */
namespace LANRAREX.Notarget_ns
{

    using OSS.Asn1rt.Type;

    using OSS.Asn1rt;

    using OSS.Asn1rt.IO;

    using OSS.Asn1rt.Writer;

    using OSS.Asn1rt.Writer.Ber;

    using OSS.Asn1rt.Reader;

    using OSS.Asn1rt.Reader.Ber;

    using System.ComponentModel;

    [System.Serializable]
    public class GetFormulaListResponse : Asn1SequenceType
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // There are two slots and no __setComponentIsOptional calls, so unlike the request
            // both components are required and there are no Has methods for them.
            this.__initializeComponents(2);
            this.__setComponentTag(0, 0, 4);
            // The list's tag number 1 with class value 4 matches what _formulaList_list returns
            // from __getTagNumber and __getTagClass.
            this.__setComponentTag(1, 1, 4);
        }

        public override bool IsExtensible()
        {
            // Marks the reply as extensible in the ASN.1 sense, as the request is.
            return true;
        }

        public void SetValue(GetFormulaListResponse typeInstance) {
            this.__setTypeValue((Asn1Type)typeInstance);
        }

        public GetFormulaListResponse._cookies cookies() {
            // Calling cookies() or the Cookies getter marks slot 0 defined.
            this.__setComponentIsDefined(0);
            return (GetFormulaListResponse._cookies)__instantiateTypeByIndex(0);
        }

        public GetFormulaListResponse._cookies Cookies {
            get {
                return cookies();
            }
        }

        public GetFormulaListResponse._formulaList_list formulaList_list() {
            // Any access to the list, even a read, marks slot 1 defined and creates the list
            // object on the first call.
            this.__setComponentIsDefined(1);
            return (GetFormulaListResponse._formulaList_list)__instantiateTypeByIndex(1);
        }

        public GetFormulaListResponse._formulaList_list FormulaList_list {
            get {
                return formulaList_list();
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            // If a stored instance exists it is returned; otherwise a new one is created and
            // stored, so the list is built once and then shared by every later call.
            Asn1Type t;
            switch (index)
            {
                case 0:
                    t = GetAsn1Type(0);
                    if (t == null) {
                        t = new GetFormulaListResponse._cookies();
                        this.__setComponentTypeInstance(0, t);
                    }
                    break;
                case 1:
                    t = GetAsn1Type(1);
                    if (t == null) {
                        t = new GetFormulaListResponse._formulaList_list();
                        this.__setComponentTypeInstance(1, t);
                    }
                    break;
                // Any index other than 0 or 1 returns null.
                default:
                    t = null;
                    break;
            }
            return t;
        }

        public override bool Equals(object anObject)
        {
            // An instance of any other type, including GetFormulaListRequest, is never equal,
            // whatever its contents.
            if (!(anObject is GetFormulaListResponse))
            {
                return false;
            }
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
                return "GetFormulaListResponse";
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

        /// <summary>
        /// Required slot-0 component that reuses EqCookies content under tag number 0 with class
        /// value 4.
        /// </summary>
        [System.Serializable]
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

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer)
            {
                base.__write(writer, 0, 4);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
            {
                // For an explicit tag, the tag and length are decoded first and the content is
                // then read as non-explicit. Otherwise the caller's length is passed straight on.
                if (isExplicit) {
                    bool isImplicit = reader.__decodeTag(this, 0, 4);
                    long lengthOfValue = reader.__decodeLength(null);
                    base.__read(reader, false, isImplicit, lengthOfValue);
                    // A negative length leads to __decodeEndValue after the content, which closes
                    // a value whose size was not given.
                    if (lengthOfValue < 0) {
                        reader.__decodeEndValue(this);
                    }
                }
                else {
                    base.__read(reader, false, primitive, len);
                }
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

        /// <summary>
        /// Sequence-of list of _formulaList elements, tagged as slot 1 of the reply.
        /// </summary>
        [System.Serializable]
        public class _formulaList_list : Asn1SequenceOfType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IEncoder __getPreEncoder()
            {
                // If XsdFactory turns on pre-encoding for constructed-of types, a new encoder from
                // XsdFactory.CreateEncoder is returned. Null means no pre-encoding step.
                if (XsdFactory.IsPreEncodingForConstructedOf()) {
                    return XsdFactory.CreateEncoder();
                }
                return null;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IDecoder __getPostDecoder()
            {
                // A post-decoder is created only while the same XsdFactory flag that
                // __isPostDecoding reads is on.
                if (XsdFactory.IsPostDecodingForConstructedOf()) {
                    return XsdFactory.CreateDecoder();
                }
                return null;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override bool __isPostDecoding()
            {
                // Reads the same flag as __getPostDecoder, so the two answers agree.
                return XsdFactory.IsPostDecodingForConstructedOf();
            }

            public override Asn1Type NewAsn1Type()
            {
                // Returns a detached element from NewElement, not one added to the list.
                return NewElement();
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateType()
            {
                // Unlike NewElement, this element is registered with the list through
                // __addNewElementInstance before it is returned.
                _formulaList s = new _formulaList();
                this.__addNewElementInstance(s);
                return s;
            }

            public _formulaList NewElement()
            {
                // The new element is not part of the list until it is passed to Add or Set.
                return new _formulaList();
            }

            public void Add(_formulaList element)
            {
                this.AddAsn1Type(element);
            }

            public _formulaList Get(int index)
            {
                // Goes through the typed indexer, so the stored element is cast to _formulaList.
                return (_formulaList)this[index];
            }

            public void Set(int index, _formulaList element)
            {
                this[index] = element;
            }

            public _formulaList this[int index]
            {
                get
                {
                    // The cast throws InvalidCastException if the position holds an Asn1Type of a
                    // different class.
                    return (_formulaList)base[index];
                }
                set
                {
                    base[index] = value;
                }
            }

            public void SetValue(_formulaList_list typeInstance) {
                // Hands another list to the runtime's __setTypeValue as this list's new value.
                this.__setTypeValue((Asn1Type)typeInstance);
            }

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
                base.__write(writer, 1, 4);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit) {
                    // Tag number 1 must match slot 1 in __initialize.
                    bool isImplicit = reader.__decodeTag(this, 1, 4);
                    long lengthOfValue = reader.__decodeLength(null);
                    base.__read(reader, false, isImplicit, lengthOfValue);
                    // As in _cookies, a negative length is closed with __decodeEndValue after the
                    // elements are read.
                    if (lengthOfValue < 0) {
                        reader.__decodeEndValue(this);
                    }
                }
                else {
                    base.__read(reader, false, primitive, len);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // The schema name keeps the hyphen that the class name replaces with an
                    // underscore.
                    return "formulaList-list";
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

            /// <summary>
            /// Element type of the list. It adds only its names to FormulaListNode, so its content
            /// and encoding come from that base.
            /// </summary>
            [System.Serializable]
            public class _formulaList : FormulaListNode
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get
                    {
                        return "formulaList";
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                    get
                    {
                        // Gives FormulaListNode's TypeName, while TypeName above gives the
                        // element's schema name.
                        return base.TypeName;
                    }
                }
            }
        }
    }

}
