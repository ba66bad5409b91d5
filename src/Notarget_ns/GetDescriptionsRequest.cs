/*
 * Defines three extensible ASN.1 SEQUENCE message types on the OSS.Asn1rt runtime: one with
 * cookies, a security-info list and search data, one with cookies and a security-info list, and
 * one with cookies and a string field id. Each outer class registers its component tags in
 * __initialize. Its accessors then mark a component defined and fetch it through
 * __instantiateTypeByIndex, which creates the nested instance once and keeps it in the runtime's
 * component slot. Each nested class fixes its own tag number and class for BER writing and
 * reading, and these pairs must stay in step with the ones registered by its parent.
 */
using System;

namespace LANRAREX.Notarget_ns {
	/// <summary>
	/// A sequence of three components at indexes 0, 1 and 2. Each component is a nested subclass
	/// whose only added job is to carry the tag registered for it here.
	/// </summary>
	[Serializable]
	public class GetDescriptionsRequest : OSS.Asn1rt.Type.Asn1SequenceType {

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize() {
			// This reserves three component slots. Each __setComponentTag(index, number, class)
			// call gives component i tag number i and class value 4. For example, slot 2 gets
			// number 2 and class 4, which is the pair _searchData returns from __getTagNumber and
			// __getTagClass. Changing either side alone makes them disagree.
			this.__initializeComponents(3);
			__setComponentTag(0, 0, 4);
			__setComponentTag(1, 1, 4);
			__setComponentTag(2, 2, 4);
		}
    
		public override bool IsExtensible() {
			// Reports the sequence as extensible to the runtime. The response and enumeration
			// classes below do the same.
			return true;
		}

		public void SetValue(LANRAREX.Notarget_ns.GetDescriptionsRequest typeInstance) {
			// Hands another instance of this exact type to the runtime's __setTypeValue. The
			// parameter type keeps other sequences out at compile time.
			__setTypeValue(typeInstance);
		}    

		public LANRAREX.Notarget_ns.GetDescriptionsRequest._cookies cookies() {
			// Every call marks slot 0 defined before fetching it, even when the caller only wants
			// to read. Reading an absent component through this accessor therefore leaves it
			// present, as a fresh empty instance.
			__setComponentIsDefined(0);
			return (LANRAREX.Notarget_ns.GetDescriptionsRequest._cookies)__instantiateTypeByIndex(0);
		}

		public LANRAREX.Notarget_ns.GetDescriptionsRequest._cookies Cookies {
			get {
				// The property forwards to cookies(), so a property read has the same side effect
				// of marking the component defined.
				return cookies();
			}
		}

		public LANRAREX.Notarget_ns.GetDescriptionsRequest._securityInfo_list securityInfo_list() {
			// Marks slot 1 defined on every call, then returns the one list instance kept for that
			// slot.
			__setComponentIsDefined(1);
			return (LANRAREX.Notarget_ns.GetDescriptionsRequest._securityInfo_list)__instantiateTypeByIndex(1);
		}

		public LANRAREX.Notarget_ns.GetDescriptionsRequest._securityInfo_list SecurityInfo_list {
			get {
				return securityInfo_list();
			}
		}

		public LANRAREX.Notarget_ns.GetDescriptionsRequest._searchData searchData() {
			// Marks slot 2 defined and returns its cached _searchData, creating it on first use.
			__setComponentIsDefined(2);
			return (LANRAREX.Notarget_ns.GetDescriptionsRequest._searchData)__instantiateTypeByIndex(2);
		}

