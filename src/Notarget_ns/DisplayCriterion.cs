/*
 * Maps an ASN.1 SEQUENCE of eleven components onto a class so that a BER reader and writer can
 * decode and encode it. The first six components are required and the last five are optional. Each
 * component is a nested class that knows its own tag number, equal to its slot index, and its tag
 * class value 4, and it reads or writes itself through its base runtime type. Component objects
 * are created lazily: a typed accessor marks its slot defined, then asks __instantiateTypeByIndex,
 * which builds and stores the object on first use and returns the stored one afterwards. The
 * public properties wrap these accessors, and the Has methods read or set the defined flag of the
 * optional slots.
 */
using OSS.Asn1rt.Type;
using OSS.Asn1rt.Reader;
using OSS.Asn1rt.Reader.Ber;
using OSS.Asn1rt.Writer.Ber;
using OSS.Asn1rt.IO;
using System.ComponentModel;
using LANRAREX.XSD;
namespace LANRAREX.Notarget_ns
{
	/// <summary>
	/// Extensible sequence whose component slots are numbered 0 to 10 in the order of the ASN.1
	/// definition kept in the block comment further down.
	/// </summary>
	[System.Serializable]
	public class DisplayCriterion: Asn1SequenceType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Eleven slots are allocated before any tag or optional flag is set, because every
			// later call addresses a slot by index.
			__initializeComponents(11);
			// For each slot the second argument equals the slot index and the third is 4, the same
			// pair the nested class returns from __getTagNumber and __getTagClass. Changing one
			// side without the other would make the sequence and the component disagree about the
			// tag.
			__setComponentTag(0,0,4);
			__setComponentTag(1,1,4);
			__setComponentTag(2,2,4);
			__setComponentTag(3,3,4);
			__setComponentTag(4,4,4);
			__setComponentTag(5,5,4);
			// Slots 6 to 10 are flagged optional before their tags are set; slots 0 to 5 get no
			// such call and form the required part of the sequence.
			__setComponentIsOptional(6);
			__setComponentTag(6,6,4);
			__setComponentIsOptional(7);
			__setComponentTag(7,7,4);
			__setComponentIsOptional(8);
			__setComponentTag(8,8,4);
			__setComponentIsOptional(9);
			__setComponentTag(9,9,4);
			__setComponentIsOptional(10);
			__setComponentTag(10,10,4);
		}
		/// <summary>
		/// Returning true matches the "..." extension marker in the ASN.1 definition below.
		/// </summary>
		public override bool IsExtensible()
		{
			return true;
		}
		/// <summary>
		/// Takes over the component values of another DisplayCriterion through the runtime's
		/// __setTypeValue rather than copying fields here.
		/// </summary>
		public void SetValue(DisplayCriterion typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		/// <summary>
		/// Marks slot 0 defined, then returns its component object, which is created on the first
		/// call. Every accessor below follows this pattern, so even a property read passes through
		/// the defined-flag call.
		/// </summary>
		public _name name()
		{
			__setComponentIsDefined(0);
			return (_name)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Both the getter and the setter go through name(), so the string lives in the nested
		/// _name object, not in a field of this class.
		/// </summary>
		public string Name
		{
			get
			{
				return name().StringValue;
			}
			set
			{
				name().SetValue(value);
			}
		}	
		/// <summary>
		/// Slot 1 accessor; same mark-then-instantiate order as name().
		/// </summary>
		public _criterion criterion()
		{
			__setComponentIsDefined(1);
			return (_criterion)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Stored in the _criterion component object; reading it also marks slot 1 defined.
		/// </summary>
		public string Criterion
		{
			get
			{
				return criterion().StringValue;
			}
			set
			{
				criterion().SetValue(value);
			}
		}	
		/// <summary>
		/// Slot 2 accessor for the first boolean component.
		/// </summary>
		public _displayInResults displayInResults()
		{
			__setComponentIsDefined(2);
			return (_displayInResults)__instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Bridges the property to the BoolValue of the _displayInResults component.
		/// </summary>
		public bool DisplayInResults
		{
			get
			{
				return displayInResults().BoolValue;
			}
			set
			{
				displayInResults().SetValue(value);
			}
		}	
		/// <summary>
		/// Slot 3 accessor; the component derives from LANRAREX.XSD.Int.
		/// </summary>
		public _sortOrder sortOrder()
		{
			__setComponentIsDefined(3);
			return (_sortOrder)__instantiateTypeByIndex(3);
		}

		/// <summary>
		/// Exposed as a long through LongValue of the _sortOrder component.
		/// </summary>
		public long SortOrder
		{
			get
			{
				return sortOrder().LongValue;
			}
			set
			{
				sortOrder().SetValue(value);
			}
		}	
		/// <summary>
		/// Slot 4 accessor for the second boolean component.
		/// </summary>
		public _sortAscending sortAscending()
		{
			__setComponentIsDefined(4);
			return (_sortAscending)__instantiateTypeByIndex(4);
		}

		public bool SortAscending
		{
			get
			{
				return sortAscending().BoolValue;
			}
			set
			{
				sortAscending().SetValue(value);
			}
		}	
		/// <summary>
		/// Slot 5 accessor, the last required component.
		/// </summary>
		public _isCalcrt isCalcrt()
		{
			__setComponentIsDefined(5);
			return (_isCalcrt)__instantiateTypeByIndex(5);
		}

		public bool IsCalcrt
		{
			get
			{
				return isCalcrt().BoolValue;
			}
			set
			{
				isCalcrt().SetValue(value);
			}
		}	
		/// <summary>
		/// Like the required accessors, this flags slot 6 as defined, so a plain read through
		/// DisplayTextShort also marks the optional field. Check HasDisplayTextShort() first if the
		/// field must stay absent.
		/// </summary>
		public _displayTextShort displayTextShort()
		{
			__setComponentIsDefined(6);
			return (_displayTextShort)__instantiateTypeByIndex(6);
		}

		public string DisplayTextShort
		{
			get
			{
				return displayTextShort().StringValue;
			}
			set
			{
				displayTextShort().SetValue(value);
			}
		}	
		/// <summary>
		/// Reads the defined flag of slot 6 without calling displayTextShort(), so the check itself
		/// does not go through the accessor's flag-setting step.
		/// </summary>
		public bool HasDisplayTextShort()
		{
			return __isComponentDefined(6);
		}
		/// <summary>
		/// Sets or clears the slot 6 flag directly. Passing false is how this class unmarks the
		/// slot after an accessor has marked it.
		/// </summary>
		public void HasDisplayTextShort(bool has)
		{
			__setComponentIsDefined(6, has);
		}	
		/// <summary>
		/// Slot 7 accessor; it marks the optional slot defined just as displayTextShort() does for
		/// slot 6.
		/// </summary>
		public _displayTextLong displayTextLong()
		{
			__setComponentIsDefined(7);
			return (_displayTextLong)__instantiateTypeByIndex(7);
		}

		public string DisplayTextLong
		{
			get
			{
				return displayTextLong().StringValue;
			}
			set
			{
				displayTextLong().SetValue(value);
			}
		}	
		/// <summary>
		/// Presence test for slot 7 that does not touch the accessor.
		/// </summary>
		public bool HasDisplayTextLong()
		{
			return __isComponentDefined(7);
		}
		/// <summary>
		/// Sets or clears the slot 7 flag directly.
		/// </summary>
		public void HasDisplayTextLong(bool has)
		{
			__setComponentIsDefined(7, has);
		}	
		/// <summary>
		/// Slot 8 accessor; calling it marks the optional slot defined.
		/// </summary>
		public _format format()
		{
			__setComponentIsDefined(8);
			return (_format)__instantiateTypeByIndex(8);
		}

		public string Format
		{
			get
			{
				return format().StringValue;
			}
			set
			{
				format().SetValue(value);
			}
		}	
		/// <summary>
		/// Presence test for slot 8 that does not touch the accessor.
		/// </summary>
		public bool HasFormat()
		{
			return __isComponentDefined(8);
		}
		/// <summary>
		/// Sets or clears the slot 8 flag directly.
		/// </summary>
		public void HasFormat(bool has)
		{
			__setComponentIsDefined(8, has);
		}	
		/// <summary>
		/// Slot 9 accessor; calling it marks the optional slot defined.
		/// </summary>
		public _overrideName overrideName()
		{
			__setComponentIsDefined(9);
			return (_overrideName)__instantiateTypeByIndex(9);
		}

		public string OverrideName
		{
			get
			{
				return overrideName().StringValue;
			}
			set
			{
				overrideName().SetValue(value);
			}
		}	
		/// <summary>
		/// Presence test for slot 9 that does not touch the accessor.
		/// </summary>
		public bool HasOverrideName()
		{
			return __isComponentDefined(9);
		}
		/// <summary>
		/// Sets or clears the slot 9 flag directly.
		/// </summary>
		public void HasOverrideName(bool has)
		{
			__setComponentIsDefined(9, has);
		}	
		/// <summary>
		/// Slot 10 accessor, the last slot allocated in __initialize; calling it marks the slot
		/// defined.
		/// </summary>
		public _width width()
		{
			__setComponentIsDefined(10);
			return (_width)__instantiateTypeByIndex(10);
		}

		/// <summary>
		/// Exposed as a double through DoubleValue of the _width component.
		/// </summary>
		public double Width
		{
			get
			{
				return width().DoubleValue;
			}
			set
			{
				width().SetValue(value);
			}
		}	
		/// <summary>
		/// Presence test for slot 10 that does not touch the accessor.
		/// </summary>
		public bool HasWidth()
		{
			return __isComponentDefined(10);
		}
		/// <summary>
		/// Sets or clears the slot 10 flag directly.
		/// </summary>
		public void HasWidth(bool has)
		{
			__setComponentIsDefined(10, has);
		}
		/// <summary>
		/// Returns the stored component for a slot, creating and storing it on the first request so
		/// that later calls get the same object. Each case constructs the nested class whose tag
		/// matches the slot. An index outside 0 to 10 reaches the default case and yields null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type retVal;
			switch(index)
			{
			case 0: 
				retVal = GetAsn1Type(0);
				// A null from GetAsn1Type means the slot has no object yet. Registering the new
				// one with __setComponentTypeInstance is what lets the next call find it instead
				// of building a second, empty instance.
				if(retVal == null)
				{
					retVal = new _name();
					__setComponentTypeInstance(0, retVal);
				}
				break;
			case 1: 
				retVal = GetAsn1Type(1);
				if(retVal == null)
				{
					retVal = new _criterion();
					__setComponentTypeInstance(1, retVal);
				}
				break;
			case 2: 
				// Same lazy pattern for slot 2; the cases differ only in index and the class
				// constructed.
				retVal = GetAsn1Type(2);
				if(retVal == null)
				{
					retVal = new _displayInResults();
					__setComponentTypeInstance(2, retVal);
				}
				break;
			case 3: 
				retVal = GetAsn1Type(3);
				if(retVal == null)
				{
					retVal = new _sortOrder();
					__setComponentTypeInstance(3, retVal);
				}
				break;
			case 4: 
				retVal = GetAsn1Type(4);
				if(retVal == null)
				{
					retVal = new _sortAscending();
					__setComponentTypeInstance(4, retVal);
				}
				break;
			case 5: 
				retVal = GetAsn1Type(5);
				if(retVal == null)
				{
					retVal = new _isCalcrt();
					__setComponentTypeInstance(5, retVal);
				}
				break;
			case 6: 
				retVal = GetAsn1Type(6);
				if(retVal == null)
				{
					retVal = new _displayTextShort();
					__setComponentTypeInstance(6, retVal);
				}
				break;
			case 7: 
				retVal = GetAsn1Type(7);
				if(retVal == null)
				{
					retVal = new _displayTextLong();
					__setComponentTypeInstance(7, retVal);
				}
				break;
			case 8: 
				retVal = GetAsn1Type(8);
				if(retVal == null)
				{
					retVal = new _format();
					__setComponentTypeInstance(8, retVal);
				}
				break;
			case 9: 
				retVal = GetAsn1Type(9);
				if(retVal == null)
				{
					retVal = new _overrideName();
					__setComponentTypeInstance(9, retVal);
				}
				break;
			case 10: 
				// Slot 10 is the highest case, matching the eleven slots allocated in
				// __initialize.
				retVal = GetAsn1Type(10);
				if(retVal == null)
				{
					retVal = new _width();
					__setComponentTypeInstance(10, retVal);
				}
				break;
			// Reached only for an index with no component. The accessors in this class pass only 0
			// to 10.
			default:
				retVal = null;
				break;
			}
			return retVal;
		}

		/*
		 * <code>
		 *    DisplayCriterion ::= SEQUENCE
		 *    {
		 *       name   IA5String,
		 *       criterion    IA5String,
		 *       displayInResults        BOOLEAN,
		 *       sortOrder    INTEGER,
		 *       sortAscending    BOOLEAN,
		 *       isCalcrt        BOOLEAN,
		 *       displayTextShort        IA5String OPTIONAL,	
		 *       displayTextLong    IA5String OPTIONAL,
		 *       format        IA5String OPTIONAL,
		 *       overrideName        IA5String OPTIONAL,
		 *       width    REAL OPTIONAL,
		 *       ...
		 *    }     
		 * </code>  
		*/  
		public override bool Equals(object anObject)
		{
			// Rejects anything that is not a DisplayCriterion, including null since the is test is
			// false for null, before deferring to the base comparison.
			if(!(anObject is DisplayCriterion))
				return false;  
			return base.Equals(anObject);
		}

		/// <summary>
		/// Left to the base class, so hashing follows the same base implementation that Equals
		/// defers to.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{ 
			// The ASN.1 type name of this sequence, as written in the definition above.
			get{ return "DisplayCriterion";}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{ 
			// Reports the base class's TypeName rather than this class's.
			get{ return base.TypeName;}
		}
 
		/// <summary>
		/// Component class for slot 0. Its tag number 0 and tag class 4 are the pair set for slot 0
		/// in __initialize.
		/// </summary>
		[System.Serializable]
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
				// The one-argument write encodes under this component's own tag, 0 with class 4.
				base.__write(writer,0,4);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				// The three-argument write passes through whatever tag the caller supplies, so a
				// surrounding type can encode this value under a different tag.
				base.__write(writer,tagNumber,tagClass);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				// In the explicit case this component decodes its own outer tag and length first.
				// It then reads the content with isExplicit false so that the base does not look
				// for a second tag.
				if (isExplicit)
				{
					bool structured = reader.__decodeTag(this, 0, 4);
					long __tagLength = reader.__decodeLength(null);
					base.__read(reader, false, structured, __tagLength);
					// A negative length means the content is not delimited by a count, so the
					// closing marker must be consumed with __decodeEndValue. Skipping it would
					// leave that marker in the stream ahead of the next component.
					if (__tagLength < 0)
						reader.__decodeEndValue(this);
				}
				else
				{
					// In the implicit case the caller has already consumed the tag, so its
					// primitive flag and length are handed straight to the base.
					base.__read(reader, false, primitive, len);
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{ 
				// The component name from the ASN.1 definition, used as this nested type's name.
				get{ return "name";}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{ 
				get{ return base.TypeName;}
			}
		}


		/// <summary>
		/// Component class for slot 1 with tag number 1 and class 4; it reads and writes exactly
		/// like _name.
		/// </summary>
		[System.Serializable]
		public class _criterion : LANRAREX.XSD.String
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
				base.__write(writer,1,4);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer,tagNumber,tagClass);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Explicit decoding checks tag number 1 with class 4.
					bool structured = reader.__decodeTag(this, 1, 4);
					long __tagLength = reader.__decodeLength(null);
					base.__read(reader, false, structured, __tagLength);
					if (__tagLength < 0)
						reader.__decodeEndValue(this);
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{ 
				get{ return "criterion";}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{ 
				get{ return base.TypeName;}
			}
		}


		/// <summary>
		/// Boolean component for slot 2 with tag number 2 and class 4.
		/// </summary>
		[System.Serializable]
		public class _displayInResults : Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public _displayInResults(){}
			/// <summary>
			/// Creates the component already holding val.
			/// </summary>
			public _displayInResults(bool val) : base(val){}
			/// <summary>
			/// Takes the value of any Asn1BooleanType through __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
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
				return 2;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer)
			{
				base.__write(writer,2,4);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer,tagNumber,tagClass);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Explicit decoding checks tag number 2 with class 4.
					bool structured = reader.__decodeTag(this, 2, 4);
					long __tagLength = reader.__decodeLength(null);
					base.__read(reader, false, structured, __tagLength);
					if (__tagLength < 0)
						reader.__decodeEndValue(this);
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{ 
				get{ return "displayInResults";}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{ 
				get{ return base.TypeName;}
			}
		}


		/// <summary>
		/// Integer component for slot 3 with tag number 3 and class 4, based on LANRAREX.XSD.Int.
		/// </summary>
		[System.Serializable]
		public class _sortOrder : LANRAREX.XSD.Int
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
				base.__write(writer,3,4);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer,tagNumber,tagClass);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Explicit decoding checks tag number 3 with class 4.
					bool structured = reader.__decodeTag(this, 3, 4);
					long __tagLength = reader.__decodeLength(null);
					base.__read(reader, false, structured, __tagLength);
					if (__tagLength < 0)
						reader.__decodeEndValue(this);
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{ 
				get{ return "sortOrder";}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{ 
				get{ return base.TypeName;}
			}
		}


		/// <summary>
		/// Boolean component for slot 4 with tag number 4 and class 4.
		/// </summary>
		[System.Serializable]
		public class _sortAscending : Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public _sortAscending(){}
			/// <summary>
			/// Creates the component already holding val.
			/// </summary>
			public _sortAscending(bool val) : base(val){}
			public void SetValue(Asn1BooleanType typeInstance)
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
				return 4;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer)
			{
				base.__write(writer,4,4);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer,tagNumber,tagClass);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Explicit decoding checks tag number 4 with class 4.
					bool structured = reader.__decodeTag(this, 4, 4);
					long __tagLength = reader.__decodeLength(null);
					base.__read(reader, false, structured, __tagLength);
					if (__tagLength < 0)
						reader.__decodeEndValue(this);
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{ 
				get{ return "sortAscending";}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{ 
				get{ return base.TypeName;}
			}
		}


		/// <summary>
		/// Boolean component for slot 5 with tag number 5 and class 4, the last required component.
		/// </summary>
		[System.Serializable]
		public class _isCalcrt : Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public _isCalcrt(){}
			public _isCalcrt(bool val) : base(val){}
			public void SetValue(Asn1BooleanType typeInstance)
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
				return 5;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer)
			{
				base.__write(writer,5,4);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer,tagNumber,tagClass);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Explicit decoding checks tag number 5 with class 4.
					bool structured = reader.__decodeTag(this, 5, 4);
					long __tagLength = reader.__decodeLength(null);
					base.__read(reader, false, structured, __tagLength);
					if (__tagLength < 0)
						reader.__decodeEndValue(this);
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{ 
				get{ return "isCalcrt";}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{ 
				get{ return base.TypeName;}
			}
		}


		/// <summary>
		/// Optional string component for slot 6 with tag number 6 and class 4.
		/// </summary>
		[System.Serializable]
		public class _displayTextShort : LANRAREX.XSD.String
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass()
			{
				return 4;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber()
			{
				return 6;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer)
			{
				base.__write(writer,6,4);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer,tagNumber,tagClass);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Explicit decoding checks tag number 6 with class 4.
					bool structured = reader.__decodeTag(this, 6, 4);
					long __tagLength = reader.__decodeLength(null);
					base.__read(reader, false, structured, __tagLength);
					if (__tagLength < 0)
						reader.__decodeEndValue(this);
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{ 
				get{ return "displayTextShort";}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{ 
				get{ return base.TypeName;}
			}
		}


		/// <summary>
		/// Optional string component for slot 7 with tag number 7 and class 4.
		/// </summary>
		[System.Serializable]
		public class _displayTextLong : LANRAREX.XSD.String
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass()
			{
				return 4;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber()
			{
				return 7;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer)
			{
				base.__write(writer,7,4);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer,tagNumber,tagClass);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Explicit decoding checks tag number 7 with class 4.
					bool structured = reader.__decodeTag(this, 7, 4);
					long __tagLength = reader.__decodeLength(null);
					base.__read(reader, false, structured, __tagLength);
					if (__tagLength < 0)
						reader.__decodeEndValue(this);
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{ 
				get{ return "displayTextLong";}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{ 
				get{ return base.TypeName;}
			}
		}


		/// <summary>
		/// Optional string component for slot 8 with tag number 8 and class 4.
		/// </summary>
		[System.Serializable]
		public class _format : LANRAREX.XSD.String
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass()
			{
				return 4;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber()
			{
				return 8;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer)
			{
				base.__write(writer,8,4);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer,tagNumber,tagClass);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Explicit decoding checks tag number 8 with class 4.
					bool structured = reader.__decodeTag(this, 8, 4);
					long __tagLength = reader.__decodeLength(null);
					base.__read(reader, false, structured, __tagLength);
					if (__tagLength < 0)
						reader.__decodeEndValue(this);
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{ 
				get{ return "format";}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{ 
				get{ return base.TypeName;}
			}
		}


		/// <summary>
		/// Optional string component for slot 9 with tag number 9 and class 4.
		/// </summary>
		[System.Serializable]
		public class _overrideName : LANRAREX.XSD.String
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass()
			{
				return 4;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber()
			{
				return 9;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer)
			{
				base.__write(writer,9,4);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer,tagNumber,tagClass);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Explicit decoding checks tag number 9 with class 4.
					bool structured = reader.__decodeTag(this, 9, 4);
					long __tagLength = reader.__decodeLength(null);
					base.__read(reader, false, structured, __tagLength);
					if (__tagLength < 0)
						reader.__decodeEndValue(this);
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{ 
				get{ return "overrideName";}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{ 
				get{ return base.TypeName;}
			}
		}


		/// <summary>
		/// Optional component for slot 10 with tag number 10 and class 4, based on
		/// LANRAREX.XSD.Double; Width reads it as a double.
		/// </summary>
		[System.Serializable]
		public class _width : LANRAREX.XSD.Double
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass()
			{
				return 4;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber()
			{
				return 10;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer)
			{
				// Encodes under tag number 10, the highest tag this sequence assigns.
				base.__write(writer,10,4);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer,tagNumber,tagClass);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Same explicit decode as the other components, checking tag number 10 with
					// class 4.
					bool structured = reader.__decodeTag(this, 10, 4);
					long __tagLength = reader.__decodeLength(null);
					base.__read(reader, false, structured, __tagLength);
					if (__tagLength < 0)
						reader.__decodeEndValue(this);
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{ 
				// The component name from the ASN.1 definition, used as this nested type's name.
				get{ return "width";}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{ 
				get{ return base.TypeName;}
			}
		}


	}
}
