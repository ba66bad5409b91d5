/*
 * Models an extensible two-component reply sequence on the OSS ASN.1 runtime, carrying cookies at
 * tag number 0 and screenFolder at tag number 1, both in tag class 4. The cookies() and
 * screenFolder() accessors and their properties mark a component as defined, then obtain it from
 * __instantiateTypeByIndex. That method builds each nested wrapper on first use and caches it in
 * the base sequence. Each nested wrapper subclasses a shared type and fixes its own tag for BER
 * writing and reading. The layout repeats the first two components of the folder request sequence.
 */
namespace LANRAREX.Notarget_ns {
using System;
using OSS.Asn1rt.Type;
using OSS.Asn1rt.Writer.Ber;
using OSS.Asn1rt.Reader.Ber;
using OSS.Asn1rt;
[System.Serializable()]
public class SaveScreenFolderResponse : OSS.Asn1rt.Type.Asn1SequenceType{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override void __initialize () {
         // Two components only. These indexes must line up with the switch cases and the
         // accessors.
         __initializeComponents(2); //_numOfComponents = 2
        __setComponentTag(0, 0, 4); //TAG_NUMBER_cookies = 0
        __setComponentTag(1, 1, 4); //TAG_NUMBER_screenFolder = 1
    }
    
    public override bool IsExtensible() {
        return true;
    }
    
    /// <summary>
    /// Accepts only another response instance, whose value the base helper applies to this one.
    /// </summary>
    public void SetValue(SaveScreenFolderResponse typeInstance){
        __setTypeValue(typeInstance);
    }
    
    public _cookies cookies () {
        // Because the defined flag is set first, any access to cookies marks the component
        // defined, even one that only reads it.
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
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
        Asn1Type tmpType;
        // Lazy create-once lookup: a cached instance is returned as is; otherwise a new wrapper is
        // built and stored at that index. An index of 2 or more falls to the default and returns
        // null.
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
            default: 
                tmpType = null;
                break;
        }
        return tmpType;
    }
    
    public override bool Equals(object anObject) {
        // The type check keeps a request or any other sequence with the same components from
        // comparing equal.
        if (!(anObject is SaveScreenFolderResponse))
            return false;
        return base.Equals(anObject);
    }
    
    /// <summary>
    /// Left to the base so it agrees with the base equality used above.
    /// </summary>
    public override int GetHashCode() {
        return base.GetHashCode();
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName {
        get {
            return "SaveScreenFolderResponse";
        }
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
        get {
            return base.TypeName;
        }
    }
    
    // default constructor
    public SaveScreenFolderResponse() {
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
            base.__write(writer, 0, 4);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass) {
            base.__write(writer, tagNumber, tagClass);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
            // For an explicit tag, this decodes the component's tag and length and reads the inner
            // value as non-explicit. When totalLen is negative (indefinite length), it then
            // consumes the end-of-contents octets, which would otherwise be read as the start of
            // the next component.
            if (isExplicit) {
                bool isIndefinedLen = reader.__decodeTag(this, 0, 4);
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
                bool isIndefinedLen = reader.__decodeTag(this, 1, 4);
                long totalLen = reader.__decodeLength(null);
                base.__read(reader, false, isIndefinedLen, totalLen);
                if (totalLen < 0) { // skip End-value '00 00'B if totallen was indefinite 
                    reader.__decodeEndValue(this);
                                }
            } else { 
                // The implicit case passes the caller's primitive flag and length through
                // unchanged.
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
            // Returns the base type's name, as opposed to the field name returned by TypeName.
            get {
                return base.TypeName;
            }
        }

        public _screenFolder() {
        }
    }
    
};
}
