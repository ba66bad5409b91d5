/*
 * EqCookies is an extensible ASN.1 SEQUENCE of six components that is read and written through BER
 * reader and writer interfaces. Each component is created on first access by
 * __instantiateTypeByIndex and kept in a slot, so later accesses return the same object. Every
 * accessor method flags its component as defined before returning it, so just reading a property
 * makes that component count as present. Each nested class fixes its own tag number and tag class,
 * and on an explicit read it decodes its own tag and length before handing the content to its base
 * type. The last component is a list of NameValue elements.
 */
using System;
using System.ComponentModel;
using OSS.Asn1rt;
using OSS.Asn1rt.Type;
using OSS.Asn1rt.Util;
using OSS.Asn1rt.IO;
using OSS.Asn1rt.Reader.Ber;
using OSS.Asn1rt.Writer.Ber;
namespace LANRAREX.Notarget_ns {
	/// <summary>
	/// EqCookies
	/// </summary>
	[Serializable]
	public class EqCookies : Asn1SequenceType {
		/// <summary/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Six slots, indexed 0 to 5 throughout this class. Each slot gets a tag number equal
			// to its index and tag class 4, the same pair its nested class reports.
			__initializeComponents(6);
			__setComponentTag(0, 0, 4);
			// Only components 1 and 2 are marked optional, and they are the only ones with
			// HasAppId and HasUuid methods. Components 0 and 3 to 5 are never marked optional
			// here.
			__setComponentIsOptional(1);
			__setComponentTag(1, 1, 4);
			__setComponentIsOptional(2);
			__setComponentTag(2, 2, 4);
			__setComponentTag(3, 3, 4);
			__setComponentTag(4, 4, 4);
			__setComponentTag(5, 5, 4);
		}

		/// <summary/>
		public override bool IsExtensible() {
			return true;
		}

		/// <summary/>
		
		public void SetValue(EqCookies typeInstance) {
			// Replaces this instance's component values with those of typeInstance through the
			// base helper.
			__setTypeValue(typeInstance);
		}

	
		public _requestId requestId() {
			// The defined flag is set before the instance is fetched, so any call marks component
			// 0 as defined, including a call made only to read it.
			__setComponentIsDefined(0);
			return (_requestId)__instantiateTypeByIndex(0);
		}
		
		public string RequestId {
			get {
				// On a fresh object this creates an empty _requestId and returns its StringValue
				// as it stands. The component stays flagged as defined afterwards.
				return requestId().StringValue;
			}

			set {
				// Setting goes through the same accessor, so the component is created if needed
				// and flagged as defined.
				requestId().SetValue(value);
			}
		}
	
		public _appId appId() {
			// Index 1 is optional, so this side effect is visible. On a new object HasAppId()
			// returns false, but after reading AppId it returns true.
			__setComponentIsDefined(1);
			return (_appId)__instantiateTypeByIndex(1);
		}
		
		public string AppId {
			get {
				return appId().StringValue;
			}

			set {
				appId().SetValue(value);
			}
		}
		
		public bool HasAppId() {
			// Reports the defined flag only. This call does not create or inspect the component
			// instance.
			return __isComponentDefined(1);
		}

		
		public void HasAppId(bool has) {
			// Sets the flag directly. Passing false after reading AppId undoes the flag that the
			// getter set.
			__setComponentIsDefined(1, has);
		}
	
		public _uuid uuid() {
			// Same pattern as appId(): calling this marks optional component 2 as defined, which
			// HasUuid() then reports.
			__setComponentIsDefined(2);
			return (_uuid)__instantiateTypeByIndex(2);
		}
		
		public long Uuid {
			get {
				// The value is held and exposed as a long through LongValue.
				return uuid().LongValue;
			}

			set {
				uuid().SetValue(value);
			}
		}
		
		public bool HasUuid() {
			return __isComponentDefined(2);
		}

		
		public void HasUuid(bool has) {
			// Lets a caller drop component 2 from the defined set after touching Uuid.
			__setComponentIsDefined(2, has);
		}
	
