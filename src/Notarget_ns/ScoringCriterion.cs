/*
 * Models a nine-part record as a tagged, extensible ASN.1 sequence that the OSS runtime reads and
 * writes with BER. The parts are two text fields, three flags, a long weight, an optional outlier
 * mode and two optional display texts. __initialize registers the component slots, their tags and
 * which ones are optional. Each public accessor marks its slot defined and then fetches or lazily
 * builds the component through __instantiateTypeByIndex. Every component has its own nested class
 * that fixes its tag number to its slot index and handles explicit and implicit tagging on read.
 * The typed properties wrap those accessor calls, so reading a property also defines its
 * component.
 */
using System;
using OSS.Asn1rt.IO;
using OSS.Asn1rt.Reader.Ber;
using OSS.Asn1rt.Type;
using OSS.Asn1rt.Writer.Ber;
using System.ComponentModel;
namespace LANRAREX.Notarget_ns{
	/// <summary>
	/// Sequence holding one scoring criterion. Its component objects live in indexed slots managed
	/// by the Asn1SequenceType base, and for each component the slot index, tag number and nested
	/// class must stay in step.
	/// </summary>
	[Serializable]
	public class ScoringCriterion : Asn1SequenceType {
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Nine slots are allocated here, indexes 0 through 8. Every index used below and in
			// __instantiateTypeByIndex must stay under this count.
			__initializeComponents(9);

			// Each slot gets a tag number equal to its index and the same class value 4, matching
			// what the nested classes return from __getTagNumber and __getTagClass. If one side is
			// changed and the other is not, encode and decode would disagree.
			__setComponentTag(0, 0, 4);
			__setComponentTag(1, 1, 4);
			__setComponentTag(2, 2, 4);
			__setComponentTag(3, 3, 4);
			__setComponentTag(4, 4, 4);
			__setComponentTag(5, 5, 4);
			// Only slots 6, 7 and 8 are flagged optional, each right before its tag is set, and
			// only they have Has methods below to test and clear them.
			__setComponentIsOptional(6);
			__setComponentTag(6, 6, 4);
			__setComponentIsOptional(7);
			__setComponentTag(7, 7, 4);
			__setComponentIsOptional(8);
			__setComponentTag(8, 8, 4);
		}

