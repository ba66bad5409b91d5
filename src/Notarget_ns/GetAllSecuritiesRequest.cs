/*
 * Represents a paging request as an ASN.1 SEQUENCE with six components: cookies, integer page
 * number and page size, a list of integer option ids, a list of string security ids, and an
 * optional integer parentConsolidated. __initialize registers the six component slots. Each
 * accessor marks its slot defined and then gets or lazily creates that slot's instance through
 * __instantiateTypeByIndex, so even a plain property read makes the component part of the value.
 * Nested classes give each component its own tag number and BER read and write handling. The two
 * list classes wrap a sequence-of type with typed add, get and set helpers, and ask XsdFactory
 * whether to attach pre-encoding and post-decoding hooks.
 */
using System;
using System.ComponentModel;

namespace LANRAREX.Notarget_ns
{
	/// <summary>
	/// Generated from:
	/// GetAllSecuritiesRequest ::= SEQUENCE
	/// 	{cookies [0] EqCookies,pageNumber [1] int,pageSize [2] int,optionId-list [3] optionId-list,securityId-list [4] securityId-list,parentConsolidated [5] int OPTIONAL
	/// 	}
	/// </summary>
	[Serializable()]
	public class GetAllSecuritiesRequest : global::OSS.Asn1rt.Type.Asn1SequenceType
	{
		/// <summary>
		/// Declares six component slots, indices 0 to 5, each with a tag number equal to its index
		/// and tag class 4. The tags must match the numbers that each nested class returns from
		/// __getTagNumber and __getTagClass.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(6);
			__setComponentTag(0, 0, 4);
			__setComponentTag(1, 1, 4);
			__setComponentTag(2, 2, 4);
			__setComponentTag(3, 3, 4);
			__setComponentTag(4, 4, 4);
			// Slot 5 is the only slot flagged optional. Its defined state is what
			// HasParentConsolidated reads and writes.
			__setComponentIsOptional(5);
			__setComponentTag(5, 5, 4);
		}

		/// <summary>
		/// Reports the sequence as extensible to the runtime, as the base class asks.
		/// </summary>
		public override bool IsExtensible() { return true; }

		/// <summary>
		/// Hands another request of the same type to the base __setTypeValue.
		/// </summary>
		public void SetValue(GetAllSecuritiesRequest typeInstance) { __setTypeValue(typeInstance); }

		/// <summary>
		/// Generated from:
		/// cookies [0] EqCookies
		/// </summary>
		public GetAllSecuritiesRequest._cookies cookies() {
			// The slot is marked defined before the instance is fetched, so any call, including a
			// read through Cookies, puts component 0 into the value.
			__setComponentIsDefined(0);
			return (GetAllSecuritiesRequest._cookies)__instantiateTypeByIndex(0);
		}

		public GetAllSecuritiesRequest._cookies Cookies
		{
			get
			{
				return cookies();
			}
		}

		/// <summary>
		/// pageNumber [1] int
		/// </summary>
		public GetAllSecuritiesRequest._pageNumber pageNumber() {
			// Like every component accessor, this marks slot 1 defined before returning the cached
			// or newly created instance.
			__setComponentIsDefined(1);
			return (GetAllSecuritiesRequest._pageNumber)__instantiateTypeByIndex(1);
		}

		public long PageNumber
		{
			get
			{
				// Reading goes through pageNumber(), so reading PageNumber on a fresh request also
				// marks slot 1 defined. It then returns whatever LongValue the new instance holds.
				return pageNumber().LongValue;
			}
			// The setter casts to Asn1IntegerType, which relies on XSD.Int being an integer type,
			// and stores the long on the shared slot instance.
			set
			{
				((global::OSS.Asn1rt.Type.Asn1IntegerType)pageNumber()).SetValue(value);
			}
		}

		/// <summary>
		/// pageSize [2] int
		/// </summary>
		public GetAllSecuritiesRequest._pageSize pageSize() {
			__setComponentIsDefined(2);
			return (GetAllSecuritiesRequest._pageSize)__instantiateTypeByIndex(2);
		}

		public long PageSize
		{
			get
			{
				return pageSize().LongValue;
			}
			set
			{
				((global::OSS.Asn1rt.Type.Asn1IntegerType)pageSize()).SetValue(value);
			}
		}

