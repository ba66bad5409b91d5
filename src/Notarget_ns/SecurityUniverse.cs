namespace LANRAREX.Notarget_ns {
    using System;
    using System.ComponentModel;
    using OSS.Asn1rt.Reader.Ber;
    using OSS.Asn1rt.Writer.Ber;
    using OSS.Asn1rt.IO;
    using OSS.Asn1rt.Type;

    [Serializable()]
    public class SecurityUniverse : Asn1SequenceType {

        /** <summary>Initializes the SEQUENCE components and their tags</summary>*/
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // The count must match the number of cases in __instantiateTypeByIndex and the tags
            // set below: five components, indexes 0 to 4.
            __initializeComponents(5);
            
            // Each component gets a context-specific tag equal to its index: ticker [0], compid
            // [1], secid [2], bbid [3], optionData-list [4]. Each nested class returns the same
            // tag number, so a change here must be made there as well.
            __setComponentTag(0, 0, Asn1Type.CONTEXT_SPECIFIC);
            __setComponentTag(1, 1, Asn1Type.CONTEXT_SPECIFIC);
            __setComponentTag(2, 2, Asn1Type.CONTEXT_SPECIFIC);
            __setComponentTag(3, 3, Asn1Type.CONTEXT_SPECIFIC);
            __setComponentTag(4, 4, Asn1Type.CONTEXT_SPECIFIC);
        }

        /// <summary>
        /// An extensible sequence, so decoding can accept components beyond the five declared here.
        /// </summary>
        public override bool IsExtensible() { return true; }

        public void SetValue(SecurityUniverse typeInstance) { __setTypeValue((Asn1Type) typeInstance); }

        /// <summary>
        /// Calling this accessor marks the component as present even if it is only read, so a
        /// getter used just to inspect a value will cause it to be encoded.
        /// </summary>
        public SecurityUniverse._ticker ticker() {
            __setComponentIsDefined(0);
            return (SecurityUniverse._ticker) __instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Reading Ticker goes through ticker(), so a get alone marks the component as present and
        /// creates an empty instance.
        /// </summary>
        public string Ticker {
            get { return ticker().StringValue; }
            set { ticker().SetValue(value); }
        }

        public SecurityUniverse._compid compid() {
            __setComponentIsDefined(1);
            return (SecurityUniverse._compid) __instantiateTypeByIndex(1);
        }

        public string Compid {
            get { return compid().StringValue; }
            set { compid().SetValue(value); }
        }

        public SecurityUniverse._secid secid() {
            __setComponentIsDefined(2);
            return (SecurityUniverse._secid) __instantiateTypeByIndex(2);
        }

        public string Secid {
            get { return secid().StringValue; }
            set { secid().SetValue(value); }
        }

        public SecurityUniverse._bbid bbid() {
            __setComponentIsDefined(3);
            return (SecurityUniverse._bbid) __instantiateTypeByIndex(3);
        }

        public string Bbid {
            get { return bbid().StringValue; }
            set { bbid().SetValue(value); }
        }

        /// <summary>
        /// As with the string accessors, this marks the list as present, so even an empty list is
        /// encoded once it has been reached.
        /// </summary>
        public SecurityUniverse._optionData_list optionData_list() {
            __setComponentIsDefined(4);
            return (SecurityUniverse._optionData_list) __instantiateTypeByIndex(4);
        }

        /// <summary>
        /// Read-only; add elements through the returned list rather than by assigning a new one.
        /// </summary>
        public SecurityUniverse._optionData_list OptionData_list {
            get { return optionData_list(); }
        }


        /** <summary>instantiate a sequence component</summary>*/
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            // Each case creates its component only on first use and stores it, so later calls
            // return the same instance.
            Asn1Type retType;
            switch (index) {
                case 0:
                    retType = GetAsn1Type(0);
                    if (retType == null) {
                        retType = new SecurityUniverse._ticker();
                        __setComponentTypeInstance(0, retType);
                    }
                    break;
                case 1:
                    retType = GetAsn1Type(1);
                    if (retType == null) {
                        retType = new SecurityUniverse._compid();
                        __setComponentTypeInstance(1, retType);
                    }
                    break;
                case 2:
                    retType = GetAsn1Type(2);
                    if (retType == null) {
                        retType = new SecurityUniverse._secid();
                        __setComponentTypeInstance(2, retType);
                    }
                    break;
                case 3:
                    retType = GetAsn1Type(3);
                    if (retType == null) {
                        retType = new SecurityUniverse._bbid();
                        __setComponentTypeInstance(3, retType);
                    }
                    break;
                case 4:
                    retType = GetAsn1Type(4);
                    if (retType == null) {
                        retType = new SecurityUniverse._optionData_list();
                        __setComponentTypeInstance(4, retType);
                    }
                    break;
                // An index outside 0 to 4 yields null instead of throwing, so callers must not
                // cast the result without checking it.
                default:
                    retType = null;
                    break;
            }
            return retType;
        }

        /** <summary>Returns the name of the ASN.1 type this represents</summary>*/
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "SecurityUniverse";
            }
        }

        /** <summary>Returns the name of the ASN.1 type this represents</summary>*/
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }

        public override bool Equals(System.Object anObject) {
            // Only another SecurityUniverse can compare equal; any other type, or null, gives
            // false before the base comparison runs.
            if (!(anObject is SecurityUniverse)) {
                return false;
            }
            return base.Equals(anObject);
        }

        /// <summary>
        /// Delegates to the base class so that it stays consistent with Equals, which also uses the
        /// base comparison.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }

        [Serializable()]
        public class _ticker : LANRAREX.XSD.String {

            /** <summary>Returns the context-specific tag class (implicit tagging context)</summary>*/
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagClass() {
                return Asn1Type.CONTEXT_SPECIFIC;
            }

            /** <summary>Returns the tag number (implicit context)</summary>*/
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagNumber() {
                return 0;
            }

            /// <summary>Encode the type with the specified encoder (implicit tagging context)</summary> 
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer) {
                // Without arguments it writes with its own implicit tag [0], context-specific, in
                // place of the string's universal tag.
                base.__write(writer, 0, Asn1Type.CONTEXT_SPECIFIC);
            }

            /// <summary>Encode the type using the specified encoder (implicit tagging context)</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass) {
                base.__write(writer, tagNumber, tagClass);
            }

            /// <summary>Decode the type with the specified decoder (implicit tagging context)</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) { 
                // When the caller reads the tag itself, this branch consumes tag [0] and a length,
                // then hands the content to the base reader as already untagged.
                if (isExplicit) {
                    bool primitive_tag = reader.__decodeTag(this, 0, Asn1Type.CONTEXT_SPECIFIC);
                    long len_tag = reader.__decodeLength(null);
                    base.__read(reader, false, primitive_tag, len_tag);
                    // A negative length marks the indefinite-length form, so the end-of-contents
                    // octets must be read here; with a definite length there is nothing more to
                    // consume.
                    if (len_tag < 0) {
                        reader.__decodeEndValue(this);
                    }
                }
                else {
                    // In the implicit case the caller has already read the tag and length, so only
                    // the content is read, using the primitive flag and length passed in.
                    base.__read(reader, false, primitive, len);
                }
                
            }

            /** <summary>Returns the name of the ASN.1 type this represents</summary>*/
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "ticker";
                }
            }

            /** <summary>Returns the name of the ASN.1 type this represents</summary>*/
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        [Serializable()]
        public class _compid : LANRAREX.XSD.String {

            /** <summary>Returns the context-specific tag class (implicit tagging context)</summary>*/
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagClass() {
                return Asn1Type.CONTEXT_SPECIFIC;
            }

            /** <summary>Returns the tag number (implicit context)</summary>*/
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagNumber() {
                return 1;
            }

            /// <summary>Encode the type with the specified encoder (implicit tagging context)</summary> 
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer) {
                base.__write(writer, 1, Asn1Type.CONTEXT_SPECIFIC);
            }

            /// <summary>Encode the type using the specified encoder (implicit tagging context)</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass) {
                base.__write(writer, tagNumber, tagClass);
            }

            /// <summary>Decode the type with the specified decoder (implicit tagging context)</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) { 
                if (isExplicit) {
                    bool primitive_tag = reader.__decodeTag(this, 1, Asn1Type.CONTEXT_SPECIFIC);
                    long len_tag = reader.__decodeLength(null);
                    base.__read(reader, false, primitive_tag, len_tag);
                    if (len_tag < 0) {
                        reader.__decodeEndValue(this);
                    }
                }
                else {
                    base.__read(reader, false, primitive, len);
                }
                
            }

            /** <summary>Returns the name of the ASN.1 type this represents</summary>*/
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "compid";
                }
            }

            /** <summary>Returns the name of the ASN.1 type this represents</summary>*/
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        [Serializable()]
        public class _secid : LANRAREX.XSD.String {

            /** <summary>Returns the context-specific tag class (implicit tagging context)</summary>*/
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagClass() {
                return Asn1Type.CONTEXT_SPECIFIC;
            }

            /** <summary>Returns the tag number (implicit context)</summary>*/
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagNumber() {
                return 2;
            }

            /// <summary>Encode the type with the specified encoder (implicit tagging context)</summary> 
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer) {
                base.__write(writer, 2, Asn1Type.CONTEXT_SPECIFIC);
            }

            /// <summary>Encode the type using the specified encoder (implicit tagging context)</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass) {
                base.__write(writer, tagNumber, tagClass);
            }

            /// <summary>Decode the type with the specified decoder (implicit tagging context)</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) { 
                if (isExplicit) {
                    bool primitive_tag = reader.__decodeTag(this, 2, Asn1Type.CONTEXT_SPECIFIC);
                    long len_tag = reader.__decodeLength(null);
                    base.__read(reader, false, primitive_tag, len_tag);
                    if (len_tag < 0) {
                        reader.__decodeEndValue(this);
                    }
                }
                else {
                    base.__read(reader, false, primitive, len);
                }
                
            }

            /** <summary>Returns the name of the ASN.1 type this represents</summary>*/
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "secid";
                }
            }

            /** <summary>Returns the name of the ASN.1 type this represents</summary>*/
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        [Serializable()]
        public class _bbid : LANRAREX.XSD.String {

            /** <summary>Returns the context-specific tag class (implicit tagging context)</summary>*/
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagClass() {
                return Asn1Type.CONTEXT_SPECIFIC;
            }

            /** <summary>Returns the tag number (implicit context)</summary>*/
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagNumber() {
                return 3;
            }

            /// <summary>Encode the type with the specified encoder (implicit tagging context)</summary> 
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer) {
                base.__write(writer, 3, Asn1Type.CONTEXT_SPECIFIC);
            }

            /// <summary>Encode the type using the specified encoder (implicit tagging context)</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass) {
                base.__write(writer, tagNumber, tagClass);
            }

            /// <summary>Decode the type with the specified decoder (implicit tagging context)</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) { 
                if (isExplicit) {
                    bool primitive_tag = reader.__decodeTag(this, 3, Asn1Type.CONTEXT_SPECIFIC);
                    long len_tag = reader.__decodeLength(null);
                    base.__read(reader, false, primitive_tag, len_tag);
                    if (len_tag < 0) {
                        reader.__decodeEndValue(this);
                    }
                }
                else {
                    base.__read(reader, false, primitive, len);
                }
                
            }

            /** <summary>Returns the name of the ASN.1 type this represents</summary>*/
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "bbid";
                }
            }

            /** <summary>Returns the name of the ASN.1 type this represents</summary>*/
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        [Serializable()]
        public class _optionData_list : Asn1SequenceOfType {

            /// <summary>
            /// The factory setting decides whether the list's elements are pre-encoded; when it is
            /// off, null is returned.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override OSS.Asn1rt.IEncoder __getPreEncoder() {
                return (XsdFactory.IsPreEncodingForConstructedOf() ? XsdFactory.CreateEncoder() : null);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override OSS.Asn1rt.IDecoder __getPostDecoder() {
                return (XsdFactory.IsPostDecodingForConstructedOf() ? XsdFactory.CreateDecoder() : null);
            }

            /// <summary>
            /// Must agree with __getPostDecoder, since both read the same factory setting.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override bool __isPostDecoding() {
                return XsdFactory.IsPostDecodingForConstructedOf();
            }

            /** <summary>Returns a new instance of the OF type</summary>
             * <returns>a new instance of the OF type</returns> */
            public override Asn1Type NewAsn1Type() {
                return NewElement();
            }

            /** <summary>instantiate an __ofType</summary>*/
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateType() {
                // Unlike NewElement, this also adds the new element to the list, which lets the
                // decoder fill the list one element at a time.
                _optionData element = new _optionData();
                __addNewElementInstance(element);
                return element;
            }

            /** <summary>Returns a new element of the list (SEQUENCE OF and SET OF are implemented as lists in the runtime)</summary>
             * <returns>a new element of the list</returns> */
            public _optionData NewElement() {
                return new _optionData();
            }
            
            /** <summary>Adds a new instance of _optionData to list</summary>
             * <param name="element">_optionData element to be added to the list</param> */
            public void Add(_optionData element) {
                base.AddAsn1Type(element);
            }

            /** <summary>Returns the value of type "_optionData" with index "index".</summary>
             * <returns>The value of type "_optionData" with index "index"</returns>
             * <param name="index">Index in the list</param>*/
            public _optionData Get(int index) {
                return (_optionData) base[index];
            }

            /** <summary>Sets the value of type "_optionData" with index "index".</summary>
             * <param name="index">Index in the list</param>
             * <param name="element">New value of type "_optionData" with index "index"</param>*/
            public void Set(int index, _optionData element) {
                base[index] = element;
            }

            /// <summary>
            /// Returns the list itself so calls can be chained, for example list.Add("a").Add("b")
            /// leaves two elements at indexes 0 and 1.
            /// </summary>
            public _optionData_list Add(string elementValue) {
                _optionData element = NewElement();
                element.SetValue(elementValue);
                Add(element);
                return this;
            }

            /// <summary>
            /// The index must refer to an element that already exists; the setter changes that
            /// element's value in place and never grows the list.
            /// </summary>
            public string this[int index] {
                get { return ((_optionData)base[index]).StringValue; }
                set { ((_optionData)base[index]).SetValue(value); }
            }

            public void SetValue(_optionData_list typeInstance) { __setTypeValue((Asn1Type) typeInstance); }

            /** <summary>Returns the context-specific tag class (implicit tagging context)</summary>*/
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagClass() {
                return Asn1Type.CONTEXT_SPECIFIC;
            }

            /** <summary>Returns the tag number (implicit context)</summary>*/
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagNumber() {
                return 4;
            }

            /// <summary>Encode the type with the specified encoder</summary> 
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer) {
                base.__write(writer, 4, Asn1Type.CONTEXT_SPECIFIC);
            }

            /// <summary>Encode the type using the specified encoder</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass) {
                base.__write(writer, tagNumber, tagClass);
            }

            /// <summary>Decode the type with the specified decoder</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) { 
             // Same pattern as the string components: read tag [4] and a length only when
             // explicit, and read end-of-contents only for an indefinite (negative) length.
             if (isExplicit) {
                    bool primitive_tag = reader.__decodeTag(this, 4, Asn1Type.CONTEXT_SPECIFIC);
                    long len_tag = reader.__decodeLength(null);
                    base.__read(reader, false, primitive_tag, len_tag);
                    if (len_tag < 0) {
                        reader.__decodeEndValue(this);
                    }
                }
                else {
                    base.__read(reader, false, primitive, len);
                }
                
            }

            /** <summary>Returns the name of the ASN.1 type this represents</summary>*/
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "optionData-list";
                }
            }

            /** <summary>Returns the name of the ASN.1 type this represents</summary>*/
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
            /// <summary>
            /// The element type declares no tag of its own, so each list entry is encoded with the
            /// plain string's tag inside the [4] list.
            /// </summary>
            [Serializable()]
            public class _optionData : XSD.String {

                /** <summary>Returns the name of the ASN.1 type this represents</summary>*/
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName {
                    get {
                        return "optionData";
                    }
                }

                /** <summary>Returns the name of the ASN.1 type this represents</summary>*/
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }
            }
        }
    }

    [Serializable()]
    public class SortOrderOptions : Asn1EnumeratedType {
        /// <summary>
        /// These constants are the encoded values; their order must stay in step with the
        /// identifier array built in the static constructor.
        /// </summary>
        public const int ascending = 0;
        public const int descending = 1;
        
        private static readonly long[] __rootValueSet;

        private static readonly string[] __rootIdentifierSet;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static SortOrderOptions() {
            // Index i of this array pairs with index i of the identifier array, so ascending is 0
            // and descending is 1.
            __rootValueSet = new long[] {ascending, descending};
            __rootIdentifierSet = new string[] {"ascending", "descending"};
        }
        public SortOrderOptions() {}
        /// <summary>
        /// The value is not checked against the root set here.
        /// </summary>
        public SortOrderOptions(long val) : base(val) {}

        public void SetValue(Asn1EnumeratedType typeInstance) { __setTypeValue((Asn1Type) typeInstance); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override long[] __getRootValueSet() {
            return __rootValueSet;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string[] __getRootIdentifierSet() {
            return __rootIdentifierSet;
        }

        /** <summary>Returns the name of the ASN.1 type this represents</summary>*/
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "SortOrderOptions";
            }
        }

        /** <summary>Returns the name of the ASN.1 type this represents</summary>*/
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }

        public override bool Equals(System.Object anObject) {
            // Equality needs both sides to be SortOrderOptions; a different enumerated type
            // holding the same number still compares false.
            if (!(anObject is SortOrderOptions)) {
                return false;
            }
            return base.Equals(anObject);
        }

        public override int GetHashCode() {
            return base.GetHashCode();
        }
    }
}
