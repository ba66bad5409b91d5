/*
 * Declares three extensible ASN.1 SEQUENCE types for BER reading and writing: HierarchySelection,
 * ListNode and MarketMapFormatNode. Each holds a fixed set of tagged components. A component is
 * reached through a lower-case accessor that sets its defined flag and then calls
 * __instantiateTypeByIndex. That method creates the component object on first use and stores it,
 * so later calls return the same object, and the capitalised properties read or write values
 * through that accessor. Each component is a nested subclass that fixes its own tag number and tag
 * class 4, which must agree with what __initialize registers for the same slot index.
 */
using System;
using LANRAREX.XSD;
using OSS.Asn1rt;
using OSS.Asn1rt.IO;
using OSS.Asn1rt.Reader.Ber;
using OSS.Asn1rt.Type;
using OSS.Asn1rt.Writer.Ber;
namespace LANRAREX.Notarget_ns
{
	
	/// <summary>
	/// Four components: strings in slots 0 and 2 and unsigned integers in slots 1 and 3, none
	/// registered as optional.
	/// </summary>
	[Serializable]
	public class HierarchySelection : Asn1SequenceType								// Sequence 
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Registers four slots, one per case in __instantiateTypeByIndex. The tag number given
			// for each slot equals the matching nested type's __getTagNumber, and every tag uses
			// class 4. Changing one side without the other makes the registered tag differ from
			// the tag the component writes and expects when read explicitly.
			__initializeComponents(4);
		__setComponentTag(0, 0, 4);
		__setComponentTag(1, 1, 4);
		__setComponentTag(2, 2, 4);
		__setComponentTag(3, 3, 4);
		}

		/// <summary>
		/// Reports this sequence to the base class as extensible.
		/// </summary>
		public override bool IsExtensible()
		{
			return true;
		}
		
		/// <summary>
		/// Passes the other instance to the base class's __setTypeValue, which decides how its
		/// components are taken over.
		/// </summary>
		public void SetValue(HierarchySelection typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Sets the defined flag for slot 0 before fetching the object, so every call, including a
		/// plain read through HierarchyName, marks the component as defined.
		/// </summary>
		public _hierarchyName hierarchyName()
		{
			__setComponentIsDefined(0);
			return (_hierarchyName) __instantiateTypeByIndex(0);
		}
		/// <summary>
		/// Both directions go through hierarchyName() and cast to the schema string base type to
		/// reach StringValue and SetValue. A read on a fresh instance therefore creates the
		/// component object and sets its flag before returning its value.
		/// </summary>
		public string HierarchyName {
			get { return ((LANRAREX.XSD.String)hierarchyName()).StringValue; }
			set { ((LANRAREX.XSD.String)hierarchyName()).SetValue(value); }
		}

		public _id id()
		{
			__setComponentIsDefined(1);
			return (_id) __instantiateTypeByIndex(1);
		}
		/// <summary>
		/// Reads LongValue from the UnsignedInt component; the setter reaches SetValue(long)
		/// through the component's Asn1IntegerType view.
		/// </summary>
		public long Id {
			get { return id().LongValue; }
			set { ((Asn1IntegerType)id()).SetValue(value); }
		}

		/// <summary>
		/// Same accessor pattern for slot 2: flag first, then the lazily created _idString.
		/// </summary>
		public _idString idString()
		{
			__setComponentIsDefined(2);
			return (_idString) __instantiateTypeByIndex(2);
		}
		public string IdString {
			get { return ((LANRAREX.XSD.String)idString()).StringValue; }
			set { ((LANRAREX.XSD.String)idString()).SetValue(value); }
		}

		/// <summary>
		/// Same accessor pattern for slot 3 with the unsigned _depth component.
		/// </summary>
		public _depth depth()
		{
			__setComponentIsDefined(3);
			return (_depth) __instantiateTypeByIndex(3);
		}
		public long Depth {
			get { return depth().LongValue; }
			set { ((Asn1IntegerType)depth()).SetValue(value); }
		}

		/// <summary>
		/// Creates component objects on demand. GetAsn1Type(i) returns what is already stored in
		/// slot i; only when it returns null is a new nested object built and stored with
		/// __setComponentTypeInstance. For example, calling id() twice builds one _id, and the
		/// second call gets that same object back.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
				switch (index)
				{
		case 0:
		{
				Asn1Type result = GetAsn1Type(0);
				// Null means nothing is stored in slot 0 yet. The new object is registered before
				// it is returned, so values later set on it belong to this sequence.
				if (result == null)
				{
					result = new _hierarchyName();
					__setComponentTypeInstance(0, result);
				}
				return result;
		}
		case 1:
		{
				// Same create-once step for slot 1, building an _id.
				Asn1Type result = GetAsn1Type(1);
				if (result == null)
				{
					result = new _id();
					__setComponentTypeInstance(1, result);
				}
				return result;
		}
		case 2:
		{
				// Same create-once step for slot 2, building an _idString.
				Asn1Type result = GetAsn1Type(2);
				if (result == null)
				{
					result = new _idString();
					__setComponentTypeInstance(2, result);
				}
				return result;
		}
		case 3:
		{
				// Same create-once step for slot 3, building a _depth.
				Asn1Type result = GetAsn1Type(3);
				if (result == null)
				{
					result = new _depth();
					__setComponentTypeInstance(3, result);
				}
				return result;
		}
				// Any index outside 0 to 3 yields null; the typed accessors in this class only
				// ever pass 0 to 3.
				default:
					return null;
				}
		}

		/// <summary>
		/// The type test fails for null and for the other two sequence types in this file, so those
		/// are always unequal here. Only a HierarchySelection, or a subclass, reaches the base
		/// comparison.
		/// </summary>
		public override bool Equals(Object anObject)
		{
			if (!(anObject is HierarchySelection))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base hash so hashing stays in step with the base comparison that Equals
		/// ends in.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		/// <summary>
		/// Fixed schema name of this sequence.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "HierarchySelection";
			}
		}

		/// <summary>
		/// Returns the base class's TypeName rather than this type's own. The nested types use the
		/// same pattern, so for _hierarchyName TypeName is "hierarchyName" while ReferenceTypeName
		/// is what the string base type reports.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}

		/// <summary>
		/// Slot 0 component: a schema string fixed to tag number 0, class 4.
		/// </summary>
		[Serializable]
		public class _hierarchyName : LANRAREX.XSD.String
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
			
			/// <summary>
			/// The one-argument write supplies this component's own tag, number 0 and class 4, to
			/// the three-argument overload.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer)
			{
				__write(writer, 0, 4);
			}
			
			/// <summary>
			/// Passes whatever tag it is given straight to the base writer; only the one-argument
			/// overload fixes the tag.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			/// <summary>
			/// With isExplicit true, this type first consumes its own tag, checked against number 0
			/// and class 4, and then the length after it. It then reads the contents as
			/// non-explicit, using the primitive flag returned by the tag decode. With isExplicit
			/// false, the caller has already read tag and length, and its primitive flag and length
			/// pass through unchanged.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool tagPrimitive = reader.__decodeTag(this, 0, 4);
					long decodedLen = reader.__decodeLength(null);
					base.__read(reader, false, tagPrimitive, decodedLen);
					// When the decoded length is negative, __decodeEndValue is called after the
					// contents have been read, so the reader also consumes the end of this value.
					if (decodedLen < 0)
						reader.__decodeEndValue(this);
				}
				else
					base.__read(reader, false, primitive, len);
			}
			
			/// <summary>
			/// Schema name of this component, distinct from ReferenceTypeName below.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{ 
				get 
				{
					return "hierarchyName";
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
		/// Slot 1 component: an unsigned integer fixed to tag number 1, class 4.
		/// </summary>
		[Serializable]
		public class _id : UnsignedInt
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
			
			/// <summary>
			/// Writes with tag number 1, class 4, matching __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer)
			{
				__write(writer, 1, 4);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			/// <summary>
			/// Same explicit and implicit read split as _hierarchyName, but checks tag number 1
			/// when reading explicitly.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool tagPrimitive = reader.__decodeTag(this, 1, 4);
					long decodedLen = reader.__decodeLength(null);
					base.__read(reader, false, tagPrimitive, decodedLen);
					// A negative length again triggers the __decodeEndValue call after the
					// contents.
					if (decodedLen < 0)
						reader.__decodeEndValue(this);
				}
				else
					base.__read(reader, false, primitive, len);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{ 
				get 
				{
					return "id";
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
		/// Slot 2 component: a schema string fixed to tag number 2, class 4.
		/// </summary>
		[Serializable]
		public class _idString : LANRAREX.XSD.String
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
			
			/// <summary>
			/// Writes with tag number 2, class 4.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer)
			{
				__write(writer, 2, 4);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			/// <summary>
			/// Explicit reads check tag number 2; implicit reads pass the caller's flag and length
			/// through.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool tagPrimitive = reader.__decodeTag(this, 2, 4);
					long decodedLen = reader.__decodeLength(null);
					base.__read(reader, false, tagPrimitive, decodedLen);
					if (decodedLen < 0)
						reader.__decodeEndValue(this);
				}
				else
					base.__read(reader, false, primitive, len);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{ 
				get 
				{
					return "idString";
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
		/// Slot 3 component: an unsigned integer fixed to tag number 3, class 4.
		/// </summary>
		[Serializable]
		public class _depth : UnsignedInt
		{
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
			
			/// <summary>
			/// Writes with tag number 3, class 4.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer)
			{
				__write(writer, 3, 4);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			/// <summary>
			/// Explicit reads check tag number 3 and decode the length before the contents.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool tagPrimitive = reader.__decodeTag(this, 3, 4);
					long decodedLen = reader.__decodeLength(null);
					base.__read(reader, false, tagPrimitive, decodedLen);
					// Negative length leads to __decodeEndValue once the contents are read.
					if (decodedLen < 0)
						reader.__decodeEndValue(this);
				}
				else
					base.__read(reader, false, primitive, len);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{ 
				get 
				{
					return "depth";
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
	} // HierarchySelection
	
	/// <summary>
	/// Two components: a NameAndId value in slot 0 and a signed integer visibility in slot 1.
	/// </summary>
	[Serializable]
	public class ListNode : Asn1SequenceType								// Sequence 
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Two slots with tag numbers 0 and 1, class 4, matching _value_ and _visibility;
			// neither is optional.
			__initializeComponents(2);
		__setComponentTag(0, 0, 4);
		__setComponentTag(1, 1, 4);
		}

		public override bool IsExtensible()
		{
			return true;
		}
		
		public void SetValue(ListNode typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Sets slot 0's defined flag, then returns the lazily created _value_.
		/// </summary>
		public _value_ value_()
		{
			__setComponentIsDefined(0);
			return (_value_) __instantiateTypeByIndex(0);
		}
		/// <summary>
		/// Value has only a getter. It returns the component object itself, so its contents are
		/// changed on that object, and each read sets slot 0's defined flag.
		/// </summary>
		public _value_ Value {
			get { return value_(); }
		}

		public _visibility visibility()
		{
			__setComponentIsDefined(1);
			return (_visibility) __instantiateTypeByIndex(1);
		}
		/// <summary>
		/// _visibility derives from Int, not UnsignedInt like the numeric components elsewhere in
		/// this file; the setter still goes through the Asn1IntegerType view.
		/// </summary>
		public long Visibility {
			get { return visibility().LongValue; }
			set { ((Asn1IntegerType)visibility()).SetValue(value); }
		}

		/// <summary>
		/// Same create-once lookup as in HierarchySelection, limited to slots 0 and 1.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
				switch (index)
				{
		case 0:
		{
				Asn1Type result = GetAsn1Type(0);
				// Null means slot 0 is empty, so a _value_ is built and registered before
				// returning.
				if (result == null)
				{
					result = new _value_();
					__setComponentTypeInstance(0, result);
				}
				return result;
		}
		case 1:
		{
				Asn1Type result = GetAsn1Type(1);
				// Same for slot 1 with _visibility.
				if (result == null)
				{
					result = new _visibility();
					__setComponentTypeInstance(1, result);
				}
				return result;
		}
				// Indexes other than 0 and 1 return null.
				default:
					return null;
				}
		}

		/// <summary>
		/// Only ListNode instances, or subclasses, reach the base comparison; null and the other
		/// sequence types here are always unequal.
		/// </summary>
		public override bool Equals(Object anObject)
		{
			if (!(anObject is ListNode))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Kept in step with Equals through the base hash.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "ListNode";
			}
		}

		/// <summary>
		/// Returns the base class's TypeName, not "ListNode".
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}

		/// <summary>
		/// Slot 0 component: NameAndId retagged as number 0, class 4.
		/// </summary>
		[Serializable]
		public class _value_ : NameAndId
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
			
			/// <summary>
			/// Writes with tag number 0, class 4.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer)
			{
				__write(writer, 0, 4);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			/// <summary>
			/// Explicit reads decode tag 0 and the length before the NameAndId contents; implicit
			/// reads pass the caller's values through.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool tagPrimitive = reader.__decodeTag(this, 0, 4);
					long decodedLen = reader.__decodeLength(null);
					base.__read(reader, false, tagPrimitive, decodedLen);
					// Negative length means __decodeEndValue is called after the contents.
					if (decodedLen < 0)
						reader.__decodeEndValue(this);
				}
				else
					base.__read(reader, false, primitive, len);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{ 
				get 
				{
					return "value";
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
		/// Slot 1 component: Int fixed to tag number 1, class 4.
		/// </summary>
		[Serializable]
		public class _visibility : Int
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
			
			/// <summary>
			/// Writes with tag number 1, class 4.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer)
			{
				__write(writer, 1, 4);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			/// <summary>
			/// Explicit reads check tag number 1; implicit reads reuse the caller's primitive flag
			/// and length.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool tagPrimitive = reader.__decodeTag(this, 1, 4);
					long decodedLen = reader.__decodeLength(null);
					base.__read(reader, false, tagPrimitive, decodedLen);
					// Negative length triggers the end-of-value decode after the contents.
					if (decodedLen < 0)
						reader.__decodeEndValue(this);
				}
				else
					base.__read(reader, false, primitive, len);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{ 
				get 
				{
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
	} // ListNode
	
	/// <summary>
	/// Four components: name string, unsigned id, optional iso string and unsigned label, tagged 0
	/// to 3 with class 4.
	/// </summary>
	[Serializable]
	public class MarketMapFormatNode : Asn1SequenceType								// Sequence 
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Four slots. Only slot 2 gets __setComponentIsOptional, called before its tag is set,
			// and it is the only slot with HasIso accessors.
			__initializeComponents(4);
		__setComponentTag(0, 0, 4);
		__setComponentTag(1, 1, 4);
		__setComponentIsOptional(2);
		__setComponentTag(2, 2, 4);
		__setComponentTag(3, 3, 4);
		}

		public override bool IsExtensible()
		{
			return true;
		}
		
		public void SetValue(MarketMapFormatNode typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Flag then lazy instance for slot 0, as in the other sequences.
		/// </summary>
		public _name name()
		{
			__setComponentIsDefined(0);
			return (_name) __instantiateTypeByIndex(0);
		}
		/// <summary>
		/// Reads and writes go through name(), so either one marks slot 0 defined.
		/// </summary>
		public string Name {
			get { return ((LANRAREX.XSD.String)name()).StringValue; }
			set { ((LANRAREX.XSD.String)name()).SetValue(value); }
		}

		public _id id()
		{
			__setComponentIsDefined(1);
			return (_id) __instantiateTypeByIndex(1);
		}
		/// <summary>
		/// Unsigned id in slot 1, set through the Asn1IntegerType view.
		/// </summary>
		public long Id {
			get { return id().LongValue; }
			set { ((Asn1IntegerType)id()).SetValue(value); }
		}

		/// <summary>
		/// Sets slot 2's defined flag just like the required accessors, so reading or writing Iso
		/// marks the optional component as defined.
		/// </summary>
		public _iso iso()
		{
			__setComponentIsDefined(2);
			return (_iso) __instantiateTypeByIndex(2);
		}
		public string Iso {
			get { return ((LANRAREX.XSD.String)iso()).StringValue; }
			set { ((LANRAREX.XSD.String)iso()).SetValue(value); }
		}

		/// <summary>
		/// Returns slot 2's current defined flag without calling iso(), so it neither creates the
		/// component nor changes the flag.
		/// </summary>
		public bool HasIso()
		{
			return __isComponentDefined(2);
		}

		/// <summary>
		/// Sets or clears slot 2's defined flag directly. For example, HasIso(false) after setting
		/// Iso makes HasIso() return false.
		/// </summary>
		public void HasIso(bool has)
		{
			__setComponentIsDefined(2, has);
		}

		public _label label()
		{
			__setComponentIsDefined(3);
			return (_label) __instantiateTypeByIndex(3);
		}
		/// <summary>
		/// Unsigned label in slot 3; like the others, a read sets its defined flag.
		/// </summary>
		public long Label {
			get { return label().LongValue; }
			set { ((Asn1IntegerType)label()).SetValue(value); }
		}

		/// <summary>
		/// Create-once lookup for slots 0 to 3, with _iso built lazily like the required
		/// components.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
				switch (index)
				{
		case 0:
		{
				Asn1Type result = GetAsn1Type(0);
				if (result == null)
				{
					result = new _name();
					__setComponentTypeInstance(0, result);
				}
				return result;
		}
		case 1:
		{
				Asn1Type result = GetAsn1Type(1);
				if (result == null)
				{
					result = new _id();
					__setComponentTypeInstance(1, result);
				}
				return result;
		}
		case 2:
		{
				// Null means slot 2 is empty, so an _iso is built and registered.
				Asn1Type result = GetAsn1Type(2);
				if (result == null)
				{
					result = new _iso();
					__setComponentTypeInstance(2, result);
				}
				return result;
		}
		case 3:
		{
				Asn1Type result = GetAsn1Type(3);
				if (result == null)
				{
					result = new _label();
					__setComponentTypeInstance(3, result);
				}
				return result;
		}
				// Indexes outside 0 to 3 return null.
				default:
					return null;
				}
		}

		/// <summary>
		/// Only MarketMapFormatNode instances, or subclasses, reach the base comparison.
		/// </summary>
		public override bool Equals(Object anObject)
		{
			if (!(anObject is MarketMapFormatNode))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base hash to stay consistent with Equals.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "MarketMapFormatNode";
			}
		}

		/// <summary>
		/// Returns the base class's TypeName, not "MarketMapFormatNode".
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}

		/// <summary>
		/// Slot 0 component: a schema string fixed to tag number 0, class 4.
		/// </summary>
		[Serializable]
		public class _name : LANRAREX.XSD.String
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
			public override void __write(IBerAsn1Writer writer)
			{
				__write(writer, 0, 4);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			/// <summary>
			/// Explicit reads check tag number 0, decode the length, then read the contents as
			/// non-explicit.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool tagPrimitive = reader.__decodeTag(this, 0, 4);
					long decodedLen = reader.__decodeLength(null);
					base.__read(reader, false, tagPrimitive, decodedLen);
					if (decodedLen < 0)
						reader.__decodeEndValue(this);
				}
				else
					base.__read(reader, false, primitive, len);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{ 
				get 
				{
					return "name";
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
		/// Its own nested _id, separate from HierarchySelection._id though both use tag number 1,
		/// so outside code must qualify which one it means.
		/// </summary>
		[Serializable]
		public class _id : UnsignedInt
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
			public override void __write(IBerAsn1Writer writer)
			{
				__write(writer, 1, 4);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			/// <summary>
			/// Explicit reads check tag number 1; implicit reads pass the caller's flag and length
			/// through.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool tagPrimitive = reader.__decodeTag(this, 1, 4);
					long decodedLen = reader.__decodeLength(null);
					base.__read(reader, false, tagPrimitive, decodedLen);
					if (decodedLen < 0)
						reader.__decodeEndValue(this);
				}
				else
					base.__read(reader, false, primitive, len);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{ 
				get 
				{
					return "id";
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
		/// Slot 2 component: the optional string, tag number 2, class 4.
		/// </summary>
		[Serializable]
		public class _iso : LANRAREX.XSD.String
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
			
			/// <summary>
			/// Writes with tag number 2, class 4.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer)
			{
				__write(writer, 2, 4);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			/// <summary>
			/// Explicit reads check tag number 2 before reading the string contents.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool tagPrimitive = reader.__decodeTag(this, 2, 4);
					long decodedLen = reader.__decodeLength(null);
					base.__read(reader, false, tagPrimitive, decodedLen);
					if (decodedLen < 0)
						reader.__decodeEndValue(this);
				}
				else
					base.__read(reader, false, primitive, len);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{ 
				get 
				{
					return "iso";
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
		/// Slot 3 component: an unsigned integer fixed to tag number 3, class 4.
		/// </summary>
		[Serializable]
		public class _label : UnsignedInt
		{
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
			
			/// <summary>
			/// Writes with tag number 3, class 4.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer)
			{
				__write(writer, 3, 4);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			/// <summary>
			/// Explicit reads check tag number 3; otherwise the caller's primitive flag and length
			/// are used as given.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool tagPrimitive = reader.__decodeTag(this, 3, 4);
					long decodedLen = reader.__decodeLength(null);
					base.__read(reader, false, tagPrimitive, decodedLen);
					// Negative length triggers __decodeEndValue after the contents, as in every
					// nested type here.
					if (decodedLen < 0)
						reader.__decodeEndValue(this);
				}
				else
					base.__read(reader, false, primitive, len);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{ 
				get 
				{
					return "label";
				}
			}

			/// <summary>
			/// Returns the base type's name, while TypeName above gives "label".
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
	} // MarketMapFormatNode
  
}
