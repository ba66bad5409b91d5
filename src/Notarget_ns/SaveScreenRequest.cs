/*
 * Models an extensible two-component sequence carrying cookies at tag number 0 and screenData at
 * tag number 1, both in tag class 4, on the OSS ASN.1 runtime. Accessors and properties mark a
 * component as defined and fetch it through __instantiateTypeByIndex. That method creates each
 * nested wrapper once and caches it in the base sequence, so later calls return the same object.
 * Each nested wrapper subclasses a shared type and fixes its own tag for BER writing and reading.
 */
namespace LANRAREX.Notarget_ns {
using System;
using OSS.Asn1rt.Type;
using OSS.Asn1rt.Writer.Ber;
using OSS.Asn1rt.Reader.Ber;
using OSS.Asn1rt;
[System.Serializable()]
public class SaveScreenRequest : OSS.Asn1rt.Type.Asn1SequenceType{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override void __initialize () {
         // Two components. Index 1 here is the screenData slot used by the accessor and the
         // switch.
         __initializeComponents(2); //_numOfComponents = 2
        __setComponentTag(0, 0, 4); //TAG_NUMBER_cookies = 0
        __setComponentTag(1, 1, 4); //TAG_NUMBER_screenData = 1
    }
    
    public override bool IsExtensible() {
        return true;
    }
    
    /// <summary>
    /// Accepts only another instance of this sequence and lets the base helper apply its value
    /// here.
    /// </summary>
    public void SetValue(SaveScreenRequest typeInstance){
        __setTypeValue(typeInstance);
    }
    
    public _cookies cookies () {
        __setComponentIsDefined(0);
        return ((_cookies)(__instantiateTypeByIndex(0)));
    }
    
    public _cookies Cookies { 
        get { 
            return cookies(); 
        }
    }
    
    public _screenData screenData () {
        // Setting the defined flag before the lookup means even a read-only call to ScreenData
        // flags component 1 as defined.
        __setComponentIsDefined(1);
        return ((_screenData)(__instantiateTypeByIndex(1)));
    }
    
    public _screenData ScreenData { 
        get { 
            return screenData(); 
        }
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
        Asn1Type tmpType;
        // A cached instance is returned directly. Otherwise a new wrapper is created and
        // registered at its index, so later calls reuse it. Any index other than 0 or 1 returns
        // null.
        switch (index) {
            case 0: //cookies
                tmpType = (_cookies)GetAsn1Type(0);
                if (tmpType != null) 
                    return tmpType; 
                tmpType = (_cookies)new _cookies();
                __setComponentTypeInstance(0, tmpType);
                break;
            case 1: //screenData
                tmpType = (_screenData)GetAsn1Type(1);
                if (tmpType != null) 
                    return tmpType; 
                tmpType = (_screenData)new _screenData();
                __setComponentTypeInstance(1, tmpType);
                break;
            default: 
                tmpType = null;
                break;
        }
        return tmpType;
    }
    
    public override bool Equals(object anObject) {
        // Objects of any other class, including sequences with the same components, are never
        // equal to this one.
        if (!(anObject is SaveScreenRequest))
            return false;
        return base.Equals(anObject);
    }
    
    /// <summary>
    /// Delegates to the base to stay in line with the base equality check.
    /// </summary>
    public override int GetHashCode() {
        return base.GetHashCode();
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName {
        get {
            return "SaveScreenRequest";
        }
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
        get {
            return base.TypeName;
        }
    }
    
    // default constructor
    public SaveScreenRequest() {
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
            // For an explicit tag, this reads the outer tag and length itself, then reads the
            // content as non-explicit. A negative totalLen signals an indefinite length, so the
            // end-of-contents octets must be consumed before the next component is read.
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
    public class _screenData : ScreenData {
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
            // Writes with tag number 1, class 4. The overload below forwards whatever tag a caller
            // gives.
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
                // The implicit path uses the caller's primitive flag and length, since the tag was
                // already decoded outside.
                base.__read(reader, false, primitive, len);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "screenData";
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                // Returns the underlying screen data type's name, while TypeName returns the field
                // name.
                return base.TypeName;
            }
        }

        public _screenData() {
        }
    }
    
};
}
