/*
 * Holds a record of seven optional statistics as an extensible ASN.1 sequence with BER read and
 * write support: five doubles (average, min, max, stddev, median) and two unsigned integers (rank,
 * count). __initialize declares the seven components, each optional and tagged with a number equal
 * to its index and a shared class of 4. Each component has a lower-case accessor that marks it
 * defined and fetches its nested type through __instantiateTypeByIndex, which creates that type on
 * first use. A typed property goes through that accessor, and a pair of HasX methods queries or
 * sets the defined flag. The nested classes fix each component's tag number and class for writing
 * and for explicit reading.
 */
namespace LANRAREX.Notarget_ns {
	using System;
	using System.ComponentModel;
	using OSS.Asn1rt;
	using OSS.Asn1rt.IO;
	using OSS.Asn1rt.Reader.Ber;
	using OSS.Asn1rt.Writer.Ber;
	using OSS.Asn1rt.Type;
	
	
	using LANRAREX.XSD;
	
	/// <summary>
	/// Component indices 0 to 6 are used the same way across __initialize, the accessors,
	/// __instantiateTypeByIndex and the nested tag overrides, so adding or reordering a component
	/// means changing all of them together or tags and instances stop lining up.
	/// </summary>
	[Serializable()]
	public class RbmAggregateStats : Asn1SequenceType {
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Seven slots, indices 0 to 6; this count must cover the highest index used below.
			__initializeComponents(7);
			// Each component is first marked optional and then tagged as (index, tag number,
			// class); component 0 gets tag number 0 with class 4, and the same pattern runs up to
			// component 6 with tag number 6.
			__setComponentIsOptional(0);
			__setComponentTag(0, 0, 4);
			__setComponentIsOptional(1);
			__setComponentTag(1, 1, 4);
			__setComponentIsOptional(2);
			__setComponentTag(2, 2, 4);
			__setComponentIsOptional(3);
			__setComponentTag(3, 3, 4);
			__setComponentIsOptional(4);
			__setComponentTag(4, 4, 4);
			__setComponentIsOptional(5);
			__setComponentTag(5, 5, 4);
			__setComponentIsOptional(6);
			// Because all seven components are optional, their tag numbers must stay distinct,
			// since the tag is what tells a BER decoder which component it is reading.
			__setComponentTag(6, 6, 4);
		}
		
		/// <summary>
		/// Marks the sequence as open to components beyond the seven declared here.
		/// </summary>
		public override bool IsExtensible()
		{
			return true;
		}
		
