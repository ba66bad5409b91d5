/*
 * Holds one response value as an extensible ASN.1 sequence with six components: cookies, a
 * description, a short description, a list of display column strings, an optional partial
 * description and a list of partial description token strings. Each component is a nested class
 * that fixes its own tag (class 4, number equal to its slot 0–5) and reads and writes itself
 * through the BER reader and writer, leaving the value encoding to its base type. The outer
 * accessors create a component on first use through __instantiateTypeByIndex and mark it defined,
 * so even reading a field through a getter makes it present in the value. The two list classes
 * hold string elements and ask XsdFactory whether a pre-encoder or post-decoder applies.
 */
namespace LANRAREX.Notarget_ns {
    using System;
    using System.ComponentModel;
    using OSS.Asn1rt;
    using OSS.Asn1rt.Type;
    using LANRAREX;
    using LANRAREX.XSD;
    
    [Serializable()]
    public class GetFmlDescResponse : global::OSS.Asn1rt.Type.Asn1SequenceType {
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Reserves six component slots, indexed 0 to 5; every index used below by the
            // accessors and by __instantiateTypeByIndex must stay inside this range.
            this.__initializeComponents(6);
            // Each slot gets tag number equal to its index and tag class 4. These pairs must match
            // what the nested classes return from __getTagNumber and __getTagClass, so changing
            // one means changing both.
            base.__setComponentTag(0, 0, 4);
            base.__setComponentTag(1, 1, 4);
            base.__setComponentTag(2, 2, 4);
            base.__setComponentTag(3, 3, 4);
            // "partialDescription" is marked optional
            this.__setComponentIsOptional(4);
            // Slot 4 is the only component flagged optional here; the other five are required in
            // every value.
            base.__setComponentTag(4, 4, 4);
            base.__setComponentTag(5, 5, 4);
        }

        /// <summary>
        /// Reports this sequence to the runtime as extensible.
        /// </summary>
        public override bool IsExtensible() {
            return true;
        }
        
        /// <summary>
        /// Replaces this sequence's value with that of typeInstance through the base
        /// __setTypeValue.
        /// </summary>
        public void SetValue(GetFmlDescResponse typeInstance) {
            base.__setTypeValue(typeInstance);
        }
        
        /// <summary>
        /// Marks slot 0 defined before fetching it, so any call, even one made only to read, makes
        /// cookies present. There is no Has pair for this component, since it is required.
        /// </summary>
        public GetFmlDescResponse._cookies cookies() {
            this.__setComponentIsDefined(0);
            return ((GetFmlDescResponse._cookies)(this.__instantiateTypeByIndex(0)));
        }
        
        /// <summary>
        /// No setter: callers change cookies by modifying the object returned here in place.
        /// </summary>
        public GetFmlDescResponse._cookies Cookies {
            get {
                return this.cookies();
            }
        }
        
        /// <summary>
        /// Same pattern as cookies(): flag slot 1 as defined, then return the stored instance or a
        /// new empty one.
        /// </summary>
        public GetFmlDescResponse._description description() {
            this.__setComponentIsDefined(1);
            return ((GetFmlDescResponse._description)(this.__instantiateTypeByIndex(1)));
        }
        
        /// <summary>
        /// Both the getter and the setter go through description(), so reading Description also
        /// creates and defines the component if it was absent.
        /// </summary>
        public string Description {
            get {
                return this.description().StringValue;
            }
            set {
                this.description().SetValue(value);
            }
        }
        
        /// <summary>
        /// Slot 2 accessor; like the others it defines the component as a side effect of every
        /// call.
        /// </summary>
        public GetFmlDescResponse._shortDescription shortDescription() {
            this.__setComponentIsDefined(2);
            return ((GetFmlDescResponse._shortDescription)(this.__instantiateTypeByIndex(2)));
        }
        
        /// <summary>
        /// Reads and writes the string held by the slot 2 instance; a read on a fresh object
        /// returns whatever an empty _shortDescription holds.
        /// </summary>
        public string ShortDescription {
            get {
                return this.shortDescription().StringValue;
            }
            set {
                this.shortDescription().SetValue(value);
            }
        }
        