		/// <summary>
		/// Reports the sequence as extensible to the base type; this is fixed for the type, not set
		/// per instance.
		/// </summary>
		public override bool IsExtensible()        {
			return true;
		}
		/// <summary>
		/// Hands the whole other instance to the base __setTypeValue in one call rather than
		/// component by component.
		/// </summary>
		public void SetValue(ScoringCriterion typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		/// <summary>
		/// Accessor pattern repeated for every component: mark the slot defined first, then return
		/// the existing component or a new one built by __instantiateTypeByIndex, cast to the
		/// slot's nested class. Calling it, even just to read, therefore makes the component count
		/// as present.
		/// </summary>
		public _name name()
		{
			__setComponentIsDefined(0);
			return (_name) __instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// Getter and setter both go through name(), so either one defines slot 0. The setter casts
		/// to Asn1StringType to reach its SetValue(string) overload.
		/// </summary>
		public string Name
		{
			get {return name().StringValue;}
			set {((Asn1StringType)name()).SetValue(value);}
		}
		public _criterion criterion()
		{
			__setComponentIsDefined(1);
			return (_criterion) __instantiateTypeByIndex(1);
		}
		
		public string Criterion
		{
			get {return criterion().StringValue;}
			set {((Asn1StringType)criterion()).SetValue(value);}
		}
		public _displayInResults displayInResults()
		{
			__setComponentIsDefined(2);
			return (_displayInResults) __instantiateTypeByIndex(2);
		}
		
		/// <summary>
		/// Boolean flag in slot 2, read through BoolValue of the nested _displayInResults and
		/// written with its SetValue.
		/// </summary>
		public bool DisplayInResults
		{
			get {return displayInResults().BoolValue;}
			set {displayInResults().SetValue(value);}
		}
		public _weight weight()
		{
			__setComponentIsDefined(3);
			return (_weight) __instantiateTypeByIndex(3);
		}
		
		/// <summary>
		/// Weight is exposed as a long through LongValue of the nested _weight in slot 3.
		/// </summary>
		public long Weight
		{
			get {return weight().LongValue;}
			set {weight().SetValue(value);}
		}
		public _normalize normalize()
		{
			__setComponentIsDefined(4);
			return (_normalize) __instantiateTypeByIndex(4);
		}
		
		public bool Normalize
		{
			get {return normalize().BoolValue;}
			set {normalize().SetValue(value);}
		}
		public _higherIsBetter higherIsBetter()
		{
			__setComponentIsDefined(5);
			return (_higherIsBetter) __instantiateTypeByIndex(5);
		}
		
		public bool HigherIsBetter
		{
			get {return higherIsBetter().BoolValue;}
			set {higherIsBetter().SetValue(value);}
		}
		/// <summary>
		/// Slot 6 is optional, yet this accessor still marks it defined. Calling it or reading
		/// OutlierMode makes HasOutlierMode() return true until HasOutlierMode(false) is called.
		/// </summary>
		public _outlierMode outlierMode()
		{
			__setComponentIsDefined(6);
			return (_outlierMode) __instantiateTypeByIndex(6);
		}
		
		/// <summary>
		/// Unlike the other properties this one has no setter and returns the component object
		/// itself; its value is changed through that object.
		/// </summary>
		public _outlierMode OutlierMode
		{
			get {return outlierMode();}
		}
		
		/// <summary>
		/// Tests the defined flag of slot 6 without instantiating anything, so it checks presence
		/// without itself defining the component.
		/// </summary>
		public bool HasOutlierMode()
		{
			return __isComponentDefined(6);
		}
		
		/// <summary>
		/// Sets or clears the flag that HasOutlierMode() reports, even if the component object was
		/// already built.
		/// </summary>
		public void HasOutlierMode(bool has)
		{
			__setComponentIsDefined(6, has);
		}
		public _displayTextShort displayTextShort()
		{
			__setComponentIsDefined(7);
			return (_displayTextShort) __instantiateTypeByIndex(7);
		}
		
		/// <summary>
		/// As with OutlierMode, reading DisplayTextShort calls displayTextShort() and so sets the
		/// defined flag for optional slot 7. Check HasDisplayTextShort() before reading if presence
		/// matters.
		/// </summary>
		public string DisplayTextShort
		{
			get {return displayTextShort().StringValue;}
			set {((Asn1StringType)displayTextShort()).SetValue(value);}
		}
		
		public bool HasDisplayTextShort()
		{
			return __isComponentDefined(7);
		}
		
		/// <summary>
		/// Pass false to undo the defined flag set by the accessor or the setter above.
		/// </summary>
		public void HasDisplayTextShort(bool has)
		{
			__setComponentIsDefined(7, has);
		}
		public _displayTextLong displayTextLong()
		{
			__setComponentIsDefined(8);
			return (_displayTextLong) __instantiateTypeByIndex(8);
		}
		
		/// <summary>
		/// Same pattern for optional slot 8: both get and set mark it defined, and
		/// HasDisplayTextLong(bool) is the only member here that clears it.
		/// </summary>
		public string DisplayTextLong
		{
			get {return displayTextLong().StringValue;}
			set {((Asn1StringType)displayTextLong()).SetValue(value);}
		}
		
		public bool HasDisplayTextLong()
		{
			return __isComponentDefined(8);
		}
		
		public void HasDisplayTextLong(bool has)
		{
			__setComponentIsDefined(8, has);
		}

		/// <summary>
		/// Lazy factory for component slots, called by each accessor. For an index in 0 to 8 it
		/// returns the object already stored in that slot, or creates the slot's nested type,
		/// stores it with __setComponentTypeInstance and returns it, so repeated calls give the
		/// same object. Example: the first name() call finds slot 0 empty, stores a new _name and
		/// returns it; a second call gets that same _name back from GetAsn1Type(0).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type type;
			switch (index) {
				case 0:
					type = GetAsn1Type(0);
					if (type == null)
						__setComponentTypeInstance(0, type = new _name());
					break;
				case 1:
					type = GetAsn1Type(1);
					if (type == null)
						__setComponentTypeInstance(1, type = new _criterion());
					break;
				case 2:
					type = GetAsn1Type(2);
					if (type == null)
						__setComponentTypeInstance(2, type = new _displayInResults());
					break;
				case 3:
					type = GetAsn1Type(3);
					if (type == null)
						__setComponentTypeInstance(3, type = new _weight());
					break;
				case 4:
					type = GetAsn1Type(4);
					if (type == null)
						__setComponentTypeInstance(4, type = new _normalize());
					break;
				case 5:
					type = GetAsn1Type(5);
					if (type == null)
						__setComponentTypeInstance(5, type = new _higherIsBetter());
					break;
				case 6:
					type = GetAsn1Type(6);
					if (type == null)
						__setComponentTypeInstance(6, type = new _outlierMode());
					break;
				case 7:
					type = GetAsn1Type(7);
					if (type == null)
						__setComponentTypeInstance(7, type = new _displayTextShort());
					break;
				case 8:
					type = GetAsn1Type(8);
					if (type == null)
						__setComponentTypeInstance(8, type = new _displayTextLong());
					break;
				// Any index outside 0 to 8 returns null rather than throwing.
				default:
					type = null;
					break;
			}
			return type;
		}

		/// <summary>
		/// Rejects objects of any other type, including null, before the base comparison. An
		/// instance of a subclass of ScoringCriterion still passes the check.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is ScoringCriterion))
				return false;
			return base.Equals(anObject);
		}

