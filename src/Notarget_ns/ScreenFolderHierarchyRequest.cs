/*
 * Models a BER-encodable ASN.1 sequence with two optional components: a cookies value under
 * context-specific tag [0] and a boolean under context-specific tag [1]. Each component is a
 * nested class that fixes its own tag and reads or writes itself through its base runtime type.
 * The outer class creates component objects lazily through __instantiateTypeByIndex and caches
 * them, so an accessor returns the same instance on every call. Any accessor call, including a
 * plain property read, also flags that component as defined.
 */
using System;
using System.ComponentModel;

using OSS.Asn1rt.Type;
using OSS.Asn1rt.IO;
using OSS.Asn1rt.Reader.Ber;
using OSS.Asn1rt.Writer.Ber;

namespace LANRAREX.Notarget_ns
{
    /// <summary>
    /// ScreenFolderHierarchyRequest
    /// SEQUENCE {COMPONENTS OF Message ,
    ///           [0] EXPLICIT    cookies  OPTIONAL,
    ///           [1] IMPLICIT BOOLEAN  getGlobalFolders OPTIONAL} 
    /// </summary>
    [Serializable]
    public class ScreenFolderHierarchyRequest : Asn1SequenceType {

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Two component slots, indexed 0 and 1. The second argument of each __setComponentTag
            // call equals the tag number the matching nested class returns from __getTagNumber, so
            // a change to one must be mirrored in the other.
            this.__initializeComponents(2);
            this.__setComponentTag(0,0,4);
            this.__setComponentTag(1,1,4);
        }

        public override bool IsExtensible() {
            return true;
        }

        public void SetValue(ScreenFolderHierarchyRequest typeInstance){
            this.__setTypeValue(typeInstance);
        }

        public ScreenFolderHierarchyRequest._cookies cookies() {
            // The component is flagged as defined before the lookup, so reading it here or through
            // Cookies marks the optional [0] component as defined even if nothing is assigned.
            this.__setComponentIsDefined(0);
            return (ScreenFolderHierarchyRequest._cookies) (this.__instantiateTypeByIndex(0));
        }
        public ScreenFolderHierarchyRequest._cookies Cookies {
            get {
                return this.cookies();
            }
        }

        public ScreenFolderHierarchyRequest._getGlobalFolders getGlobalFolders() {
            this.__setComponentIsDefined(1);
            return (ScreenFolderHierarchyRequest._getGlobalFolders) (this.__instantiateTypeByIndex(1));
        }
        public bool GetGlobalFolders {
            get {
                // Reading goes through getGlobalFolders, so it also flags component 1 as defined
                // and creates the boolean object on first use. On a fresh instance it returns
                // whatever BoolValue a new _getGlobalFolders starts with.
                return this.getGlobalFolders().BoolValue;
            }
            set {
                ((Asn1BooleanType)this.getGlobalFolders()).SetValue(value);
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type result;
            // Returns the instance cached by GetAsn1Type if there is one. Otherwise it builds a
            // new nested object and registers it with __setComponentTypeInstance, so later calls
            // return that same object. Any index other than 0 or 1 yields null.
            switch(index) {
                case 0: 
                    result = this.GetAsn1Type(0);
                    if((object) null == result) {
                        result = new  ScreenFolderHierarchyRequest._cookies();
                        this.__setComponentTypeInstance(0,result);
                    }
                    break;
                case 1: 
                    result = this.GetAsn1Type(1);
                    if((object) null == result) {
                        result = new  ScreenFolderHierarchyRequest._getGlobalFolders();
                        this.__setComponentTypeInstance(1,result);
                    }
                    break;
                default:
                    result = null;
                    break;
            }
            return result;
        }

        public override bool Equals(object anObject){
            // The is check also accepts subclasses. The comparison of values is left to the base
            // sequence type.
            if( !(anObject is ScreenFolderHierarchyRequest)) {
                return false;
            }
            return base.Equals(anObject);
        }    

        public override int GetHashCode() {
            // Delegates to the base so that objects equal under base.Equals keep equal hash codes.
            return base.GetHashCode();
        }    

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override String TypeName {
            get {
                return "ScreenFolderHierarchyRequest";
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override String ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }


        //--------------------------------------------------------
        //
        //                      INNER CLASSES
        //
        //--------------------------------------------------------
        [Serializable]
        public class _cookies : EqCookies {

            /// <summary>
            /// Reuses the EqCookies content but reports context-specific tag [0], matching slot 0
            /// set in __initialize.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override int __getTagClass() {
                return EncodingConstants.ContextSpecific;
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override int __getTagNumber() {
                return 0;
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer) {
                // A write without arguments always emits context-specific tag [0]. The
                // three-argument overload below forwards whatever tag the caller supplies.
                base.__write(writer, 0, EncodingConstants.ContextSpecific);
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass) {
                base.__write(writer, tagNumber, tagClass);
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
                // In the explicit case, the wrapping [0] tag and its length are decoded here. The
                // inner content is then read as non-explicit, using the primitive flag from that
                // tag. A negative length is treated as the indefinite form, so the end-of-contents
                // marker is consumed after the content. Without explicit tagging, the caller's
                // primitive flag and length pass straight through.
                if(isExplicit) {
                    bool prim = reader.__decodeTag(this, 0, EncodingConstants.ContextSpecific);
                    long explicitLength = reader.__decodeLength(null);
                    base.__read(reader, false, prim, explicitLength);
                    if(explicitLength < 0) {
                        reader.__decodeEndValue(this);
                    }
                }
                else {
                    base.__read(reader, false, primitive, len);
                }
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override String TypeName {
                get {
                    return "cookies";
                }
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override String ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }

        }
    
        /// <summary>
        /// Boolean component carried under context-specific tag [1]. Reading and writing follow the
        /// same pattern as _cookies, with tag number 1.
        /// </summary>
        [Serializable]
        public class _getGlobalFolders : Asn1BooleanType {

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public _getGlobalFolders() : base()
            {
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public _getGlobalFolders(bool val) : base(val)
            {
            }

            public void SetValue(Asn1BooleanType typeInstance) {
                // Accepts any Asn1BooleanType, not only _getGlobalFolders, and hands it to the
                // base __setTypeValue.
                this.__setTypeValue(typeInstance);
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override int __getTagClass() {
                return EncodingConstants.ContextSpecific;
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override int __getTagNumber() {
                return 1;
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer) {
                base.__write(writer, 1, EncodingConstants.ContextSpecific);
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass) {
                base.__write(writer, tagNumber, tagClass);
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
                if(isExplicit) {
                    // Same decoding as in _cookies but checking tag [1]. A negative explicit
                    // length again means an end-of-contents marker is read afterward.
                    bool prim = reader.__decodeTag(this, 1, EncodingConstants.ContextSpecific);
                    long explicitLength = reader.__decodeLength(null);
                    base.__read(reader, false, prim, explicitLength);
                    if(explicitLength < 0) {
                        reader.__decodeEndValue(this);
                    }
                }
                else {
                    base.__read(reader, false, primitive, len);
                }
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override String TypeName {
                get {
                    return "getGlobalFolders";
                }
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override String ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
    
    }
}