        /// <summary>
        /// Returns the live list object in slot 3, creating it empty on first call; elements are
        /// added to it directly.
        /// </summary>
        public GetFmlDescResponse._possibleDisplayColumns_list possibleDisplayColumns_list() {
            this.__setComponentIsDefined(3);
            return ((GetFmlDescResponse._possibleDisplayColumns_list)(this.__instantiateTypeByIndex(3)));
        }
        
        /// <summary>
        /// Read-only: the list is changed through the returned object, not by replacing it.
        /// </summary>
        public GetFmlDescResponse._possibleDisplayColumns_list PossibleDisplayColumns_list {
            get {
                return this.possibleDisplayColumns_list();
            }
        }
        
        /// <summary>
        /// Calling this sets the optional slot 4 to defined even when the caller only wanted to
        /// look, so code that must keep the field absent should check HasPartialDescription first.
        /// </summary>
        public GetFmlDescResponse._partialDescription partialDescription() {
            this.__setComponentIsDefined(4);
            return ((GetFmlDescResponse._partialDescription)(this.__instantiateTypeByIndex(4)));
        }
        
        /// <summary>
        /// Reading PartialDescription goes through partialDescription() and so makes the optional
        /// field present; use HasPartialDescription to test without that side effect.
        /// </summary>
        public string PartialDescription {
            get {
                return this.partialDescription().StringValue;
            }
            set {
                this.partialDescription().SetValue(value);
            }
        }
        
        /// <summary>
        /// Only queries the defined flag for slot 4; unlike the accessors it never creates an
        /// instance.
        /// </summary>
        public bool HasPartialDescription() {
            return this.__isComponentDefined(4);
        }
        
        /// <summary>
        /// Flips the defined flag for slot 4 to the given value without creating or removing the
        /// instance stored there; passing false is how the optional field is dropped after being
        /// set.
        /// </summary>
        public void HasPartialDescription(bool has) {
            this.__setComponentIsDefined(4, has);
        }
        
        /// <summary>
        /// Slot 5 accessor for the token list; required, so there is no Has pair.
        /// </summary>
        public GetFmlDescResponse._partialDescriptionTokens_list partialDescriptionTokens_list() {
            this.__setComponentIsDefined(5);
            return ((GetFmlDescResponse._partialDescriptionTokens_list)(this.__instantiateTypeByIndex(5)));
        }
        
        public GetFmlDescResponse._partialDescriptionTokens_list PartialDescriptionTokens_list {
            get {
                return this.partialDescriptionTokens_list();
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type instance;
            switch (index) {
                case 0:
                    instance = this.GetAsn1Type(0);
                    if ((instance == null)) {
                        instance = new GetFmlDescResponse._cookies();
                        base.__setComponentTypeInstance(0, instance);
                    }
                    break;
                case 1:
                    instance = this.GetAsn1Type(1);
                    if ((instance == null)) {
                        instance = new GetFmlDescResponse._description();
                        base.__setComponentTypeInstance(1, instance);
                    }
                    break;
                case 2:
                    instance = this.GetAsn1Type(2);
                    if ((instance == null)) {
                        instance = new GetFmlDescResponse._shortDescription();
                        base.__setComponentTypeInstance(2, instance);
                    }
                    break;
                case 3:
                    instance = this.GetAsn1Type(3);
                    if ((instance == null)) {
                        instance = new GetFmlDescResponse._possibleDisplayColumns_list();
                        base.__setComponentTypeInstance(3, instance);
                    }
                    break;
                case 4:
                    instance = this.GetAsn1Type(4);
                    if ((instance == null)) {
                        instance = new GetFmlDescResponse._partialDescription();
                        base.__setComponentTypeInstance(4, instance);
                    }
                    break;
                case 5:
                    instance = this.GetAsn1Type(5);
                    if ((instance == null)) {
                        instance = new GetFmlDescResponse._partialDescriptionTokens_list();
                        base.__setComponentTypeInstance(5, instance);
                    }
                    break;
                // Any index outside 0–5 returns null rather than throwing; the accessors above
                // then cast and return that null.
                default:
                    // Should not be executed.
                    instance = null;
                    break;
            }
            return instance;
        }
        
        /// <summary>
        /// The type check comes first so that a different sequence type whose components happen to
        /// match is never reported equal; only then does the base compare contents.
        /// </summary>
        public override bool Equals(object anObject) {
            if ((anObject is GetFmlDescResponse)) {
                return base.Equals(anObject);
            }
            return false;
        }
        
        /// <summary>
        /// Delegates to the base so the hash stays in step with Equals, which also defers to the
        /// base for matching types.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "GetFmlDescResponse";
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }

