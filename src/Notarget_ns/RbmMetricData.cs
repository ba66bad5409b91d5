/*
 * Holds one metric record as an extensible BER sequence of four components: a string metric, an
 * optional double value, and two RbmAggregateStats components named peerGroup and index. Each
 * accessor method marks its component defined and gets the component object through
 * __instantiateTypeByIndex. That method creates the object on first use and caches it in the base,
 * so later calls return the same object. Each nested class gives its component a tag number equal
 * to its index and tag class 4, used when writing and when reading an explicitly tagged value.
 * Only component 1 is marked optional, and HasValue reads or sets its defined flag.
 */
using System;
using System.ComponentModel;
using OSS.Asn1rt.IO;
using OSS.Asn1rt.Reader.Ber;
using OSS.Asn1rt.Type;
using OSS.Asn1rt.Writer.Ber;

namespace LANRAREX.Notarget_ns
{
	[Serializable]
	public class RbmMetricData : Asn1SequenceType 
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Four slots, tagged 0 to 3 with tag class 4; these numbers must stay equal to what
			// the matching nested class returns from __getTagNumber and __getTagClass and passes
			// in __write and __read.
			base.__initializeComponents(4);
			base.__setComponentTag(0, 0, 4);
			// Only component 1, the double value, is marked optional; the other three are not.
			base.__setComponentIsOptional(1);
			base.__setComponentTag(1, 1, 4);
			base.__setComponentTag(2, 2, 4);
			base.__setComponentTag(3, 3, 4);
		}
		
		public override bool IsExtensible() {return true;}
		
		public void SetValue(RbmMetricData typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}
		
		// 0
		public _metric metric()
		{
			base.__setComponentIsDefined(0);
			return (_metric) (__instantiateTypeByIndex(0));
		}
		
		public string Metric
		{
			// The cast to Asn1StringType reaches StringValue and SetValue on the string base of
			// _metric; metric() creates that object on first access, so neither accessor works on
			// a null component.
			get {return ((Asn1StringType) metric()).StringValue;}
			set {((Asn1StringType) metric()).SetValue(value);}
		}
		
		// 1
		public _value_ value_()
		{
			// Every call sets the defined flag that HasValue() reads, so merely reading Value
			// makes HasValue() return true afterwards; call HasValue(false) to clear it again.
			base.__setComponentIsDefined(1);
			return (_value_) (__instantiateTypeByIndex(1));
		}
		
		public double Value
		{
			get {return value_().DoubleValue;}
			set {value_().SetValue(value);}
		}
		
		public bool HasValue() 
		{ 
			return base.__isComponentDefined(1);
		}
		
		/// <summary>
		/// Passing false clears the flag set by value_() and by both halves of Value; passing true
		/// only sets the flag, and this method itself does not call __instantiateTypeByIndex.
		/// </summary>
		public void HasValue(bool has)
		{
			base.__setComponentIsDefined(1, has);
		}
		
		// 2
		public _peerGroup peerGroup()
		{
			base.__setComponentIsDefined(2);
			return (_peerGroup) (__instantiateTypeByIndex(2));
		}
		
		/// <summary>
		/// Returns the nested aggregate object itself, so callers fill peerGroup in place; there is
		/// no setter, and reading it marks component 2 defined.
		/// </summary>
		public _peerGroup PeerGroup
		{
			get {return peerGroup();}
		}
		
		// 3
		public _index index()
		{
			base.__setComponentIsDefined(3);
			return (_index) (__instantiateTypeByIndex(3));
		}
		
		public _index Index
		{
			get {return index();}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Looks up the cached component in the base slot and only builds and stores a new one
			// when the slot is empty, so calling metric() twice yields the same _metric object and
			// a value set through the first reference is seen through the second.
			switch (index)
			{
				case 0: {
						Asn1Type componentType = base.GetAsn1Type(0);

						if (componentType == null)
						{
							componentType = new _metric();
							base.__setComponentTypeInstance(0, componentType);
						}
						return componentType;
					}
				case 1: {
						Asn1Type componentType = base.GetAsn1Type(1);

						if (componentType == null)
						{
							componentType = new _value_();
							base.__setComponentTypeInstance(1, componentType);
						}
						return componentType;
					}
				case 2: {
						Asn1Type componentType = base.GetAsn1Type(2);

						if (componentType == null)
						{
							componentType = new _peerGroup();
							base.__setComponentTypeInstance(2, componentType);
						}
						return componentType;
					}
				case 3: {
						Asn1Type componentType = base.GetAsn1Type(3);

						if (componentType == null)
						{
							componentType = new _index();
							base.__setComponentTypeInstance(3, componentType);
						}
						return componentType;
					}
				// Indexes outside 0 to 3 get null rather than an exception.
				default: return null;
			}
		}
		
		public override bool Equals(object anObject)
		{
			// A null argument or any other type fails the is test and returns false before the
			// base comparison runs.
			if (!(anObject is RbmMetricData)) 
			{
				return false;
			}
			
			return base.Equals(anObject);
		}

		/// <summary>
		/// Defers to the base, as Equals does once the type check passes.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get {return "RbmMetricData";}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			// Returns the base class's TypeName, while TypeName above returns the name of this
			// sequence.
			get {return base.TypeName;}
		}

		/// <summary>
		/// Component 0: a string base type given tag number 0 and tag class 4.
		/// </summary>
		[Serializable]
		public class _metric : LANRAREX.XSD.String 
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass() {return 4;}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber() {return 0;}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer) {base.__write(writer, 0, 4);}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass) {base.__write(writer, tagNumber, tagClass);}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				// With an explicit tag this reads its own outer tag and length first, then has the
				// base read the contents as implicit using that length, and a negative length
				// makes it also consume the closing end value; without one, the caller's decoded
				// primitive flag and length go straight through.
				if (isExplicit)
				{
					bool primitive_ = reader.__decodeTag(this, 0, 4);
					long len_ = reader.__decodeLength(null);

					base.__read(reader, false, primitive_, len_);
					
					if (len_ < 0L)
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
				get {return "metric";}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {return base.TypeName;}
			}

			
		} // class _metric
		
		/// <summary>
		/// Component 1, the optional double, tagged 1 with class 4; its read path matches _metric's
		/// but with tag 1.
		/// </summary>
		[Serializable]
		public class _value_ : LANRAREX.XSD.Double 
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass() {return 4;}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber() {return 1;}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer) {base.__write(writer, 1, 4);}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass) {base.__write(writer, tagNumber, tagClass);}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool primitive_ = reader.__decodeTag(this, 1, 4);
					long len_ = reader.__decodeLength(null);

					base.__read(reader, false, primitive_, len_);
					
					if (len_ < 0L)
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
				get {return "value";}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {return base.TypeName;}
			}

			
		} // class _value_
		
		/// <summary>
		/// Component 2 reuses RbmAggregateStats with tag number 2, and _index uses the same base
		/// with tag 3, so the two are told apart by their tag numbers.
		/// </summary>
		[Serializable]
		public class _peerGroup : RbmAggregateStats 
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass() {return 4;}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber() {return 2;}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer) {base.__write(writer, 2, 4);}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass) {base.__write(writer, tagNumber, tagClass);}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool primitive_ = reader.__decodeTag(this, 2, 4);
					long len_ = reader.__decodeLength(null);

					base.__read(reader, false, primitive_, len_);
					
					if (len_ < 0L)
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
				get {return "peerGroup";}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {return base.TypeName;}
			}

			
		} // class _peerGroup
		
		[Serializable]
		public class _index : RbmAggregateStats 
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass() {return 4;}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber() {return 3;}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer) {base.__write(writer, 3, 4);}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass) {base.__write(writer, tagNumber, tagClass);}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool primitive_ = reader.__decodeTag(this, 3, 4);
					long len_ = reader.__decodeLength(null);

					base.__read(reader, false, primitive_, len_);
					
					if (len_ < 0L)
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
				get {return "index";}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {return base.TypeName;}
			}

			
		} // class _index

	} // RbmMetricData
}
