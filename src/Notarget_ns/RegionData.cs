/*
 * Holds a region record as an extensible BER sequence of four components: a string name, an
 * unsigned-integer id, an optional string iso and an unsigned-integer label. Each accessor marks
 * its component defined and gets the component from __instantiateTypeByIndex, which builds it once
 * and caches it in the base. The integer components are exposed as long, and the strings pass
 * through Asn1StringType. Component 2 is the only one marked optional, and HasIso reads or sets
 * its flag.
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
	public class RegionData : Asn1SequenceType 
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Tag numbers 0 to 3 follow the component index, with class 4, and must agree with the
			// nested classes' __getTagNumber, __write and __read.
			base.__initializeComponents(4);
			base.__setComponentTag(0, 0, 4);
			base.__setComponentTag(1, 1, 4);
			// Only component 2, iso, is marked optional.
			base.__setComponentIsOptional(2);
			base.__setComponentTag(2, 2, 4);
			base.__setComponentTag(3, 3, 4);
		}
		
		public override bool IsExtensible() {return true;}
		
		public void SetValue(RegionData typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}
		
		// 0
		public _name name()
		{
			base.__setComponentIsDefined(0);
			return (_name) (__instantiateTypeByIndex(0));
		}
		
		public string Name
		{
			// name() creates the _name object on first use, so reading Name on a fresh instance
			// works on a new component rather than a null one.
			get {return ((Asn1StringType) name()).StringValue;}
			set {((Asn1StringType) name()).SetValue(value);}
		}
		
		// 1
		public _id id()
		{
			base.__setComponentIsDefined(1);
			return (_id) (__instantiateTypeByIndex(1));
		}
		
		public long Id
		{
			// The getter reads LongValue from the unsigned-int type, and the setter casts to
			// Asn1IntegerType and passes the long; no range check happens here, so a negative or
			// oversized value reaches that type's SetValue as given.
			get {return id().LongValue;}
			set {((Asn1IntegerType) id()).SetValue(value);}
		}
		
		// 2
		public _iso iso()
		{
			// Setting the defined flag here means reading Iso, or calling iso() at all, makes
			// HasIso() return true afterwards.
			base.__setComponentIsDefined(2);
			return (_iso) (__instantiateTypeByIndex(2));
		}
		
		public string Iso
		{
			get {return ((Asn1StringType) iso()).StringValue;}
			set {((Asn1StringType) iso()).SetValue(value);}
		}
		
		public bool HasIso() 
		{ 
			return base.__isComponentDefined(2);
		}
		
		/// <summary>
		/// HasIso(false) clears the flag that iso() and the Iso property set; use it after a read
		/// that should not count as supplying iso.
		/// </summary>
		public void HasIso(bool has)
		{
			base.__setComponentIsDefined(2, has);
		}
		
		// 3
		public _label label()
		{
			base.__setComponentIsDefined(3);
			return (_label) (__instantiateTypeByIndex(3));
		}
		
		/// <summary>
		/// Same long conversion as Id, applied to component 3.
		/// </summary>
		public long Label
		{
			get {return label().LongValue;}
			set {((Asn1IntegerType) label()).SetValue(value);}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Each case checks the base slot first; for example, after Id = 5 the _id object lives
			// in slot 1, and a later Id read returns 5 from that same object rather than from a
			// new one.
			switch (index)
			{
				case 0: {
						Asn1Type componentType = base.GetAsn1Type(0);

						if (componentType == null)
						{
							componentType = new _name();
							base.__setComponentTypeInstance(0, componentType);
						}
						return componentType;
					}
				case 1: {
						Asn1Type componentType = base.GetAsn1Type(1);

						if (componentType == null)
						{
							componentType = new _id();
							base.__setComponentTypeInstance(1, componentType);
						}
						return componentType;
					}
				case 2: {
						Asn1Type componentType = base.GetAsn1Type(2);

						if (componentType == null)
						{
							componentType = new _iso();
							base.__setComponentTypeInstance(2, componentType);
						}
						return componentType;
					}
				case 3: {
						Asn1Type componentType = base.GetAsn1Type(3);

						if (componentType == null)
						{
							componentType = new _label();
							base.__setComponentTypeInstance(3, componentType);
						}
						return componentType;
					}
				// Indexes other than 0 to 3 return null.
				default: return null;
			}
		}
		
		public override bool Equals(object anObject)
		{
			// Objects of other types, and null, compare unequal here before the base comparison is
			// tried.
			if (!(anObject is RegionData)) 
			{
				return false;
			}
			
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get {return "RegionData";}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			// Gives the base type's name, unlike TypeName, which names this sequence.
			get {return base.TypeName;}
		}

		/// <summary>
		/// Component 0, retagged as number 0 with class 4 over the string base.
		/// </summary>
		[Serializable]
		public class _name : LANRAREX.XSD.String 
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
				// Explicit reads decode this component's own tag and length, read the contents
				// with that length as implicit, and call __decodeEndValue when the length is
				// negative; otherwise the caller's primitive flag and length pass through
				// unchanged.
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
				get {return "name";}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {return base.TypeName;}
			}

			
		} // class _name
		
		/// <summary>
		/// Component 1 is an unsigned-int type retagged 1; the one-argument __write fixes tag 1 and
		/// class 4.
		/// </summary>
		[Serializable]
		public class _id : LANRAREX.XSD.UnsignedInt 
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
				get {return "id";}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {return base.TypeName;}
			}

			
		} // class _id
		
		/// <summary>
		/// Component 2, the optional iso string, tagged 2 with class 4.
		/// </summary>
		[Serializable]
		public class _iso : LANRAREX.XSD.String 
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
				get {return "iso";}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {return base.TypeName;}
			}

			
		} // class _iso
		
		/// <summary>
		/// Component 3 shares the unsigned-int base with _id and is distinguished from it by tag 3.
		/// </summary>
		[Serializable]
		public class _label : LANRAREX.XSD.UnsignedInt 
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
				get {return "label";}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {return base.TypeName;}
			}

			
		} // class _label

	} // RegionData
}
