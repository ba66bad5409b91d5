/*
 * Models a five-component, extensible ASN.1 sequence for a scoring request, which is read and
 * written with the runtime's BER reader and writer. __initialize registers a tag for each
 * component and marks the last three optional. The public accessors mark a component present and
 * fetch it through __instantiateTypeByIndex, which creates each nested component object on first
 * use and keeps it in the sequence. Each nested class reports the same tag number and class as its
 * registered slot and writes itself with that tag. On an explicit read, it decodes the tag and
 * length itself before handing the body to its base type. The identifiers list holds string
 * elements that can be appended one at a time or in a chain.
 */
namespace LANRAREX.Notarget_ns
{
	using OSS.Asn1rt.Type;

	/// <summary>GetScoring request
	/// </summary>
	[System.Serializable]
	public class GetScoringRequest: Asn1SequenceType {
		#region Encode/Decode

		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Five slots, indexed 0 to 4; every index used by the accessors and by
			// __instantiateTypeByIndex must stay inside this count.
			__initializeComponents(5);
			// Each slot gets a tag number equal to its index and tag class 4. The nested class for
			// the slot returns the same pair from __getTagNumber and __getTagClass, so the two
			// places must be changed together.
			__setComponentTag(0,0,4);
			__setComponentTag(1,1,4);
			// Only slots 2, 3 and 4 are marked optional. Slots 0 and 1, the cookies and the
			// identifiers list, are left without this mark.
			__setComponentIsOptional(2);
			__setComponentTag(2,2,4);
			__setComponentIsOptional(3);
			__setComponentTag(3,3,4);
			__setComponentIsOptional(4);
			__setComponentTag(4,4,4);
		}

		/// <exclude/>
		public override bool IsExtensible()
		{
			// Reports the sequence as extensible; GetScoringResponse gives the same answer.
			return true;
		}
		#endregion
		#region Constructors/Destructors

		/// <exclude/>
		public void SetValue(GetScoringRequest typeInstance)
		{
			// Takes its value from another GetScoringRequest through the runtime's __setTypeValue;
			// the parameter type keeps other sequence types from being passed here.
			__setTypeValue(typeInstance);
		}
		#endregion
		#region Public Properties

