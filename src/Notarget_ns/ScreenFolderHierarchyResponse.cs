/*
 * Models a BER-encodable ASN.1 sequence holding an optional cookies value under context-specific
 * tag [0] and a list of folder hierarchy nodes under context-specific tag [1]. The outer class
 * creates its two component objects lazily and caches them, flagging a component as defined
 * whenever its accessor is called. The list class stores elements of a nested node subclass, which
 * differs from FolderHierarchyNode only in the names it reports. Pre-encoding and post-decoding
 * hooks for the list are switched on or off by XsdFactory settings that are read at each call.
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
    /// ScreenFolderHierarchyResponse
    /// SEQUENCE {COMPONENTS OF Message ,
    ///           [0] EXPLICIT    cookies  OPTIONAL,
    ///           [1] IMPLICIT	SEQUENCE OF	FolderHierarchyNode } 
    /// </summary>
    [Serializable]
    public class ScreenFolderHierarchyResponse : Asn1SequenceType {

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void __initialize() {
            this.__initializeComponents(2);
            // The tag numbers passed here must stay equal to the values returned by the nested
            // classes' __getTagNumber: 0 for _cookies and 1 for _screenList_list.
            this.__setComponentTag(0,0,4);
            this.__setComponentTag(1,1,4);
        }

        public override bool IsExtensible() {
            return true;
        }

        public void SetValue(ScreenFolderHierarchyResponse typeInstance){
            this.__setTypeValue(typeInstance);
        }

        public ScreenFolderHierarchyResponse._cookies cookies() {
            // Calling this, or reading Cookies, flags the optional [0] component as defined even
            // when nothing is assigned to it.
            this.__setComponentIsDefined(0);
            return (ScreenFolderHierarchyResponse._cookies) (this.__instantiateTypeByIndex(0));
        }
        public ScreenFolderHierarchyResponse._cookies Cookies {
            get {
                return this.cookies();
            }
        }

        public ScreenFolderHierarchyResponse._screenList_list screenList_list() {
            // Like cookies(), this flags component 1 as defined and returns the one cached list.
            // Elements added to the returned object therefore stay part of this response.
            this.__setComponentIsDefined(1);
            return (ScreenFolderHierarchyResponse._screenList_list) (this.__instantiateTypeByIndex(1));
        }
        public ScreenFolderHierarchyResponse._screenList_list ScreenList_list {
            get {
                return this.screenList_list();
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type result;
            // Returns the cached component if one exists; otherwise it creates, registers and
            // returns a new one. A later call for the same index returns that same object. Indices
            // other than 0 and 1 give null.
            switch(index) {
                case 0: 
                    result = this.GetAsn1Type(0);
                    if((object) null == result) {
                        result = new  ScreenFolderHierarchyResponse._cookies();
                        this.__setComponentTypeInstance(0,result);
                    }
                    break;
                case 1: 
                    result = this.GetAsn1Type(1);
                    if((object) null == result) {
                        result = new  ScreenFolderHierarchyResponse._screenList_list();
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
            // Accepts subclasses via is, then defers to the base sequence comparison. GetHashCode
            // below also defers to the base, which keeps the two consistent.
            if( !(anObject is ScreenFolderHierarchyResponse)) {
                return false;
            }
            return base.Equals(anObject);
        }    

        public override int GetHashCode() {
            return base.GetHashCode();
        }    

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override String TypeName {
            get {
                return "ScreenFolderHierarchyResponse";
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
            /// Reports context-specific tag [0] for the EqCookies content, matching slot 0 in
            /// __initialize.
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
                base.__write(writer, 0, EncodingConstants.ContextSpecific);
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass) {
                base.__write(writer, tagNumber, tagClass);
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
                // Explicit path: decodes the [0] wrapper tag and its length, then reads the
                // content as untagged, using the primitive flag from that tag. A negative length
                // is treated as the indefinite form, so an end-of-contents marker is consumed
                // afterward. Otherwise the caller's flag and length pass through unchanged.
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
    
        [Serializable]
        public class _screenList_list : Asn1SequenceOfType {

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override OSS.Asn1rt.IEncoder __getPreEncoder() {
                return XsdFactory.IsPreEncodingForConstructedOf() ? XsdFactory.CreateEncoder() : null;
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override OSS.Asn1rt.IDecoder __getPostDecoder() {
                // Post-decoding is likewise chosen per call from the factory flag.
                // __isPostDecoding below reports the same flag, so the two answers always agree.
                return XsdFactory.IsPostDecodingForConstructedOf() ? XsdFactory.CreateDecoder() : null;
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override bool __isPostDecoding() {
                return XsdFactory.IsPostDecodingForConstructedOf();
            }

            public override Asn1Type NewAsn1Type() {
                // Returns a fresh element without attaching it to the list. This differs from
                // __instantiateType, which also appends the new element through
                // __addNewElementInstance.
                return NewElement();
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateType() {
                // Creates and appends in one step, so each call grows the list by one element.
                // Callers that only want a detached element should use NewElement.
                _screenList typeInstance = new _screenList();
                __addNewElementInstance(typeInstance);
                return typeInstance;
            }

            public _screenList NewElement()
            {
                return new _screenList();
            }
            
            /// <summary>
            /// NewElement does not insert, so a new element must be passed here before it becomes
            /// part of the list.
            /// </summary>
            public void Add(_screenList element) {
                this.AddAsn1Type(element);
            }

            public _screenList Get(int index) {
                // Casts the stored base element. An element held as some other Asn1Type would make
                // this cast throw InvalidCastException.
                return (_screenList) this[index];
            }

            public void Set(int index, _screenList element) {
                // Goes through the typed indexer below, which writes to the base indexer. Bounds
                // follow the base list's rules.
                this[index] = element;
            }


            public _screenList this[int index] {
                get {
                    return ((_screenList)(base[index]));
                }
                set {
                    base[index] = value;
                }
            }

            public void SetValue(_screenList_list typeInstance){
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
                // A default write uses context-specific tag [1]. The three-argument overload
                // forwards any tag it is given.
                base.__write(writer, 1, EncodingConstants.ContextSpecific);
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass) {
                base.__write(writer, tagNumber, tagClass);
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
                // Same explicit and implicit handling as _cookies.__read, but checking tag [1].
                // For a negative length, the end-of-contents marker is read after all elements.
                if(isExplicit) {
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
                    return "screenList-list";
                }
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override String ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }

            /// <summary>
            /// Node type stored in the list. It keeps FolderHierarchyNode's content and changes
            /// only TypeName, while ReferenceTypeName reports the base node's name.
            /// </summary>
            [Serializable]
            public class _screenList : FolderHierarchyNode {

                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public override String TypeName {
                    get {
                        return "screenList";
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
}
