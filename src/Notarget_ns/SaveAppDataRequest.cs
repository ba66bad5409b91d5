/*
 * Defines three ASN.1 SEQUENCE types read and written through a BER reader and writer: a
 * save-app-data request and a response, each with optional cookies and app data lists, and a
 * save-field-mapping request with cookies plus a sequence of field mappings. Each outer type
 * registers two tagged components in __initialize, and its accessors mark a component as defined
 * before fetching it, creating the component only when none is stored yet. Each component is a
 * nested subclass that supplies its own tag number (0 or 1, with class 4) for writing and, when
 * the tag is explicit, reads and checks that tag and the length itself before passing the content
 * to its base type. The field-mapping list is a SEQUENCE OF container of nested FieldMapping
 * subclasses, whose pre-encoding and post-decoding hooks are switched on or off by XsdFactory
 * settings.
 */
namespace LANRAREX.Notarget_ns {
    using System;
    using System.ComponentModel;
    using OSS.Asn1rt.Type;
    using OSS.Asn1rt.Reader.Ber;
    using StringBuilder=System.Text.StringBuilder;


    /*
      SaveAppDataRequest ::= SEQUENCE {
          cookies [0] LIST<Cookie> OPTIONAL,
          appData [1] LIST<NameValuePair> OPTIONAL,
          ...
      }
    */
    [SerializableAttribute()]
    public class SaveAppDataRequest : Asn1SequenceType {
        
        /// <summary>
        /// Sizes the component table for two entries, then gives index 0 tag number 0 and index 1
        /// tag number 1, both with class 4, matching the [0] and [1] markers in the ASN.1 comment
        /// above; the tags are set only after the table is sized.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize(){
            this.__initializeComponents(2);
            __setComponentTag(0, (int)(0), 4);
            __setComponentTag(1, (int)(1), 4);
            
        }
        
        /// <summary>
        /// Returning true matches the "..." extension marker in the ASN.1 definition above.
        /// </summary>
        public override bool IsExtensible() {
            return true;
        }
        /// <summary>
        /// Hands another SaveAppDataRequest to __setTypeValue, so this instance takes on that value
        /// through the base sequence logic.
        /// </summary>
        public void SetValue(SaveAppDataRequest typeInstance) {
            __setTypeValue(typeInstance);
        }
        
        /// <summary>
        /// Marks component 0 as defined before fetching it, so any call, even one only meant to
        /// inspect the cookies, flags this optional field as present; the cast is to the nested
        /// _cookies type that __instantiateTypeByIndex creates for index 0.
        /// </summary>
        public _cookies cookies() {
            this.__setComponentIsDefined(0);
            return (_cookies) __instantiateTypeByIndex(0);
        }
        
        /// <summary>
        /// Property form of cookies(); reading it has the same side effect of marking component 0
        /// as defined.
        /// </summary>
        public _cookies Cookies {
            get {
                return this.cookies();
            }
        }
        
        /// <summary>
        /// Same pattern as cookies() for component 1: it sets the defined flag first, then returns
        /// the stored or new _appData instance.
        /// </summary>
        public _appData appData() {
            this.__setComponentIsDefined(1);
            return (_appData) __instantiateTypeByIndex(1);
        }
        
