/*
 * Models a reply as an extensible ASN.1 sequence of two required components: cookies under tag 0
 * and a list of FormulaData elements under tag 1, both with tag class 4. Accessors go through
 * __instantiateTypeByIndex, which builds each component once and caches it, and every accessor
 * call marks its component as defined. The nested types carry their fixed tags and decode an
 * explicit tag themselves. The list can also route its encoding and decoding through XsdFactory
 * when that factory enables it.
 */
using System;
using System.ComponentModel;
using OSS.Asn1rt;
using OSS.Asn1rt.IO;
using OSS.Asn1rt.Reader.Ber;
using OSS.Asn1rt.Type;
using OSS.Asn1rt.Writer.Ber;

namespace LANRAREX.Notarget_ns
{
	[Serializable()]
	public class GetFormulaResponse : Asn1SequenceType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			this.__initializeComponents(2);
			this.__setComponentTag(0, 0, 4);
			this.__setComponentTag(1, 1, 4);
		}

		public override bool IsExtensible()
		{
			return(true);
		}

		public void SetValue(GetFormulaResponse typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks component 0 as defined and returns the cached cookies instance, creating it on
		/// first use.
		/// </summary>
		public GetFormulaResponse._cookies cookies()
		{
			this.__setComponentIsDefined(0);
			return((GetFormulaResponse._cookies)(this.__instantiateTypeByIndex(0)));
		}

		public GetFormulaResponse._cookies Cookies
		{
			get
			{
				return(cookies());
			}
		}

		/// <summary>
		/// Works the same way for component 1; callers fill the response by adding FormulaData
		/// elements to the returned list.
		/// </summary>
		public GetFormulaResponse._formulaData_list formulaData_list()
		{
			this.__setComponentIsDefined(1);
			return((GetFormulaResponse._formulaData_list)(this.__instantiateTypeByIndex(1)));
		}

		public GetFormulaResponse._formulaData_list FormulaData_list
		{
			get
			{
				return(formulaData_list());
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type component;
			switch(index)
			{
				case 0:
				{
					component = this.GetAsn1Type(0);
					if (component == null)
					{
						component = new GetFormulaResponse._cookies();
						this.__setComponentTypeInstance(0, component);
					}

					break;
				}

				case 1:
				{
					component = this.GetAsn1Type(1);
					if (component == null)
					{
						component = new GetFormulaResponse._formulaData_list();
						this.__setComponentTypeInstance(1, component);
					}

					break;
				}

				default:
				{
					component = null;
					break;
				}
			}

			return(component);
		}

		/// <summary>
		/// Accepts only GetFormulaResponse instances or subclasses, and leaves the comparison of
		/// components to the base.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if(!(anObject is GetFormulaResponse))
			{
				return(false);
			}

			return(base.Equals(anObject));
		}

		public override int GetHashCode()
		{
			return(base.GetHashCode());
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return("GetFormulaResponse");
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return(base.TypeName);
			}
		}

		[Serializable()]
		public class _cookies : EqCookies
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass()
			{
				return(4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber()
			{
				return(0);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer)
			{
				base.__write(writer, 0, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			/// <summary>
			/// An explicit read decodes tag 0 and a length here, then the contents. A negative
			/// length triggers __decodeEndValue afterwards.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if(isExplicit)
				{
					bool realPrimitive = reader.__decodeTag(this, 0, 4);
					long total = reader.__decodeLength(null);
					base.__read(reader, false, realPrimitive, total);
					if (total < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return("cookies");
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return(base.TypeName);
				}
			}
		}

		[Serializable()]
		public class _formulaData_list : Asn1SequenceOfType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override IEncoder __getPreEncoder()
			{
				if(XsdFactory.IsPreEncodingForConstructedOf())
				{
					return(XsdFactory.CreateEncoder());
				}

				return(null);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override IDecoder __getPostDecoder()
			{
				if(XsdFactory.IsPostDecodingForConstructedOf())
				{
					return(XsdFactory.CreateDecoder());
				}

				return(null);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override bool __isPostDecoding()
			{
				return(XsdFactory.IsPostDecodingForConstructedOf());
			}

			public override Asn1Type NewAsn1Type()
			{
				return(this.NewElement());
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateType()
			{
				_formulaData anElement = new _formulaData();
				this.__addNewElementInstance(anElement);
				return(anElement);
			}

			public _formulaData NewElement()
			{
				return((_formulaData)(new _formulaData()));
			}

			public void Add(_formulaData element)
			{
				this.AddAsn1Type(element);
			}

			/// <summary>
			/// Get and Set route through the typed indexer below, which in turn reads and writes
			/// base[index].
			/// </summary>
			public _formulaData Get(int index)
			{
				return((_formulaData)(this[index]));
			}

			public void Set(int index, _formulaData element)
			{
				this[index] = element;
			}

			/// <summary>
			/// Hides the base indexer with one typed as _formulaData; the getter casts whatever
			/// element the base holds.
			/// </summary>
			public new _formulaData this[int index]
			{
				get
				{
					return((_formulaData)(base[index]));
				}

				set
				{
					base[index] = value;
				}
			}

			public void SetValue(_formulaData_list typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass()
			{
				return(4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber()
			{
				return(1);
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
				if(isExplicit)
				{
					bool realPrimitive = reader.__decodeTag(this, 1, 4);
					long total = reader.__decodeLength(null);
					base.__read(reader, false, realPrimitive, total);
					if (total < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return("formulaData-list");
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return(base.TypeName);
				}
			}

			[Serializable()]
			public class _formulaData : FormulaData
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return("formulaData");
					}
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get
					{
						return(base.TypeName);
					}
				}
			}
		}
	}
}
