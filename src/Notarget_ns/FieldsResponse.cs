/*
 * Models a four-member ASN.1 sequence holding a cookies value, a list of field entries and two
 * integer counts, each at a fixed component index from 0 to 3. Each public accessor marks its
 * component as defined and then asks __instantiateTypeByIndex for the stored member, which creates
 * and registers it on first use, so later calls return that same instance. Each nested class
 * reports its own tag number and tag class, and reads its outer tag itself only when isExplicit is
 * set. The tag pairs set in __initialize match the ones each nested class reports.
 */
using OSS.Asn1rt.Type;
using System;
using System.ComponentModel;
using OSS.Asn1rt;
using OSS.Asn1rt.Writer.Ber;
using OSS.Asn1rt.Reader.Ber;

namespace LANRAREX.Notarget_ns
{
	[Serializable]
	public  class FieldsResponse : Asn1SequenceType
	{
		/// <summary>
		/// Sets up four component slots and gives slot i the tag number i with tag class 4;
		/// changing a number here without also changing the matching nested class's __getTagNumber
		/// would leave the sequence and its member disagreeing on the tag.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize ()
		{
			__initializeComponents(4);
			__setComponentTag(0,0,4);
			__setComponentTag(1,1,4);
			__setComponentTag(2,2,4);
			__setComponentTag(3,3,4);
		}
		public override bool IsExtensible( ) 
		{ 
			return true;
		}
		public void SetValue(FieldsResponse typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks component 0 as defined before fetching it, so even a call made only to read leaves
		/// cookies present in this value; the object returned is the stored member, so changing it
		/// changes this sequence.
		/// </summary>
		public _cookies cookies() 
		{
			this.__setComponentIsDefined(0);
			return (_cookies)__instantiateTypeByIndex(0);
		}
	
		public  _cookies Cookies
		{
			get 
			{
				return cookies ();
			}
		}
		public _field_list field_list() 
		{
			this.__setComponentIsDefined(1);
			return (_field_list)__instantiateTypeByIndex(1);
		}
	
		public  _field_list Field_list
		{
			get 
			{
				return field_list ();
			}
		}
		public _totalCount totalCount() 
		{
			this.__setComponentIsDefined(2);
			return (_totalCount)__instantiateTypeByIndex(2);
		}
	
		/// <summary>
		/// Both get and set go through totalCount(), so even a plain read marks component 2 as
		/// defined and creates a fresh _totalCount if none is stored yet, then returns that
		/// instance's LongValue.
		/// </summary>
		public  long TotalCount
		{
			get 
			{
				return totalCount().LongValue;
			}
			set 
			{
				totalCount().SetValue(value);
			}
		}
		public _maxId maxId() 
		{
			this.__setComponentIsDefined(3);
			return (_maxId)__instantiateTypeByIndex(3);
		}
	
		/// <summary>
		/// Works like TotalCount for component 3: reading or writing MaxId marks maxId as defined.
		/// </summary>
		public  long MaxId
		{
			get 
			{
				return maxId().LongValue;
			}
			set 
			{
				maxId().SetValue(value);
			}
		}
		/// <summary>
		/// Looks up the stored member for the index and builds a new one only when none is stored,
		/// then registers it with __setComponentTypeInstance, so repeated calls for one index share
		/// one object; for example, two calls to cookies() return the same _cookies.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			switch(index)
			{
				case 0:
				{
					Asn1Type aObj = GetAsn1Type(0);
					if(aObj == null)
					{
						aObj = new _cookies();
						__setComponentTypeInstance(0,aObj);
					}
					return aObj;
				}
				case 1:
				{
					Asn1Type aObj = GetAsn1Type(1);
					if(aObj == null)
					{
						aObj = new _field_list();
						__setComponentTypeInstance(1,aObj);
					}
					return aObj;
				}
				case 2:
				{
					Asn1Type aObj = GetAsn1Type(2);
					if(aObj == null)
					{
						aObj = new _totalCount();
						__setComponentTypeInstance(2,aObj);
					}
					return aObj;
				}
				case 3:
				{
					Asn1Type aObj = GetAsn1Type(3);
					if(aObj == null)
					{
						aObj = new _maxId();
						__setComponentTypeInstance(3,aObj);
					}
					return aObj;
				}
				// An index outside 0 to 3 yields null rather than an exception.
				default:
					return null;
			}
		}
		/// <summary>
		/// Returns false for any object that is not a FieldsResponse, including null, and otherwise
		/// leaves the comparison of members to the base.
		/// </summary>
		public override bool Equals(object anObject)
		{
		  if (!(anObject is FieldsResponse)) return false;
		  return base.Equals(anObject);
		}
		/// <summary>
		/// Uses the base hash so that hashing stays consistent with the base comparison that Equals
		/// relies on.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "FieldsResponse"; }
		}
		/// <summary>
		/// Gives the name the base type reports, while TypeName gives this sequence's own name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
		/// <summary>
		/// Wraps EqCookies so that it is written and read with tag number 0 and tag class 4 as
		/// member 0 of the sequence.
		/// </summary>
		[Serializable]
		public class _cookies : EqCookies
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
				// The one-argument write supplies this member's own tag, 0 with class 4, while the
				// three-argument form lets a caller pass a different tag pair.
				base.__write(writer,0,4);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer,tagNumber,tagClass);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				// When isExplicit is true, the tag and length have not been consumed yet, so they
				// are decoded here and the contents are then read with isExplicit false; otherwise
				// the caller has already decoded them and passes primitive and len straight
				// through.
				if (isExplicit)
				{
					bool v_primitive = reader.__decodeTag(this,0,4);
					long v_len = reader.__decodeLength(null);
					base.__read(reader,false,v_primitive,v_len);
					// A negative length from __decodeLength is followed by reading a closing end
					// value, matching the BER indefinite-length form, where an end marker rather
					// than a length shows where the contents stop.
					if (v_len < 0) reader.__decodeEndValue(this);
				}
				else
				{
					base.__read(reader,false,primitive,len);
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "cookies"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		/// <summary>
		/// Holds the repeated entries of member 1, each an _field, and adds typed accessors over
		/// the base list.
		/// </summary>
		[Serializable]
		public class _field_list : Asn1SequenceOfType
		{
			/// <summary>
			/// Returns an encoder only when XsdFactory enables pre-encoding for constructed-of
			/// types; otherwise it returns null and no pre-encoder is supplied.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override IEncoder __getPreEncoder()
			{
				if(XsdFactory.IsPreEncodingForConstructedOf())
					return XsdFactory.CreateEncoder();
				return null;
			}
			/// <summary>
			/// Follows the same pattern for decoding: it returns null unless XsdFactory enables
			/// post-decoding, and __isPostDecoding reports that same flag.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override IDecoder __getPostDecoder()
			{
				if(XsdFactory.IsPostDecodingForConstructedOf())
					return XsdFactory.CreateDecoder();
				return null;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override bool __isPostDecoding()
			{
				return XsdFactory.IsPostDecodingForConstructedOf();
			}
			/// <summary>
			/// Returns a new element without adding it to the list; a caller must pass it to Add to
			/// keep it.
			/// </summary>
			public override Asn1Type NewAsn1Type( ) 
			{ 
				return NewElement();
			}
			/// <summary>
			/// Unlike NewElement, this appends the new element to the list before returning it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateType()
			{
				_field obj = new _field();
				this.__addNewElementInstance(obj);
				return obj;
			}
			public _field NewElement() 
			{
				return new _field();
			}

			public void Add(_field element)
			{
				this.AddAsn1Type(element);
			}
			public _field Get(int index)
			{
				return (_field)this[index];
			}
			public void Set(int index,_field element)
			{
				this[index] = element;
			}
			/// <summary>
			/// The getter casts to _field, so an element in the list that is not an _field makes it
			/// throw an InvalidCastException.
			/// </summary>
			public  _field this[int index]
			{
				get
				{
					return (_field)base[index];
				}
				set
				{
					base[index] = value;
				}
			}
			public void SetValue(_field_list typeInstance)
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
					bool v_primitive = reader.__decodeTag(this,1,4);
					long v_len = reader.__decodeLength(null);
					base.__read(reader,false,v_primitive,v_len);
					if (v_len < 0) reader.__decodeEndValue(this);
				}
				else
				{
					base.__read(reader,false,primitive,len);
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "field-list"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			/// <summary>
			/// An element of the list that uses NXIndicator unchanged apart from its type names.
			/// </summary>
			[Serializable]
			public class _field : NXIndicator
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get { return "field"; }
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get { return base.TypeName; }
				}
			}
		}
		/// <summary>
		/// An integer member with tag number 2 and class 4; its read and write follow the same
		/// explicit and implicit pattern as _cookies.
		/// </summary>
		[Serializable]
		public class _totalCount : LANRAREX.XSD.Int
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
					bool v_primitive = reader.__decodeTag(this,2,4);
					long v_len = reader.__decodeLength(null);
					base.__read(reader,false,v_primitive,v_len);
					if (v_len < 0) reader.__decodeEndValue(this);
				}
				else
				{
					base.__read(reader,false,primitive,len);
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "totalCount"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		/// <summary>
		/// Matches _totalCount except for tag number 3, and is used for the maxId member.
		/// </summary>
		[Serializable]
		public class _maxId : LANRAREX.XSD.Int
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
					bool v_primitive = reader.__decodeTag(this,3,4);
					long v_len = reader.__decodeLength(null);
					base.__read(reader,false,v_primitive,v_len);
					if (v_len < 0) reader.__decodeEndValue(this);
				}
				else
				{
					base.__read(reader,false,primitive,len);
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "maxId"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
	}
}