        /// <summary>
        /// Component 0: wraps EqCookies and gives it tag number 0, class 4.
        /// </summary>
        [Serializable()]
        public class _cookies : LANRAREX.Notarget_ns.EqCookies {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagClass() {
                return 4;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagNumber() {
                return 0;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer) {
                this.__write(writer, 0, 4);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass) {
                base.__write(writer, tagNumber, tagClass);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
                if (isExplicit) {
                    bool definiteLenEnc;
                    long currentDataPosition;
                    definiteLenEnc = reader.__decodeTag(this, 0, 4);
                    currentDataPosition = reader.__decodeLength(null);
                    base.__read(reader, false, definiteLenEnc, currentDataPosition);
                    if ((currentDataPosition < 0)) {
                        reader.__decodeEndValue(this);
                    }
                }
                else {
                    base.__read(reader, false, primitive, len);
                }
            }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "cookies";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }

        }
        
        /// <summary>
        /// Component 1: a string retagged with number 1, class 4.
        /// </summary>
        [Serializable()]
        public class _description : LANRAREX.XSD.String {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagClass() {
                return 4;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagNumber() {
                return 1;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer) {
                // Writes with tag 1, class 4 by default; the overload below passes the given tag
                // to the base.
                this.__write(writer, 1, 4);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass) {
                base.__write(writer, tagNumber, tagClass);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
                if (isExplicit) {
                    bool definiteLenEnc;
                    long currentDataPosition;
                    definiteLenEnc = reader.__decodeTag(this, 1, 4);
                    currentDataPosition = reader.__decodeLength(null);
                    base.__read(reader, false, definiteLenEnc, currentDataPosition);
                    if ((currentDataPosition < 0)) {
                        reader.__decodeEndValue(this);
                    }
                }
                else {
                    base.__read(reader, false, primitive, len);
                }
            }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "description";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }

        }
        
        /// <summary>
        /// Component 2: a string retagged with number 2, class 4.
        /// </summary>
        [Serializable()]
        public class _shortDescription : LANRAREX.XSD.String {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagClass() {
                return 4;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagNumber() {
                return 2;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer) {
                this.__write(writer, 2, 4);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass) {
                base.__write(writer, tagNumber, tagClass);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
                if (isExplicit) {
                    bool definiteLenEnc;
                    long currentDataPosition;
                    definiteLenEnc = reader.__decodeTag(this, 2, 4);
                    currentDataPosition = reader.__decodeLength(null);
                    base.__read(reader, false, definiteLenEnc, currentDataPosition);
                    if ((currentDataPosition < 0)) {
                        reader.__decodeEndValue(this);
                    }
                }
                else {
                    base.__read(reader, false, primitive, len);
                }
            }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "shortDescription";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }

        }
        