		/// <summary>
		/// Hands another RbmAggregateStats to the base __setTypeValue; the parameter type limits
		/// callers to this same sequence type.
		/// </summary>
		public void SetValue(RbmAggregateStats typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Marks component 0 as defined before fetching it, so calling this even just to read makes
		/// HasAverage() return true afterwards.
		/// </summary>
		public _average average()
		{
			__setComponentIsDefined(0);
			return (_average)__instantiateTypeByIndex(0);
		}
		/// <summary>
		/// Both getter and setter go through average(), so reading Average also flags the component
		/// as present; if no value was ever set, the getter reads from a freshly created _average.
		/// </summary>
		public double Average
		{
			get
			{
				return average().DoubleValue;
			}
			set
			{
				average().SetValue(value);
			}
		}
		/// <summary>
		/// Reports the defined flag without creating the component, so this is the way to test
		/// presence without side effects before reading Average.
		/// </summary>
		public bool HasAverage()
		{
			return __isComponentDefined(0);
		}
		/// <summary>
		/// Example: after Average = 2.5, calling HasAverage(false) makes HasAverage() return false,
		/// but a later read of Average sets the flag back to true.
		/// </summary>
		public void HasAverage(bool has)
		{
			__setComponentIsDefined(0, has);
		}
		
		/// <summary>
		/// Same define-then-fetch pattern as average(), for component 1; the flag is set on every
		/// call, whether the caller reads or writes.
		/// </summary>
		public _min min()
		{
			__setComponentIsDefined(1);
			return (_min)__instantiateTypeByIndex(1);
		}
		public double Min
		{
			get
			{
				return min().DoubleValue;
			}
			set
			{
				min().SetValue(value);
			}
		}
		public bool HasMin()
		{
			return __isComponentDefined(1);
		}
		public void HasMin(bool has)
		{
			__setComponentIsDefined(1, has);
		}
		
		/// <summary>
		/// Component 2, with the same side effect of setting the defined flag on every call.
		/// </summary>
		public _max max()
		{
			__setComponentIsDefined(2);
			return (_max)__instantiateTypeByIndex(2);
		}
		public double Max
		{
			get
			{
				return max().DoubleValue;
			}
			set
			{
				max().SetValue(value);
			}
		}
		public bool HasMax()
		{
			return __isComponentDefined(2);
		}
		public void HasMax(bool has)
		{
			__setComponentIsDefined(2, has);
		}
		
		/// <summary>
		/// Component 3, same pattern.
		/// </summary>
		public _stddev stddev()
		{
			__setComponentIsDefined(3);
			return (_stddev)__instantiateTypeByIndex(3);
		}
		public double Stddev
		{
			get
			{
				return stddev().DoubleValue;
			}
			set
			{
				stddev().SetValue(value);
			}
		}
		public bool HasStddev()
		{
			return __isComponentDefined(3);
		}
		public void HasStddev(bool has)
		{
			__setComponentIsDefined(3, has);
		}
		
		/// <summary>
		/// Component 4, the last of the double-valued components.
		/// </summary>
		public _median median()
		{
			__setComponentIsDefined(4);
			return (_median)__instantiateTypeByIndex(4);
		}
		public double Median
		{
			get
			{
				return median().DoubleValue;
			}
			set
			{
				median().SetValue(value);
			}
		}
		public bool HasMedian()
		{
			return __isComponentDefined(4);
		}
		public void HasMedian(bool has)
		{
			__setComponentIsDefined(4, has);
		}
		
		/// <summary>
		/// Component 5 holds an unsigned integer rather than a double, so its property is typed
		/// long.
		/// </summary>
		public _rank rank()
		{
			__setComponentIsDefined(5);
			return (_rank)__instantiateTypeByIndex(5);
		}
		public long Rank
		{
			get
			{
				return rank().LongValue;
			}
			// The setter calls SetValue through an Asn1IntegerType cast of _rank, while the getter
			// reads LongValue; both still mark component 5 defined through rank().
			set
			{
				((Asn1IntegerType)rank()).SetValue(value);
			}
		}
		public bool HasRank()
		{
			return __isComponentDefined(5);
		}
		public void HasRank(bool has)
		{
			__setComponentIsDefined(5, has);
		}
		
		/// <summary>
		/// Component 6, an unsigned integer like rank, with the same define-on-access behaviour.
		/// </summary>
		public _count count()
		{
			__setComponentIsDefined(6);
			return (_count)__instantiateTypeByIndex(6);
		}
		public long Count
		{
			get
			{
				return count().LongValue;
			}
			set
			{
				((Asn1IntegerType)count()).SetValue(value);
			}
		}
		/// <summary>
		/// As with the other HasX queries, this checks count without defining it.
		/// </summary>
		public bool HasCount()
		{
			return __isComponentDefined(6);
		}
		public void HasCount(bool has)
		{
			__setComponentIsDefined(6, has);
		}
		
		/// <summary>
		/// Maps a component index to its nested type, creating and storing the instance on first
		/// request and returning the stored one after that; an index outside 0 to 6 falls through
		/// the switch and yields null, which the accessors' casts pass on as null.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type __instantiatedType;
			switch (index) {
				case (0): 
				{
				// A null result is treated as "no instance registered yet" for this slot, which is
				// the test for first use.
				__instantiatedType = GetAsn1Type(0);
				if (__instantiatedType == null) {
					__instantiatedType = new _average();
					// Registering the new instance makes later calls return this same object, so
					// values set through it stay attached to the sequence.
					__setComponentTypeInstance(0, __instantiatedType);
				}
				return __instantiatedType;
				}
				case (1): 
				{
				__instantiatedType = GetAsn1Type(1);
				if (__instantiatedType == null) {
					__instantiatedType = new _min();
					__setComponentTypeInstance(1, __instantiatedType);
				}
				return __instantiatedType;
				}
				case (2): 
				{
				__instantiatedType = GetAsn1Type(2);
				if (__instantiatedType == null) {
					__instantiatedType = new _max();
					__setComponentTypeInstance(2, __instantiatedType);
				}
				return __instantiatedType;
				}
				case (3): 
				{
				__instantiatedType = GetAsn1Type(3);
				if (__instantiatedType == null) {
					__instantiatedType = new _stddev();
					__setComponentTypeInstance(3, __instantiatedType);
				}
				return __instantiatedType;
				}
				case (4): 
				{
				__instantiatedType = GetAsn1Type(4);
				if (__instantiatedType == null) {
					__instantiatedType = new _median();
					__setComponentTypeInstance(4, __instantiatedType);
				}
				return __instantiatedType;
				}
				case (5): 
				{
				__instantiatedType = GetAsn1Type(5);
				if (__instantiatedType == null) {
					__instantiatedType = new _rank();
					__setComponentTypeInstance(5, __instantiatedType);
				}
				return __instantiatedType;
				}
				case (6): 
				{
				__instantiatedType = GetAsn1Type(6);
				if (__instantiatedType == null) {
					__instantiatedType = new _count();
					__setComponentTypeInstance(6, __instantiatedType);
				}
				return __instantiatedType;
				}
			}
			// Reached only for an index with no case above.
			return null;
		}
		