		/// <summary>
		/// Field cookies
		/// </summary>
		///  <value>A cookies value. May be null.</value>
		public _cookies cookies()
		{
			// The defined flag for slot 0 is set before the fetch on every call, even a call made
			// only to read, so the component counts as present after any access.
			__setComponentIsDefined(0);
			return (_cookies)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Property form of cookies(); each get has the same side effect of marking slot 0 defined.
		/// </summary>
		public _cookies Cookies {
			get { return cookies(); }
		}

		/// <summary>
		/// Field identifiers-list
		/// </summary>
		///  <value>A identifiers-list value. May be null.</value>
		public _identifiers_list identifiers_list()
		{
			// Like cookies(), this marks slot 1 defined on every call before the list is fetched
			// or created.
			__setComponentIsDefined(1);
			return (_identifiers_list)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Property form of identifiers_list(), with the same side effect on slot 1.
		/// </summary>
		public _identifiers_list Identifiers_list {
			get { return identifiers_list(); }
		}

		/// <summary>
		/// Optional Field visibility
		/// </summary>
		/// <value>A long value.</value>
		public long Visibility {
			// Reading goes through visibility(), which sets the defined flag of optional slot 2.
			// After a plain read, HasVisibility() therefore returns true; HasVisibility(false)
			// clears the flag again.
			get { return visibility().LongValue; }
			// The cast to Asn1IntegerType reaches the SetValue overload that takes the long.
			set { ((Asn1IntegerType)visibility()).SetValue(value); }
		}

		/// <exclude/>
		public _visibility visibility()
		{
			// Setting the flag first is what makes both the getter and the setter of Visibility
			// mark the field present.
			__setComponentIsDefined(2);
			return (_visibility)__instantiateTypeByIndex(2);
		}

		/// <exclude/>
		public bool HasVisibility()
		{
			// Only tests the flag; unlike visibility(), it neither sets the flag nor creates the
			// component.
			return __isComponentDefined(2);
		}

		/// <exclude/>
		public void HasVisibility(bool has)
		{
			// Passing false clears the flag for slot 2 so the optional field can be left out;
			// passing true marks it present without assigning a value.
			__setComponentIsDefined(2,has);
		}

		/// <summary>
		/// Optional Field returnDisplayText
		/// </summary>
		/// <value>A bool value.</value>
		public bool ReturnDisplayText {
			// As with Visibility, even a read marks optional slot 3 defined, through
			// returnDisplayText().
			get { return returnDisplayText().BoolValue; }
			// The cast binds the call to the Asn1BooleanType overload that takes a bool, rather
			// than to the nested class's own SetValue(Asn1BooleanType).
			set { ((Asn1BooleanType)returnDisplayText()).SetValue(value); }
		}

		/// <exclude/>
		public _returnDisplayText returnDisplayText()
		{
			// Sets the defined flag for slot 3 before the fetch, so HasReturnDisplayText() returns
			// true afterwards.
			__setComponentIsDefined(3);
			return (_returnDisplayText)__instantiateTypeByIndex(3);
		}

		/// <exclude/>
		public bool HasReturnDisplayText()
		{
			// Only tests the flag for slot 3 and creates nothing.
			return __isComponentDefined(3);
		}

		/// <exclude/>
		public void HasReturnDisplayText(bool has)
		{
			// Passing false clears the flag for slot 3 so the field can be omitted again after a
			// read or write.
			__setComponentIsDefined(3,has);
		}

		/// <summary>
		/// Optional Field returnMnemonicFormula
		/// </summary>
		/// <value>A bool value.</value>
		public bool ReturnMnemonicFormula {
			// A read marks optional slot 4 defined through returnMnemonicFormula(); the setter
			// casts for the same overload reason as ReturnDisplayText.
			get { return returnMnemonicFormula().BoolValue; }
			set { ((Asn1BooleanType)returnMnemonicFormula()).SetValue(value); }
		}

		/// <exclude/>
		public _returnMnemonicFormula returnMnemonicFormula()
		{
			// Sets the defined flag for slot 4 before the fetch, so HasReturnMnemonicFormula() is
			// true afterwards.
			__setComponentIsDefined(4);
			return (_returnMnemonicFormula)__instantiateTypeByIndex(4);
		}

		/// <exclude/>
		public bool HasReturnMnemonicFormula()
		{
			// Only tests the flag for slot 4.
			return __isComponentDefined(4);
		}

		/// <exclude/>
		public void HasReturnMnemonicFormula(bool has)
		{
			// Passing false clears the flag for slot 4.
			__setComponentIsDefined(4,has);
		}
		#endregion
		#region Public Methods

		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Maps a slot index to its component object. On the first call for an index the slot
			// is empty, so a fresh nested object is created and stored with
			// __setComponentTypeInstance; later calls return that stored object. For example,
			// calling cookies() twice yields one and the same _cookies instance. Any index outside
			// 0 to 4, such as 5, falls to default and yields null.
			switch(index) {
			case 0:
				{
					Asn1Type type = GetAsn1Type(0);
					if (type == null) {
						// The new object is stored back into slot 0 so that values set on the
						// returned object stay part of this request.
						type = new _cookies();
						__setComponentTypeInstance(0,type);
					}
					return type;
				}
			case 1:
				{
					Asn1Type type = GetAsn1Type(1);
					if (type == null) {
						type = new _identifiers_list();
						__setComponentTypeInstance(1,type);
					}
					return type;
				}
			case 2:
				{
					Asn1Type type = GetAsn1Type(2);
					if (type == null) {
						type = new _visibility();
						__setComponentTypeInstance(2,type);
					}
					return type;
				}
			case 3:
				{
					Asn1Type type = GetAsn1Type(3);
					if (type == null) {
						type = new _returnDisplayText();
						__setComponentTypeInstance(3,type);
					}
					return type;
				}
			case 4:
				{
					Asn1Type type = GetAsn1Type(4);
					if (type == null) {
						type = new _returnMnemonicFormula();
						__setComponentTypeInstance(4,type);
					}
					return type;
				}
			default:
				return null;
			}
		}

		/// <summary>Returns true if given object equals to this object.</summary>
		/// <returns>Result of the comparation</returns>
		/// <param name="anObject">Object to compare.</param>
		public override bool Equals(object anObject)
		{
			// The is test rejects null and every other type, GetScoringResponse included, before
			// the base class compares the components.
			if (!(anObject is GetScoringRequest)) {
				return false;
			}
			return base.Equals(anObject);
		}

		/// <exclude/>
		public override int GetHashCode()
		{
			// Delegates to the base so that hash codes follow the same base comparison that Equals
			// uses.
			return base.GetHashCode();
		}
		#endregion
		#region Public Properties

		/// <summary>
		/// The runtime sees this literal as the sequence name, while each nested class reports its
		/// own component name.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "GetScoringRequest"; }
		}