		/// <summary>
		/// Generated from:
		/// optionId-list [3] optionId-list
		/// </summary>
		public GetAllSecuritiesRequest._optionId_list optionId_list() {
			// Returns the live list object held in slot 3. Elements added to it become part of
			// this request without any further call.
			__setComponentIsDefined(3);
			return (GetAllSecuritiesRequest._optionId_list)__instantiateTypeByIndex(3);
		}

		public GetAllSecuritiesRequest._optionId_list OptionId_list
		{
			get
			{
				return optionId_list();
			}
		}

		/// <summary>
		/// Generated from:
		/// securityId-list [4] securityId-list
		/// </summary>
		public GetAllSecuritiesRequest._securityId_list securityId_list() {
			// Returns the live list object held in slot 4, marking it defined as the other
			// accessors do.
			__setComponentIsDefined(4);
			return (GetAllSecuritiesRequest._securityId_list)__instantiateTypeByIndex(4);
		}

		public GetAllSecuritiesRequest._securityId_list SecurityId_list
		{
			get
			{
				return securityId_list();
			}
		}

		/// <summary>
		/// parentConsolidated [5] int
		/// OPTIONAL
		/// </summary>
		public GetAllSecuritiesRequest._parentConsolidated parentConsolidated() {
			// Calling this, or reading or writing ParentConsolidated, sets slot 5 defined, so the
			// optional field becomes present. HasParentConsolidated(false) turns the flag off
			// again.
			__setComponentIsDefined(5);
			return (GetAllSecuritiesRequest._parentConsolidated)__instantiateTypeByIndex(5);
		}

		public long ParentConsolidated
		{
			get
			{
				// Even a read through this getter marks the optional slot defined. Check
				// HasParentConsolidated() first if presence should stay unchanged.
				return parentConsolidated().LongValue;
			}
			set
			{
				((global::OSS.Asn1rt.Type.Asn1IntegerType)parentConsolidated()).SetValue(value);
			}
		}

		/// <summary>
		/// parentConsolidated [5] int
		/// OPTIONAL
		/// </summary>
		public bool HasParentConsolidated() { return __isComponentDefined(5); }
		/// <summary>
		/// Passing false clears the defined flag for slot 5. Any later call to parentConsolidated()
		/// or ParentConsolidated sets it again.
		/// </summary>
		public void HasParentConsolidated(bool has) { __setComponentIsDefined(5, has); }