        public _appData AppData {
            get {
                return this.appData();
            }
        }
        
        
        /// <summary>
        /// Resolves a component index to its instance: it asks GetAsn1Type for what is already
        /// stored and only when that gives null creates the matching nested type and stores it with
        /// __setComponentTypeInstance, so later calls can find it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type __typeInstance;
            switch (index) {
                
                case 0 : 
                    // Index 0 holds the cookies list; a new _cookies is stored only if the lookup
                    // gives null.
                    __typeInstance = this.GetAsn1Type((int)(0));
                    if (__typeInstance == null) {
                        __typeInstance = new _cookies();
                        __setComponentTypeInstance(0, __typeInstance);
                    }
                    break;
                
                case 1 : 
                    __typeInstance = this.GetAsn1Type((int)(1));
                    if (__typeInstance == null) {
                        __typeInstance = new _appData();
                        __setComponentTypeInstance(1, __typeInstance);
                    }
                    break;
                
                // Any index other than 0 or 1 yields null; the accessors in this class only ever
                // pass 0 or 1.
                default : 
                    __typeInstance = null;
                    break;
                
            }
            return __typeInstance;
        }
        /// <summary>
        /// The type check runs first, so an object that is not a SaveAppDataRequest is unequal even
        /// if it has the same fields; for example, a SaveAppDataResponse with identical cookies and
        /// appData gives false here before base.Equals is reached.
        /// </summary>
        public override bool Equals(System.Object anObject) {
            if (!(anObject is SaveAppDataRequest)) {
                return false;
            }
            return base.Equals(anObject);
        }
        /// <summary>
        /// Delegates to the base hash so it stays consistent with base.Equals, which decides
        /// equality once the type check passes.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "SaveAppDataRequest";
            }
        }
        
        /// <summary>
        /// Returns the name the base class reports, unlike TypeName, which returns this type's own
        /// name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
        
        /*
          cookies [0] LIST<Cookie> OPTIONAL
        */
        [SerializableAttribute()]
        public class _cookies : EqCookies {
            
            /// <summary>
            /// Tag class 4 and tag number 0 below are the same pair that __initialize registers for
            /// component 0 of the outer sequence.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagClass() {
                return 4;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagNumber() {
                return 0;
            }
            /// <summary>
            /// The one-argument write always encodes with tag number 0 and class 4, so the field
            /// carries its own [0] tag and not whatever tag EqCookies would use.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer) {
                this.__write(writer, (int)(0), 4);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass) {
                base.__write(writer, tagNumber, tagClass);  // internal function call
            }
            /// <summary>
            /// Decodes this field from BER; isExplicit decides whether this override reads the tag
            /// and length itself or the caller already has.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
                if (isExplicit) {
                    // Checks that the next tag is number 0 with class 4 for this field; the
                    // returned flag is passed to the base read as the primitive argument.
                    bool __explicitCheckedPrimitive = reader.__decodeTag(this, (int)(0), 4);
                    long __valueDecodingResult = reader.__decodeLength(null);
                    // Passes isExplicit as false so the base read does not try to read the tag a
                    // second time.
                    base.__read(reader, false, __explicitCheckedPrimitive, __valueDecodingResult); // parent call
                    // A negative length from __decodeLength is handled as open-ended: once the
                    // content is read, __decodeEndValue is called to finish the value; with a
                    // non-negative length that call is skipped.
                    if (__valueDecodingResult < 0) {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    // The tag was already handled by the caller, so the given primitive flag and
                    // length go straight to the base read.
                    base.__read(reader, false, primitive, len);	// parent call
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "cookies";
                }
            }
            
            /// <summary>
            /// Reports the name from EqCookies, while TypeName above reports the field name
            /// "cookies".
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /*
          appData [1] LIST<NameValuePair> OPTIONAL
        */
        [SerializableAttribute()]
        public class _appData : AppData {
            
            /// <summary>
            /// Same scheme as _cookies, but this field uses tag number 1 with class 4 and derives
            /// from AppData.
            /// </summary>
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
                // Forces tag number 1, class 4 on writing, matching the [1] marker and index 1 in
                // __initialize.
                this.__write(writer, (int)(1), 4);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass) {
                base.__write(writer, tagNumber, tagClass);  // internal function call
            }
            /// <summary>
            /// Mirrors the _cookies read, but checks for tag number 1; the end-of-value step again
            /// runs only when the decoded length is negative.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
                if (isExplicit) {
                    bool __explicitCheckedPrimitive = reader.__decodeTag(this, (int)(1), 4);
                    long __valueDecodingResult = reader.__decodeLength(null);
                    base.__read(reader, false, __explicitCheckedPrimitive, __valueDecodingResult); // parent call
                    if (__valueDecodingResult < 0) {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    base.__read(reader, false, primitive, len);	// parent call
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "appData";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
    } // SaveAppDataRequest
    
    
    /*
      SaveAppDataResponse ::= SEQUENCE {
          cookies [0] LIST<Cookie> OPTIONAL,
          appData [1] LIST<NameValuePair> OPTIONAL,
          ...
      }
    */
    [SerializableAttribute()]
    public class SaveAppDataResponse : Asn1SequenceType {
        
        /// <summary>
        /// The response uses the same two-component layout as the request: index 0 with tag [0] and
        /// index 1 with tag [1], both class 4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize(){
            this.__initializeComponents(2);
            __setComponentTag(0, (int)(0), 4);
            __setComponentTag(1, (int)(1), 4);
            
        }
        
        public override bool IsExtensible() {
            return true;
        }
        /// <summary>
        /// Takes only a SaveAppDataResponse, so a request value cannot be passed here even though
        /// the fields are the same.
        /// </summary>
        public void SetValue(SaveAppDataResponse typeInstance) {
            __setTypeValue(typeInstance);
        }
        
        /// <summary>
        /// Marks component 0 as defined and then returns the response's own nested _cookies type,
        /// which is a different class from the request's _cookies.
        /// </summary>
        public _cookies cookies() {
            this.__setComponentIsDefined(0);
            return (_cookies) __instantiateTypeByIndex(0);
        }
        
        public _cookies Cookies {
            get {
                return this.cookies();
            }
        }
        
        public _appData appData() {
            this.__setComponentIsDefined(1);
            return (_appData) __instantiateTypeByIndex(1);
        }
        
        public _appData AppData {
            get {
                return this.appData();
            }
        }
        
        
        /// <summary>
        /// Same lazy lookup as in the request: it creates a component only when GetAsn1Type gives
        /// null, and gives null for indexes other than 0 and 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type __typeInstance;
            switch (index) {
                
                case 0 : 
                    __typeInstance = this.GetAsn1Type((int)(0));
                    if (__typeInstance == null) {
                        __typeInstance = new _cookies();
                        __setComponentTypeInstance(0, __typeInstance);
                    }
                    break;
                
                case 1 : 
                    __typeInstance = this.GetAsn1Type((int)(1));
                    if (__typeInstance == null) {
                        __typeInstance = new _appData();
                        __setComponentTypeInstance(1, __typeInstance);
                    }
                    break;
                
                default : 
                    __typeInstance = null;
                    break;
                
            }
            return __typeInstance;
        }
        /// <summary>
        /// Rejects anything that is not a SaveAppDataResponse, including a SaveAppDataRequest with
        /// the same content, before comparing through base.Equals.
        /// </summary>
        public override bool Equals(System.Object anObject) {
            if (!(anObject is SaveAppDataResponse)) {
                return false;
            }
            return base.Equals(anObject);
        }
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "SaveAppDataResponse";
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
        
        /*
          cookies [0] LIST<Cookie> OPTIONAL
        */
        [SerializableAttribute()]
        public class _cookies : EqCookies {
            
            /// <summary>
            /// Class 4 with tag number 0 below matches the tag that __initialize registers for
            /// index 0 of the response.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagClass() {
                return 4;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagNumber() {
                return 0;
            }
            /// <summary>
            /// Encodes the response's cookies with tag number 0 and class 4, the same tag as the
            /// request's cookies field.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer) {
                this.__write(writer, (int)(0), 4);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass) {
                base.__write(writer, tagNumber, tagClass);  // internal function call
            }
            /// <summary>
            /// When the tag is explicit, it checks for tag number 0 and class 4 and reads the
            /// length, then reads the content with isExplicit false; a negative length also
            /// triggers __decodeEndValue.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
                if (isExplicit) {
                    bool __explicitCheckedPrimitive = reader.__decodeTag(this, (int)(0), 4);
                    long __valueDecodingResult = reader.__decodeLength(null);
                    base.__read(reader, false, __explicitCheckedPrimitive, __valueDecodingResult); // parent call
                    if (__valueDecodingResult < 0) {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    base.__read(reader, false, primitive, len);	// parent call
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
        
        /*
          appData [1] LIST<NameValuePair> OPTIONAL
        */
        [SerializableAttribute()]
        public class _appData : AppData {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagClass() {
                return 4;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagNumber() {
                return 1;
            }
            /// <summary>
            /// Writes the response's app data with tag number 1 and class 4.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer) {
                this.__write(writer, (int)(1), 4);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass) {
                base.__write(writer, tagNumber, tagClass);  // internal function call
            }
            /// <summary>
            /// Same read logic as the other fields, with the explicit tag check against number 1.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
                if (isExplicit) {
                    bool __explicitCheckedPrimitive = reader.__decodeTag(this, (int)(1), 4);
                    long __valueDecodingResult = reader.__decodeLength(null);
                    base.__read(reader, false, __explicitCheckedPrimitive, __valueDecodingResult); // parent call
                    if (__valueDecodingResult < 0) {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    base.__read(reader, false, primitive, len);	// parent call
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "appData";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
    } // SaveAppDataResponse
    
    
    /*
      SaveFieldMappingRequest ::= SEQUENCE {
          cookies [0] LIST<Cookie> OPTIONAL,
          fieldMappingList [1] SEQUENCE OF FieldMapping,
          ...
      }
    */
    [SerializableAttribute()]
    public class SaveFieldMappingRequest : Asn1SequenceType {
        
        /// <summary>
        /// Registers the cookies field at index 0 and the field-mapping list at index 1, both with
        /// class 4 and tag numbers 0 and 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize(){
            this.__initializeComponents(2);
            __setComponentTag(0, (int)(0), 4);
            __setComponentTag(1, (int)(1), 4);
            
        }
        
        public override bool IsExtensible() {
            return true;
        }
        public void SetValue(SaveFieldMappingRequest typeInstance) {
            __setTypeValue(typeInstance);
        }
        
        public _cookies cookies() {
            this.__setComponentIsDefined(0);
            return (_cookies) __instantiateTypeByIndex(0);
        }
        
        public _cookies Cookies {
            get {
                return this.cookies();
            }
        }
        
        /// <summary>
        /// Marks component 1 as defined and returns the list container; in the ASN.1 comment this
        /// field has no OPTIONAL marker, unlike cookies.
        /// </summary>
        public _fieldMappingList_list fieldMappingList_list() {
            this.__setComponentIsDefined(1);
            return (_fieldMappingList_list) __instantiateTypeByIndex(1);
        }
        
        /// <summary>
        /// Property form of fieldMappingList_list(); reading it also marks component 1 as defined.
        /// </summary>
        public _fieldMappingList_list FieldMappingList_list {
            get {
                return this.fieldMappingList_list();
            }
        }
        
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type __typeInstance;
            switch (index) {
                
                case 0 : 
                    __typeInstance = this.GetAsn1Type((int)(0));
                    if (__typeInstance == null) {
                        __typeInstance = new _cookies();
                        __setComponentTypeInstance(0, __typeInstance);
                    }
                    break;
                
                // Index 1 holds the SEQUENCE OF container and not a single FieldMapping; the
                // elements are added to the container.
                case 1 : 
                    __typeInstance = this.GetAsn1Type((int)(1));
                    if (__typeInstance == null) {
                        __typeInstance = new _fieldMappingList_list();
                        __setComponentTypeInstance(1, __typeInstance);
                    }
                    break;
                
                default : 
                    __typeInstance = null;
                    break;
                
            }
            return __typeInstance;
        }
        /// <summary>
        /// As in the other types, an object of any other type is unequal before base.Equals is
        /// consulted.
        /// </summary>
        public override bool Equals(System.Object anObject) {
            if (!(anObject is SaveFieldMappingRequest)) {
                return false;
            }
            return base.Equals(anObject);
        }
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "SaveFieldMappingRequest";
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
        
        /*
          cookies [0] LIST<Cookie> OPTIONAL
        */
        [SerializableAttribute()]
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
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer) {
                this.__write(writer, (int)(0), 4);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass) {
                base.__write(writer, tagNumber, tagClass);  // internal function call
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
                if (isExplicit) {
                    bool __explicitCheckedPrimitive = reader.__decodeTag(this, (int)(0), 4);
                    long __valueDecodingResult = reader.__decodeLength(null);
                    base.__read(reader, false, __explicitCheckedPrimitive, __valueDecodingResult); // parent call
                    if (__valueDecodingResult < 0) {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    base.__read(reader, false, primitive, len);	// parent call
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
        
        /*
          fieldMappingList    [1]    IMPLICIT SEQUENCE OF FieldMapping
        */
        [SerializableAttribute()]
        public class _fieldMappingList_list : OSS.Asn1rt.Type.Asn1SequenceOfType {
            
            /// <summary>
            /// Returns an encoder from XsdFactory only when pre-encoding is enabled for
            /// constructed-of types; otherwise it returns null and no pre-encoder is supplied.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override OSS.Asn1rt.IEncoder __getPreEncoder() {
                if (XsdFactory.IsPreEncodingForConstructedOf()) {
                    return XsdFactory.CreateEncoder();
                }
                return null;
            }
            
            /// <summary>
            /// Same switch for decoding: a decoder from XsdFactory when post-decoding is enabled
            /// for constructed-of types, otherwise null.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override OSS.Asn1rt.IDecoder __getPostDecoder() {
                if (XsdFactory.IsPostDecodingForConstructedOf()) {
                    return XsdFactory.CreateDecoder();
                }
                return null;
            }		
            
            /// <summary>
            /// Reports the same XsdFactory setting that __getPostDecoder checks, so this flag and
            /// the decoder returned there always follow the same setting.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override bool __isPostDecoding() {
                return XsdFactory.IsPostDecodingForConstructedOf();
            }
            
            /// <summary>
            /// Returns a new element without adding it to the list; the caller must call Add for it
            /// to become part of the sequence.
            /// </summary>
            public override Asn1Type NewAsn1Type() {
                return this.NewElement();
            }
            
            /*
              Creates and returns an instance of a type that can be stored in this container.
            */
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateType() {
                // Unlike NewElement, this creates the element and adds it to the container in one
                // step before returning it.
                _fieldMappingList s = new _fieldMappingList();
                this.__addNewElementInstance(s);
                return s;
            }
            
            /**
            * Creates and returns a new instance of <code>fieldMappingList</code>.
            * @return A new instance of <code>fieldMappingList</code>.
            */
            public _fieldMappingList NewElement() {
                // The new element is not attached to any container; compare __instantiateType,
                // which also adds it.
                return new _fieldMappingList();
            }
            
            
            /**
            * Adds new <code>fieldMappingList</code> to this container.
            * @param element new element
            */
            public void Add(_fieldMappingList element) {
                // Appends through AddAsn1Type; the parameter type only admits _fieldMappingList
                // elements.
                this.AddAsn1Type(element);
            }
            
            /**
            * Returns <code>fieldMappingList</code> at the addressed position.
            *
            * @param index	the index of the returned object
            * @return fieldMappingList	the element at the addressed position inside this container.
            */
            public _fieldMappingList Get(int index) {
                // Casts the stored element to _fieldMappingList; if that slot holds any other
                // Asn1Type, the cast throws InvalidCastException.
                return (_fieldMappingList) base[index];
            }
            
            /**
            * Sets <code>fieldMappingList</code> at the addressed position.
            *
            * @param index	the index of the element to replace
            * @param element	an instance of <code>fieldMappingList</code>
            */
            public void Set(int index, _fieldMappingList element) {
                // Replaces the element at the index through the base indexer; the parameter type
                // only admits _fieldMappingList values.
                base[index] = element;
            }
            
            /// <summary>
            /// Typed indexer: the getter casts the same way as Get, and the setter writes through
            /// the base indexer as Set does.
            /// </summary>
            public _fieldMappingList this[int index] {
                get {
                    return (_fieldMappingList) base[index];
                }
                set {
                    base[index] = value;
                }
            }
            
            /// <summary>
            /// Takes another list of the same type and hands it to __setTypeValue.
            /// </summary>
            public void SetValue(_fieldMappingList_list typeInstance) {
                __setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Tag class 4 and tag number 1 below give the list the [1] tag registered for index 1
            /// in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagClass() {
                return 4;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagNumber() {
                return 1;
            }
            /// <summary>
            /// The one-argument write always uses tag number 1 and class 4 for the whole list.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer) {
                this.__write(writer, (int)(1), 4);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass) {
                base.__write(writer, tagNumber, tagClass);  // internal function call
            }
            /// <summary>
            /// Reads the list in the same way as the other fields: when the tag is explicit, it
            /// checks tag 1 and the length, reads the elements with isExplicit false, and calls
            /// __decodeEndValue only when the length is negative.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
                if (isExplicit) {
                    bool __explicitCheckedPrimitive = reader.__decodeTag(this, (int)(1), 4);
                    long __valueDecodingResult = reader.__decodeLength(null);
                    base.__read(reader, false, __explicitCheckedPrimitive, __valueDecodingResult); // parent call
                    if (__valueDecodingResult < 0) {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    base.__read(reader, false, primitive, len);	// parent call
                }
            }
            
            /// <summary>
            /// The reported name has a "-list" suffix, which keeps the container's name apart from
            /// the "fieldMappingList" name each element reports.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "fieldMappingList-list";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
            
            /*
              SEQUENCE OF fieldMappingList (type: FieldMapping, subtype: fieldMappingList)
            */
            [SerializableAttribute()]
            public class _fieldMappingList : FieldMapping {
                
                /// <summary>
                /// Each element only overrides its reported names; its content and encoding come
                /// from FieldMapping.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName {
                    get {
                        return "fieldMappingList";
                    }
                }
                
                /// <summary>
                /// Gives the FieldMapping name, so each element reports both its field name and the
                /// type it is based on.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }
            }
        }
    } // SaveFieldMappingRequest
} // Notarget_ns