		/// <summary>
		/// Gives the base class's TypeName, not the override above it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}
		#endregion

		/// <summary>Field cookies</summary>
		[System.Serializable]
		public class _cookies: EqCookies {
			#region Encode/Decode

			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagClass()
			{
				// Tag class and number (4, 0) are the same pair that __initialize registers for
				// slot 0.
				return 4;
			}

			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagNumber()
			{
				return 0;
			}

			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
			{
				// When no tag is given, this component's own pair (0, 4) is passed to the overload
				// below.
				__write(writer,0, 4);
			}

			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				// Delegates to EqCookies with whatever tag the caller passed.
				base.__write(writer,tagNumber,tagClass);
			}

			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				// With an explicit tag, this class consumes the outer tag (0, class 4) and its
				// length itself, then reads the body as implicit, using the primitive flag and
				// length just decoded. Otherwise the caller has already decoded them and passes
				// them in.
				if (isExplicit) {
					bool p = reader.__decodeTag(this,0,4);
					long l = reader.__decodeLength();
					base.__read(reader,false,p,l);
					// A negative length means no definite length was given, so the end marker that
					// follows the body is read here as well.
					if (l < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader,false,primitive,len);
				}
			}
			#endregion

			#region Public Properties

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "cookies"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
			#endregion
		}

		/// <summary>Field identifiers-list</summary>
		[System.Serializable]
		public class _identifiers_list: Asn1SequenceOfType {
			#region Types

			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override OSS.Asn1rt.IEncoder __getPreEncoder()
			{
				// A pre-encoder is created by XsdFactory only when its setting for constructed-of
				// types is on; otherwise null is returned.
				return (XsdFactory.IsPreEncodingForConstructedOf()) ? XsdFactory.CreateEncoder() : null;
			}

			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override OSS.Asn1rt.IDecoder __getPostDecoder()
			{
				// A post-decoder is created under the matching XsdFactory setting, else null is
				// returned.
				return (XsdFactory.IsPostDecodingForConstructedOf()) ? XsdFactory.CreateDecoder() : null;
			}

			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override bool __isPostDecoding()
			{
				// Tests the same XsdFactory setting as __getPostDecoder, so the two answers agree.
				return XsdFactory.IsPostDecodingForConstructedOf();
			}

			/// <exclude/>
			public override Asn1Type NewAsn1Type()
			{
				// Returns a new element that is not attached; the list stays unchanged until Add
				// is called with it.
				return NewElement();
			}

			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateType()
			{
				// Unlike NewElement, this both creates the element and appends it with
				// __addNewElementInstance, so the list grows by one.
				_identifiers t = new _identifiers();
				__addNewElementInstance(t);
				return t;
			}
			#endregion
			#region Constructors/Destructors

			/// <exclude/>
			public _identifiers NewElement()
			{
				return new _identifiers();
			}

			/// <exclude/>
			public void Add(_identifiers element)
			{
				AddAsn1Type(element);
			}

			/// <exclude/>
			public _identifiers Get(int index)
			{
				// Uses base[index] because this class's own indexer, declared further down,
				// returns strings rather than elements.
				return (_identifiers)base[index];
			}

			/// <exclude/>
			public void Set(int index,_identifiers element)
			{
				// Replaces the element at an existing index; it does not append.
				base[index] = element;
			}

			/// <exclude/>
			public _identifiers_list Add(string elementValue) {
				// Builds an element from the string and appends it. Returning this allows
				// chaining, so list.Add("a").Add("b") leaves two elements in that order.
				_identifiers var = NewElement();
				var.SetValue(elementValue);
				Add(var);
				return this;
			}

			/// <exclude/>
			public string this[int index] {
				// Reads the string of an existing element through Get; the setter rewrites that
				// element in place and never adds one.
				get { return this.Get(index).StringValue; }
				set { Get(index).SetValue(value); }
			}
			#endregion
			#region Public Methods

			/// <exclude/>
			public void SetValue(_identifiers_list typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			#endregion

			#region Encode/Decode

			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagClass()
			{
				// Tag class and number (4, 1) match slot 1 in __initialize.
				return 4;
			}

			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagNumber()
			{
				return 1;
			}

			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
			{
				__write(writer,1, 4);
			}

			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer,tagNumber,tagClass);
			}

			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit) {
					// Handles an explicit tag the same way as _cookies, but with tag number 1.
					bool p = reader.__decodeTag(this,1,4);
					long l = reader.__decodeLength();
					base.__read(reader,false,p,l);
					// A negative length means the end marker after the list body is read here.
					if (l < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader,false,primitive,len);
				}
			}
			#endregion

			#region Public Properties

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "identifiers-list"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
			#endregion

			/// <summary>
			/// Element type of the list: a LANRAREX.XSD.String whose only change is the names it
			/// reports.
			/// </summary>
			[System.Serializable]
			public class _identifiers: LANRAREX.XSD.String {

				#region Public Properties

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName {
					get { return "identifiers"; }
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get { return base.TypeName; }
				}
				#endregion
			}
		}

		/// <summary>Field visibility</summary>
		[System.Serializable]
		public class _visibility: LANRAREX.XSD.Int {
			#region Encode/Decode

			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagClass()
			{
				// Based on LANRAREX.XSD.Int; the pair (4, 2) matches optional slot 2.
				return 4;
			}

			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagNumber()
			{
				return 2;
			}

			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
			{
				// Supplies the pair (2, 4) when the caller gives no tag.
				__write(writer,2, 4);
			}

			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer,tagNumber,tagClass);
			}

			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit) {
					// Handles an explicit tag as in _cookies, but with tag number 2.
					bool p = reader.__decodeTag(this,2,4);
					long l = reader.__decodeLength();
					base.__read(reader,false,p,l);
					if (l < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader,false,primitive,len);
				}
			}
			#endregion

			#region Public Properties

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "visibility"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
			#endregion
		}

		/// <summary>Field returnDisplayText</summary>
		[System.Serializable]
		public class _returnDisplayText: Asn1BooleanType {
			#region Constructors/Destructors

			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _returnDisplayText()
			{
			}

			/// <exclude/>
			public _returnDisplayText()
			{
			}

			/// <exclude/>
			public _returnDisplayText(bool val) :
				base(val)
			{
			}
			#endregion
			#region Public Methods

			/// <exclude/>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				// Copies the value of any Asn1BooleanType into this component through
				// __setTypeValue.
				__setTypeValue(typeInstance);
			}
			#endregion

			#region Encode/Decode

			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagClass()
			{
				// The pair (4, 3) matches optional slot 3.
				return 4;
			}

			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagNumber()
			{
				return 3;
			}

			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
			{
				__write(writer,3, 4);
			}

			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer,tagNumber,tagClass);
			}

			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit) {
					// Handles an explicit tag as in _cookies, but with tag number 3.
					bool p = reader.__decodeTag(this,3,4);
					long l = reader.__decodeLength();
					base.__read(reader,false,p,l);
					if (l < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader,false,primitive,len);
				}
			}
			#endregion

			#region Public Properties

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "returnDisplayText"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
			#endregion
		}

		/// <summary>Field returnMnemonicFormula</summary>
		[System.Serializable]
		public class _returnMnemonicFormula: Asn1BooleanType {
			#region Constructors/Destructors

			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _returnMnemonicFormula()
			{
			}

			/// <exclude/>
			public _returnMnemonicFormula()
			{
			}

			/// <exclude/>
			public _returnMnemonicFormula(bool val) :
				base(val)
			{
			}
			#endregion
			#region Public Methods

			/// <exclude/>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				// Copies the value of any Asn1BooleanType into this component through
				// __setTypeValue.
				__setTypeValue(typeInstance);
			}
			#endregion

			#region Encode/Decode

			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagClass()
			{
				// The pair (4, 4) matches optional slot 4.
				return 4;
			}

			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagNumber()
			{
				return 4;
			}

			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
			{
				__write(writer,4, 4);
			}

			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer,tagNumber,tagClass);
			}

			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit) {
					// Handles an explicit tag as in _cookies, but with tag number 4.
					bool p = reader.__decodeTag(this,4,4);
					long l = reader.__decodeLength();
					base.__read(reader,false,p,l);
					if (l < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader,false,primitive,len);
				}
			}
			#endregion

			#region Public Properties

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "returnMnemonicFormula"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
			#endregion
		}
	}
}
