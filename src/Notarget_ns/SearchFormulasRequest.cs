/*
 * Defines two extensible ASN.1 SEQUENCE types for a formula search exchange. The request holds
 * cookies, a search string and three optional fields (an integer and two booleans), and the
 * response holds cookies plus a list of formula entries. Each outer class registers its components
 * in __initialize with a tag number equal to the component index and a tag class of 4. Each nested
 * component class repeats that same number and class in its tag getters and in its write and read
 * overrides, so all three places must change together. Component objects are created on first use
 * by __instantiateTypeByIndex and then kept, and each component accessor method marks its
 * component defined before returning it.
 */
using System;

namespace LANRAREX.Notarget_ns
{
	[System.Serializable()]
  	public class SearchFormulasRequest : OSS.Asn1rt.Type.Asn1SequenceType
  	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Five components, indexed 0 to 4; every accessor, Has method and switch case below
			// uses these same indices.
			__initializeComponents(5);
			// Arguments are component index, tag number and tag class, matching the values each
			// nested class returns. Components 0 and 1 are never marked optional, so they are
			// required members of the sequence.
			__setComponentTag(0, 0, 4);
			__setComponentTag(1, 1, 4);
			// Components 2, 3 and 4 are marked optional before their tags are set; these are the
			// ones that have Has getters and setters below.
			__setComponentIsOptional(2);
			__setComponentTag(2, 2, 4);
			__setComponentIsOptional(3);
			__setComponentTag(3, 3, 4);
			__setComponentIsOptional(4);
			__setComponentTag(4, 4, 4);
		}

		/// <summary>
		/// Returning true declares the sequence extensible in the ASN.1 sense, so the type
		/// definition allows components to be added beyond the five listed.
		/// </summary>
		public override bool IsExtensible()
		{
			return true;
		}

		/// <summary>
		/// Takes its value from another request through the base runtime's __setTypeValue; the
		/// argument's type matches this class.
		/// </summary>
		public void SetValue(SearchFormulasRequest typeInstance) 
		{
			__setTypeValue(typeInstance);
		}


		/// <summary>
		/// Marks cookies as defined and returns the cached instance, creating it on the first call.
		/// The Cookies property has no setter, so callers fill in the returned object in place.
		/// </summary>
		public _cookies cookies() 
		{
			__setComponentIsDefined(0);
			return ( _cookies )__instantiateTypeByIndex(0);
		}

		public _cookies Cookies
		{
			get
			{
				return cookies();
			}
		}


		public _searchValue searchValue() 
		{
			__setComponentIsDefined(1);
			return ( _searchValue )__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Both getter and setter go through searchValue(), so reading the string also marks
		/// component 1 defined and creates an empty instance if none existed.
		/// </summary>
		public string SearchValue
		{
			get
			{
				return searchValue().StringValue;
			}
			set
			{
				searchValue().SetValue(value);
			}
		}


		public _visibility visibility() 
		{
			__setComponentIsDefined(2);
			return ( _visibility )__instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Reading this property calls visibility(), which sets the defined flag for component 2. A
		/// request that had no visibility will report HasVisibility() true after a mere read, so
		/// check HasVisibility() first when presence matters.
		/// </summary>
		public System.Int64 Visibility
		{
			get
			{
				return visibility().LongValue;
			}
			set
			{
				visibility().SetValue(value);
			}
		}


		/// <summary>
		/// Reads only the defined flag; unlike the accessor, it neither creates an instance nor
		/// changes presence.
		/// </summary>
		public bool HasVisibility()
		{
			return __isComponentDefined(2);
		}

		/// <summary>
		/// Passing false marks visibility absent again, the way to undo a presence set as a side
		/// effect of the accessor or property.
		/// </summary>
		public void HasVisibility(bool has)
		{
			__setComponentIsDefined(2, has);
		}


		public _returnDisplayText returnDisplayText() 
		{
			__setComponentIsDefined(3);
			return ( _returnDisplayText )__instantiateTypeByIndex(3);
		}

		/// <summary>
		/// Same pattern as Visibility: reading BoolValue through returnDisplayText() marks
		/// component 3 present.
		/// </summary>
		public bool ReturnDisplayText
		{
			get
			{
				return returnDisplayText().BoolValue;
			}
			set
			{
				returnDisplayText().SetValue(value);
			}
		}


		/// <summary>
		/// Reads the presence flag for component 3 without creating or marking anything.
		/// </summary>
		public bool HasReturnDisplayText()
		{
			return __isComponentDefined(3);
		}

		public void HasReturnDisplayText(bool has)
		{
			__setComponentIsDefined(3, has);
		}


		public _returnMnemonicFormula returnMnemonicFormula() 
		{
			__setComponentIsDefined(4);
			return ( _returnMnemonicFormula )__instantiateTypeByIndex(4);
		}

		/// <summary>
		/// Reading this value marks component 4 present, exactly as the other optional properties
		/// do.
		/// </summary>
		public bool ReturnMnemonicFormula
		{
			get
			{
				return returnMnemonicFormula().BoolValue;
			}
			set
			{
				returnMnemonicFormula().SetValue(value);
			}
		}


		/// <summary>
		/// Presence check for component 4; call it before reading ReturnMnemonicFormula to avoid
		/// turning the field on.
		/// </summary>
		public bool HasReturnMnemonicFormula()
		{
			return __isComponentDefined(4);
		}

		public void HasReturnMnemonicFormula(bool has)
		{
			__setComponentIsDefined(4, has);
		}


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override OSS.Asn1rt.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			// Each case fetches the stored instance and only builds and stores a new one when none
			// is held. Example: the first cookies() call creates a _cookies and stores it at index
			// 0; the second call returns that same object, so edits made through it are kept.
			switch (index)
			{

				case 0:
				{
					OSS.Asn1rt.Type.Asn1Type val = GetAsn1Type(0);
					if (val == null)
					{
						val = new _cookies();
						__setComponentTypeInstance(0, val);
					}
					return val;
				}
				case 1:
				{
					OSS.Asn1rt.Type.Asn1Type val = GetAsn1Type(1);
					if (val == null)
					{
						val = new _searchValue();
						__setComponentTypeInstance(1, val);
					}
					return val;
				}
				case 2:
				{
					OSS.Asn1rt.Type.Asn1Type val = GetAsn1Type(2);
					if (val == null)
					{
						val = new _visibility();
						__setComponentTypeInstance(2, val);
					}
					return val;
				}
				case 3:
				{
					OSS.Asn1rt.Type.Asn1Type val = GetAsn1Type(3);
					if (val == null)
					{
						val = new _returnDisplayText();
						__setComponentTypeInstance(3, val);
					}
					return val;
				}
				case 4:
				{
					OSS.Asn1rt.Type.Asn1Type val = GetAsn1Type(4);
					if (val == null)
					{
						val = new _returnMnemonicFormula();
						__setComponentTypeInstance(4, val);
					}
					return val;
				}
				default:
					// Indices outside 0 to 4 yield null; the accessors above only ever pass fixed
					// valid indices.
					return null;
			}
		}


		/// <summary>
		/// A value that is not a SearchFormulasRequest or a subclass compares unequal at once; for
		/// example, a SearchFormulasResponse is rejected before the base comparison runs.
		/// </summary>
		public override bool Equals(System.Object anObject) 
		{
			if (!(anObject is SearchFormulasRequest))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base so the hash stays consistent with Equals, which also defers to the
		/// base once the type check passes.
		/// </summary>
		public override int GetHashCode() 
		{
			return base.GetHashCode();
		}


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			// The ASN.1 name of this type, in contrast to ReferenceTypeName, which returns the
			// name supplied by the base class.
			get
			{
				return "SearchFormulasRequest";
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}

			/// <summary>
			/// Cookies component pinned to tag number 0 and class 4, matching index 0 in
			/// __initialize; encoding of the content itself is inherited from EqCookies.
			/// </summary>
			[System.Serializable()]
  			public class _cookies : EqCookies
  			{
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override int __getTagClass()
				{
					return 4;
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override int __getTagNumber()
				{
					return 0;
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer) 
				{
					// The one-argument write supplies this component's own tag (0, class 4) so
					// callers need not know it.
					base.__write(writer, 0, 4);
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, System.Int32 tagNumber, System.Int32 tagClass) 
				{
					// Passes an explicitly given tag straight through, letting the runtime
					// override the default.
					base.__write(writer, tagNumber, tagClass);
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, System.Int64 len) 
				{
					// In the explicit case this method reads the outer tag, checking for 0 and
					// class 4, and then its length. It then reads the inner value as non-explicit
					// with the primitive flag and length taken from that outer tag.
					if(isExplicit)
					{
						bool prim = reader.__decodeTag(this, 0, 4);
						long explen = reader.__decodeLength(null);
						base.__read(reader, false, prim, explen);
						// A negative length means the value had no fixed length, so
						// __decodeEndValue is called to consume its closing marker after the
						// content.
						if(explen < 0)
						{
							reader.__decodeEndValue(this);
						}
					}
					else
					{ 
						// In the non-explicit case the tag was already read by the caller, so its
						// primitive flag and length are forwarded unchanged.
						base.__read(reader, false, primitive, len);
					}
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName {
				    get{
						return "cookies";
					}
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}
  			}

			/// <summary>
			/// Search string component: a LANRAREX.XSD.String carried under tag number 1, class 4,
			/// matching index 1 in __initialize.
			/// </summary>
			[System.Serializable()]
  			public class _searchValue : LANRAREX.XSD.String
  			{
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override int __getTagClass()
				{
					return 4;
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override int __getTagNumber()
				{
					return 1;
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer) 
				{
					// Default write uses tag 1 and class 4; this must agree with __getTagNumber
					// and the tag check in __read.
					base.__write(writer, 1, 4);
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, System.Int32 tagNumber, System.Int32 tagClass) 
				{
					base.__write(writer, tagNumber, tagClass);
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, System.Int64 len) 
				{
					// Same explicit and non-explicit read paths as _cookies, checking for tag 1
					// instead.
					if(isExplicit)
					{
						bool prim = reader.__decodeTag(this, 1, 4);
						long explen = reader.__decodeLength(null);
						base.__read(reader, false, prim, explen);
						if(explen < 0)
						{
							reader.__decodeEndValue(this);
						}
					}
					else
					{ 
						base.__read(reader, false, primitive, len);
					}
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName {
				    get{
						return "searchValue";
					}
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}
  			}

			/// <summary>
			/// Optional integer component on tag 2, class 4; the outer Visibility property reads it
			/// through LongValue as a 64-bit number.
			/// </summary>
			[System.Serializable()]
  			public class _visibility : LANRAREX.XSD.Int
  			{
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override int __getTagClass()
				{
					return 4;
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override int __getTagNumber()
				{
					return 2;
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer) 
				{
					base.__write(writer, 2, 4);
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, System.Int32 tagNumber, System.Int32 tagClass) 
				{
					base.__write(writer, tagNumber, tagClass);
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, System.Int64 len) 
				{
					// Explicit reads check for tag 2; a negative length again leads to
					// __decodeEndValue.
					if(isExplicit)
					{
						bool prim = reader.__decodeTag(this, 2, 4);
						long explen = reader.__decodeLength(null);
						base.__read(reader, false, prim, explen);
						if(explen < 0)
						{
							reader.__decodeEndValue(this);
						}
					}
					else
					{ 
						base.__read(reader, false, primitive, len);
					}
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName {
				    get{
						return "visibility";
					}
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}
  			}

			/// <summary>
			/// Optional boolean component on tag 3, class 4, built directly on the runtime boolean
			/// type rather than on a shared schema type.
			/// </summary>
			[System.Serializable()]
  			public class _returnDisplayText : OSS.Asn1rt.Type.Asn1BooleanType
  			{
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				static _returnDisplayText() {}

				/// <summary>
				/// The parameterless constructor is what __instantiateTypeByIndex uses; the bool
				/// overload presets the value.
				/// </summary>
				public _returnDisplayText() : base() {}
				public _returnDisplayText(bool val) : base(val) {}

				/// <summary>
				/// Accepts any runtime boolean, not only this class, and takes its value through
				/// __setTypeValue.
				/// </summary>
				public void SetValue(OSS.Asn1rt.Type.Asn1BooleanType typeInstance) {
					__setTypeValue(typeInstance);
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override int __getTagClass()
				{
					return 4;
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override int __getTagNumber()
				{
					return 3;
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer) 
				{
					base.__write(writer, 3, 4);
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, System.Int32 tagNumber, System.Int32 tagClass) 
				{
					base.__write(writer, tagNumber, tagClass);
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, System.Int64 len) 
				{
					// Explicit reads check for tag 3 and class 4 before reading the boolean
					// content.
					if(isExplicit)
					{
						bool prim = reader.__decodeTag(this, 3, 4);
						long explen = reader.__decodeLength(null);
						base.__read(reader, false, prim, explen);
						if(explen < 0)
						{
							reader.__decodeEndValue(this);
						}
					}
					else
					{ 
						base.__read(reader, false, primitive, len);
					}
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName {
					get{
						return "returnDisplayText";
					}
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}
  			}

			/// <summary>
			/// Second optional boolean, on tag 4, class 4; the layout is the same as
			/// _returnDisplayText apart from the tag and name.
			/// </summary>
			[System.Serializable()]
  			public class _returnMnemonicFormula : OSS.Asn1rt.Type.Asn1BooleanType
  			{
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				static _returnMnemonicFormula() {}

				public _returnMnemonicFormula() : base() {}
				public _returnMnemonicFormula(bool val) : base(val) {}

				public void SetValue(OSS.Asn1rt.Type.Asn1BooleanType typeInstance) {
					__setTypeValue(typeInstance);
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override int __getTagClass()
				{
					return 4;
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override int __getTagNumber()
				{
					return 4;
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer) 
				{
					base.__write(writer, 4, 4);
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, System.Int32 tagNumber, System.Int32 tagClass) 
				{
					base.__write(writer, tagNumber, tagClass);
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, System.Int64 len) 
				{
					// Explicit reads check for tag 4; the negative-length case ends with
					// __decodeEndValue as in the other components.
					if(isExplicit)
					{
						bool prim = reader.__decodeTag(this, 4, 4);
						long explen = reader.__decodeLength(null);
						base.__read(reader, false, prim, explen);
						if(explen < 0)
						{
							reader.__decodeEndValue(this);
						}
					}
					else
					{ 
						base.__read(reader, false, primitive, len);
					}
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName {
					get{
						return "returnMnemonicFormula";
					}
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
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
	/// Response sequence with two components, cookies and the formula list. Neither is marked
	/// optional, so it has no Has methods.
	/// </summary>
	[System.Serializable()]
  	public class SearchFormulasResponse : OSS.Asn1rt.Type.Asn1SequenceType
  	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Two components: index 0 is cookies and index 1 is the formula list, each tagged with
			// its own index and class 4.
			__initializeComponents(2);
			__setComponentTag(0, 0, 4);
			__setComponentTag(1, 1, 4);
		}

		public override bool IsExtensible()
		{
			return true;
		}

		public void SetValue(SearchFormulasResponse typeInstance) 
		{
			__setTypeValue(typeInstance);
		}


		/// <summary>
		/// As in the request, calling this marks cookies defined and returns the single cached
		/// instance.
		/// </summary>
		public _cookies cookies() 
		{
			__setComponentIsDefined(0);
			return ( _cookies )__instantiateTypeByIndex(0);
		}

		public _cookies Cookies
		{
			get
			{
				return cookies();
			}
		}


		/// <summary>
		/// Marks the list defined and returns it, creating an empty list the first time.
		/// FormulaData_list has no setter, so entries are added to the returned list.
		/// </summary>
		public _formulaData_list formulaData_list() 
		{
			__setComponentIsDefined(1);
			return ( _formulaData_list )__instantiateTypeByIndex(1);
		}

		public _formulaData_list FormulaData_list
		{
			get
			{
				return formulaData_list();
			}
		}


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override OSS.Asn1rt.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			// Creation happens once per slot, so repeated calls to formulaData_list() return the
			// same list object.
			switch (index)
			{

				case 0:
				{
					OSS.Asn1rt.Type.Asn1Type val = GetAsn1Type(0);
					if (val == null)
					{
						val = new _cookies();
						__setComponentTypeInstance(0, val);
					}
					return val;
				}
				case 1:
				{
					OSS.Asn1rt.Type.Asn1Type val = GetAsn1Type(1);
					if (val == null)
					{
						val = new _formulaData_list();
						__setComponentTypeInstance(1, val);
					}
					return val;
				}
				default:
					// Only 0 and 1 are valid here; any other index yields null.
					return null;
			}
		}


		/// <summary>
		/// Unequal to anything that is not a SearchFormulasResponse, including a request with
		/// matching cookies.
		/// </summary>
		public override bool Equals(System.Object anObject) 
		{
			if (!(anObject is SearchFormulasResponse))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode() 
		{
			return base.GetHashCode();
		}


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "SearchFormulasResponse";
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}

			/// <summary>
			/// A separate _cookies class from the request's, with the same tag 0 and class 4,
			/// nested here so each sequence owns its component types.
			/// </summary>
			[System.Serializable()]
  			public class _cookies : EqCookies
  			{
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override int __getTagClass()
				{
					return 4;
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override int __getTagNumber()
				{
					return 0;
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer) 
				{
					base.__write(writer, 0, 4);
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, System.Int32 tagNumber, System.Int32 tagClass) 
				{
					base.__write(writer, tagNumber, tagClass);
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, System.Int64 len) 
				{
					if(isExplicit)
					{
						bool prim = reader.__decodeTag(this, 0, 4);
						long explen = reader.__decodeLength(null);
						base.__read(reader, false, prim, explen);
						if(explen < 0)
						{
							reader.__decodeEndValue(this);
						}
					}
					else
					{ 
						base.__read(reader, false, primitive, len);
					}
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName {
				    get{
						return "cookies";
					}
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}
  			}

			/// <summary>
			/// SEQUENCE OF formula entries carried under tag 1, class 4. It is typed to
			/// _formulaData so callers get typed Get, Set, Add and indexer access.
			/// </summary>
			[System.Serializable()]
  			public class _formulaData_list : OSS.Asn1rt.Type.Asn1SequenceOfType
  			{
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override OSS.Asn1rt.IEncoder __getPreEncoder()
				{
					// A pre-encoder is returned only when XsdFactory enables pre-encoding for
					// constructed-of types; otherwise null.
					if(XsdFactory.IsPreEncodingForConstructedOf())
					{
						return XsdFactory.CreateEncoder();
					}
					return null;
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override OSS.Asn1rt.IDecoder __getPostDecoder()
				{
					// A post-decoder is returned only when XsdFactory enables post-decoding for
					// constructed-of types; otherwise null.
					if(XsdFactory.IsPostDecodingForConstructedOf())
					{
						return XsdFactory.CreateDecoder();
					}
					return null;
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override bool __isPostDecoding()
				{
					// Reports the same XsdFactory setting that __getPostDecoder checks, so the two
					// answers agree.
					return XsdFactory.IsPostDecodingForConstructedOf();
				}


				/// <summary>
				/// Returns a new, unattached element; it is not added to the list.
				/// </summary>
				public override OSS.Asn1rt.Type.Asn1Type NewAsn1Type()
				{
					return NewElement();
				} 

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override OSS.Asn1rt.Type.Asn1Type __instantiateType()
				{
					// Unlike NewElement, this also appends the new element to the list through
					// __addNewElementInstance before returning it.
					_formulaData s = new _formulaData();
					__addNewElementInstance(s);
					return s;
				}

				public  _formulaData NewElement()
				{
					return new _formulaData();
				}

				/// <summary>
				/// Appends an element built by the caller, for example one obtained from NewElement
				/// and filled in.
				/// </summary>
				public void Add(_formulaData element)
				{
					AddAsn1Type(element);
				}

				/// <summary>
				/// Casts the base slot to _formulaData; index range checks are left to the base
				/// indexer.
				/// </summary>
				public _formulaData Get(int index)
				{
					return ( _formulaData )base[index];
				}

				public void Set(int index, _formulaData element)
				{
					base[index] = element;
				}

				/// <summary>
				/// Typed indexer equivalent to Get and Set, so list[i] and Get(i) return the same
				/// element.
				/// </summary>
				public _formulaData this[int index]
				{
					get
					{
						return ( _formulaData )base[index];
					}
					set
					{
						base[index] = value;
					}
				}

				public void SetValue(_formulaData_list typeInstance) 
				{
					__setTypeValue(typeInstance);
				}


				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override int __getTagClass()
				{
					return 4;
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override int __getTagNumber()
				{
					return 1;
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer) 
				{
					// Default write uses tag 1 and class 4, the list's slot in the response
					// sequence.
					base.__write(writer, 1, 4);
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, System.Int32 tagNumber, System.Int32 tagClass) 
				{
					base.__write(writer, tagNumber, tagClass);
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, System.Int64 len) 
				{
					// Explicit reads check for tag 1, class 4, then read the element sequence with
					// the length from that tag; a negative length ends with __decodeEndValue.
					if(isExplicit)
					{
						bool prim = reader.__decodeTag(this, 1, 4);
						long explen = reader.__decodeLength(null);
						base.__read(reader, false, prim, explen);
						if(explen < 0)
						{
							reader.__decodeEndValue(this);
						}
					}
					else
					{ 
						base.__read(reader, false, primitive, len);
					}
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName {
				    get{
						// The hyphenated ASN.1 name, distinct from the C# class name.
						return "formulaData-list";
					}
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}

				/// <summary>
				/// Element type of the list: a FormulaData whose only change is its reported type
				/// name.
				/// </summary>
				[System.Serializable()]
				public class _formulaData : FormulaData
				{
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					public override string TypeName {
					    get{
							return "formulaData";
						}
					}

					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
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
}
