/*
 * Models an extensible four-component sequence message on the OSS ASN.1 runtime. The components
 * are cookies, screenFolder, parentFolderId and visibility, each under tag class 4 with a tag
 * number equal to its component index (0 to 3). Callers reach components through accessor methods
 * or properties. These mark the component as defined and then fetch it from
 * __instantiateTypeByIndex, which creates each nested wrapper on first use and caches it in the
 * base sequence. Each nested wrapper subclasses a shared type and fixes its own tag for BER
 * writing and reading. The two long properties read and write the integer components through these
 * same accessors.
 */
namespace LANRAREX.Notarget_ns {
using System;
using OSS.Asn1rt.Type;
using OSS.Asn1rt.Writer.Ber;
using OSS.Asn1rt.Reader.Ber;
using OSS.Asn1rt;
[System.Serializable()]
public class SaveScreenFolderRequest : OSS.Asn1rt.Type.Asn1SequenceType{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override void __initialize () {
         // The component count and tag table must agree with the cases in
         // __instantiateTypeByIndex. Indexes 0 to 3 here are the same indexes the accessors and
         // the switch use, and each tag number equals its index.
         __initializeComponents(4); //_numOfComponents = 4
        __setComponentTag(0, 0, 4); //TAG_NUMBER_cookies = 0
        __setComponentTag(1, 1, 4); //TAG_NUMBER_screenFolder = 1
        __setComponentTag(2, 2, 4); //TAG_NUMBER_parentFolderId = 2
        __setComponentTag(3, 3, 4); //TAG_NUMBER_visibility = 3
    }
    
    /// <summary>
    /// Declares the sequence extensible, the ASN.1 extension marker, so the runtime treats it as
    /// open to components beyond these four.
    /// </summary>
    public override bool IsExtensible() {
        return true;
    }
    
    /// <summary>
    /// Takes on another instance's value through the base helper. The parameter type admits only
    /// this sequence class.
    /// </summary>
    public void SetValue(SaveScreenFolderRequest typeInstance){
        __setTypeValue(typeInstance);
    }
    
    public _cookies cookies () {
        // The defined flag is set before the instance is fetched. Merely reading cookies through
        // this accessor or the Cookies property therefore marks the component as defined, just as
        // populating it would.
        __setComponentIsDefined(0);
        return ((_cookies)(__instantiateTypeByIndex(0)));
    }
    
    public _cookies Cookies { 
        get { 
            return cookies(); 
        }
    }
    
    public _screenFolder screenFolder () {
        __setComponentIsDefined(1);
        return ((_screenFolder)(__instantiateTypeByIndex(1)));
    }
    
    public _screenFolder ScreenFolder { 
        get { 
            return screenFolder(); 
        }
    }
    
    public _parentFolderId parentFolderId () {
        __setComponentIsDefined(2);
        return ((_parentFolderId)(__instantiateTypeByIndex(2))); 
    }
    
    /// <summary>
    /// Both get and set go through parentFolderId(), so both mark component 2 as defined and create
    /// it on first use. For example, setting ParentFolderId = 7 creates the wrapper, marks it and
    /// stores 7, and a later get returns 7 from the same cached wrapper.
    /// </summary>
    public long ParentFolderId { 
        get {
            return parentFolderId().LongValue;
        }
        set { 
            parentFolderId().SetValue(value); 
        }
    }
    
    public _visibility visibility () {
        __setComponentIsDefined(3);
        return ((_visibility)(__instantiateTypeByIndex(3))); 
    }
    
    /// <summary>
    /// Same pattern as ParentFolderId, for component 3. It is backed by the signed integer wrapper
    /// instead of the unsigned one.
    /// </summary>
    public long Visibility { 
        get {
            return visibility().LongValue;
        }
        set { 
            visibility().SetValue(value); 
        }
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
        Asn1Type tmpType;
        // Each case returns the cached component if the base already holds one. Otherwise it
        // creates the matching wrapper, registers it at the same index and returns it, so repeated
        // calls share one instance.
        switch (index) {
            case 0: //cookies
                tmpType = (_cookies)GetAsn1Type(0);
                if (tmpType != null) 
                    return tmpType; 
                tmpType = (_cookies)new _cookies();
                __setComponentTypeInstance(0, tmpType);
                break;
            case 1: //screenFolder
                tmpType = (_screenFolder)GetAsn1Type(1);
                if (tmpType != null) 
                    return tmpType; 
                tmpType = (_screenFolder)new _screenFolder();
                __setComponentTypeInstance(1, tmpType);
                break;
            case 2: //parentFolderId
                tmpType = (_parentFolderId)GetAsn1Type(2);
                if (tmpType != null) 
                    return tmpType; 
                tmpType = (_parentFolderId)new _parentFolderId();
                __setComponentTypeInstance(2, tmpType);
                break;
            case 3: //visibility
                tmpType = (_visibility)GetAsn1Type(3);
                if (tmpType != null) 
                    return tmpType; 
                tmpType = (_visibility)new _visibility();
                __setComponentTypeInstance(3, tmpType);
                break;
            // Indexes outside 0 to 3 yield null. The accessors in this class pass only 0 to 3.
            default: 
                tmpType = null;
                break;
        }
        return tmpType;
    }
    