        /// <summary>
        /// Component 3: a sequence-of whose elements are _possibleDisplayColumns strings.
        /// </summary>
        [Serializable()]
        public class _possibleDisplayColumns_list : global::OSS.Asn1rt.Type.Asn1SequenceOfType {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::OSS.Asn1rt.IEncoder __getPreEncoder() {
                if (global::LANRAREX.XsdFactory.IsPreEncodingForConstructedOf()) {
                    return global::LANRAREX.XsdFactory.CreateEncoder();
                }
                return null;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::OSS.Asn1rt.IDecoder __getPostDecoder() {
                if (global::LANRAREX.XsdFactory.IsPostDecodingForConstructedOf()) {
                    return global::LANRAREX.XsdFactory.CreateDecoder();
                }
                return null;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override bool __isPostDecoding() {
                return global::LANRAREX.XsdFactory.IsPostDecodingForConstructedOf();
            }
            
            /// <summary>
            /// Gives the runtime a fresh element that is not yet added to the list.
            /// </summary>
            public override OSS.Asn1rt.Type.Asn1Type NewAsn1Type() {
                return NewElement();
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override OSS.Asn1rt.Type.Asn1Type __instantiateType() {
                GetFmlDescResponse._possibleDisplayColumns_list._possibleDisplayColumns coder;
                coder = new GetFmlDescResponse._possibleDisplayColumns_list._possibleDisplayColumns();
                this.__addNewElementInstance(coder);
                return coder;
            }
            
            /// <summary>
            /// The element is detached: it joins the list only when passed to Add.
            /// </summary>
            public GetFmlDescResponse._possibleDisplayColumns_list._possibleDisplayColumns NewElement() {
                return new GetFmlDescResponse._possibleDisplayColumns_list._possibleDisplayColumns();
            }
            
            public void Add(GetFmlDescResponse._possibleDisplayColumns_list._possibleDisplayColumns element) {
                // Appends at the end; element order is kept as added.
                this.AddAsn1Type(element);
            }
            
            public GetFmlDescResponse._possibleDisplayColumns_list._possibleDisplayColumns Get(int index) {
                // Casts the stored element; an index outside the list is left to the base indexer.
                return ((GetFmlDescResponse._possibleDisplayColumns_list._possibleDisplayColumns)(base[index]));
            }
            
            public void Set(int index, GetFmlDescResponse._possibleDisplayColumns_list._possibleDisplayColumns element) {
                base[index] = element;
            }
            
            /// <summary>
            /// Creates an element, sets its string and appends it, then returns the list so calls
            /// chain: list.Add("a").Add("b") leaves two elements, "a" at index 0 and "b" at index
            /// 1.
            /// </summary>
            public GetFmlDescResponse._possibleDisplayColumns_list Add(string elementValue) {
                GetFmlDescResponse._possibleDisplayColumns_list._possibleDisplayColumns coder;
                coder = this.NewElement();
                coder.SetValue(elementValue);
                this.Add(coder);
                return this;
            }
            
            /// <summary>
            /// Reads or overwrites the string of an element that already exists; the setter never
            /// appends, so the index must already be in the list.
            /// </summary>
            public string this[int index] {
                get {
                    return ((GetFmlDescResponse._possibleDisplayColumns_list._possibleDisplayColumns)(base[index])).StringValue;
                }
                set {
                    ((GetFmlDescResponse._possibleDisplayColumns_list._possibleDisplayColumns)(base[index])).SetValue(value);
                }
            }
            
            /// <summary>
            /// Replaces the whole list's value with that of typeInstance through the base.
            /// </summary>
            public void SetValue(GetFmlDescResponse._possibleDisplayColumns_list typeInstance) {
                base.__setTypeValue(typeInstance);
            }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override int __getTagClass() {
            return 4;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override int __getTagNumber() {
            return 3;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer) {
            this.__write(writer, 3, 4);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass) {
            base.__write(writer, tagNumber, tagClass);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
            if (isExplicit) {
                bool definiteLenEnc;
                long currentDataPosition;
                definiteLenEnc = reader.__decodeTag(this, 3, 4);
                currentDataPosition = reader.__decodeLength(null);
                base.__read(reader, false, definiteLenEnc, currentDataPosition);
                if ((currentDataPosition < 0)) {
                    reader.__decodeEndValue(this);
                }
            }
            else {
                base.__read(reader, false, primitive, len);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "possibleDisplayColumns-list";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }

            /// <summary>
            /// Element class of the display column list; it declares no tag overrides, so each
            /// element keeps the tag its string base gives it.
            /// </summary>
            [Serializable()]
            public class _possibleDisplayColumns : LANRAREX.XSD.String {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "possibleDisplayColumns";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }

            }
        }
        
        /// <summary>
        /// Component 4, the optional one: a string retagged with number 4, class 4.
        /// </summary>
        [Serializable()]
        public class _partialDescription : LANRAREX.XSD.String {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagClass() {
                return 4;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagNumber() {
                return 4;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer) {
                // Default write uses tag 4, class 4; whether it appears at all depends on the
                // outer defined flag for slot 4.
                this.__write(writer, 4, 4);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass) {
                base.__write(writer, tagNumber, tagClass);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
                if (isExplicit) {
                    bool definiteLenEnc;
                    long currentDataPosition;
                    definiteLenEnc = reader.__decodeTag(this, 4, 4);
                    currentDataPosition = reader.__decodeLength(null);
                    base.__read(reader, false, definiteLenEnc, currentDataPosition);
                    if ((currentDataPosition < 0)) {
                        reader.__decodeEndValue(this);
                    }
                }
                else {
                    base.__read(reader, false, primitive, len);
                }
            }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "partialDescription";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }

        }
        
        /// <summary>
        /// Component 5: a sequence-of token strings, built the same way as the display column list.
        /// </summary>
        [Serializable()]
        public class _partialDescriptionTokens_list : global::OSS.Asn1rt.Type.Asn1SequenceOfType {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::OSS.Asn1rt.IEncoder __getPreEncoder() {
                if (global::LANRAREX.XsdFactory.IsPreEncodingForConstructedOf()) {
                    return global::LANRAREX.XsdFactory.CreateEncoder();
                }
                return null;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::OSS.Asn1rt.IDecoder __getPostDecoder() {
                if (global::LANRAREX.XsdFactory.IsPostDecodingForConstructedOf()) {
                    return global::LANRAREX.XsdFactory.CreateDecoder();
                }
                return null;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override bool __isPostDecoding() {
                return global::LANRAREX.XsdFactory.IsPostDecodingForConstructedOf();
            }
            
            /// <summary>
            /// Fresh detached token element for the runtime.
            /// </summary>
            public override OSS.Asn1rt.Type.Asn1Type NewAsn1Type() {
                return NewElement();
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override OSS.Asn1rt.Type.Asn1Type __instantiateType() {
                GetFmlDescResponse._partialDescriptionTokens_list._partialDescriptionTokens coder;
                coder = new GetFmlDescResponse._partialDescriptionTokens_list._partialDescriptionTokens();
                this.__addNewElementInstance(coder);
                return coder;
            }
            
            public GetFmlDescResponse._partialDescriptionTokens_list._partialDescriptionTokens NewElement() {
                return new GetFmlDescResponse._partialDescriptionTokens_list._partialDescriptionTokens();
            }
            
            public void Add(GetFmlDescResponse._partialDescriptionTokens_list._partialDescriptionTokens element) {
                this.AddAsn1Type(element);
            }
            
            public GetFmlDescResponse._partialDescriptionTokens_list._partialDescriptionTokens Get(int index) {
                return ((GetFmlDescResponse._partialDescriptionTokens_list._partialDescriptionTokens)(base[index]));
            }
            
            public void Set(int index, GetFmlDescResponse._partialDescriptionTokens_list._partialDescriptionTokens element) {
                base[index] = element;
            }
            
            /// <summary>
            /// Appends one token string and returns the list for chaining, so two chained calls add
            /// two tokens in call order.
            /// </summary>
            public GetFmlDescResponse._partialDescriptionTokens_list Add(string elementValue) {
                GetFmlDescResponse._partialDescriptionTokens_list._partialDescriptionTokens coder;
                coder = this.NewElement();
                coder.SetValue(elementValue);
                this.Add(coder);
                return this;
            }
            
            /// <summary>
            /// Indexer works only on existing tokens; assigning to an index past the end does not
            /// grow the list.
            /// </summary>
            public string this[int index] {
                get {
                    return ((GetFmlDescResponse._partialDescriptionTokens_list._partialDescriptionTokens)(base[index])).StringValue;
                }
                set {
                    ((GetFmlDescResponse._partialDescriptionTokens_list._partialDescriptionTokens)(base[index])).SetValue(value);
                }
            }
            
            public void SetValue(GetFmlDescResponse._partialDescriptionTokens_list typeInstance) {
                base.__setTypeValue(typeInstance);
            }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override int __getTagClass() {
            return 4;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override int __getTagNumber() {
            return 5;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer) {
            this.__write(writer, 5, 4);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass) {
            base.__write(writer, tagNumber, tagClass);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
            if (isExplicit) {
                bool definiteLenEnc;
                long currentDataPosition;
                definiteLenEnc = reader.__decodeTag(this, 5, 4);
                currentDataPosition = reader.__decodeLength(null);
                base.__read(reader, false, definiteLenEnc, currentDataPosition);
                if ((currentDataPosition < 0)) {
                    reader.__decodeEndValue(this);
                }
            }
            else {
                base.__read(reader, false, primitive, len);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "partialDescriptionTokens-list";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }

            /// <summary>
            /// Token element class with no tag overrides, so each token keeps its string base's
            /// tag.
            /// </summary>
            [Serializable()]
            public class _partialDescriptionTokens : LANRAREX.XSD.String {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "partialDescriptionTokens";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }

            }
        }
    }
}
