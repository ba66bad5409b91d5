/*
 * Defines three ASN.1 SEQUENCE message types for the OSS ASN.1 runtime. Each holds two components:
 * cookies in slot 0, and in slot 1 a formula, scoring data or scoring model value. Each outer
 * class registers its slots and tags in __initialize. Its accessors mark a slot as present and
 * obtain the component from __instantiateTypeByIndex, which creates it on first use and reuses it
 * afterwards. Each component is a nested subclass of a shared base type that pins its tag number
 * and tag class and wraps the base BER write and read logic with that tag. Equality and hashing
 * defer to the runtime base class after a type check.
 */
using OSS.Asn1rt;
using OSS.Asn1rt.Type;
using System;
using System.ComponentModel;

namespace LANRAREX.Notarget_ns {
    /// <summary>
    /// Sequence of cookies at tag number 0 and formula at tag number 1, both in tag class 4. These
    /// pairs must stay in step with each nested class's __getTagNumber and __getTagClass.
    /// </summary>
    [Serializable]
    public class SaveFormulaResponse : Asn1SequenceType {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            __initializeComponents(2);
            __setComponentTag(0, 0, 4);
            __setComponentTag(1, 1, 4);
        }
        /// <summary>
        /// Reports the sequence as extensible to the runtime; the answer is the same for every
        /// instance.
        /// </summary>
        public override bool IsExtensible() {
            return true;
        }
        /// <summary>
        /// Sets this value from another SaveFormulaResponse through the runtime's __setTypeValue.
        /// </summary>
        public void SetValue(SaveFormulaResponse typeInstance) {
            __setTypeValue(typeInstance);
        }
        /// <summary>
        /// Marks component 0 as present before fetching it, so even a read-only call counts the
        /// cookies as set. The object comes from __instantiateTypeByIndex, which returns the same
        /// instance on every later call.
        /// </summary>
        public _cookies cookies() {
            __setComponentIsDefined(0);
            return ((_cookies)(__instantiateTypeByIndex(0)));
        }
        /// <summary>
        /// Has the same side effect as cookies(): merely reading this property marks component 0 as
        /// defined.
        /// </summary>
        public _cookies Cookies {
            get {
                return cookies();
            }
        }
        /// <summary>
        /// Marks component 1 as present and returns its lazily created _formula instance, as
        /// cookies() does for slot 0.
        /// </summary>
        public _formula formula() {
            __setComponentIsDefined(1);
            return ((_formula)(__instantiateTypeByIndex(1)));
        }
        /// <summary>
        /// Reading this property also flags the formula component as defined.
        /// </summary>
        public _formula Formula {
            get {
                return formula();
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type retval;
            switch (index) {
                case 0:
                    retval = GetAsn1Type(0);
                    // On the first request for slot 0, an empty _cookies is built and stored, so
                    // the next call returns this same object.
                    if ((retval == null)) {
                        retval = new _cookies();
                        __setComponentTypeInstance(0, retval);
                    }
                    break;
                case 1:
                    retval = GetAsn1Type(1);
                    if ((retval == null)) {
                        retval = new _formula();
                        __setComponentTypeInstance(1, retval);
                    }
                    break;
                // Indexes outside the two declared components have no type and yield null.
                default:
                    retval = null;
                    break;
            }
            return retval;
        }
        /// <summary>
        /// Only a SaveFormulaResponse or a subclass can compare equal; the component-by-component
        /// comparison is left to the base class.
        /// </summary>
        public override bool Equals(System.Object anObject) {
            if ((anObject is SaveFormulaResponse)) {
                return base.Equals(anObject);
            }
            return false;
        }
        /// <summary>
        /// Delegates to the base hash, so values that base.Equals treats as equal hash alike.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        /// <summary>
        /// The cookies component: an EqCookies that carries tag number 0 in tag class 4 when it
        /// appears inside this sequence.
        /// </summary>
        [Serializable]
        public class _cookies : EqCookies {
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagClass() {
                return 4;
            }
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagNumber() {
                return 0;
            }
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer) {
                base.__write(writer, 0, 4);
            }
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass) {
                base.__write(writer, tagNumber, tagClass);
            }
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader,
                                        bool isExplicit,
                                        bool primitive,
                                        long len) {
                // In the explicit case, this method consumes the outer tag and length itself
                // before the body. It then passes false so the base reader does not look for that
                // tag again.
                if ((isExplicit == true)) {
                    bool prim0;
                    // Decodes the outer tag, expecting number 0 in class 4. The returned flag says
                    // whether the encoding is primitive and is forwarded to the base reader.
                    prim0 = reader.__decodeTag(this, 0, 4);
                    long len0;
                    len0 = reader.__decodeLength(null);
                    base.__read(reader, false, prim0, len0);
                    // A negative length means the value carries no byte count, so the end marker
                    // after the body is decoded here. With a length of, say, 12, the body ends
                    // after those 12 bytes and no marker is read.
                    if ((len0 < 0L)) {
                        reader.__decodeEndValue(this);
                    }
                }
                else {
                    // In the implicit case, the caller has already decoded the tag and length, so
                    // primitive and len pass straight through.
                    base.__read(reader, false, primitive, len);
                }
            }
            /// <summary>
            /// Returns the field name within the sequence. ReferenceTypeName below returns the
            /// EqCookies base type's own TypeName instead.
            /// </summary>
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "cookies";
                }
            }
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// The formula component: a NameAndId fixed to tag number 1, class 4. It mirrors _cookies
        /// except for the tag and the name.
        /// </summary>
        [Serializable]
        public class _formula : NameAndId {
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagClass() {
                return 4;
            }
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagNumber() {
                return 1;
            }
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer) {
                // The parameterless write uses tag number 1, class 4.
                base.__write(writer, 1, 4);
            }
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass) {
                // When the caller supplies a tag pair, it overrides the fixed one.
                base.__write(writer, tagNumber, tagClass);
            }
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader,
                                        bool isExplicit,
                                        bool primitive,
                                        long len) {
                // Follows the same explicit/implicit split as _cookies.__read, but the outer tag
                // it expects is number 1.
                if ((isExplicit == true)) {
                    bool prim0;
                    prim0 = reader.__decodeTag(this, 1, 4);
                    long len0;
                    len0 = reader.__decodeLength(null);
                    base.__read(reader, false, prim0, len0);
                    // On a negative length, the trailing end marker is decoded after the formula
                    // body.
                    if ((len0 < 0L)) {
                        reader.__decodeEndValue(this);
                    }
                }
                else {
                    base.__read(reader, false, primitive, len);
                }
            }
            /// <summary>
            /// Returns the field name "formula"; ReferenceTypeName reports the NameAndId base
            /// type's name.
            /// </summary>
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "formula";
                }
            }
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Returns the name of the sequence type itself. ReferenceTypeName returns the runtime base
        /// class's TypeName rather than this name.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "SaveFormulaResponse";
            }
        }
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
    }
    /// <summary>
    /// Uses the same two-slot layout as SaveFormulaResponse, with cookies at tag 0 and a
    /// ScoringData component at tag 1, both in class 4.
    /// </summary>
    [Serializable]
    public class SaveScoringRequest : Asn1SequenceType {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            __initializeComponents(2);
            __setComponentTag(0, 0, 4);
            __setComponentTag(1, 1, 4);
        }
        public override bool IsExtensible() {
            return true;
        }
        /// <summary>
        /// Sets this value from another SaveScoringRequest through __setTypeValue.
        /// </summary>
        public void SetValue(SaveScoringRequest typeInstance) {
            __setTypeValue(typeInstance);
        }
        /// <summary>
        /// Flags cookies as present, then returns the instance made on first access.
        /// </summary>
        public _cookies cookies() {
            __setComponentIsDefined(0);
            return ((_cookies)(__instantiateTypeByIndex(0)));
        }
        public _cookies Cookies {
            get {
                return cookies();
            }
        }
        /// <summary>
        /// Calling this, or reading ScoringData, marks component 1 as defined even if the returned
        /// object is never filled in.
        /// </summary>
        public _scoringData scoringData() {
            __setComponentIsDefined(1);
            return ((_scoringData)(__instantiateTypeByIndex(1)));
        }
        public _scoringData ScoringData {
            get {
                return scoringData();
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type retval;
            switch (index) {
                case 0:
                    retval = GetAsn1Type(0);
                    if ((retval == null)) {
                        retval = new _cookies();
                        __setComponentTypeInstance(0, retval);
                    }
                    break;
                case 1:
                    retval = GetAsn1Type(1);
                    if ((retval == null)) {
                        retval = new _scoringData();
                        __setComponentTypeInstance(1, retval);
                    }
                    break;
                default:
                    retval = null;
                    break;
            }
            return retval;
        }
        /// <summary>
        /// The type check comes first, so a SaveFormulaResponse or SaveScoringResponse never equals
        /// this request, whatever its components hold.
        /// </summary>
        public override bool Equals(System.Object anObject) {
            if ((anObject is SaveScoringRequest)) {
                return base.Equals(anObject);
            }
            return false;
        }
        /// <summary>
        /// Uses the base hash, consistent with base.Equals.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        /// <summary>
        /// A separate nested cookies component for this sequence, again tagged number 0, class 4.
        /// </summary>
        [Serializable]
        public class _cookies : EqCookies {
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagClass() {
                return 4;
            }
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagNumber() {
                return 0;
            }
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer) {
                // The parameterless write applies tag number 0 in class 4.
                base.__write(writer, 0, 4);
            }
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass) {
                base.__write(writer, tagNumber, tagClass);
            }
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader,
                                        bool isExplicit,
                                        bool primitive,
                                        long len) {
                // With explicit tagging, tag 0 / class 4 and the length are read here, then the
                // body is read as implicit.
                if ((isExplicit == true)) {
                    bool prim0;
                    prim0 = reader.__decodeTag(this, 0, 4);
                    long len0;
                    len0 = reader.__decodeLength(null);
                    base.__read(reader, false, prim0, len0);
                    // A negative length has no byte count to stop at, so the end marker is decoded
                    // after the body.
                    if ((len0 < 0L)) {
                        reader.__decodeEndValue(this);
                    }
                }
                else {
                    // The implicit path reuses the caller's primitive flag and length.
                    base.__read(reader, false, primitive, len);
                }
            }
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "cookies";
                }
            }
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// The ScoringData component, pinned to tag number 1 in class 4.
        /// </summary>
        [Serializable]
        public class _scoringData : ScoringData {
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagClass() {
                return 4;
            }
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagNumber() {
                return 1;
            }
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer) {
                // The parameterless write encodes with fixed tag number 1, class 4.
                base.__write(writer, 1, 4);
            }
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass) {
                base.__write(writer, tagNumber, tagClass);
            }
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader,
                                        bool isExplicit,
                                        bool primitive,
                                        long len) {
                // The explicit read expects tag number 1; prim0 tells the base reader whether the
                // body is primitive.
                if ((isExplicit == true)) {
                    bool prim0;
                    prim0 = reader.__decodeTag(this, 1, 4);
                    long len0;
                    len0 = reader.__decodeLength(null);
                    base.__read(reader, false, prim0, len0);
                    // On a negative length, the end marker closing the scoring data is consumed
                    // here.
                    if ((len0 < 0L)) {
                        reader.__decodeEndValue(this);
                    }
                }
                else {
                    base.__read(reader, false, primitive, len);
                }
            }
            /// <summary>
            /// Returns the field name within SaveScoringRequest; ReferenceTypeName gives the
            /// ScoringData base name.
            /// </summary>
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "scoringData";
                }
            }
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Returns the type name of the request, the same as the class name.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "SaveScoringRequest";
            }
        }
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
    }
    /// <summary>
    /// The response counterpart: cookies at tag 0 and a NameAndId scoring model at tag 1, both in
    /// class 4, following the same runtime pattern as the other two sequences.
    /// </summary>
    [Serializable]
    public class SaveScoringResponse : Asn1SequenceType {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            __initializeComponents(2);
            __setComponentTag(0, 0, 4);
            __setComponentTag(1, 1, 4);
        }
        public override bool IsExtensible() {
            return true;
        }
        /// <summary>
        /// Sets this value from another SaveScoringResponse through __setTypeValue.
        /// </summary>
        public void SetValue(SaveScoringResponse typeInstance) {
            __setTypeValue(typeInstance);
        }
        /// <summary>
        /// Marks cookies as defined and returns the shared slot 0 instance.
        /// </summary>
        public _cookies cookies() {
            __setComponentIsDefined(0);
            return ((_cookies)(__instantiateTypeByIndex(0)));
        }
        public _cookies Cookies {
            get {
                return cookies();
            }
        }
        /// <summary>
        /// Marks the scoring model as defined as a side effect, then returns the slot 1 object.
        /// </summary>
        public _scoringModel scoringModel() {
            __setComponentIsDefined(1);
            return ((_scoringModel)(__instantiateTypeByIndex(1)));
        }
        public _scoringModel ScoringModel {
            get {
                return scoringModel();
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type retval;
            switch (index) {
                case 0:
                    retval = GetAsn1Type(0);
                    if ((retval == null)) {
                        retval = new _cookies();
                        __setComponentTypeInstance(0, retval);
                    }
                    break;
                case 1:
                    retval = GetAsn1Type(1);
                    if ((retval == null)) {
                        retval = new _scoringModel();
                        __setComponentTypeInstance(1, retval);
                    }
                    break;
                default:
                    retval = null;
                    break;
            }
            return retval;
        }
        /// <summary>
        /// Only a SaveScoringResponse or a subclass can be equal, even though the slot 1 base type
        /// NameAndId is shared with SaveFormulaResponse.
        /// </summary>
        public override bool Equals(System.Object anObject) {
            if ((anObject is SaveScoringResponse)) {
                return base.Equals(anObject);
            }
            return false;
        }
        /// <summary>
        /// Delegates to the base hash so it agrees with Equals.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        /// <summary>
        /// The cookies component of the response, fixed to tag number 0, class 4.
        /// </summary>
        [Serializable]
        public class _cookies : EqCookies {
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagClass() {
                return 4;
            }
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagNumber() {
                return 0;
            }
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer) {
                // Encodes cookies under its fixed tag, number 0 in class 4.
                base.__write(writer, 0, 4);
            }
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass) {
                base.__write(writer, tagNumber, tagClass);
            }
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader,
                                        bool isExplicit,
                                        bool primitive,
                                        long len) {
                // In the explicit case, the tag and length are decoded here and the body is then
                // read without re-reading the tag.
                if ((isExplicit == true)) {
                    bool prim0;
                    prim0 = reader.__decodeTag(this, 0, 4);
                    long len0;
                    len0 = reader.__decodeLength(null);
                    base.__read(reader, false, prim0, len0);
                    // On a negative length, the end marker is read after the cookies body.
                    if ((len0 < 0L)) {
                        reader.__decodeEndValue(this);
                    }
                }
                else {
                    base.__read(reader, false, primitive, len);
                }
            }
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "cookies";
                }
            }
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Shares the NameAndId base with _formula and the same tag number 1 in class 4; only the
        /// field name differs.
        /// </summary>
        [Serializable]
        public class _scoringModel : NameAndId {
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagClass() {
                return 4;
            }
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagNumber() {
                return 1;
            }
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer) {
                // The parameterless write uses tag number 1 in class 4.
                base.__write(writer, 1, 4);
            }
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass) {
                base.__write(writer, tagNumber, tagClass);
            }
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader,
                                        bool isExplicit,
                                        bool primitive,
                                        long len) {
                // The explicit read expects tag number 1 in class 4 before the NameAndId body.
                if ((isExplicit == true)) {
                    bool prim0;
                    prim0 = reader.__decodeTag(this, 1, 4);
                    long len0;
                    len0 = reader.__decodeLength(null);
                    base.__read(reader, false, prim0, len0);
                    // On a negative length, the closing end marker is decoded after the body.
                    if ((len0 < 0L)) {
                        reader.__decodeEndValue(this);
                    }
                }
                else {
                    base.__read(reader, false, primitive, len);
                }
            }
            /// <summary>
            /// Returns the field name "scoringModel"; ReferenceTypeName returns the NameAndId base
            /// name.
            /// </summary>
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "scoringModel";
                }
            }
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Returns the type name of the response sequence, matching the class name.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "SaveScoringResponse";
            }
        }
        /// <summary>
        /// Returns the runtime base class's TypeName rather than "SaveScoringResponse".
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
    }
}