		/// <summary>
		/// Kept in step with Equals by delegating to the base, since Equals adds only a type check.
		/// </summary>
		public override int GetHashCode()        {
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			// Fixed name of this sequence, separate from ReferenceTypeName below.
			get {return "ScoringCriterion";}
		}

		/// <summary>
		/// Reports the base class's TypeName, not "ScoringCriterion", so the two properties give
		/// the name of this type and of the type it is built on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {return base.TypeName;}
		}

		/// <summary>
		/// Slot 0 component: a string type pinned to tag number 0 so the sequence can tell it apart
		/// from the other string components. The nested classes below follow the same layout with
		/// their own slot number.
		/// </summary>
		[Serializable]
		public class _name : global::LANRAREX.XSD.String{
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
			/// Writes with this component's own tag, number 0 and class 4, so callers need not pass
			/// them.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer)
			{
				 base.__write(writer, 0, 4);
			}

			/// <summary>
			/// Passes a caller-supplied tag straight to the base, which lets an outer type choose
			/// the tag when it writes this component.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			/// <summary>
			/// When isExplicit is true, the component's own tag and a length are read first, then
			/// the content is read as untagged with the length found. Otherwise the caller has
			/// already read the tag and passes primitive and len in.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit) {
					bool p = reader.__decodeTag(this, 0, 4);
					long l = reader.__decodeLength((ByteArrayAsn1OutputStream)null);
					// p comes from the decoded tag and tells the base whether the content is
					// primitive. Passing false for isExplicit stops the base from reading a tag
					// again.
					base.__read(reader, false, p, l);
					// A negative length from __decodeLength is handled as open-ended, so an end
					// marker is read after the content. A zero or positive length needs nothing
					// more.
					if (l < 0)
						reader.__decodeEndValue(this);
				} else {
					 base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {return "name";}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {return base.TypeName;}
			}
		}
		/// <summary>
		/// Slot 1 component, with the same string layout as _name but fixed to tag number 1.
		/// </summary>
		[Serializable]
		public class _criterion : global::LANRAREX.XSD.String{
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
				 base.__write(writer, 1, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit) {
					bool p = reader.__decodeTag(this, 1, 4);
					long l = reader.__decodeLength((ByteArrayAsn1OutputStream)null);
					base.__read(reader, false, p, l);
					if (l < 0)
						reader.__decodeEndValue(this);
				} else {
					 base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {return "criterion";}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {return base.TypeName;}
			}
		}
		/// <summary>
		/// Slot 2 component, built on the library boolean type instead of a string, with
		/// constructors and a typed SetValue added.
		/// </summary>
		[Serializable]
		public class _displayInResults : Asn1BooleanType {
			
			/// <summary>
			/// Empty static constructor; it holds no setup.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _displayInResults()
			{
			}

			public _displayInResults()
			{
			}

			/// <summary>
			/// Builds the flag with an initial value, passed on to the base boolean.
			/// </summary>
			public _displayInResults(bool val) : base(val) 
			{
			}

			/// <summary>
			/// Takes any boolean type instance, not only _displayInResults, and hands it to the
			/// base __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				 base.__setTypeValue(typeInstance);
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
				 base.__write(writer, 2, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			/// <summary>
			/// Same explicit/implicit read as in _name, with tag number 2 checked when the tag is
			/// read here.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit) {
					bool p = reader.__decodeTag(this, 2, 4);
					long l = reader.__decodeLength((ByteArrayAsn1OutputStream)null);
					base.__read(reader, false, p, l);
					if (l < 0)
						reader.__decodeEndValue(this);
				} else {
					 base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {return "displayInResults";}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {return base.TypeName;}
			}
		}
		/// <summary>
		/// Slot 3 component based on the XSD Int type, giving the long value used by Weight.
		/// </summary>
		[Serializable]
		public class _weight : global::LANRAREX.XSD.Int{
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
				 base.__write(writer, 3, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			/// <summary>
			/// Decoding mirrors _name but expects tag number 3.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit) {
					bool p = reader.__decodeTag(this, 3, 4);
					long l = reader.__decodeLength((ByteArrayAsn1OutputStream)null);
					base.__read(reader, false, p, l);
					if (l < 0)
						reader.__decodeEndValue(this);
				} else {
					 base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {return "weight";}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {return base.TypeName;}
			}
		}
		/// <summary>
		/// Slot 4 flag, same shape as _displayInResults with tag number 4.
		/// </summary>
		[Serializable]
		public class _normalize : Asn1BooleanType {
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _normalize()
			{
			}

			public _normalize()
			{
			}

			public _normalize(bool val) : base(val) 
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				 base.__setTypeValue(typeInstance);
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
				 base.__write(writer, 4, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit) {
					bool p = reader.__decodeTag(this, 4, 4);
					long l = reader.__decodeLength((ByteArrayAsn1OutputStream)null);
					base.__read(reader, false, p, l);
					if (l < 0)
						reader.__decodeEndValue(this);
				} else {
					 base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {return "normalize";}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {return base.TypeName;}
			}
		}
		/// <summary>
		/// Slot 5 flag, same shape as _displayInResults with tag number 5.
		/// </summary>
		[Serializable]
		public class _higherIsBetter : Asn1BooleanType {
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _higherIsBetter()
			{
			}

			public _higherIsBetter()
			{
			}

			public _higherIsBetter(bool val) : base(val) 
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				 base.__setTypeValue(typeInstance);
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
				 base.__write(writer, 5, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit) {
					bool p = reader.__decodeTag(this, 5, 4);
					long l = reader.__decodeLength((ByteArrayAsn1OutputStream)null);
					base.__read(reader, false, p, l);
					if (l < 0)
						reader.__decodeEndValue(this);
				} else {
					 base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {return "higherIsBetter";}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {return base.TypeName;}
			}
		}
		/// <summary>
		/// Slot 6 component: it extends the OutlierMode type in this namespace and only overrides
		/// tagging, so its values come from that type.
		/// </summary>
		[Serializable]
		public class _outlierMode : global::LANRAREX.Notarget_ns.OutlierMode{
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
				 base.__write(writer, 6, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			/// <summary>
			/// Reads tag number 6 when explicit; the outlier value itself is decoded by the
			/// OutlierMode base.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit) {
					bool p = reader.__decodeTag(this, 6, 4);
					long l = reader.__decodeLength((ByteArrayAsn1OutputStream)null);
					base.__read(reader, false, p, l);
					if (l < 0)
						reader.__decodeEndValue(this);
				} else {
					 base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {return "outlierMode";}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {return base.TypeName;}
			}
		}
		/// <summary>
		/// Slot 7 optional string, same shape as _name with tag number 7.
		/// </summary>
		[Serializable]
		public class _displayTextShort : global::LANRAREX.XSD.String{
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
				 base.__write(writer, 7, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit) {
					bool p = reader.__decodeTag(this, 7, 4);
					long l = reader.__decodeLength((ByteArrayAsn1OutputStream)null);
					base.__read(reader, false, p, l);
					if (l < 0)
						reader.__decodeEndValue(this);
				} else {
					 base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {return "displayTextShort";}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {return base.TypeName;}
			}
		}
		/// <summary>
		/// Slot 8 optional string, same shape as _name with tag number 8.
		/// </summary>
		[Serializable]
		public class _displayTextLong : global::LANRAREX.XSD.String{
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
				 base.__write(writer, 8, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				// The explicit form checks tag number 8. Any change to this number must also be
				// made in __getTagNumber, __write and the __setComponentTag call for slot 8.
				if (isExplicit) {
					bool p = reader.__decodeTag(this, 8, 4);
					long l = reader.__decodeLength((ByteArrayAsn1OutputStream)null);
					base.__read(reader, false, p, l);
					if (l < 0)
						reader.__decodeEndValue(this);
				} else {
					 base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {return "displayTextLong";}
			}

			/// <summary>
			/// Like the other nested types, this gives the base string type's name, while TypeName
			/// gives the component name "displayTextLong".
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {return base.TypeName;}
			}
		}
	}
}
