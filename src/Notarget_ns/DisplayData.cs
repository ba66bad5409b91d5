/*
 * Defines two extensible ASN.1 sequence types with BER read and write support: DisplayData with
 * five components and EnumerationValue with two. Each outer type declares its components in
 * __initialize by index, tag and optional flag. It then builds the component objects lazily
 * through __instantiateTypeByIndex when an accessor first asks for one. Every accessor marks its
 * component defined before returning it, so reading a property is enough to mark that component
 * present. Each nested component class fixes its own tag number and class for writing and, when
 * read explicitly, decodes that tag and a length before handing the content to its base type.
 */
using System;
using System.ComponentModel;
using OSS.Asn1rt.IO;
using OSS.Asn1rt.Type;
using OSS.Asn1rt.Reader.Ber;
using OSS.Asn1rt.Writer.Ber;
using OSS.Asn1rt;

namespace LANRAREX.Notarget_ns
{
	/// <summary>
	/// Holds five components at indexes 0 to 4. Indexes 0, 3 and 4 are optional and have Has
	/// methods; indexes 1 and 2 are not marked optional and have none.
	/// </summary>
	[Serializable]
	public class DisplayData : Asn1SequenceType
	{

		/// <summary>
		/// The component count must be declared first, since every later call refers to slots 0 to
		/// 4 by index. Each component's tag number equals its index and its class value is 4. These
		/// match what the nested classes return from __getTagNumber and __getTagClass, so keep both
		/// sides in step when changing either.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(5);
			// optional display
			__setComponentIsOptional(0);
			__setComponentTag(0, 0, 4);
			__setComponentTag(1, 1, 4);
			__setComponentTag(2, 2, 4);
			// optional shortName
			__setComponentIsOptional(3);
			__setComponentTag(3, 3, 4);
			// optional description
			__setComponentIsOptional(4);
			__setComponentTag(4, 4, 4);
		}

		/// <summary>
		/// Returning true marks the sequence as extensible, so its definition allows components
		/// beyond these five.
		/// </summary>
		public override bool IsExtensible() { return true; }

