/*
 * Builds and parses a five-component ASN.1 sequence: cookies, a security id string, a list of
 * field id strings, an optional currency string and an optional integer. Each component has a
 * nested type that fixes its tag number, 0 through 4, with tag class 4, for BER writing and
 * reading. The public accessors mark a component as defined and then fetch or lazily create it
 * through __instantiateTypeByIndex, so even reading a property puts that component into the
 * encoding. __initialize registers the five tags and marks components 3 and 4 optional, and the
 * Has methods query or set the defined flag of those two.
 */
using System;
using OSS.Asn1rt;
using OSS.Asn1rt.IO;
using OSS.Asn1rt.Type;
using OSS.Asn1rt.Writer.Ber;
using OSS.Asn1rt.Reader.Ber;
using System.ComponentModel;

namespace LANRAREX.Notarget_ns {
	[Serializable]
	#region GetTimeStampInfoRequest
	public class GetTimeStampInfoRequest : Asn1SequenceType {

		#region GetTimeStampInfoRequestCookies
		/// <summary>
		/// Cookies component, written and read under tag number 0 with tag class 4; the
		/// one-argument __write supplies these values to the three-argument overload, which only
		/// forwards to the base type.
		/// </summary>
		[Serializable]		public class _cookies : EqCookies {

			[EditorBrowsable(EditorBrowsableState.Never)]			public override int __getTagClass()	{ return (4); }

			[EditorBrowsable(EditorBrowsableState.Never)]			public override int __getTagNumber() { return 0; }
			[EditorBrowsable(EditorBrowsableState.Never)]			public override void __write(IBerAsn1Writer writer){			__write(writer, 0, 4);		}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass) {
				 base.__write(writer, tagNumber, tagClass);
			}