		/// <summary>
		/// Rejects anything that is not an RbmAggregateStats, including null because the is test
		/// fails for null, before handing comparison to the base sequence.
		/// </summary>
		public override bool Equals(Object anObject)
		{
			if ((anObject is RbmAggregateStats) == false)
			{
				return false;
			}
			return base.Equals(anObject);
		}
		
		
		/// <summary>
		/// Uses the base hash code, matching Equals, which also ends in the base comparison.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "RbmAggregateStats";
			}
		}
		/// <summary>
		/// TypeName reports this sequence's own name while ReferenceTypeName returns the base
		/// class's TypeName, so the two can differ.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		
		/// <summary>
		/// Component 0 as a double whose tag overrides return number 0 and class 4, matching
		/// __setComponentTag(0, 0, 4) in __initialize; the two must be changed together.
		/// </summary>
		[Serializable()]
		public class _average : LANRAREX.XSD.Double {
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override int __getTagClass() {
				return 4;
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override int __getTagNumber() {
				return 0;
			}
			
			/// <summary>
			/// Writes with this component's fixed tag; the three-argument overload below just
			/// forwards, so a caller can supply a different tag.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer)
			{
				base.__write(writer, 0, 4);
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			/// <summary>
			/// With isExplicit set, it first decodes its own tag (number 0, class 4) and a length,
			/// then reads the content with isExplicit false, passing the tag result as primitive
			/// and the decoded length; otherwise it reads the content directly with the caller's
			/// primitive flag and length.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool mandatory_60 = reader.__decodeTag(this, 0, 4);
					long llen_60 = reader.__decodeLength(null);
					base.__read(reader, false, mandatory_60, llen_60);
					// A negative decoded length makes the reader consume the end of the value here
					// before returning; a non-negative length needs no extra step.
					if (llen_60 < 0)
					{
						reader.__decodeEndValue(this);
						return;
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "average";
				}
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// Same layout as _average, with tag number 1 matching component 1.
		/// </summary>
		[Serializable()]
		public class _min : LANRAREX.XSD.Double {
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override int __getTagClass() {
				return 4;
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override int __getTagNumber() {
				return 1;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer)
			{
				base.__write(writer, 1, 4);
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Decodes tag number 1, class 4, which must agree with __getTagNumber and
					// __initialize.
					bool mandatory_61 = reader.__decodeTag(this, 1, 4);
					long llen_61 = reader.__decodeLength(null);
					base.__read(reader, false, mandatory_61, llen_61);
					if (llen_61 < 0)
					{
						reader.__decodeEndValue(this);
						return;
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "min";
				}
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// Same layout with tag number 2 for component 2.
		/// </summary>
		[Serializable()]
		public class _max : LANRAREX.XSD.Double {
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override int __getTagClass() {
				return 4;
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override int __getTagNumber() {
				return 2;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer)
			{
				base.__write(writer, 2, 4);
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool mandatory_62 = reader.__decodeTag(this, 2, 4);
					long llen_62 = reader.__decodeLength(null);
					base.__read(reader, false, mandatory_62, llen_62);
					if (llen_62 < 0)
					{
						reader.__decodeEndValue(this);
						return;
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "max";
				}
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// Same layout with tag number 3 for component 3.
		/// </summary>
		[Serializable()]
		public class _stddev : LANRAREX.XSD.Double {
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override int __getTagClass() {
				return 4;
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override int __getTagNumber() {
				return 3;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer)
			{
				base.__write(writer, 3, 4);
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool mandatory_63 = reader.__decodeTag(this, 3, 4);
					long llen_63 = reader.__decodeLength(null);
					base.__read(reader, false, mandatory_63, llen_63);
					if (llen_63 < 0)
					{
						reader.__decodeEndValue(this);
						return;
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "stddev";
				}
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// Same layout with tag number 4 for component 4.
		/// </summary>
		[Serializable()]
		public class _median : LANRAREX.XSD.Double {
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override int __getTagClass() {
				return 4;
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override int __getTagNumber() {
				return 4;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer)
			{
				base.__write(writer, 4, 4);
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool mandatory_64 = reader.__decodeTag(this, 4, 4);
					long llen_64 = reader.__decodeLength(null);
					base.__read(reader, false, mandatory_64, llen_64);
					if (llen_64 < 0)
					{
						reader.__decodeEndValue(this);
						return;
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "median";
				}
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// Unsigned integer component with tag number 5; its read and write follow the same
		/// explicit and implicit paths as the double components.
		/// </summary>
		[Serializable()]
		public class _rank : UnsignedInt {
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override int __getTagClass() {
				return 4;
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override int __getTagNumber() {
				return 5;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer)
			{
				base.__write(writer, 5, 4);
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Decodes tag number 5, class 4, in step with __getTagNumber above.
					bool mandatory_65 = reader.__decodeTag(this, 5, 4);
					long llen_65 = reader.__decodeLength(null);
					base.__read(reader, false, mandatory_65, llen_65);
					if (llen_65 < 0)
					{
						reader.__decodeEndValue(this);
						return;
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "rank";
				}
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// Unsigned integer component with tag number 6, the last slot declared in __initialize.
		/// </summary>
		[Serializable()]
		public class _count : UnsignedInt {
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override int __getTagClass() {
				return 4;
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override int __getTagNumber() {
				return 6;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer)
			{
				base.__write(writer, 6, 4);
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool mandatory_66 = reader.__decodeTag(this, 6, 4);
					long llen_66 = reader.__decodeLength(null);
					base.__read(reader, false, mandatory_66, llen_66);
					// As in every nested __read here, a negative length ends with __decodeEndValue
					// before returning.
					if (llen_66 < 0)
					{
						reader.__decodeEndValue(this);
						return;
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			/// <summary>
			/// The name returned here, like those of the other nested types, is the component's own
			/// name rather than the base type's, which ReferenceTypeName still exposes.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "count";
				}
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
	}
}
