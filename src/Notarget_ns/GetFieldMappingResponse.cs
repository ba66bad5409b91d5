/*
 * Defines an extensible ASN.1 sequence for BER encoding with two components: a cookies value in
 * slot 0 and a list of field-mapping elements in slot 1. Each slot is tagged with its own index
 * and tag class 4. Components are created lazily: cookies() and fieldMappingList_list() first mark
 * their slot as defined, then call __instantiateTypeByIndex, which returns the stored instance or
 * creates and stores a new one. Each nested component type overrides the tag and read/write hooks
 * so that it is encoded and decoded under its own tag. The list type can also use a pre-encoder or
 * post-decoder supplied by XsdFactory.
 */
using System;
using OSS.Asn1rt.Type;
using OSS.Asn1rt.Reader.Ber;
using OSS.Asn1rt.Writer.Ber;
using System.ComponentModel;

namespace LANRAREX.Notarget_ns
{
	[Serializable]
	public class GetFieldMappingResponse : Asn1SequenceType
	{
		public GetFieldMappingResponse()
		{
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected  override void __initialize()
		{
			// The tag values set here are 0 and 1, both with class 4. They are the same values the
			// nested _cookies and _fieldMappingList_list return from __getTagNumber and
			// __getTagClass, so changing only one side would make them disagree.
			__initializeComponents(2);
			__setComponentTag(0,0,4);
			__setComponentTag(1,1,4);
		}

		public override bool IsExtensible()
		{
			return true;
		}

		public  void SetValue(GetFieldMappingResponse typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// The cookies component in slot 0 keeps the content handling of EqCookies and only
		/// overrides tagging, so it is written and read under tag number 0 with class 4.
		/// </summary>
		[Serializable]
		public new class _cookies : EqCookies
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
				// This overload always passes the component's own tag, 0 with class 4, so callers
				// do not need to know it.
				__write(writer, 0, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				// In the explicit case the outer tag (0, class 4) and its length are decoded
				// first, and then the inner value is read implicitly within that length. When the
				// decoded length is negative, __decodeEndValue is called after the inner read to
				// close the wrapper. Otherwise the caller's primitive flag and length are passed
				// straight through.
				if (isExplicit) 
				{
					bool explicitPrimitive = reader.__decodeTag(this, 0, 4);
					long explicitLocalLength = reader.__decodeLength(null);
					base.__read(reader, false, explicitPrimitive, explicitLocalLength);
					if (explicitLocalLength < 0) 
						reader.__decodeEndValue(this);			
				} 
				else
					base.__read(reader, false, primitive, len);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "cookies";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}		
		}

		/// <summary>
		/// The slot is marked as defined before it is fetched, so even reading through the Cookies
		/// property flags it. Repeated calls return the same stored instance.
		/// </summary>
		public _cookies cookies()
		{
			__setComponentIsDefined(0);
			return (_cookies)__instantiateTypeByIndex(0);
		}

		public _cookies Cookies{get{return cookies();}}
	
		/// <summary>
		/// Sequence-of container for slot 1. Its elements are _fieldMappingList, a FieldMapping
		/// subtype that overrides only its names.
		/// </summary>
		[Serializable]
		public new class _fieldMappingList_list : Asn1SequenceOfType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override OSS.Asn1rt.IEncoder __getPreEncoder()
			{
				// A new encoder from XsdFactory.CreateEncoder is returned only while XsdFactory
				// reports pre-encoding for constructed-of types; otherwise this returns null.
				// __getPostDecoder below follows the same rule for decoders.
				if(XsdFactory.IsPreEncodingForConstructedOf())
					return XsdFactory.CreateEncoder();
				return null;
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override OSS.Asn1rt.IDecoder __getPostDecoder()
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

			public  override Asn1Type NewAsn1Type()
			{
				return NewElement();
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateType()
			{
				// This path registers the new element through __addNewElementInstance before
				// returning it. NewElement only constructs an element, so its result has to be
				// passed to Add before it becomes part of the list.
				_fieldMappingList el = new _fieldMappingList();
				__addNewElementInstance(el);
				return (Asn1Type)el;
			}
	
			[Serializable]
			public new class _fieldMappingList : FieldMapping
			{

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "fieldMappingList";
					}
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}		
			}

			public _fieldMappingList NewElement()
			{
				return new _fieldMappingList();
			}

			public void Add(_fieldMappingList element)
			{
				base.AddAsn1Type(element);
			}

			public _fieldMappingList Get(int index)
			{
				return (_fieldMappingList)this[index];
			}

			public void Set(int index, _fieldMappingList element)
			{
				this[index] = element;
			}

			public _fieldMappingList this[int index]
			{
				get
				{
					return (_fieldMappingList)base[index];
				}

				set
				{
					base[index] = value;
				}
			}

			public  void SetValue(_fieldMappingList_list typeInstance)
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

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				// Same explicit-tag handling as _cookies, but the outer tag is number 1.
				if (isExplicit) 
				{
					bool explicitPrimitive = reader.__decodeTag(this, 1, 4);
					long explicitLocalLength = reader.__decodeLength(null);
					base.__read(reader, false, explicitPrimitive, explicitLocalLength);
					if (explicitLocalLength < 0) 
						reader.__decodeEndValue(this);			
				} 
				else
					base.__read(reader, false, primitive, len);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "fieldMappingList-list";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}		
		}

		public _fieldMappingList_list fieldMappingList_list()
		{
			// Marks slot 1 as defined, then returns the lazily created list. Every call returns
			// the same instance.
			__setComponentIsDefined(1);
			return (_fieldMappingList_list)__instantiateTypeByIndex(1);
		}

		public _fieldMappingList_list FieldMappingList_list{get{return fieldMappingList_list();}}
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override OSS.Asn1rt.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			// GetAsn1Type returns null for a slot that has not been created yet. Only in that case
			// is a new component built and stored with __setComponentTypeInstance, so later calls
			// get the same object. Any index other than 0 or 1 returns null.
			switch(index)
			{
				case 0:
					OSS.Asn1rt.Type.Asn1Type tmp0 = GetAsn1Type(0);
					if (tmp0 == null) 
					{
						tmp0 = (OSS.Asn1rt.Type.Asn1Type)new _cookies();
						__setComponentTypeInstance(0, tmp0);
					}
					return tmp0;
	
				case 1:
					OSS.Asn1rt.Type.Asn1Type tmp1 = GetAsn1Type(1);
					if (tmp1 == null) 
					{
						tmp1 = (OSS.Asn1rt.Type.Asn1Type)new _fieldMappingList_list();
						__setComponentTypeInstance(1, tmp1);
					}
					return tmp1;
	
				default:
					return null; //Should not happen
			}
		}

		public override bool Equals(object anObject)
		{
			// Objects that are not GetFieldMappingResponse or a type derived from it are rejected
			// before the base comparison runs. GetHashCode uses the base hash as well, so it stays
			// in step with the base Equals.
			if (!(anObject is GetFieldMappingResponse))
				return false;
			return base.Equals(anObject);
		}
	
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "GetFieldMappingResponse";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// This returns the base class's TypeName, while TypeName above returns this type's
				// own name.
				return base.TypeName;
			}
		}		
	}
}