		/// <summary>
		/// Takes its value from another DisplayData instance through the base __setTypeValue.
		/// </summary>
		public void SetValue(DisplayData typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks the optional display component defined before fetching it. Calling this, or
		/// reading Display, therefore makes HasDisplay return true even if nothing is assigned
		/// afterward, so check HasDisplay first when absence matters.
		/// </summary>
		public DisplayData._display display()
		{
			__setComponentIsDefined(0);
			return (DisplayData._display)__instantiateTypeByIndex(0);
		}
		public DisplayData._display Display
		{
			get { return display(); }
		}

		public bool HasDisplay()
		{
			return __isComponentDefined(0);
		}

		/// <summary>
		/// Sets or clears the presence of display directly; passing false is the way shown here to
		/// drop it after an accessor has marked it defined.
		/// </summary>
		public void HasDisplay(bool has)
		{
			__setComponentIsDefined(0, has);
		}

		/// <summary>
		/// Returns the list component, creating a new list object on first use; items are added
		/// through its Add method.
		/// </summary>
		public DisplayData._criterionList_list criterionList_list()
		{
			__setComponentIsDefined(1);
			return (DisplayData._criterionList_list)__instantiateTypeByIndex(1);
		}
		public DisplayData._criterionList_list CriterionList_list
		{
			get { return criterionList_list(); }
		}

		public DisplayData._visibility visibility()
		{
			__setComponentIsDefined(2);
			return (DisplayData._visibility)__instantiateTypeByIndex(2);
		}
		/// <summary>
		/// Both get and set go through visibility(), so reading Visibility also marks component 2
		/// defined. The setter casts to Asn1IntegerType to reach SetValue(long).
		/// </summary>
		public long Visibility
		{
			get { return visibility().LongValue; }
			set { ((Asn1IntegerType)visibility()).SetValue(value); }
		}

		public DisplayData._shortName shortName()
		{
			__setComponentIsDefined(3);
			return (DisplayData._shortName)__instantiateTypeByIndex(3);
		}
		/// <summary>
		/// Get and set both go through shortName(), so even reading ShortName marks the optional
		/// component present. Read HasShortName first to avoid turning an absent value into a
		/// present one.
		/// </summary>
		public string ShortName
		{
			get { return ((Asn1StringType)shortName()).StringValue; }
			set { ((Asn1StringType)shortName()).SetValue(value); }
		}

		public bool HasShortName()
		{
			return __isComponentDefined(3);
		}

		public void HasShortName(bool has)
		{
			__setComponentIsDefined(3, has);
		}

		public DisplayData._description description()
		{
			__setComponentIsDefined(4);
			return (DisplayData._description)__instantiateTypeByIndex(4);
		}
		/// <summary>
		/// Same rule as ShortName: reading Description marks component 4 present, so test
		/// HasDescription beforehand.
		/// </summary>
		public string Description
		{
			get { return ((Asn1StringType)description()).StringValue; }
			set { ((Asn1StringType)description()).SetValue(value); }
		}

		public bool HasDescription()
		{
			return __isComponentDefined(4);
		}

		public void HasDescription(bool has)
		{
			__setComponentIsDefined(4, has);
		}

		/// <summary>
		/// Creates a component object only when its slot has none yet. GetAsn1Type returns what is
		/// stored; on null, a new nested-class instance is built and registered with
		/// __setComponentTypeInstance so later calls get it back. An index outside 0 to 4 yields
		/// null, and the accessors' casts then return null as well.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type res;
			switch (index)
			{
				case 0:
					res = GetAsn1Type(0);
					if (res == null)
					{
						res = new DisplayData._display();
						__setComponentTypeInstance(0, res);
					}
					break;
				case 1:
					res = GetAsn1Type(1);
					if (res == null)
					{
						res = new DisplayData._criterionList_list();
						__setComponentTypeInstance(1, res);
					}
					break;
				case 2:
					res = GetAsn1Type(2);
					if (res == null)
					{
						res = new DisplayData._visibility();
						__setComponentTypeInstance(2, res);
					}
					break;
				case 3:
					res = GetAsn1Type(3);
					if (res == null)
					{
						res = new DisplayData._shortName();
						__setComponentTypeInstance(3, res);
					}
					break;
				case 4:
					res = GetAsn1Type(4);
					if (res == null)
					{
						res = new DisplayData._description();
						__setComponentTypeInstance(4, res);
					}
					break;
				default:
					res = null;
					break;
			}
			return res;
		}