			/// <summary>
			/// With an explicit tag, the reader first decodes tag 0 and a length, then reads the
			/// content as implicit. It takes the primitive flag from the decoded tag. If the
			/// decoded length is negative, __decodeEndValue runs after the content to close the
			/// value. Without an explicit tag, the caller's primitive flag and length pass straight
			/// to the base reader.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit){
					bool p = reader.__decodeTag(this, 0, 4);
					long l = reader.__decodeLength(null);
					base.__read(reader, false, p, l);
					if (l < 0) reader.__decodeEndValue(this);
				}				else base.__read(reader, false, primitive, len);
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]			public override String TypeName	{ get {	return "cookies"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]			public override String ReferenceTypeName { get { return base.TypeName; } }

		} // end of _cookies
		#endregion GetTimeStampInfoRequestCookies

		#region GetTimeStampInfoRequestSecurityId
		/// <summary>
		/// Security id string component with tag number 1, tag class 4; the read and write logic
		/// matches _cookies apart from the number.
		/// </summary>
		[Serializable]		public class _securityId : LANRAREX.XSD.String {
			[EditorBrowsable(EditorBrowsableState.Never)]			public override int __getTagClass()	{ return (4); }

			[EditorBrowsable(EditorBrowsableState.Never)]			public override int __getTagNumber() { return 1; }
			[EditorBrowsable(EditorBrowsableState.Never)]			public override void __write(IBerAsn1Writer writer){			__write(writer, 1, 4);		}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass) {
				 base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit){
					// Decoding tag 1 here makes an explicitly tagged value with any other tag
					// number a matter for the reader's own checks before the content is read.
					bool p = reader.__decodeTag(this, 1, 4);
					long l = reader.__decodeLength(null);
					base.__read(reader, false, p, l);
					if (l < 0) reader.__decodeEndValue(this);
				}				else base.__read(reader, false, primitive, len);
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]			public override String TypeName	{ get {	return "securityId"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]			public override String ReferenceTypeName { get { return base.TypeName; } }

		} // end of _securityId
		#endregion GetTimeStampInfoRequestSecurityId

		#region GetTimeStampInfoRequestFieldIdList
		/// <summary>
		/// Sequence-of holding the field id strings, tagged with number 2 and class 4; each element
		/// is a _fieldIdList string instance.
		/// </summary>
		[Serializable]		public class _fieldIdList_list : Asn1SequenceOfType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override IEncoder __getPreEncoder() {
				// A pre-encoder is returned only when XsdFactory enables pre-encoding for
				// constructed-of types; otherwise null is returned.
				if (XsdFactory.IsPreEncodingForConstructedOf()) return XsdFactory.CreateEncoder();
				return null;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override IDecoder __getPostDecoder() {
				// Post-decoding follows the same XsdFactory switch that __isPostDecoding reports,
				// so the two always agree.
				if (XsdFactory.IsPostDecodingForConstructedOf()) return XsdFactory.CreateDecoder();
				return null;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override bool __isPostDecoding() {
					return XsdFactory.IsPostDecodingForConstructedOf();
			}

			public override Asn1Type NewAsn1Type() {
				return NewElement();
			}

			/// <summary>
			/// Used while elements are instantiated, this both creates an element and registers it
			/// with __addNewElementInstance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]			protected override Asn1Type __instantiateType() {
				_fieldIdList         tmp = new _fieldIdList         ();
				__addNewElementInstance(tmp);
				return tmp;
			}					

			/// <summary>
			/// Unlike __instantiateType, this only creates an element; it stays outside the list
			/// until Add or Set is called with it.
			/// </summary>
			public  _fieldIdList         NewElement() { 
				return new _fieldIdList         ();
			}

			public void   Add(_fieldIdList          element) {
				AddAsn1Type(element);
			}

			public  _fieldIdList          Get(int index) {
				return (_fieldIdList         ) base[index];
			}

			public void Set(int index, _fieldIdList          element) {
				base[index] = element;
			}
			/// <summary>
			/// Returns the list itself so calls chain: list.Add("a").Add("b") leaves two elements,
			/// with "a" at index 0 and "b" at index 1.
			/// </summary>
			public _fieldIdList_list Add(String elementValue) {
				_fieldIdList          elem = NewElement();
				elem.SetValue(elementValue);
				Add(elem);
				return this;
			}
			/// <summary>
			/// Reads and writes the string value of an existing element in place; the cast expects
			/// the element at that index to be a _fieldIdList.
			/// </summary>
			public String this[int index] {
				get { return ((_fieldIdList         ) base[index]).StringValue; }
				set { ((_fieldIdList         ) base[index]).SetValue(value);}
			}

			public void SetValue(_fieldIdList_list typeInstance) { __setTypeValue(typeInstance); }
			

			[Serializable] public class _fieldIdList         : LANRAREX.XSD.String {
				[EditorBrowsable(EditorBrowsableState.Never)]				public override string TypeName	{ get {	return "fieldIdList"; } }

				[EditorBrowsable(EditorBrowsableState.Never)]				public override String ReferenceTypeName { get { return base.TypeName; } }

			} // end of _fieldIdList 
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass()	{ return (4); }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber() { return 2; }
			/// <summary>
			/// Goes straight to the base writer with tag 2, class 4, which has the same effect as
			/// calling the three-argument overload, since that overload only forwards.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer) {
				 base.__write(writer, 2, 4);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass) {
				 base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
				// Same explicit-tag handling as the scalar components, using tag number 2 for the
				// list as a whole.
				if (isExplicit){
					bool p = reader.__decodeTag(this, 2, 4);
					long l = reader.__decodeLength(null);
					base.__read(reader, false, p, l);
					if (l < 0) reader.__decodeEndValue(this);
				}
				else base.__read(reader, false, primitive, len);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName	{ get {	return "fieldIdList-list"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]			public override String ReferenceTypeName { get { return base.TypeName; } }

		} // end of _fieldIdList_list
		#endregion GetTimeStampInfoRequestFieldIdList

		#region GetTimeStampInfoRequestCurrency
		/// <summary>
		/// Optional currency string component with tag number 3, tag class 4.
		/// </summary>
		[Serializable]		public class _currency : LANRAREX.XSD.String {
			[EditorBrowsable(EditorBrowsableState.Never)]			public override int __getTagClass()	{ return (4); }

			[EditorBrowsable(EditorBrowsableState.Never)]			public override int __getTagNumber() { return 3; }
			[EditorBrowsable(EditorBrowsableState.Never)]			public override void __write(IBerAsn1Writer writer){			__write(writer, 3, 4);		}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass) {
				 base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit){
					bool p = reader.__decodeTag(this, 3, 4);
					long l = reader.__decodeLength(null);
					base.__read(reader, false, p, l);
					if (l < 0) reader.__decodeEndValue(this);
				}				else base.__read(reader, false, primitive, len);
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]			public override String TypeName	{ get {	return "currency"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]			public override String ReferenceTypeName { get { return base.TypeName; } }

		} // end of _currency
		#endregion GetTimeStampInfoRequestCurrency

		#region GetTimeStampInfoRequestParentConsolidated
		/// <summary>
		/// Optional integer component, parentConsolidated, with tag number 4, tag class 4, built on
		/// the XSD Int type.
		/// </summary>
		[Serializable]		public class _parentConsolidated : LANRAREX.XSD.Int {
			[EditorBrowsable(EditorBrowsableState.Never)]			public override int __getTagClass()	{ return (4); }

			[EditorBrowsable(EditorBrowsableState.Never)]			public override int __getTagNumber() { return 4; }
			[EditorBrowsable(EditorBrowsableState.Never)]			public override void __write(IBerAsn1Writer writer){			__write(writer, 4, 4);		}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass) {
				 base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit){
					bool p = reader.__decodeTag(this, 4, 4);
					long l = reader.__decodeLength(null);
					base.__read(reader, false, p, l);
					if (l < 0) reader.__decodeEndValue(this);
				}				else base.__read(reader, false, primitive, len);
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]			public override String TypeName	{ get {	return "parentConsolidated"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]			public override String ReferenceTypeName { get { return base.TypeName; } }

		} // end of _parentConsolidated
		#endregion GetTimeStampInfoRequestParentConsolidated

		/// <summary>
		/// Registers five components in index order. Indices 0 to 2 get only a tag, so they are the
		/// required ones. Indices 3 and 4 are marked optional before their tags are set. The index
		/// of each component here must match the case in __instantiateTypeByIndex and the index
		/// used by its accessor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			__initializeComponents(5);
			__setComponentTag(0, 0, 4);
			__setComponentTag(1, 1, 4);
			__setComponentTag(2, 2, 4);
			__setComponentIsOptional(3);
			__setComponentTag(3, 3, 4);
			__setComponentIsOptional(4);
			__setComponentTag(4, 4, 4);
		}

		/// <summary>
		/// Declares the sequence extensible.
		/// </summary>
		public override bool IsExtensible() { return true; } 

		public void   SetValue(LANRAREX.Notarget_ns.GetTimeStampInfoRequest  typeInstance) { __setTypeValue(typeInstance); }

		/// <summary>
		/// Side effect: calling this marks cookies as defined before the component instance is
		/// returned, so inspecting it also includes it in the output.
		/// </summary>
		public _cookies cookies() { 
			__setComponentIsDefined(0);
			return (_cookies) __instantiateTypeByIndex(0); 
		}
		public _cookies Cookies { get { return cookies(); } }

		public _securityId securityId()  { 
			__setComponentIsDefined(1);
			return (_securityId) __instantiateTypeByIndex(1); 
		}
		/// <summary>
		/// Both getter and setter go through securityId(), so reading SecurityId also marks
		/// component 1 defined and creates it if absent.
		/// </summary>
		public System.String SecurityId {
			get { return ((LANRAREX.XSD.String) securityId()).StringValue; } 
			set { ((LANRAREX.XSD.String) securityId()).SetValue(value); } 
		}

		/// <summary>
		/// The list accessor marks component 2 defined and returns the shared list instance, so
		/// elements added through it stay in this sequence.
		/// </summary>
		public _fieldIdList_list fieldIdList_list() { 
			__setComponentIsDefined(2);
			return (_fieldIdList_list) __instantiateTypeByIndex(2); 
		}
		public _fieldIdList_list FieldIdList_list { get { return fieldIdList_list(); } }

		public _currency currency() { 
			__setComponentIsDefined(3);
			return (_currency) __instantiateTypeByIndex(3); 
		}
		/// <summary>
		/// Reading Currency marks the optional component 3 as defined. Checking HasCurrency()
		/// afterwards therefore returns true even if no value was ever set.
		/// </summary>
		public System.String Currency {
			get { return ((LANRAREX.XSD.String) currency()).StringValue; } 
			set { ((LANRAREX.XSD.String) currency()).SetValue(value); } 
		}
		public bool HasCurrency() {
			return __isComponentDefined(3);
		}
		/// <summary>
		/// Sets or clears the defined flag of currency directly; a later call to currency() or the
		/// Currency property marks it defined again.
		/// </summary>
		public void HasCurrency(bool has) {
			__setComponentIsDefined(3, has);
		}

		public _parentConsolidated parentConsolidated() { 
			__setComponentIsDefined(4);
			return (_parentConsolidated) __instantiateTypeByIndex(4); 
		}
		/// <summary>
		/// Getter reads LongValue; the setter casts to Asn1IntegerType to store a long. Both mark
		/// component 4 defined, as with Currency.
		/// </summary>
		public long ParentConsolidated {
			get { return parentConsolidated().LongValue; }
			set { ((Asn1IntegerType)parentConsolidated()).SetValue(value); }
		}
		public bool HasParentConsolidated() {
			return __isComponentDefined(4);
		}
		/// <summary>
		/// Passing false clears the defined flag of parentConsolidated without touching the
		/// Currency flag.
		/// </summary>
		public void HasParentConsolidated(bool has) {
			__setComponentIsDefined(4, has);
		}

		/// <summary>
		/// Returns the existing component instance when GetAsn1Type finds one, so repeated accessor
		/// calls share one object. Otherwise it creates the matching nested type and stores it with
		/// __setComponentTypeInstance. An index outside 0 to 4 returns null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type tmp;
			switch (index) {
				case 0:
					tmp = GetAsn1Type(0);
					if (tmp != null) return tmp;
					tmp = new _cookies();
					__setComponentTypeInstance(0, tmp);
					return tmp;
				case 1:
					tmp = GetAsn1Type(1);
					if (tmp != null) return tmp;
					tmp = new _securityId();
					__setComponentTypeInstance(1, tmp);
					return tmp;
				case 2:
					tmp = GetAsn1Type(2);
					if (tmp != null) return tmp;
					tmp = new _fieldIdList_list();
					__setComponentTypeInstance(2, tmp);
					return tmp;
				case 3:
					tmp = GetAsn1Type(3);
					if (tmp != null) return tmp;
					tmp = new _currency();
					__setComponentTypeInstance(3, tmp);
					return tmp;
				case 4:
					tmp = GetAsn1Type(4);
					if (tmp != null) return tmp;
					tmp = new _parentConsolidated();
					__setComponentTypeInstance(4, tmp);
					return tmp;
				default: return null;
			}
		} //__instantiateTypeByIndex


		/// <summary>
		/// Rejects any object that is not a GetTimeStampInfoRequest before the base comparison, so
		/// a different sequence type never compares equal even when its content matches.
		/// </summary>
		public override bool Equals(System.Object anObject) {
			if(!(anObject is LANRAREX.Notarget_ns.GetTimeStampInfoRequest)) return false;
			return base.Equals(anObject); 
		}
		/// <summary>
		/// Delegates to the base hash so it stays consistent with the base comparison used by
		/// Equals.
		/// </summary>
		public override int GetHashCode() {return base.GetHashCode(); }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override System.String TypeName {
			get { return "GetTimeStampInfoRequest"; }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override System.String ReferenceTypeName {
			get { return base.TypeName; }
		}
	} // end of GetTimeStampInfoRequest
	#endregion GetTimeStampInfoRequest

} // end of Notarget_ns
