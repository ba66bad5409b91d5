/*
 * Defines an extensible ASN.1 sequence for BER encoding with four components: cookies in slot 0,
 * an fml string in slot 1, and two booleans, possibleColumns in slot 2 and partialDesc in slot 3.
 * Each slot is tagged with its own index and tag class 4. Each component is reached through a
 * lowercase accessor that marks its slot as defined and creates the component lazily in
 * __instantiateTypeByIndex. The capitalised properties wrap these accessors and expose a plain
 * string or bool. Because the property getters use the same accessors, reading Fml,
 * PossibleColumns or PartialDesc also marks that slot as defined and creates the component if it
 * is missing. The nested types differ only in their base type, tag number and names.
 */
using System;
using OSS.Asn1rt.Type;
using OSS.Asn1rt.Reader.Ber;
using OSS.Asn1rt.Writer.Ber;
using System.ComponentModel;

namespace LANRAREX.Notarget_ns
{
	[Serializable]
	public class GetFmlDescRequest : Asn1SequenceType
	{
		public GetFmlDescRequest()
		{
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected  override void __initialize()
		{
			// Four slots get tags 0 to 3 with class 4, matching each nested type's __getTagNumber.
			// Adding a component means raising this count, setting its tag, adding a case to
			// __instantiateTypeByIndex and writing an accessor.
			__initializeComponents(4);
			__setComponentTag(0,0,4);
			__setComponentTag(1,1,4);
			__setComponentTag(2,2,4);
			__setComponentTag(3,3,4);
		}

		public override bool IsExtensible()
		{
			return true;
		}

		public  void SetValue(GetFmlDescRequest typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// The cookies component in slot 0 keeps the content handling of EqCookies and only
		/// overrides tagging to number 0, class 4.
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
				// An explicit read decodes the outer tag (0, class 4) and its length, then reads
				// the inner value implicitly. A negative length is followed by __decodeEndValue to
				// close the wrapper.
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

		public _cookies cookies()
		{
			__setComponentIsDefined(0);
			return (_cookies)__instantiateTypeByIndex(0);
		}

		public _cookies Cookies{get{return cookies();}}
	
		/// <summary>
		/// The string component in slot 1 is based on XSD.String and retagged as number 1 with
		/// class 4.
		/// </summary>
		[Serializable]
		public new class _fml : XSD.String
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

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				// Same explicit-tag pattern, with the outer tag number 1.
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
					return "fml";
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
		/// Marks slot 1 as defined, then returns the lazily created string component. Every call
		/// returns the same instance.
		/// </summary>
		public _fml fml()
		{
			__setComponentIsDefined(1);
			return (_fml)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Both the getter and the setter go through fml(), so each one marks slot 1 as defined and
		/// works on the same stored component. Reading returns its StringValue, and writing calls
		/// SetValue on it.
		/// </summary>
		public string Fml{get{return fml().StringValue; }set{fml().SetValue(value);}}
		/// <summary>
		/// The boolean component in slot 2 is tagged 2 with class 4. The bool constructor passes
		/// the value to Asn1BooleanType, and SetValue(Asn1BooleanType) takes another boolean
		/// instance through __setTypeValue.
		/// </summary>
		[Serializable]
		public new class _possibleColumns : Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _possibleColumns()
			{
			}

			public _possibleColumns()
			{
			}

			public _possibleColumns(bool val)
				:base(val)
			{
			}

			public  void SetValue(Asn1BooleanType typeInstance)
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
				// This overload always passes this component's tag, 2 with class 4.
				__write(writer, 2, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				// Explicit reads decode the outer tag 2 and its length before reading the inner
				// boolean. A negative length is followed by __decodeEndValue.
				if (isExplicit) 
				{
					bool explicitPrimitive = reader.__decodeTag(this, 2, 4);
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
					return "possibleColumns";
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

		public _possibleColumns possibleColumns()
		{
			__setComponentIsDefined(2);
			return (_possibleColumns)__instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Both directions go through possibleColumns(), so even a read marks slot 2 as defined and
		/// creates the component if it is missing.
		/// </summary>
		public bool PossibleColumns{get{return possibleColumns().BoolValue; }set{possibleColumns().SetValue(value);}}
		/// <summary>
		/// Same shape as _possibleColumns, but for slot 3 with tag number 3, class 4.
		/// </summary>
		[Serializable]
		public new class _partialDesc : Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _partialDesc()
			{
			}

			public _partialDesc()
			{
			}

			public _partialDesc(bool val)
				:base(val)
			{
			}

			public  void SetValue(Asn1BooleanType typeInstance)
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

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit) 
				{
					// Explicit reads decode the outer tag 3 and its length first. A negative
					// length is followed by __decodeEndValue after the inner read.
					bool explicitPrimitive = reader.__decodeTag(this, 3, 4);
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
					return "partialDesc";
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
		/// Marks slot 3 as defined before the lazy fetch, so the PartialDesc getter flags it too.
		/// </summary>
		public _partialDesc partialDesc()
		{
			__setComponentIsDefined(3);
			return (_partialDesc)__instantiateTypeByIndex(3);
		}

		public bool PartialDesc{get{return partialDesc().BoolValue; }set{partialDesc().SetValue(value);}}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override OSS.Asn1rt.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			// For slots 0 to 3, the stored component is returned if it exists; otherwise a new
			// instance of the matching nested type is built and stored with
			// __setComponentTypeInstance. Any other index returns null, which the accessors never
			// pass.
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
						tmp1 = (OSS.Asn1rt.Type.Asn1Type)new _fml();
						__setComponentTypeInstance(1, tmp1);
					}
					return tmp1;
	
				case 2:
					OSS.Asn1rt.Type.Asn1Type tmp2 = GetAsn1Type(2);
					if (tmp2 == null) 
					{
						tmp2 = (OSS.Asn1rt.Type.Asn1Type)new _possibleColumns();
						__setComponentTypeInstance(2, tmp2);
					}
					return tmp2;
	
				case 3:
					OSS.Asn1rt.Type.Asn1Type tmp3 = GetAsn1Type(3);
					if (tmp3 == null) 
					{
						tmp3 = (OSS.Asn1rt.Type.Asn1Type)new _partialDesc();
						__setComponentTypeInstance(3, tmp3);
					}
					return tmp3;
	
				default:
					return null; //Should not happen
			}
		}

		public override bool Equals(object anObject)
		{
			// Objects that are not GetFmlDescRequest or a derived type are rejected before the
			// base comparison. GetHashCode uses the base hash as well, so the two stay consistent.
			if (!(anObject is GetFmlDescRequest))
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
				return "GetFmlDescRequest";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// This returns the base class's TypeName, while TypeName above returns
				// "GetFmlDescRequest".
				return base.TypeName;
			}
		}		
	}
}