		/// <summary>
		/// Lazily creates slot instances. GetAsn1Type returns the stored instance for an index, and
		/// only when that is null is a new nested-class object built and stored with
		/// __setComponentTypeInstance. For example, the first cookies() call creates and stores a
		/// _cookies, and a second call gets the same object back. Any index outside 0 to 5 yields
		/// null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override global::OSS.Asn1rt.Type.Asn1Type __instantiateTypeByIndex(int index) {
			global::OSS.Asn1rt.Type.Asn1Type result;
			switch (index)
			{
				case 0:
					result = GetAsn1Type(0);
					if (result == null)
					{
						result = new GetAllSecuritiesRequest._cookies();
						__setComponentTypeInstance(0, result);
					}
					break;
				case 1:
					result = GetAsn1Type(1);
					if (result == null)
					{
						result = new GetAllSecuritiesRequest._pageNumber();
						__setComponentTypeInstance(1, result);
					}
					break;
				case 2:
					result = GetAsn1Type(2);
					if (result == null)
					{
						result = new GetAllSecuritiesRequest._pageSize();
						__setComponentTypeInstance(2, result);
					}
					break;
				case 3:
					result = GetAsn1Type(3);
					if (result == null)
					{
						result = new GetAllSecuritiesRequest._optionId_list();
						__setComponentTypeInstance(3, result);
					}
					break;
				case 4:
					result = GetAsn1Type(4);
					if (result == null)
					{
						result = new GetAllSecuritiesRequest._securityId_list();
						__setComponentTypeInstance(4, result);
					}
					break;
				case 5:
					result = GetAsn1Type(5);
					if (result == null)
					{
						result = new GetAllSecuritiesRequest._parentConsolidated();
						__setComponentTypeInstance(5, result);
					}
					break;
				default:
					result = null;
					break;
			}
			return result;
		}

		/// <summary>
		/// The is test returns false for null and for any unrelated type, so the base comparison
		/// only runs for GetAllSecuritiesRequest or its subclasses.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is GetAllSecuritiesRequest)) {
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Defers to the base class so hashing stays consistent with the base Equals that decides
		/// equality.
		/// </summary>
		public override int GetHashCode() { return base.GetHashCode(); }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "GetAllSecuritiesRequest";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// Returns the base class's TypeName rather than the overridden one, so this value
				// can differ from TypeName.
				return base.TypeName;
			}
		}

		/// <summary>
		/// Generated from:
		/// cookies [0] EqCookies
		/// </summary>
		[Serializable()]
		public class _cookies : global::LANRAREX.Notarget_ns.EqCookies
		{
			/// <summary>
			/// Fixes tag number 0 and tag class 4 for the cookies component, matching slot 0 in
			/// __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass() { return 4; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber() { return 0; }

			/// <summary>
			/// Writes with this component's own tag number 0 and class 4 instead of the tag
			/// EqCookies would use on its own.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(global::OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer) { base.__write(writer, 0, 4); }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(global::OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass) { base.__write(writer, tagNumber, tagClass); }

			/// <summary>
			/// When isExplicit is true, this reads its own tag (0, class 4) and length, then
			/// decodes the contents with isExplicit false. When the decoded length is negative,
			/// __decodeEndValue is called after the contents. When isExplicit is false, the caller
			/// has already read the tag and length, and they are passed straight through.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read(global::OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// __decodeTag reports whether the tag read is primitive, and that flag
					// replaces the caller's primitive argument for the contents.
					bool prim = reader.__decodeTag(this, 0, 4);
					long l1 = reader.__decodeLength(null);
					base.__read(reader, false, prim, l1);
					if (l1 < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "cookies";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Generated from:
		/// pageNumber [1] int
		/// </summary>
		[Serializable()]
		public class _pageNumber : global::LANRAREX.XSD.Int
		{
			/// <summary>
			/// Tag number 1, class 4, matching slot 1 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass() { return 4; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber() { return 1; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(global::OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer) { base.__write(writer, 1, 4); }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(global::OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass) { base.__write(writer, tagNumber, tagClass); }

			/// <summary>
			/// Same explicit-tag handling as the cookies component, but expects tag number 1.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read(global::OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool prim = reader.__decodeTag(this, 1, 4);
					long l1 = reader.__decodeLength(null);
					base.__read(reader, false, prim, l1);
					if (l1 < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "pageNumber";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Generated from:
		/// pageSize [2] int
		/// </summary>
		[Serializable()]
		public class _pageSize : global::LANRAREX.XSD.Int
		{
			/// <summary>
			/// Tag number 2, class 4, matching slot 2 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass() { return 4; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber() { return 2; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(global::OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer) { base.__write(writer, 2, 4); }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(global::OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass) { base.__write(writer, tagNumber, tagClass); }

			/// <summary>
			/// Same explicit-tag handling as the other components, expecting tag number 2.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read(global::OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool prim = reader.__decodeTag(this, 2, 4);
					long l1 = reader.__decodeLength(null);
					base.__read(reader, false, prim, l1);
					if (l1 < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "pageSize";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Generated from:
		/// optionId-list [3] optionId-list
		/// </summary>
		[Serializable()]
		public class _optionId_list : global::OSS.Asn1rt.Type.Asn1SequenceOfType
		{
			/// <summary>
			/// Attaches an encoder from XsdFactory only when IsPreEncodingForConstructedOf returns
			/// true. Returning null leaves no pre-encoding step.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override global::OSS.Asn1rt.IEncoder __getPreEncoder()
			{
				if (global::LANRAREX.XsdFactory.IsPreEncodingForConstructedOf())
				return global::LANRAREX.XsdFactory.CreateEncoder();
				return null;
			}

			/// <summary>
			/// Attaches a decoder from XsdFactory only when IsPostDecodingForConstructedOf returns
			/// true. __isPostDecoding below reports the same flag, so the two stay in step.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override global::OSS.Asn1rt.IDecoder __getPostDecoder()
			{
				if (global::LANRAREX.XsdFactory.IsPostDecodingForConstructedOf())
				return global::LANRAREX.XsdFactory.CreateDecoder();
				return null;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override bool __isPostDecoding() { return global::LANRAREX.XsdFactory.IsPostDecodingForConstructedOf(); }

			/// <summary>
			/// Returns a new element that is not added to the list. Call Add to append it.
			/// </summary>
			public override global::OSS.Asn1rt.Type.Asn1Type NewAsn1Type() { return NewElement(); }

			/// <summary>
			/// Unlike NewElement, this registers the new element with __addNewElementInstance
			/// before returning it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override global::OSS.Asn1rt.Type.Asn1Type __instantiateType() { global::LANRAREX.Notarget_ns.GetAllSecuritiesRequest._optionId_list._optionId t = new global::LANRAREX.Notarget_ns.GetAllSecuritiesRequest._optionId_list._optionId(); __addNewElementInstance(t);  return t; }

			public global::LANRAREX.Notarget_ns.GetAllSecuritiesRequest._optionId_list._optionId NewElement() { return new global::LANRAREX.Notarget_ns.GetAllSecuritiesRequest._optionId_list._optionId(); }

			/// <summary>
			/// Appends through the base AddAsn1Type. No check is made for duplicate values.
			/// </summary>
			public void Add(global::LANRAREX.Notarget_ns.GetAllSecuritiesRequest._optionId_list._optionId element) { AddAsn1Type(element); }

			public global::LANRAREX.Notarget_ns.GetAllSecuritiesRequest._optionId_list._optionId Get(int index) { return (global::LANRAREX.Notarget_ns.GetAllSecuritiesRequest._optionId_list._optionId)base[index]; }

			public void Set(int index, global::LANRAREX.Notarget_ns.GetAllSecuritiesRequest._optionId_list._optionId element) { base[index] = element; }

			/// <summary>
			/// Creates an element, stores the long in it and appends it, then returns the list for
			/// chaining. For example, list.Add(7).Add(9) leaves two elements, 7 then 9.
			/// </summary>
			public global::LANRAREX.Notarget_ns.GetAllSecuritiesRequest._optionId_list Add(long elementValue) { global::LANRAREX.Notarget_ns.GetAllSecuritiesRequest._optionId_list._optionId asn1type = NewElement(); ((global::OSS.Asn1rt.Type.Asn1IntegerType)asn1type).SetValue(elementValue); Add(asn1type); return this; }

			/// <summary>
			/// The index must name an existing element. The setter changes that element in place
			/// and never appends.
			/// </summary>
			public long this[int index]
			{
				get
				{
					return ((global::LANRAREX.Notarget_ns.GetAllSecuritiesRequest._optionId_list._optionId)base[index]).LongValue;
				}
				set
				{
					((global::OSS.Asn1rt.Type.Asn1IntegerType)base[index]).SetValue(value);
				}
			}

			public void SetValue(GetAllSecuritiesRequest._optionId_list typeInstance) { __setTypeValue(typeInstance); }

			/// <summary>
			/// Tag number 3, class 4, matching slot 3 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass() { return 4; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber() { return 3; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(global::OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer) { base.__write(writer, 3, 4); }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(global::OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass) { base.__write(writer, tagNumber, tagClass); }

			/// <summary>
			/// Same explicit-tag handling as the scalar components, expecting tag number 3 around
			/// the whole list.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read(global::OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool prim = reader.__decodeTag(this, 3, 4);
					long l1 = reader.__decodeLength(null);
					base.__read(reader, false, prim, l1);
					if (l1 < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "optionId-list";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}

			/// <summary>
			/// Element type of the option id list. It only renames XSD.Int and sets no tag of its
			/// own, unlike the component classes.
			/// </summary>
			[Serializable()]
			public class _optionId : global::LANRAREX.XSD.Int
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "optionId";
					}
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}
			}
		}

		/// <summary>
		/// Generated from:
		/// securityId-list [4] securityId-list
		/// </summary>
		[Serializable()]
		public class _securityId_list : global::OSS.Asn1rt.Type.Asn1SequenceOfType
		{
			/// <summary>
			/// Attaches an encoder only when XsdFactory asks for pre-encoding of constructed-of
			/// types, the same rule the option id list uses.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override global::OSS.Asn1rt.IEncoder __getPreEncoder()
			{
				if (global::LANRAREX.XsdFactory.IsPreEncodingForConstructedOf())
				return global::LANRAREX.XsdFactory.CreateEncoder();
				return null;
			}

			/// <summary>
			/// Attaches a decoder only when XsdFactory asks for post-decoding, in step with
			/// __isPostDecoding below.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override global::OSS.Asn1rt.IDecoder __getPostDecoder()
			{
				if (global::LANRAREX.XsdFactory.IsPostDecodingForConstructedOf())
				return global::LANRAREX.XsdFactory.CreateDecoder();
				return null;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override bool __isPostDecoding() { return global::LANRAREX.XsdFactory.IsPostDecodingForConstructedOf(); }

			public override global::OSS.Asn1rt.Type.Asn1Type NewAsn1Type() { return NewElement(); }

			/// <summary>
			/// Registers the new element with __addNewElementInstance, which NewElement and
			/// NewAsn1Type do not do.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override global::OSS.Asn1rt.Type.Asn1Type __instantiateType() { global::LANRAREX.Notarget_ns.GetAllSecuritiesRequest._securityId_list._securityId t = new global::LANRAREX.Notarget_ns.GetAllSecuritiesRequest._securityId_list._securityId(); __addNewElementInstance(t);  return t; }

			public global::LANRAREX.Notarget_ns.GetAllSecuritiesRequest._securityId_list._securityId NewElement() { return new global::LANRAREX.Notarget_ns.GetAllSecuritiesRequest._securityId_list._securityId(); }

			public void Add(global::LANRAREX.Notarget_ns.GetAllSecuritiesRequest._securityId_list._securityId element) { AddAsn1Type(element); }

			public global::LANRAREX.Notarget_ns.GetAllSecuritiesRequest._securityId_list._securityId Get(int index) { return (global::LANRAREX.Notarget_ns.GetAllSecuritiesRequest._securityId_list._securityId)base[index]; }

			public void Set(int index, global::LANRAREX.Notarget_ns.GetAllSecuritiesRequest._securityId_list._securityId element) { base[index] = element; }

			/// <summary>
			/// Creates an element, stores the string through the Asn1StringType cast and appends
			/// it, then returns the list for chaining. For example, Add("a").Add("b") leaves two
			/// elements in that order.
			/// </summary>
			public global::LANRAREX.Notarget_ns.GetAllSecuritiesRequest._securityId_list Add(string elementValue) { global::LANRAREX.Notarget_ns.GetAllSecuritiesRequest._securityId_list._securityId asn1type = NewElement(); ((global::OSS.Asn1rt.Type.Asn1StringType)asn1type).SetValue(elementValue); Add(asn1type); return this; }

			/// <summary>
			/// The getter and setter cast to Asn1StringType, which relies on _securityId deriving
			/// from a string type. The setter changes an existing element in place and never
			/// appends.
			/// </summary>
			public string this[int index]
			{
				get
				{
					return ((global::OSS.Asn1rt.Type.Asn1StringType)base[index]).StringValue;
				}
				set
				{
					((global::OSS.Asn1rt.Type.Asn1StringType)base[index]).SetValue(value);
				}
			}

			public void SetValue(GetAllSecuritiesRequest._securityId_list typeInstance) { __setTypeValue(typeInstance); }

			/// <summary>
			/// Tag number 4, class 4, matching slot 4 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass() { return 4; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber() { return 4; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(global::OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer) { base.__write(writer, 4, 4); }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(global::OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass) { base.__write(writer, tagNumber, tagClass); }

			/// <summary>
			/// Same explicit-tag handling as the other components, expecting tag number 4 around
			/// the whole list.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read(global::OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool prim = reader.__decodeTag(this, 4, 4);
					long l1 = reader.__decodeLength(null);
					base.__read(reader, false, prim, l1);
					if (l1 < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "securityId-list";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}

			/// <summary>
			/// Element type of the security id list. It only renames XSD.String and sets no tag of
			/// its own.
			/// </summary>
			[Serializable()]
			public class _securityId : global::LANRAREX.XSD.String
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "securityId";
					}
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}
			}
		}

		/// <summary>
		/// Generated from:
		/// parentConsolidated [5] int
		/// OPTIONAL
		/// </summary>
		[Serializable()]
		public class _parentConsolidated : global::LANRAREX.XSD.Int
		{
			/// <summary>
			/// Tag number 5, class 4, matching the optional slot 5 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass() { return 4; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber() { return 5; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(global::OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer) { base.__write(writer, 5, 4); }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(global::OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass) { base.__write(writer, tagNumber, tagClass); }

			/// <summary>
			/// Same explicit-tag handling as the other components, expecting tag number 5 for the
			/// optional value.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read(global::OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool prim = reader.__decodeTag(this, 5, 4);
					long l1 = reader.__decodeLength(null);
					base.__read(reader, false, prim, l1);
					if (l1 < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "parentConsolidated";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
	}
}