		/// <summary>
		/// The type test rejects other classes, and null, before the base comparison runs.
		/// </summary>
		public override bool Equals(Object anObject)
		{
			if (!(anObject is DisplayData)) {
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base so that hashing stays in line with the base Equals used above.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get { return "DisplayData"; } }

		/// <summary>
		/// Reports the inherited type's name, whereas TypeName above reports this type's own name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }
		/// <summary>
		/// Wraps NameAndId so that it carries tag number 0 and class value 4 as component 0 of
		/// DisplayData.
		/// </summary>
		[Serializable]
		public class _display : NameAndId
		{

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass()
			{
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber()
			{
				return 0;
			}

			/// <summary>
			/// Supplies this component's own tag (number 0, class 4) to the overload below, which
			/// passes it on to the NameAndId writer.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer)
			{
				__write(writer, 0, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			/// <summary>
			/// With isExplicit set, this reads its own tag and a length ahead of the content, then
			/// calls the base with isExplicit false so the tag is not read twice. When that length
			/// is negative, __decodeEndValue is called after the content to read the value's end.
			/// Without isExplicit, the caller has already taken the tag, and the given primitive
			/// flag and length pass straight through.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit) {
					bool primitive_ = reader.__decodeTag(this, 0, 4);
					long len1 = reader.__decodeLength(null);
					base.__read(reader, false, primitive_, len1);
					if (len1 < 0) {
						reader.__decodeEndValue(this);
					}
				}
				else {
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "display"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		/// <summary>
		/// A sequence-of holding _criterionList elements, tagged as component 1 with class value 4.
		/// </summary>
		[Serializable]
		public class _criterionList_list : Asn1SequenceOfType
		{

			/// <summary>
			/// Supplies an encoder only when XsdFactory enables pre-encoding for constructed-of
			/// types, and null otherwise. The decoder method and __isPostDecoding below follow the
			/// same flag test for decoding.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override IEncoder __getPreEncoder()
			{
				if (XsdFactory.IsPreEncodingForConstructedOf()) {
					return XsdFactory.CreateEncoder();
				}
				return null;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override IDecoder __getPostDecoder()
			{
				if (XsdFactory.IsPostDecodingForConstructedOf()) {
					return XsdFactory.CreateDecoder();
				}
				return null;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override bool __isPostDecoding()
			{
				return XsdFactory.IsPostDecodingForConstructedOf();
			}

			/// <summary>
			/// Returns a fresh element from NewElement, which does not add it to the list; callers
			/// must pass it to Add themselves.
			/// </summary>
			public override Asn1Type NewAsn1Type()
			{
				return NewElement();
			}

			/// <summary>
			/// Unlike NewElement, this both creates an element and registers it with the list
			/// through __addNewElementInstance before returning it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateType()
			{
				_criterionList elem = new _criterionList();
				__addNewElementInstance(elem);
				return elem;
			}

			public _criterionList NewElement()
			{
				return new _criterionList();
			}

			public void Add(_criterionList element)
			{
				AddAsn1Type(element);
			}

			public _criterionList Get(int index)
			{
				return (_criterionList)this[index];
			}

			public void Set(int index, _criterionList element)
			{
				this[index] = element;
			}

			/// <summary>
			/// Hides the base indexer so that it returns _criterionList directly. The getter's cast
			/// throws InvalidCastException if the slot holds some other Asn1Type.
			/// </summary>
			public new _criterionList this[int index]
			{
				get { return (_criterionList)base[index]; }
				set { base[index] = value; }
			}

			public void SetValue(_criterionList_list typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass()
			{
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber()
			{
				return 1;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer)
			{
				__write(writer, 1, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			/// <summary>
			/// Same explicit-tag handling as in _display, here with tag number 1.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit) {
					bool primitive_ = reader.__decodeTag(this, 1, 4);
					long len1 = reader.__decodeLength(null);
					base.__read(reader, false, primitive_, len1);
					if (len1 < 0) {
						reader.__decodeEndValue(this);
					}
				}
				else {
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "criterionList-list"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
			/// <summary>
			/// Element type of the list: it inherits everything from DisplayCriterion and only
			/// changes the names it reports.
			/// </summary>
			[Serializable]
			public class _criterionList : DisplayCriterion
			{

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName { get { return "criterionList"; } }

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName { get { return base.TypeName; } }
			}
		}
		/// <summary>
		/// Integer component 2 built on XSD.Int; its read and write carry tag number 2 with class
		/// value 4.
		/// </summary>
		[Serializable]
		public class _visibility : LANRAREX.XSD.Int
		{

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass()
			{
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber()
			{
				return 2;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer)
			{
				__write(writer, 2, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			/// <summary>
			/// The explicit path decodes tag 2 before the integer content; a negative length leads
			/// to __decodeEndValue afterward.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit) {
					bool primitive_ = reader.__decodeTag(this, 2, 4);
					long len1 = reader.__decodeLength(null);
					base.__read(reader, false, primitive_, len1);
					if (len1 < 0) {
						reader.__decodeEndValue(this);
					}
				}
				else {
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "visibility"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		/// <summary>
		/// String component 3 built on XSD.String. Tag number 3 appears in __getTagNumber, __write
		/// and __read, so all three must change together.
		/// </summary>
		[Serializable]
		public class _shortName : LANRAREX.XSD.String
		{

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass()
			{
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber()
			{
				return 3;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer)
			{
				__write(writer, 3, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			/// <summary>
			/// The explicit path decodes tag 3, then the string content, then the end value when
			/// the length is negative.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit) {
					bool primitive_ = reader.__decodeTag(this, 3, 4);
					long len1 = reader.__decodeLength(null);
					base.__read(reader, false, primitive_, len1);
					if (len1 < 0) {
						reader.__decodeEndValue(this);
					}
				}
				else {
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "shortName"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		/// <summary>
		/// String component 4, with the same layout as _shortName but tag number 4 throughout.
		/// </summary>
		[Serializable]
		public class _description : LANRAREX.XSD.String
		{

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass()
			{
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber()
			{
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer)
			{
				__write(writer, 4, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			/// <summary>
			/// Same explicit-read sequence as _shortName, using tag 4.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit) {
					bool primitive_ = reader.__decodeTag(this, 4, 4);
					long len1 = reader.__decodeLength(null);
					base.__read(reader, false, primitive_, len1);
					if (len1 < 0) {
						reader.__decodeEndValue(this);
					}
				}
				else {
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "description"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
	}
}

namespace LANRAREX.Notarget_ns
{
	/// <summary>
	/// An extensible sequence of two string components, name at index 0 and value at index 1.
	/// Neither is optional, so no Has methods exist.
	/// </summary>
	[Serializable]
	public class EnumerationValue : Asn1SequenceType
	{

		/// <summary>
		/// Declares two slots and tags them 0 and 1 with class value 4; neither is marked optional.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(2);
			__setComponentTag(0, 0, 4);
			__setComponentTag(1, 1, 4);
		}

		public override bool IsExtensible() { return true; }

		public void SetValue(EnumerationValue typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks component 0 defined, then fetches or lazily creates it, so reading Name alone is
		/// enough to mark it set.
		/// </summary>
		public EnumerationValue._name name()
		{
			__setComponentIsDefined(0);
			return (EnumerationValue._name)__instantiateTypeByIndex(0);
		}
		public string Name
		{
			get { return ((Asn1StringType)name()).StringValue; }
			set { ((Asn1StringType)name()).SetValue(value); }
		}

		/// <summary>
		/// Marks component 1 defined before fetching or creating it, in the same way as name().
		/// </summary>
		public EnumerationValue._value_ value_()
		{
			__setComponentIsDefined(1);
			return (EnumerationValue._value_)__instantiateTypeByIndex(1);
		}
		public string Value
		{
			get { return ((Asn1StringType)value_()).StringValue; }
			set { ((Asn1StringType)value_()).SetValue(value); }
		}

		/// <summary>
		/// Same lazy pattern as in DisplayData, for indexes 0 and 1 only; any other index gives
		/// null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type res;
			switch (index)
			{
				case 0:
					res = GetAsn1Type(0);
					if (res == null)
					{
						res = new EnumerationValue._name();
						__setComponentTypeInstance(0, res);
					}
					break;
				case 1:
					res = GetAsn1Type(1);
					if (res == null)
					{
						res = new EnumerationValue._value_();
						__setComponentTypeInstance(1, res);
					}
					break;
				default:
					res = null;
					break;
			}
			return res;
		}

		/// <summary>
		/// Rejects anything that is not an EnumerationValue, including null, before deferring to
		/// the base comparison.
		/// </summary>
		public override bool Equals(Object anObject)
		{
			if (!(anObject is EnumerationValue)) {
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get { return "EnumerationValue"; } }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }
		/// <summary>
		/// String component 0, tagged with number 0 and class value 4 in __getTagNumber, __write
		/// and __read alike.
		/// </summary>
		[Serializable]
		public class _name : LANRAREX.XSD.String
		{

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass()
			{
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber()
			{
				return 0;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer)
			{
				__write(writer, 0, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			/// <summary>
			/// The explicit path decodes tag 0 before the string content; a negative length leads
			/// to __decodeEndValue after it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit) {
					bool primitive_ = reader.__decodeTag(this, 0, 4);
					long len1 = reader.__decodeLength(null);
					base.__read(reader, false, primitive_, len1);
					if (len1 < 0) {
						reader.__decodeEndValue(this);
					}
				}
				else {
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "name"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		/// <summary>
		/// String component 1. TypeName reports "value", which is the name used when the type is
		/// identified by name.
		/// </summary>
		[Serializable]
		public class _value_ : LANRAREX.XSD.String
		{

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass()
			{
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber()
			{
				return 1;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer)
			{
				__write(writer, 1, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			/// <summary>
			/// The explicit path decodes tag 1, reads the content with isExplicit false, then reads
			/// the end value when the length is negative.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit) {
					bool primitive_ = reader.__decodeTag(this, 1, 4);
					long len1 = reader.__decodeLength(null);
					base.__read(reader, false, primitive_, len1);
					if (len1 < 0) {
						reader.__decodeEndValue(this);
					}
				}
				else {
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "value"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
	}
}