		public LANRAREX.Notarget_ns.GetDescriptionsRequest._searchData SearchData {
			get {
				return searchData();
			}
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override OSS.Asn1rt.Type.Asn1Type __instantiateTypeByIndex(int index) {
			OSS.Asn1rt.Type.Asn1Type retVal;
			// Each index maps to one nested type. An existing instance is looked up with
			// GetAsn1Type first, and only a null result creates a new one. That new instance is
			// stored with __setComponentTypeInstance, so a second call gets the same object: the
			// first cookies() call builds it and later calls reuse it. An unknown index falls to
			// default and returns null.
			switch (index) {
				case 0:
					retVal = GetAsn1Type(0);
					if (retVal == null) {
						retVal = new LANRAREX.Notarget_ns.GetDescriptionsRequest._cookies();
						__setComponentTypeInstance(0, retVal);
					}
					break;
				case 1:
					retVal = GetAsn1Type(1);
					if (retVal == null) {
						retVal = new LANRAREX.Notarget_ns.GetDescriptionsRequest._securityInfo_list();
						__setComponentTypeInstance(1, retVal);
					}
					break;
				case 2:
					retVal = GetAsn1Type(2);
					if (retVal == null) {
						retVal = new LANRAREX.Notarget_ns.GetDescriptionsRequest._searchData();
						__setComponentTypeInstance(2, retVal);
					}
					break;
				default:
					retVal = null;
					break;
			}
			return retVal;
		}

		public override bool Equals(object anObject) {
			// The `is` test rejects null and unrelated types, while instances of subclasses pass
			// through. The value comparison itself is left to the base sequence.
			if (!(anObject is GetDescriptionsRequest)) {
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode() {
			// Delegating to the base keeps hash codes consistent with the base comparison that
			// Equals ends in.
			return base.GetHashCode();
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "GetDescriptionsRequest";
			}
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				// Returns the base class's TypeName, not the literal above. The two properties can
				// therefore differ.
				return base.TypeName;
			}
		}
        
		/// <summary>
		/// The cookies component as slot 0, built on EqCookies. It overrides only the tag, the
		/// read/write tag handling and the names.
		/// </summary>
		[Serializable]
		public class _cookies : LANRAREX.Notarget_ns.EqCookies {
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagClass() {
				return 4;
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagNumber() {
				return 0;
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer) {
				// The one-argument write supplies this component's own tag, number 0 and class 4,
				// to the tagged overload.
				base.__write(writer, 0, 4);
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass) {
				// Passes a caller-supplied tag through unchanged, so an enclosing type can still
				// impose a different one.
				base.__write(writer, tagNumber, tagClass);
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
				// In the explicit case this method consumes the outer tag and length itself before
				// reading the contents.
				if (isExplicit) {
					bool p = reader.__decodeTag(this, 0, 4);
					long l = reader.__decodeLength();
					// isExplicit is passed as false so the base does not decode the tag a second
					// time. p, returned by the tag decode, tells the base whether the encoding is
					// primitive.
					base.__read(reader, false, p, l);
					// A negative length is taken to mean the contents are not length-delimited.
					// __decodeEndValue then consumes the end marker after the base read.
					if (l < 0) {
						reader.__decodeEndValue(this);
					}
				}
				else {
					// The implicit case assumes the caller already read the tag and length, and
					// forwards the primitive flag and length it was given.
					base.__read(reader, false, primitive, len);
				}
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "cookies";
				}
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// The slot-1 list of _securityInfo elements. It adds typed Add/Get/Set and an indexer over
		/// the untyped runtime list.
		/// </summary>
		[Serializable]
		public class _securityInfo_list : OSS.Asn1rt.Type.Asn1SequenceOfType {
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override OSS.Asn1rt.IEncoder __getPreEncoder() {
				// A pre-encoder is produced only when XsdFactory enables pre-encoding for
				// constructed-of types; otherwise null is returned.
				if (XsdFactory.IsPreEncodingForConstructedOf()) {
					return XsdFactory.CreateEncoder();
				}
				else {
					return null;
				}
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override OSS.Asn1rt.IDecoder __getPostDecoder() {
				if (XsdFactory.IsPostDecodingForConstructedOf()) {
					// Uses the same factory flag as __isPostDecoding below, so the two answers
					// agree.
					return XsdFactory.CreateDecoder();
				}
				else {
					return null;
				}
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override bool __isPostDecoding() {
				return XsdFactory.IsPostDecodingForConstructedOf();
			}

			public override OSS.Asn1rt.Type.Asn1Type NewAsn1Type() {
				// Returns a new element that is not added to the list; the caller must Add it.
				return NewElement();
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override OSS.Asn1rt.Type.Asn1Type __instantiateType() {
				LANRAREX.Notarget_ns.GetDescriptionsRequest._securityInfo_list._securityInfo retVal = new LANRAREX.Notarget_ns.GetDescriptionsRequest._securityInfo_list._securityInfo();
				// Unlike NewElement, this runtime hook registers the new element in the list
				// before returning it, so each call grows the list by one.
				__addNewElementInstance(retVal);
				return retVal;
			}

			public LANRAREX.Notarget_ns.GetDescriptionsRequest._securityInfo_list._securityInfo NewElement() {
				return new LANRAREX.Notarget_ns.GetDescriptionsRequest._securityInfo_list._securityInfo();
			}

			public void Add(LANRAREX.Notarget_ns.GetDescriptionsRequest._securityInfo_list._securityInfo element) {
				// Appends through the runtime's AddAsn1Type; the parameter type restricts elements
				// to _securityInfo.
				AddAsn1Type(element);
			}

			public LANRAREX.Notarget_ns.GetDescriptionsRequest._securityInfo_list._securityInfo Get(int index) {
				// Goes through the typed indexer below, which casts the base element. An element
				// of another type stored by untyped code would fail with an invalid cast here.
				return (LANRAREX.Notarget_ns.GetDescriptionsRequest._securityInfo_list._securityInfo)this[index];
			}

			public void Set(int index, LANRAREX.Notarget_ns.GetDescriptionsRequest._securityInfo_list._securityInfo element) {
				this[index] = element;
			}

			/// <summary>
			/// `new` hides the base indexer rather than overriding it. Code holding this list as
			/// Asn1SequenceOfType gets the untyped base indexer instead.
			/// </summary>
			public new LANRAREX.Notarget_ns.GetDescriptionsRequest._securityInfo_list._securityInfo this[int index] {
				get {
					return (LANRAREX.Notarget_ns.GetDescriptionsRequest._securityInfo_list._securityInfo)base[index];
				}
				set {
					base[index] = value;
				}
			}

			public void SetValue(LANRAREX.Notarget_ns.GetDescriptionsRequest._securityInfo_list typeInstance) {
				__setTypeValue(typeInstance);
			}    

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagClass() {
				return 4;
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagNumber() {
				return 1;
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer) {
				// Writes with tag number 1, class 4, matching the slot registered for this list by
				// the parent.
				base.__write(writer, 1, 4);
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					// Same explicit/implicit handling as _cookies, but checking tag number 1.
					bool p = reader.__decodeTag(this, 1, 4);
					long l = reader.__decodeLength();
					base.__read(reader, false, p, l);
					if (l < 0) {
						reader.__decodeEndValue(this);
					}
				}
				else {
					base.__read(reader, false, primitive, len);
				}
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					// The name string uses a hyphen, unlike the C# identifier _securityInfo_list.
					return "securityInfo-list";
				}
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}

			/// <summary>
			/// The element type inherits all encoding from SecurityInfo and changes only its
			/// reported names.
			/// </summary>
			[Serializable]
			public class _securityInfo : LANRAREX.Notarget_ns.SecurityInfo {
				[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName {
					get {
						return "securityInfo";
					}
				}

				[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get {
						return base.TypeName;
					}
				}
			}
		}

		/// <summary>
		/// The search data component in slot 2, built on SearchData. Its tag pair is 2 and 4.
		/// </summary>
		[Serializable]
		public class _searchData : LANRAREX.Notarget_ns.SearchData {
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagClass() {
				return 4;
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagNumber() {
				return 2;
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer) {
				base.__write(writer, 2, 4);
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					// Decodes the explicit tag as number 2, class 4, then the length, and reads
					// the contents implicitly.
					bool p = reader.__decodeTag(this, 2, 4);
					long l = reader.__decodeLength();
					base.__read(reader, false, p, l);
					if (l < 0) {
						reader.__decodeEndValue(this);
					}
				}
				else {
					base.__read(reader, false, primitive, len);
				}
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "searchData";
				}
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
	}
}

namespace LANRAREX.Notarget_ns {
	/// <summary>
	/// The two-component counterpart: cookies and a security-info list, with no search data. Its
	/// members follow the same lazy, mark-defined pattern as the request class.
	/// </summary>
	[Serializable]
	public class GetDescriptionsResponse : OSS.Asn1rt.Type.Asn1SequenceType {

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Only slots 0 and 1 exist here, with tag numbers 0 and 1 and class 4.
			this.__initializeComponents(2);
			__setComponentTag(0, 0, 4);
			__setComponentTag(1, 1, 4);
		}
    
		public override bool IsExtensible() {
			return true;
		}

		public void SetValue(LANRAREX.Notarget_ns.GetDescriptionsResponse typeInstance) {
			__setTypeValue(typeInstance);
		}    

		public LANRAREX.Notarget_ns.GetDescriptionsResponse._cookies cookies() {
			// As in the request class, each call marks the component defined, so even a read makes
			// it present.
			__setComponentIsDefined(0);
			return (LANRAREX.Notarget_ns.GetDescriptionsResponse._cookies)__instantiateTypeByIndex(0);
		}

		public LANRAREX.Notarget_ns.GetDescriptionsResponse._cookies Cookies {
			get {
				return cookies();
			}
		}

		public LANRAREX.Notarget_ns.GetDescriptionsResponse._securityInfo_list securityInfo_list() {
			__setComponentIsDefined(1);
			return (LANRAREX.Notarget_ns.GetDescriptionsResponse._securityInfo_list)__instantiateTypeByIndex(1);
		}

		public LANRAREX.Notarget_ns.GetDescriptionsResponse._securityInfo_list SecurityInfo_list {
			get {
				return securityInfo_list();
			}
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override OSS.Asn1rt.Type.Asn1Type __instantiateTypeByIndex(int index) {
			OSS.Asn1rt.Type.Asn1Type retVal;
			// Indexes 0 and 1 are cached after their first creation. Index 2 or any other index
			// returns null here, because there is no third component.
			switch (index) {
				case 0:
					retVal = GetAsn1Type(0);
					if (retVal == null) {
						retVal = new LANRAREX.Notarget_ns.GetDescriptionsResponse._cookies();
						__setComponentTypeInstance(0, retVal);
					}
					break;
				case 1:
					retVal = GetAsn1Type(1);
					if (retVal == null) {
						retVal = new LANRAREX.Notarget_ns.GetDescriptionsResponse._securityInfo_list();
						__setComponentTypeInstance(1, retVal);
					}
					break;
				default:
					retVal = null;
					break;
			}
			return retVal;
		}

		public override bool Equals(object anObject) {
			// Only objects that are GetDescriptionsResponse or derive from it reach the base
			// comparison. A GetDescriptionsRequest with matching contents still compares unequal.
			if (!(anObject is GetDescriptionsResponse)) {
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "GetDescriptionsResponse";
			}
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				// Returns the name reported by Asn1SequenceType rather than
				// "GetDescriptionsResponse".
				return base.TypeName;
			}
		}
        
		/// <summary>
		/// A separate nested cookies type from the request's. It has the same tag, 0 and 4, but is
		/// a distinct C# class, so instances are not interchangeable by type.
		/// </summary>
		[Serializable]
		public class _cookies : LANRAREX.Notarget_ns.EqCookies {
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagClass() {
				return 4;
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagNumber() {
				return 0;
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer) {
				base.__write(writer, 0, 4);
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool p = reader.__decodeTag(this, 0, 4);
					// The length is read only in the explicit case. A negative value triggers the
					// end-marker decode after the contents.
					long l = reader.__decodeLength();
					base.__read(reader, false, p, l);
					if (l < 0) {
						reader.__decodeEndValue(this);
					}
				}
				else {
					base.__read(reader, false, primitive, len);
				}
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "cookies";
				}
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// The response's own security-info list. Its element type is
		/// GetDescriptionsResponse._securityInfo_list._securityInfo, not the request's nested
		/// element type.
		/// </summary>
		[Serializable]
		public class _securityInfo_list : OSS.Asn1rt.Type.Asn1SequenceOfType {
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override OSS.Asn1rt.IEncoder __getPreEncoder() {
				if (XsdFactory.IsPreEncodingForConstructedOf()) {
					return XsdFactory.CreateEncoder();
				}
				else {
					return null;
				}
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override OSS.Asn1rt.IDecoder __getPostDecoder() {
				if (XsdFactory.IsPostDecodingForConstructedOf()) {
					return XsdFactory.CreateDecoder();
				}
				else {
					return null;
				}
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override bool __isPostDecoding() {
				return XsdFactory.IsPostDecodingForConstructedOf();
			}

			public override OSS.Asn1rt.Type.Asn1Type NewAsn1Type() {
				return NewElement();
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override OSS.Asn1rt.Type.Asn1Type __instantiateType() {
				LANRAREX.Notarget_ns.GetDescriptionsResponse._securityInfo_list._securityInfo retVal = new LANRAREX.Notarget_ns.GetDescriptionsResponse._securityInfo_list._securityInfo();
				// Registers the fresh element in the list, as the runtime expects when it builds
				// elements itself.
				__addNewElementInstance(retVal);
				return retVal;
			}

			public LANRAREX.Notarget_ns.GetDescriptionsResponse._securityInfo_list._securityInfo NewElement() {
				return new LANRAREX.Notarget_ns.GetDescriptionsResponse._securityInfo_list._securityInfo();
			}

			public void Add(LANRAREX.Notarget_ns.GetDescriptionsResponse._securityInfo_list._securityInfo element) {
				AddAsn1Type(element);
			}

			public LANRAREX.Notarget_ns.GetDescriptionsResponse._securityInfo_list._securityInfo Get(int index) {
				// The cast through the typed indexer assumes every stored element is this class's
				// _securityInfo.
				return (LANRAREX.Notarget_ns.GetDescriptionsResponse._securityInfo_list._securityInfo)this[index];
			}

			public void Set(int index, LANRAREX.Notarget_ns.GetDescriptionsResponse._securityInfo_list._securityInfo element) {
				this[index] = element;
			}

			public new LANRAREX.Notarget_ns.GetDescriptionsResponse._securityInfo_list._securityInfo this[int index] {
				get {
					return (LANRAREX.Notarget_ns.GetDescriptionsResponse._securityInfo_list._securityInfo)base[index];
				}
				set {
					base[index] = value;
				}
			}

			public void SetValue(LANRAREX.Notarget_ns.GetDescriptionsResponse._securityInfo_list typeInstance) {
				__setTypeValue(typeInstance);
			}    

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagClass() {
				return 4;
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagNumber() {
				return 1;
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer) {
				// Tag pair 1 and 4 must match __setComponentTag(1, 1, 4) in this class's
				// __initialize.
				base.__write(writer, 1, 4);
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool p = reader.__decodeTag(this, 1, 4);
					long l = reader.__decodeLength();
					base.__read(reader, false, p, l);
					if (l < 0) {
						reader.__decodeEndValue(this);
					}
				}
				else {
					base.__read(reader, false, primitive, len);
				}
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "securityInfo-list";
				}
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}

			/// <summary>
			/// Changes only the names reported for each list element.
			/// </summary>
			[Serializable]
			public class _securityInfo : LANRAREX.Notarget_ns.SecurityInfo {
				[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName {
					get {
						return "securityInfo";
					}
				}

				[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get {
						return base.TypeName;
					}
				}
			}
		}
	}
}

namespace LANRAREX.Notarget_ns {
	/// <summary>
	/// A two-component sequence of cookies in slot 0 and a string field id in slot 1, both using
	/// class value 4.
	/// </summary>
	[Serializable]
	public class GetEnumerationRequest : OSS.Asn1rt.Type.Asn1SequenceType {

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Slot tags here follow the same rule of tag number equal to index.
			this.__initializeComponents(2);
			__setComponentTag(0, 0, 4);
			__setComponentTag(1, 1, 4);
		}
    
		public override bool IsExtensible() {
			return true;
		}

		public void SetValue(LANRAREX.Notarget_ns.GetEnumerationRequest typeInstance) {
			__setTypeValue(typeInstance);
		}    

		public LANRAREX.Notarget_ns.GetEnumerationRequest._cookies cookies() {
			__setComponentIsDefined(0);
			return (LANRAREX.Notarget_ns.GetEnumerationRequest._cookies)__instantiateTypeByIndex(0);
		}

		public LANRAREX.Notarget_ns.GetEnumerationRequest._cookies Cookies {
			get {
				return cookies();
			}
		}

		public LANRAREX.Notarget_ns.GetEnumerationRequest._fieldId fieldId() {
			// Marking slot 1 defined happens before instantiation, so the FieldId property marks
			// it too.
			__setComponentIsDefined(1);
			return (LANRAREX.Notarget_ns.GetEnumerationRequest._fieldId)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Unlike the other components, this one is exposed as a plain string. Both the getter and
		/// the setter pass through fieldId(), so either one marks the field defined.
		/// </summary>
		public string FieldId {
			get {
				// The value read is the StringValue of the cached _fieldId instance. A newly
				// created one reflects whatever default that string type holds.
				return fieldId().StringValue;
			}
			set {
				// Stores the value into the same cached instance that later reads and writes use.
				fieldId().SetValue(value);
			}
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override OSS.Asn1rt.Type.Asn1Type __instantiateTypeByIndex(int index) {
			OSS.Asn1rt.Type.Asn1Type retVal;
			switch (index) {
				case 0:
					retVal = GetAsn1Type(0);
					if (retVal == null) {
						retVal = new LANRAREX.Notarget_ns.GetEnumerationRequest._cookies();
						__setComponentTypeInstance(0, retVal);
					}
					break;
				case 1:
					retVal = GetAsn1Type(1);
					if (retVal == null) {
						// Creates the string component only on first access, then keeps it in slot
						// 1.
						retVal = new LANRAREX.Notarget_ns.GetEnumerationRequest._fieldId();
						__setComponentTypeInstance(1, retVal);
					}
					break;
				default:
					retVal = null;
					break;
			}
			return retVal;
		}

		public override bool Equals(object anObject) {
			// Type check first; the content comparison is done by the base sequence.
			if (!(anObject is GetEnumerationRequest)) {
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "GetEnumerationRequest";
			}
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
        
		/// <summary>
		/// Cookies slot for the enumeration request, tag 0 and class 4, with the same read/write
		/// rules as the other cookies types.
		/// </summary>
		[Serializable]
		public class _cookies : LANRAREX.Notarget_ns.EqCookies {
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagClass() {
				return 4;
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagNumber() {
				return 0;
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer) {
				base.__write(writer, 0, 4);
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool p = reader.__decodeTag(this, 0, 4);
					// The explicit path reads the length and passes it on, then closes a
					// negative-length value with __decodeEndValue.
					long l = reader.__decodeLength();
					base.__read(reader, false, p, l);
					if (l < 0) {
						reader.__decodeEndValue(this);
					}
				}
				else {
					base.__read(reader, false, primitive, len);
				}
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "cookies";
				}
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// String component for slot 1, built on LANRAREX.XSD.String, carrying tag number 1 and
		/// class 4.
		/// </summary>
		[Serializable]
		public class _fieldId : LANRAREX.XSD.String {
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagClass() {
				return 4;
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagNumber() {
				return 1;
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer) {
				// Supplies the slot-1 tag so the encoder writes the field under the pair
				// registered by the parent.
				base.__write(writer, 1, 4);
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool p = reader.__decodeTag(this, 1, 4);
					long l = reader.__decodeLength();
					// The string contents are read by the base with isExplicit false, using the
					// primitive flag from the tag decode.
					base.__read(reader, false, p, l);
					if (l < 0) {
						reader.__decodeEndValue(this);
					}
				}
				else {
					// When implicit, the caller's primitive flag and length are used as given,
					// with no tag decode here.
					base.__read(reader, false, primitive, len);
				}
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "fieldId";
				}
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					// Reports the name from LANRAREX.XSD.String, while TypeName above reports
					// "fieldId".
					return base.TypeName;
				}
			}
		}
	}
}