		public _language language() {
			// Component 3 is not optional, so there is no Has method. The accessor still flags it
			// as defined on every call.
			__setComponentIsDefined(3);
			return (_language)__instantiateTypeByIndex(3);
		}
		
		public long Language {
			get {
				return language().LongValue;
			}

			set {
				language().SetValue(value);
			}
		}
	
		public _context context() {
			// Same pattern for component 4: lazily created, flagged as defined on each access.
			__setComponentIsDefined(4);
			return (_context)__instantiateTypeByIndex(4);
		}
		
		public long Context {
			get {
				return context().LongValue;
			}

			set {
				context().SetValue(value);
			}
		}
	
		public _nameValuePair_list nameValuePair_list() {
			__setComponentIsDefined(5);
			return (_nameValuePair_list)__instantiateTypeByIndex(5);
		}
		
		/// <summary>
		/// There is no setter, so the list is changed in place through Add, Set or the indexer on
		/// the returned object. Each read also marks component 5 as defined.
		/// </summary>
		public _nameValuePair_list NameValuePair_list {
			get {
				return nameValuePair_list();
			}
		}

		/// <summary/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			// GetAsn1Type(index) returns the stored instance, and null means the slot has not been
			// filled yet.
			Asn1Type asn1Type;
			switch (index) {
			case 0:  // requestId
				// Example: the first call with index 0 creates a _requestId and stores it with
				// __setComponentTypeInstance. A second call returns that same object, so a value
				// set earlier through RequestId is kept.
				if ((asn1Type=GetAsn1Type(0)) == null) {
					asn1Type = new _requestId();
					__setComponentTypeInstance(0, asn1Type);
				}
				return asn1Type;
			case 1:  // appId
				if ((asn1Type=GetAsn1Type(1)) == null) {
					asn1Type = new _appId();
					__setComponentTypeInstance(1, asn1Type);
				}
				return asn1Type;
			case 2:  // uuid
				if ((asn1Type=GetAsn1Type(2)) == null) {
					asn1Type = new _uuid();
					__setComponentTypeInstance(2, asn1Type);
				}
				return asn1Type;
			case 3:  // language
				if ((asn1Type=GetAsn1Type(3)) == null) {
					asn1Type = new _language();
					__setComponentTypeInstance(3, asn1Type);
				}
				return asn1Type;
			case 4:  // context
				if ((asn1Type=GetAsn1Type(4)) == null) {
					asn1Type = new _context();
					__setComponentTypeInstance(4, asn1Type);
				}
				return asn1Type;
			case 5:  // nameValuePair_list
				if ((asn1Type=GetAsn1Type(5)) == null) {
					// The list slot follows the same create-once rule. Elements added to the
					// returned list stay attached to this EqCookies.
					asn1Type = new _nameValuePair_list();
					__setComponentTypeInstance(5, asn1Type);
				}
				return asn1Type;
			default:
				// Indices outside 0 to 5 give null. The accessors above only pass 0 to 5, so their
				// casts always see a created instance.
				return null;
			}
		}
		/// <summary/>
		public override bool Equals(object anObject) {
			// The type test runs first, so any object that is not an EqCookies compares unequal
			// without reaching the base comparison. Subclass instances do pass the test.
			if (!(anObject is EqCookies)) return false;
			return base.Equals(anObject);
		}

		/// <summary/>
		public override int GetHashCode() {
			// Delegates to the base class, so hashing stays consistent with base.Equals, which
			// decides equality once the type test passes.
			return base.GetHashCode();
		}

		/// <summary/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "EqCookies";
			}
		}

		/// <summary/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				// Returns the base class's TypeName rather than the literal name above.
				return base.TypeName;
			}
		}

		/// <summary>
		/// requestId
		///  ::=[0]
		///
		/// Fields
		/// String RequestId
		/// </summary>
		[Serializable]
		public class _requestId : LANRAREX.XSD.String {
			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass() {
				// Tag class 4 is shared by all six components and matches the class passed to
				// __setComponentTag in __initialize.
				return 4;
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber() {
				return 0;
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer) {
				// The one-argument write always uses this component's own tag 0 and class 4. The
				// overload below lets a caller pass a different tag.
				base.__write(writer, 0, 4);
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					// For an explicit read, this type consumes its own tag (0, class 4) and the
					// length that follows. It then calls the base with isExplicit false so the
					// base does not look for a tag again.
					bool primitive_encoding = reader.__decodeTag(this, 0, 4);
					long l = reader.__decodeLength(null);
					base.__read(reader, false, primitive_encoding, l);
					// A negative length stands for a BER value without a definite length. Its end
					// marker has to be consumed here, after the content, or the next read would
					// start on it.
					if (l < 0) {
						reader.__decodeEndValue(this);
					}
				}
				else {
					// When the read is not explicit, the caller has already consumed the tag and
					// length, so its primitive flag and len are passed through unchanged.
					base.__read(reader, false, primitive, len);
				}
			}


			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "requestId";
				}
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// appId
		///  ::=[1]
		///
		/// Fields
		/// String AppId
		/// </summary>
		[Serializable]
		public class _appId : LANRAREX.XSD.String {
			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass() {
				return 4;
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber() {
				return 1;
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer) {
				// Writes with tag 1 and class 4, matching slot 1 in __initialize.
				base.__write(writer, 1, 4);
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					// The same explicit-read steps as _requestId, but the expected tag is 1.
					bool primitive_encoding = reader.__decodeTag(this, 1, 4);
					long l = reader.__decodeLength(null);
					base.__read(reader, false, primitive_encoding, l);
					if (l < 0) {
						reader.__decodeEndValue(this);
					}
				}
				else {
					base.__read(reader, false, primitive, len);
				}
			}


			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "appId";
				}
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// uuid
		///  ::=[2]
		///
		/// Fields
		/// Int64 Uuid
		/// </summary>
		[Serializable]
		public class _uuid : LANRAREX.XSD.Int {
			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass() {
				return 4;
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber() {
				// Tag number 2 pairs with slot index 2. The value type is an integer base, not a
				// string.
				return 2;
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer) {
				base.__write(writer, 2, 4);
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					// Expects tag 2. The negative-length case is handled the same way as in
					// _requestId.
					bool primitive_encoding = reader.__decodeTag(this, 2, 4);
					long l = reader.__decodeLength(null);
					base.__read(reader, false, primitive_encoding, l);
					if (l < 0) {
						reader.__decodeEndValue(this);
					}
				}
				else {
					base.__read(reader, false, primitive, len);
				}
			}


			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "uuid";
				}
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// language
		///  ::=[3]
		///
		/// Fields
		/// Int64 Language
		/// </summary>
		[Serializable]
		public class _language : LANRAREX.XSD.Int {
			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass() {
				return 4;
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber() {
				return 3;
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer) {
				// Writes with tag 3 and class 4.
				base.__write(writer, 3, 4);
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					// Expects tag 3 on an explicit read.
					bool primitive_encoding = reader.__decodeTag(this, 3, 4);
					long l = reader.__decodeLength(null);
					base.__read(reader, false, primitive_encoding, l);
					if (l < 0) {
						reader.__decodeEndValue(this);
					}
				}
				else {
					base.__read(reader, false, primitive, len);
				}
			}


			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "language";
				}
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// context
		///  ::=[4]
		///
		/// Fields
		/// Int64 Context
		/// </summary>
		[Serializable]
		public class _context : LANRAREX.XSD.Int {
			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass() {
				return 4;
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber() {
				return 4;
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer) {
				// Tag number and tag class are both 4 for this component.
				base.__write(writer, 4, 4);
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					// Expects tag 4 with class 4. If the stream carries another tag, __decodeTag
					// is what sees the mismatch.
					bool primitive_encoding = reader.__decodeTag(this, 4, 4);
					long l = reader.__decodeLength(null);
					base.__read(reader, false, primitive_encoding, l);
					if (l < 0) {
						reader.__decodeEndValue(this);
					}
				}
				else {
					base.__read(reader, false, primitive, len);
				}
			}


			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "context";
				}
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// nameValuePair_list
		///  ::=[5]SEQUENCE OF nameValuePair
		/// nameValuePair
		///  ::=NameValue
		///
		/// COMPONENTS
		/// _nameValuePair NameValuePair
		/// </summary>
		[Serializable]
		public class _nameValuePair_list : Asn1SequenceOfType {
			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override IEncoder __getPreEncoder() {
				// A pre-encoder is returned only when the factory switch is on. Otherwise this
				// returns null.
				if (XsdFactory.IsPreEncodingForConstructedOf()) {
					return XsdFactory.CreateEncoder();
				}
				return null;
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override IDecoder __getPostDecoder() {
				// The post-decoder depends on the same kind of factory switch as the pre-encoder,
				// but a separate one.
				if (XsdFactory.IsPostDecodingForConstructedOf()) {
					return XsdFactory.CreateDecoder();
				}
				return null;
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override bool __isPostDecoding() {
				// Uses the same switch as __getPostDecoder, so this flag and the decoder returned
				// there always agree.
				return XsdFactory.IsPostDecodingForConstructedOf();
			}

			/// <summary/>
			public override Asn1Type NewAsn1Type() {
				// Returns a detached element from NewElement, which is not added to the list.
				// Compare __instantiateType, which appends the element it creates.
				return this.NewElement();
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateType() {
				// The new element is appended before it is returned, so the list grows by one on
				// every call.
				_nameValuePair newElement = new _nameValuePair();
				__addNewElementInstance(newElement);
				return newElement;
			}

			/// <summary/>
			public _nameValuePair NewElement() {
				// The caller has to pass this element to Add, or it never becomes part of the
				// list.
				return new _nameValuePair();
			}

			/// <summary/>
			public void Add(_nameValuePair element) {
				AddAsn1Type(element);
			}

			/// <summary/>
			public _nameValuePair Get(int index) {
				// Casts the base element to _nameValuePair, which holds for elements added through
				// Add, Set or __instantiateType.
				return (_nameValuePair)this[index];
			}

			/// <summary/>
			/// <param name="index">The zero-based index of the object. </param>
			public void Set(int index, _nameValuePair element) {
				// Goes through the typed indexer, which stores the element in the base list at
				// that position.
				this[index] = element;
			}

			/// <summary/>
			public _nameValuePair this[int index] {
				get {
					return (_nameValuePair)base[index];
				}

				set {
					base[index] = value;
				}
			}
			/// <summary/>
			public void SetValue(_nameValuePair_list typeInstance) {
				__setTypeValue(typeInstance);
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass() {
				return 4;
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber() {
				// Tag 5 matches slot 5. Reads and writes for this component use this tag around
				// the sequence.
				return 5;
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer) {
				base.__write(writer, 5, 4);
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					// An explicit read expects tag 5, and the element content is then read by the
					// base sequence-of logic.
					bool primitive_encoding = reader.__decodeTag(this, 5, 4);
					long l = reader.__decodeLength(null);
					base.__read(reader, false, primitive_encoding, l);
					if (l < 0) {
						reader.__decodeEndValue(this);
					}
				}
				else {
					base.__read(reader, false, primitive, len);
				}
			}


			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					// The reported name is hyphenated, unlike the member name nameValuePair_list.
					return "nameValuePair-list";
				}
			}

			/// <summary/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			/// <summary>
			/// nameValuePair
			///  ::=NameValue
			/// </summary>
			[Serializable]
			public class _nameValuePair : NameValue {
				/// <summary/>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName {
					get {
						// This class only renames its NameValue base for this list. Encoding and
						// fields come from NameValue.
						return "nameValuePair";
					}
				}

				/// <summary/>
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
