/*
 * Defines an extensible ASN.1 sequence type with two components: a cookies value of type EqCookies
 * at tag number 0, and a list of Request_1 elements at tag number 1, both with tag class 4. It
 * uses the same access pattern as MarketMapTable. Each accessor calls __setComponentIsDefined for
 * its index and then gets the component from __instantiateTypeByIndex, which creates it on first
 * use and stores it for later calls. The nested classes repeat their tag pair for writing and for
 * reading an optional explicit wrapper, and that pair must stay equal to the one set in
 * __initialize.
 */
namespace LANRAREX.Notarget_ns {
    using OSS.Asn1rt.Reader.Ber;
    using System;
    using System.ComponentModel;
    using OSS.Asn1rt;
    using OSS.Asn1rt.Type;
    using OSS.Asn1rt.IO;
    using OSS.Asn1rt.Writer.Ber;
    
    
    [Serializable()]
    public class MultiRequest : Asn1SequenceType {
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Two slots; slot i gets tag number i and tag class 4, matching the nested _cookies
            // and _requests_list overrides.
            this.__initializeComponents(2);
            this.__setComponentTag(0, 0, 4);
            this.__setComponentTag(1, 1, 4);
        }
        
        /// <summary>
        /// Always reports the sequence as extensible.
        /// </summary>
        public override bool IsExtensible() {
            return true;
        }
        
        public void SetValue(MultiRequest typeInstance) {
            this.__setTypeValue(typeInstance);
        }
        
        /// <summary>
        /// Calls __setComponentIsDefined(0) before fetching, so even a plain read goes through it.
        /// </summary>
        public MultiRequest._cookies cookies() {
            this.__setComponentIsDefined(0);
            return ((MultiRequest._cookies)(this.__instantiateTypeByIndex(0)));
        }
        
        /// <summary>
        /// Read-only: callers change the returned cookies object in place.
        /// </summary>
        public MultiRequest._cookies Cookies {
            get {
                return this.cookies();
            }
        }
        
        /// <summary>
        /// Slot 1 accessor; it calls __setComponentIsDefined and returns the existing or newly
        /// created request list.
        /// </summary>
        public MultiRequest._requests_list requests_list() {
            this.__setComponentIsDefined(1);
            return ((MultiRequest._requests_list)(this.__instantiateTypeByIndex(1)));
        }
        
        public MultiRequest._requests_list Requests_list {
            get {
                return this.requests_list();
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type component;
            switch (index) {
                case 0:
                    component = this.GetAsn1Type(0);
                    if ((component == null)) {
                        component = new MultiRequest._cookies();
                        this.__setComponentTypeInstance(0, component);
                    }
                    break;
                case 1:
                    component = this.GetAsn1Type(1);
                    if ((component == null)) {
                        component = new MultiRequest._requests_list();
                        this.__setComponentTypeInstance(1, component);
                    }
                    break;
                default:
                    component = null;
                    break;
            }
            return component;
        }
        
        /// <summary>
        /// Rejects null and objects not of type MultiRequest (subclasses pass), then defers to the
        /// base comparison.
        /// </summary>
        public override bool Equals(object anObject) {
            if ((anObject is MultiRequest) == false) {
                return false;
            }
            return base.Equals(anObject);
        }
        
        /// <summary>
        /// Delegates to the base class, as Equals does after its type check.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "MultiRequest";
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
        
        /// <summary>
        /// Cookies component: EqCookies given tag number 0 and class 4 to match slot 0.
        /// </summary>
        [Serializable()]
        public class _cookies : EqCookies {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagClass() {
                return 4;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagNumber() {
                return 0;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer) {
                base.__write(writer, 0, 4);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass) {
                base.__write(writer, tagNumber, tagClass);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
                if ((isExplicit == true)) {
                    bool expPrimitive;
                    long _len;
                    expPrimitive = reader.__decodeTag(this, 0, 4);
                    _len = reader.__decodeLength(null);
                    base.__read(reader, false, expPrimitive, _len);
                    if ((_len < 0)) {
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
        /// Request list component: SEQUENCE OF Request_1 elements under tag number 1, class 4.
        /// </summary>
        [Serializable()]
        public class _requests_list : Asn1SequenceOfType {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IEncoder __getPreEncoder() {
                if (XsdFactory.IsPreEncodingForConstructedOf()) {
                    return XsdFactory.CreateEncoder();
                }
                else {
                    return null;
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IDecoder __getPostDecoder() {
                if (XsdFactory.IsPostDecodingForConstructedOf()) {
                    return XsdFactory.CreateDecoder();
                }
                else {
                    return null;
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override bool __isPostDecoding() {
                return XsdFactory.IsPostDecodingForConstructedOf();
            }
            
            /// <summary>
            /// Gives back a detached new element; nothing is added to the list.
            /// </summary>
            public override Asn1Type NewAsn1Type() {
                return this.NewElement();
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateType() {
                MultiRequest._requests_list._requests element = new MultiRequest._requests_list._requests();
                this.__addNewElementInstance(element);
                return element;
            }
            
            public MultiRequest._requests_list._requests NewElement() {
                return new MultiRequest._requests_list._requests();
            }
            
            public void Add(MultiRequest._requests_list._requests element) {
                this.AddAsn1Type(element);
            }
            
            public MultiRequest._requests_list._requests Get(int index) {
                return ((MultiRequest._requests_list._requests)(base[index]));
            }
            
            public void Set(int index, MultiRequest._requests_list._requests element) {
                base[index] = element;
            }
            
            /// <summary>
            /// Get casts the stored element; set replaces the whole element at an index that must
            /// already exist.
            /// </summary>
            public MultiRequest._requests_list._requests this[int index] {
                get {
                    return ((MultiRequest._requests_list._requests)(base[index]));
                }
                set {
                    base[index] = value;
                }
            }
            
            /// <summary>
            /// Takes its value from another request list through __setTypeValue.
            /// </summary>
            public void SetValue(MultiRequest._requests_list typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagClass() {
                return 4;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagNumber() {
                return 1;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer) {
                base.__write(writer, 1, 4);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass) {
                base.__write(writer, tagNumber, tagClass);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
                if ((isExplicit == true)) {
                    bool expPrimitive;
                    long _len;
                    expPrimitive = reader.__decodeTag(this, 1, 4);
                    _len = reader.__decodeLength(null);
                    base.__read(reader, false, expPrimitive, _len);
                    if ((_len < 0)) {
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
                    return "requests-list";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
            
            /// <summary>
            /// List element type: a Request_1 that reports "requests" as its name.
            /// </summary>
            [Serializable()]
            public class _requests : Request_1 {
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName {
                    get {
                        return "requests";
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