    public override bool Equals(object anObject) {
        // Rejects any object that is not this sequence class before deferring to the base
        // comparison. A different sequence class with the same components is therefore not equal.
        if (!(anObject is SaveScreenFolderRequest))
            return false;
        return base.Equals(anObject);
    }
    
    /// <summary>
    /// Delegates to the base so hash codes stay consistent with the base equality that Equals
    /// relies on.
    /// </summary>
    public override int GetHashCode() {
        return base.GetHashCode();
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName {
        get {
            return "SaveScreenFolderRequest";
        }
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
        get {
            // Reports the base class's type name rather than the message name returned by
            // TypeName.
            return base.TypeName;
        }
    }
    
    // default constructor
    public SaveScreenFolderRequest() {
    }
    [System.Serializable()]
    public class _cookies : EqCookies {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override int __getTagClass() {
            return (4);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override int __getTagNumber() {
            return (0);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void __write(IBerAsn1Writer writer) {
            // Writes with this component's own tag. The three-argument overload below only
            // forwards, so a caller can supply a different tag.
            base.__write(writer, 0, 4);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass) {
            base.__write(writer, tagNumber, tagClass);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
            // With an explicit tag, the outer tag (number 0, class 4) and its length are decoded
            // here, and the inner value is then read as non-explicit. A negative totalLen marks an
            // indefinite length, so the trailing end-of-contents octets must be consumed after the
            // content; otherwise the next read would start on them.
            if (isExplicit) {
                bool isIndefinedLen = reader.__decodeTag(this, 0, 4);
                long totalLen = reader.__decodeLength(null);
                base.__read(reader, false, isIndefinedLen, totalLen);
                if (totalLen < 0) { // skip End-value '00 00'B if totallen was indefinite 
                    reader.__decodeEndValue(this);
                                }
            } else { 
                // In the implicit case the caller has already consumed the tag, so its primitive
                // flag and length pass straight through.
                base.__read(reader, false, primitive, len);
            }
        }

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

        public _cookies() {
        }
    }
    
    [System.Serializable()]
    public class _screenFolder : NameAndId {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override int __getTagClass() {
            return (4);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override int __getTagNumber() {
            return (1);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void __write(IBerAsn1Writer writer) {
            base.__write(writer, 1, 4);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass) {
            base.__write(writer, tagNumber, tagClass);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
            if (isExplicit) {
                // The flag returned by the tag decoder is passed on as the primitive argument of
                // the inner read.
                bool isIndefinedLen = reader.__decodeTag(this, 1, 4);
                long totalLen = reader.__decodeLength(null);
                base.__read(reader, false, isIndefinedLen, totalLen);
                if (totalLen < 0) { // skip End-value '00 00'B if totallen was indefinite 
                    reader.__decodeEndValue(this);
                                }
            } else { 
                base.__read(reader, false, primitive, len);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "screenFolder";
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }

        public _screenFolder() {
        }
    }
    
    [System.Serializable()]
    public class _parentFolderId : LANRAREX.XSD.UnsignedInt {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override int __getTagClass() {
            return (4);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override int __getTagNumber() {
            return (2);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void __write(IBerAsn1Writer writer) {
            base.__write(writer, 2, 4);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass) {
            base.__write(writer, tagNumber, tagClass);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
            if (isExplicit) {
                bool isIndefinedLen = reader.__decodeTag(this, 2, 4);
                long totalLen = reader.__decodeLength(null);
                base.__read(reader, false, isIndefinedLen, totalLen);
                if (totalLen < 0) { // skip End-value '00 00'B if totallen was indefinite 
                    reader.__decodeEndValue(this);
                                }
            } else { 
                base.__read(reader, false, primitive, len);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "parentFolderId";
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }

        public _parentFolderId() {
        }
    }
    
    [System.Serializable()]
    public class _visibility : LANRAREX.XSD.Int {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override int __getTagClass() {
            return (4);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override int __getTagNumber() {
            return (3);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void __write(IBerAsn1Writer writer) {
            base.__write(writer, 3, 4);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass) {
            base.__write(writer, tagNumber, tagClass);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
            if (isExplicit) {
                bool isIndefinedLen = reader.__decodeTag(this, 3, 4);
                long totalLen = reader.__decodeLength(null);
                base.__read(reader, false, isIndefinedLen, totalLen);
                if (totalLen < 0) { // skip End-value '00 00'B if totallen was indefinite 
                    reader.__decodeEndValue(this);
                                }
            } else { 
                base.__read(reader, false, primitive, len);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                // TypeName gives the component's field name, while ReferenceTypeName below gives
                // the underlying integer type's name.
                return "visibility";
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }

        public _visibility() {
        }
    }
    
};
}
