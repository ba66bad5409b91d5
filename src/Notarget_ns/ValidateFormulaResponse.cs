namespace LANRAREX.Notarget_ns {
    using System;
    using OSS.Asn1rt.Type;
    using OSS.Asn1rt;
    using OSS.Asn1rt.Writer.Ber;
    using OSS.Asn1rt.Reader.Ber;
    using OSS.Asn1rt.IO;
    using OSS.Asn1rt.Writer;
    using OSS.Asn1rt.Reader;

/// <summary>
/// Generated sequence of four context-tagged components: cookies, formula and formulaType are
/// required, fmlErrorInfo is optional. Component indexes 0 to 3 double as tag numbers, so
/// renumbering one place without the others breaks the encoding.
/// </summary>
[System.Serializable()]
public class ValidateFormulaResponse : Asn1SequenceType {
    /// <summary>
    /// <para>Initializes components of this sequence type.</para>
    /// </summary>
    /// <remarks>
    /// <para>This method is used by generated classes only and should not be used in your application code directly.</para>
    /// </remarks>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override void __initialize() {
        // Component count must match the number of cases handled in __instantiateTypeByIndex.
        __initializeComponents(4);
        // Each call gives component index, tag number and tag class; class value 4 is used for
        // every component and every nested type's __getTagClass, so they must stay in step.
        __setComponentTag(0, 0, 4);
        __setComponentTag(1, 1, 4);
        __setComponentTag(2, 2, 4);
        // Only fmlErrorInfo may be absent from an encoding; the other three are expected on every
        // response.
        __setComponentIsOptional(3);
        __setComponentTag(3, 3, 4);
    }

    /// <summary>
    /// <para>Returns true, because the type is extensible.</para>
    /// </summary>
    public override bool IsExtensible() { return true; }

    /// <summary>
    /// <para>Sets value for the component.</para>
    /// <para> </para>
    /// </summary>
    /// <param name="typeInstance">component ValidateFormulaResponse to set</param>
    public void SetValue(ValidateFormulaResponse typeInstance) {
        // Replaces this sequence's value with that of the given instance.
        __setTypeValue(typeInstance);
    }

    /// <summary>
    /// Calling this accessor marks cookies as defined even when only reading, so it will be encoded
    /// afterwards.
    /// </summary>
    public _cookies cookies() {
        __setComponentIsDefined(0);
        return (_cookies)__instantiateTypeByIndex(0);
    }

    /// <summary>
    /// <para>Returns reference to component cookies.</para>
    /// </summary>
    public ValidateFormulaResponse._cookies Cookies { 
        get {
            return cookies();
        }
    }
    
    /// <summary>
    /// Reading formula through this accessor or the Formula property also marks it defined.
    /// </summary>
    public _formula formula() {
        __setComponentIsDefined(1);
        return (_formula)__instantiateTypeByIndex(1);
    }

    /// <summary>
    /// <para>Gets the value of component formula.</para>
    /// </summary>
    /// <seealso cref="formula()"/>
    public string Formula { 
        get {
            // Reading the getter creates and defines the component if it was missing, so a read
            // can change what gets encoded.
            return ((Asn1StringType)formula()).StringValue;
        }
        set {
            ((Asn1StringType)formula()).SetValue(value);
        }
    }
    
    /// <summary>
    /// Marks formulaType defined as a side effect, like the other accessors.
    /// </summary>
    public _formulaType formulaType() {
        __setComponentIsDefined(2);
        return (_formulaType)__instantiateTypeByIndex(2);
    }

    /// <summary>
    /// <para>Gets the value of component formulaType.</para>
    /// </summary>
    /// <seealso cref="formulaType()"/>
    public long FormulaType { 
        get {
            // Integer value is exposed as a long; the setter writes through the same lazily
            // created component.
            return formulaType().LongValue;
        }
        set {
            ((Asn1IntegerType)formulaType()).SetValue(value);
        }
    }
    
    /// <summary>
    /// Calling this, or reading FmlErrorInfo, marks the optional component defined, so
    /// HasFmlErrorInfo returns true afterwards. Check HasFmlErrorInfo first to test presence
    /// without changing it.
    /// </summary>
    public _fmlErrorInfo fmlErrorInfo() {
        __setComponentIsDefined(3);
        return (_fmlErrorInfo)__instantiateTypeByIndex(3);
    }

    /// <summary>
    /// <para>Returns reference to component fmlErrorInfo.</para>
    /// </summary>
    public ValidateFormulaResponse._fmlErrorInfo FmlErrorInfo { 
        // Not side-effect free: it defines fmlErrorInfo just as the method does.
        get {
            return fmlErrorInfo();
        }
    }
    
    /// <summary>
    /// <para>Tells whether component fmlErrorInfo is defined.</para>
    /// </summary>
    /// <seealso cref="fmlErrorInfo"/>
    public bool HasFmlErrorInfo() {
        // Tests presence without instantiating or defining the component.
        return __isComponentDefined(3);
    }

    /// <summary>
    /// <para>Defines or clears component fmlErrorInfo.</para>
    /// </summary>
    /// <seealso cref="fmlErrorInfo"/>
    public void HasFmlErrorInfo(bool has) {
        // Passing false drops fmlErrorInfo from the encoding.
        __setComponentIsDefined(3, has);
    }
    /// <summary>
    /// <para>Instantiates a new typed Asn1 value by component index.</para>
    /// </summary>
    /// <param name="index">Index of the component.</param>
    /// <returns>new component instance or null for invalid component index</returns>
    /// <remarks>
    /// <para>This method is used by generated classes only and should not be used in your application code directly.</para>
    /// </remarks>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
        // Creates each component on first use and caches it, so repeated calls return the same
        // instance. An index outside 0 to 3 yields null.
        Asn1Type val;
            switch(index) {
                case 0:
                    val = GetAsn1Type(0);
                    if (val == null) {
                        val = new _cookies();
                        __setComponentTypeInstance(0, val);
                    }
                    break;
                case 1:
                    val = GetAsn1Type(1);
                    if (val == null) {
                        val = new _formula();
                        __setComponentTypeInstance(1, val);
                    }
                    break;
                case 2:
                    val = GetAsn1Type(2);
                    if (val == null) {
                        val = new _formulaType();
                        __setComponentTypeInstance(2, val);
                    }
                    break;
                case 3:
                    val = GetAsn1Type(3);
                    if (val == null) {
                        val = new _fmlErrorInfo();
                        __setComponentTypeInstance(3, val);
                    }
                    break;
                default:
                    val = null;
                    break;
            };
        return val;
    }

    public override bool Equals(object anObject) {
        // Type check first so objects of other types never reach the base comparison, which
        // compares component values.
        if (!(anObject is ValidateFormulaResponse)) {
            return false;
        }
        return base.Equals(anObject);
    }

    public override int GetHashCode() {
        // Kept consistent with Equals by deferring to the same base implementation.
        return base.GetHashCode();
    }

    /// <summary>
    /// <para>Returns the type name (ValidateFormulaResponse).</para>
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName { 
        get {
            return "ValidateFormulaResponse";
        }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName { 
        get {
            // Reports the name of the base type rather than this class's own name.
            return base.TypeName;
        }
    }

    /// <summary>
    /// Binds the cookies component to tag number 0; the number here must match the one set in
    /// __initialize.
    /// </summary>
    [System.Serializable()]
    public class _cookies : EqCookies {
        /// <summary>
        /// <para>Returns the tag class of the underlying type.</para>
        /// </summary>
        /// <remarks>
        /// <para>This method is used by generated classes only and should not be used in your application code directly.</para>
        /// </remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override int __getTagClass() {
            return 4;
        }

        /// <summary>
        /// <para>Returns the tag number of the underlying type.</para>
        /// </summary>
        /// <remarks>
        /// <para>This method is used by generated classes only and should not be used in your application code directly.</para>
        /// </remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override int __getTagNumber() {
            return 0;
        }
    
        /// <summary>
        /// <para>Encodes the component _cookies as a whole.</para>
        /// </summary>
        /// <param name="writer">the asn1 output stream (writer)</param>
        /// <remarks>
        /// <para>This method is used by generated classes only and should not be used in your application code directly.</para>
        /// </remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void __write(IBerAsn1Writer writer) {
            // Writes using this component's own tag, number 0 and class 4.
            __write(writer, 0, 4);
        }
    
        /// <summary>
        /// <para>Encodes the component _cookies.</para>
        /// <para>This method is used by the parent class only and should not be used in your application code directly.</para>
        /// <para>tagNumber - Tag number of the type _cookies.</para>
        /// <para>tagClass - Tag class of the type _cookies.</para>
        /// </summary>
        /// <param name="writer">the asn1 output stream (writer)</param>
        /// <param name="tagNumber">the tag number class</param>
        /// <param name="tagClass">the tag class</param>
        /// <remarks>
        /// <para>This method is used by generated classes only and should not be used in your application code directly.</para>
        /// </remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass) {
            base.__write(writer, tagNumber, tagClass);
        }
    
        /// <summary>
        /// <para>Decodes the component _cookies.</para>
        /// </summary>
        /// <param name="reader">the asn1 input stream (reader)</param>
        /// <param name="len">length determinant of the encoded component _cookies, which has been decoded before</param>
        /// <param name="isExplicit">explicit or implicit tagging of the field</param>
        /// <param name="primitive">indicates the encoding type of the type _cookies</param>
        /// <exception cref="Asn1Exception">if the component _cookies could not be decoded</exception>
        /// <remarks>
        /// <para>This method is used by generated classes only and should not be used in your application code directly.</para>
        /// </remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
            // With explicit tagging the outer tag and length are read here and the inner value is
            // read as implicit.
            if(isExplicit) {
                bool isPrimitiv = reader.__decodeTag(this, 0, 4);
                long sublen = reader.__decodeLength(null);
                base.__read(reader, false, isPrimitiv, sublen);
                // A negative length marks indefinite-length form, which has an end marker that
                // must also be consumed.
                if (sublen < 0L) {
                    reader.__decodeEndValue(this);
                }
            }
            else {
                // With implicit tagging the caller has already decoded the tag and length.
                base.__read(reader, false, primitive, len);
            }
        }
        
        /// <summary>
        /// <para>Return the ASN.1 type name (cookies).</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName { 
            get {
                return "cookies";
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName { 
            get {
                return base.TypeName;
            }
        }
    }
    /// <summary>
    /// Formula text component at tag number 1.
    /// </summary>
    [System.Serializable()]
    public class _formula : LANRAREX.XSD.String {
        /// <summary>
        /// <para>Returns the tag class of the underlying type.</para>
        /// </summary>
        /// <remarks>
        /// <para>This method is used by generated classes only and should not be used in your application code directly.</para>
        /// </remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override int __getTagClass() {
            return 4;
        }

        /// <summary>
        /// <para>Returns the tag number of the underlying type.</para>
        /// </summary>
        /// <remarks>
        /// <para>This method is used by generated classes only and should not be used in your application code directly.</para>
        /// </remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override int __getTagNumber() {
            return 1;
        }
    
        /// <summary>
        /// <para>Encodes the component formula as a whole.</para>
        /// </summary>
        /// <param name="writer">the asn1 output stream (writer)</param>
        /// <remarks>
        /// <para>This method is used by generated classes only and should not be used in your application code directly.</para>
        /// </remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void __write(IBerAsn1Writer writer) {
            // Tag number 1 must match the component slot set in __initialize.
            __write(writer, 1, 4);
        }
    
        /// <summary>
        /// <para>Encodes the component formula.</para>
        /// <para>This method is used by the parent class only and should not be used in your application code directly.</para>
        /// <para>tagNumber - Tag number of the type formula.</para>
        /// <para>tagClass - Tag class of the type formula.</para>
        /// </summary>
        /// <param name="writer">the asn1 output stream (writer)</param>
        /// <param name="tagNumber">the tag number class</param>
        /// <param name="tagClass">the tag class</param>
        /// <remarks>
        /// <para>This method is used by generated classes only and should not be used in your application code directly.</para>
        /// </remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass) {
            base.__write(writer, tagNumber, tagClass);
        }
    
        /// <summary>
        /// <para>Decodes the component formula.</para>
        /// </summary>
        /// <param name="reader">the asn1 input stream (reader)</param>
        /// <param name="len">length determinant of the encoded component formula, which has been decoded before</param>
        /// <param name="isExplicit">explicit or implicit tagging of the field</param>
        /// <param name="primitive">indicates the encoding type of the type formula</param>
        /// <exception cref="Asn1Exception">if the component formula could not be decoded</exception>
        /// <remarks>
        /// <para>This method is used by generated classes only and should not be used in your application code directly.</para>
        /// </remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
            // Same explicit or implicit decode steps as the other components, with tag number 1.
            if(isExplicit) {
                bool isPrimitiv = reader.__decodeTag(this, 1, 4);
                long sublen = reader.__decodeLength(null);
                base.__read(reader, false, isPrimitiv, sublen);
                // Consumes the end marker that follows an indefinite-length value.
                if (sublen < 0L) {
                    reader.__decodeEndValue(this);
                }
            }
            else {
                base.__read(reader, false, primitive, len);
            }
        }
        
        /// <summary>
        /// <para>Return the ASN.1 type name (formula).</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName { 
            get {
                return "formula";
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName { 
            get {
                return base.TypeName;
            }
        }
    }
    /// <summary>
    /// Integer component at tag number 2.
    /// </summary>
    [System.Serializable()]
    public class _formulaType : LANRAREX.XSD.Int {
        /// <summary>
        /// <para>Returns the tag class of the underlying type.</para>
        /// </summary>
        /// <remarks>
        /// <para>This method is used by generated classes only and should not be used in your application code directly.</para>
        /// </remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override int __getTagClass() {
            return 4;
        }

        /// <summary>
        /// <para>Returns the tag number of the underlying type.</para>
        /// </summary>
        /// <remarks>
        /// <para>This method is used by generated classes only and should not be used in your application code directly.</para>
        /// </remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override int __getTagNumber() {
            return 2;
        }
    
        /// <summary>
        /// <para>Encodes the component formulaType as a whole.</para>
        /// </summary>
        /// <param name="writer">the asn1 output stream (writer)</param>
        /// <remarks>
        /// <para>This method is used by generated classes only and should not be used in your application code directly.</para>
        /// </remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void __write(IBerAsn1Writer writer) {
            // Tag number 2 must match the component slot.
            __write(writer, 2, 4);
        }
    
        /// <summary>
        /// <para>Encodes the component formulaType.</para>
        /// <para>This method is used by the parent class only and should not be used in your application code directly.</para>
        /// <para>tagNumber - Tag number of the type formulaType.</para>
        /// <para>tagClass - Tag class of the type formulaType.</para>
        /// </summary>
        /// <param name="writer">the asn1 output stream (writer)</param>
        /// <param name="tagNumber">the tag number class</param>
        /// <param name="tagClass">the tag class</param>
        /// <remarks>
        /// <para>This method is used by generated classes only and should not be used in your application code directly.</para>
        /// </remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass) {
            base.__write(writer, tagNumber, tagClass);
        }
    
        /// <summary>
        /// <para>Decodes the component formulaType.</para>
        /// </summary>
        /// <param name="reader">the asn1 input stream (reader)</param>
        /// <param name="len">length determinant of the encoded component formulaType, which has been decoded before</param>
        /// <param name="isExplicit">explicit or implicit tagging of the field</param>
        /// <param name="primitive">indicates the encoding type of the type formulaType</param>
        /// <exception cref="Asn1Exception">if the component formulaType could not be decoded</exception>
        /// <remarks>
        /// <para>This method is used by generated classes only and should not be used in your application code directly.</para>
        /// </remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
            // Explicit decode checks for tag 2 before reading the inner integer.
            if(isExplicit) {
                bool isPrimitiv = reader.__decodeTag(this, 2, 4);
                long sublen = reader.__decodeLength(null);
                base.__read(reader, false, isPrimitiv, sublen);
                if (sublen < 0L) {
                    reader.__decodeEndValue(this);
                }
            }
            else {
                base.__read(reader, false, primitive, len);
            }
        }
        
        /// <summary>
        /// <para>Return the ASN.1 type name (formulaType).</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName { 
            get {
                return "formulaType";
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName { 
            get {
                return base.TypeName;
            }
        }
    }
    /// <summary>
    /// Optional error details at tag number 3; present only when the sender encoded it.
    /// </summary>
    [System.Serializable()]
    public class _fmlErrorInfo : FormulaErrorInfo {
        /// <summary>
        /// <para>Returns the tag class of the underlying type.</para>
        /// </summary>
        /// <remarks>
        /// <para>This method is used by generated classes only and should not be used in your application code directly.</para>
        /// </remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override int __getTagClass() {
            return 4;
        }

        /// <summary>
        /// <para>Returns the tag number of the underlying type.</para>
        /// </summary>
        /// <remarks>
        /// <para>This method is used by generated classes only and should not be used in your application code directly.</para>
        /// </remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override int __getTagNumber() {
            return 3;
        }
    
        /// <summary>
        /// <para>Encodes the component fmlErrorInfo as a whole.</para>
        /// </summary>
        /// <param name="writer">the asn1 output stream (writer)</param>
        /// <remarks>
        /// <para>This method is used by generated classes only and should not be used in your application code directly.</para>
        /// </remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void __write(IBerAsn1Writer writer) {
            // Tag number 3 must match the slot marked optional in __initialize.
            __write(writer, 3, 4);
        }
    
        /// <summary>
        /// <para>Encodes the component fmlErrorInfo.</para>
        /// <para>This method is used by the parent class only and should not be used in your application code directly.</para>
        /// <para>tagNumber - Tag number of the type fmlErrorInfo.</para>
        /// <para>tagClass - Tag class of the type fmlErrorInfo.</para>
        /// </summary>
        /// <param name="writer">the asn1 output stream (writer)</param>
        /// <param name="tagNumber">the tag number class</param>
        /// <param name="tagClass">the tag class</param>
        /// <remarks>
        /// <para>This method is used by generated classes only and should not be used in your application code directly.</para>
        /// </remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass) {
            base.__write(writer, tagNumber, tagClass);
        }
    
        /// <summary>
        /// <para>Decodes the component fmlErrorInfo.</para>
        /// </summary>
        /// <param name="reader">the asn1 input stream (reader)</param>
        /// <param name="len">length determinant of the encoded component fmlErrorInfo, which has been decoded before</param>
        /// <param name="isExplicit">explicit or implicit tagging of the field</param>
        /// <param name="primitive">indicates the encoding type of the type fmlErrorInfo</param>
        /// <exception cref="Asn1Exception">if the component fmlErrorInfo could not be decoded</exception>
        /// <remarks>
        /// <para>This method is used by generated classes only and should not be used in your application code directly.</para>
        /// </remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
            if(isExplicit) {
                // Explicit decode checks for tag 3 before reading the inner value.
                bool isPrimitiv = reader.__decodeTag(this, 3, 4);
                long sublen = reader.__decodeLength(null);
                base.__read(reader, false, isPrimitiv, sublen);
                if (sublen < 0L) {
                    reader.__decodeEndValue(this);
                }
            }
            else {
                base.__read(reader, false, primitive, len);
            }
        }
        
        /// <summary>
        /// <para>Return the ASN.1 type name (fmlErrorInfo).</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName { 
            get {
                return "fmlErrorInfo";
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName { 
            get {
                return base.TypeName;
            }
        }
    }
}
}
