/*
 * Defines an extensible ASN.1 sequence for a formula list request, read and written through the
 * BER reader and writer interfaces. It has three components: cookies in slot 0, and optional
 * integer visibility and formulaType in slots 1 and 2. __initialize registers the slots, their
 * tags and which are optional. Each accessor marks its slot defined and then gets the component
 * through __instantiateTypeByIndex, which creates it on first use and reuses it after that. Each
 * nested type fixes the same tag number and class value 4 that __initialize gives its slot, and
 * uses that pair when writing or reading with an explicit tag.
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
    public class GetFormulaListRequest : Asn1SequenceType
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // There are three slots, indexed 0 to 2. Every index used by the accessors, the Has
            // methods and __instantiateTypeByIndex must stay inside this count.
            this.__initializeComponents(3);
            // Each slot's tag number equals its index, and all slots use tag class value 4. The
            // nested types return the same pair from __getTagNumber and __getTagClass, so changing
            // only one side makes the two disagree.
            this.__setComponentTag(0, 0, 4);
            // Only slots 1 and 2 are marked optional, so cookies in slot 0 stays required.
            this.__setComponentIsOptional(1);
            this.__setComponentTag(1, 1, 4);
            this.__setComponentIsOptional(2);
            this.__setComponentTag(2, 2, 4);
        }

        public override bool IsExtensible()
        {
            // Returning true marks the sequence as extensible in the ASN.1 sense.
            return true;
        }

        public void SetValue(GetFormulaListRequest typeInstance) {
            // Hands the other instance to the runtime's __setTypeValue as this object's new value.
            this.__setTypeValue((Asn1Type)typeInstance);
        }

        public GetFormulaListRequest._cookies cookies() {
            // The slot is marked defined before the component is fetched, so any access, including
            // the Cookies getter, leaves cookies present.
            this.__setComponentIsDefined(0);
            return (GetFormulaListRequest._cookies)__instantiateTypeByIndex(0);
        }

        public GetFormulaListRequest._cookies Cookies {
            get {
                return cookies();
            }
        }

        public GetFormulaListRequest._visibility visibility() {
            this.__setComponentIsDefined(1);
            return (GetFormulaListRequest._visibility)__instantiateTypeByIndex(1);
        }

        public long Visibility {
            get {
                // Reading goes through visibility(), which marks slot 1 defined. After a read,
                // HasVisibility() reports true even if no value was ever set, and
                // HasVisibility(false) is needed to drop it.
                return visibility().LongValue;
            }
            set {
                ((Asn1IntegerType)visibility()).SetValue(value);
            }
        }

        public bool HasVisibility() {
            // Only checks the flag and does not create the component, so unlike the Visibility
            // getter it has no side effect.
            return (bool)__isComponentDefined(1);
        }

        public void HasVisibility(bool has) {
            // Passing false removes the optional field from the sequence, including after a getter
            // has marked it defined.
            this.__setComponentIsDefined(1, has);
        }

        public GetFormulaListRequest._formulaType formulaType() {
            this.__setComponentIsDefined(2);
            return (GetFormulaListRequest._formulaType)__instantiateTypeByIndex(2);
        }

        public long FormulaType {
            get {
                // As with Visibility, a plain read marks slot 2 defined, so HasFormulaType() is
                // true afterward.
                return formulaType().LongValue;
            }
            set {
                ((Asn1IntegerType)formulaType()).SetValue(value);
            }
        }

        public bool HasFormulaType() {
            return (bool)__isComponentDefined(2);
        }

        public void HasFormulaType(bool has) {
            // Passing false removes formulaType again, for example after a read through
            // FormulaType.
            this.__setComponentIsDefined(2, has);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            // If GetAsn1Type already holds an instance for the slot, that instance is reused.
            // Otherwise a new nested-type instance is created and stored, so repeated accessor
            // calls return the same object.
            Asn1Type t;
            switch (index)
            {
                case 0:
                    t = GetAsn1Type(0);
                    if (t == null) {
                        t = new GetFormulaListRequest._cookies();
                        this.__setComponentTypeInstance(0, t);
                    }
                    break;
                case 1:
                    t = GetAsn1Type(1);
                    if (t == null) {
                        t = new GetFormulaListRequest._visibility();
                        this.__setComponentTypeInstance(1, t);
                    }
                    break;
                case 2:
                    t = GetAsn1Type(2);
                    if (t == null) {
                        t = new GetFormulaListRequest._formulaType();
                        this.__setComponentTypeInstance(2, t);
                    }
                    break;
                // Any index other than 0, 1 or 2 returns null instead of throwing.
                default:
                    t = null;
                    break;
            }
            return t;
        }

        public override bool Equals(object anObject)
        {
            // Rejects every other type, including GetFormulaListResponse, before the base
            // comparison runs.
            if (!(anObject is GetFormulaListRequest))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            // Hashing is left to the base so that it stays consistent with the base equality that
            // Equals falls back on.
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "GetFormulaListRequest";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // Gives the base type's TypeName, while TypeName gives the schema name.
                return base.TypeName;
            }
        }

        /// <summary>
        /// Required slot-0 component. It keeps the content handling of EqCookies and only fixes the
        /// tag, number 0 with class value 4.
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
                // This overload supplies the component's own tag, so a caller writing it needs no
                // tag values.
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
                // With an explicit tag, the tag and length are decoded here and the content is
                // read with isExplicit false. Otherwise the caller has already read the tag, and
                // the given length is passed on unchanged.
                if (isExplicit) {
                    bool isImplicit = reader.__decodeTag(this, 0, 4);
                    long lengthOfValue = reader.__decodeLength(null);
                    base.__read(reader, false, isImplicit, lengthOfValue);
                    // A negative length means the content was not bounded by a length, so
                    // __decodeEndValue reads the end of the value after the content.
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
        /// Integer component built on LANRAREX.XSD.Int under tag number 1. Its write and read steps
        /// follow the same pattern as _cookies.
        /// </summary>
        [System.Serializable]
        public class _visibility : LANRAREX.XSD.Int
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
                    // Tag number 1 must match the tag given to slot 1 in __initialize.
                    bool isImplicit = reader.__decodeTag(this, 1, 4);
                    long lengthOfValue = reader.__decodeLength(null);
                    base.__read(reader, false, isImplicit, lengthOfValue);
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
                    return "visibility";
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
        /// Integer component for slot 2, following the same pattern with tag number 2.
        /// </summary>
        [System.Serializable]
        public class _formulaType : LANRAREX.XSD.Int
        {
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
                base.__write(writer, 2, 4);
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
                    // Tag number 2 must match the tag given to slot 2 in __initialize.
                    bool isImplicit = reader.__decodeTag(this, 2, 4);
                    long lengthOfValue = reader.__decodeLength(null);
                    base.__read(reader, false, isImplicit, lengthOfValue);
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
                    return "formulaType";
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
