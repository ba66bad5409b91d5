/*
 * Models a request as an extensible ASN.1 sequence of five components, each encoded under its own
 * tag number 0 to 4 with tag class 4. The components are cookies, a list of identifier strings,
 * and three optional fields: an integer visibility and two booleans. Accessors and properties
 * reach each component through __instantiateTypeByIndex, which creates the component once and
 * caches it, and every accessor call also marks that component as defined. For the optional
 * fields, reading a property therefore makes the matching Has method return true until HasX(false)
 * clears the flag. Each nested class fixes its own tag and decodes that tag itself when the read
 * is explicit.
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
	public class GetFormulaRequest : Asn1SequenceType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			this.__initializeComponents(5);
			this.__setComponentTag(0, 0, 4);
			this.__setComponentTag(1, 1, 4);
			this.__setComponentIsOptional(2);
			this.__setComponentTag(2, 2, 4);
			this.__setComponentIsOptional(3);
			this.__setComponentTag(3, 3, 4);
			this.__setComponentIsOptional(4);
			this.__setComponentTag(4, 4, 4);
		}

		/// <summary>
		/// Returns true, so the runtime treats this sequence as extensible.
		/// </summary>
		public override bool IsExtensible()
		{
			return true;
		}

		/// <summary>
		/// Replaces this instance's value with that of another GetFormulaRequest through
		/// __setTypeValue.
		/// </summary>
		public void SetValue(GetFormulaRequest typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks component 0 as defined and returns its instance, which is created on the first
		/// call. Later calls return the same cached object, so changes made through it stay in this
		/// request.
		/// </summary>
		public GetFormulaRequest._cookies cookies()
		{
			this.__setComponentIsDefined(0);
			return((GetFormulaRequest._cookies)(this.__instantiateTypeByIndex(0)));
		}

		/// <summary>
		/// Property form of cookies(), with the same side effect of marking the component defined.
		/// </summary>
		public GetFormulaRequest._cookies Cookies
		{
			get
			{
				return(cookies());
			}
		}

		/// <summary>
		/// Follows the cookies() pattern for component 1; callers populate the request by adding
		/// strings to the returned list.
		/// </summary>
		public GetFormulaRequest._identifiers_list identifiers_list()
		{
			this.__setComponentIsDefined(1);
			return((GetFormulaRequest._identifiers_list)(this.__instantiateTypeByIndex(1)));
		}

		public GetFormulaRequest._identifiers_list Identifiers_list
		{
			get
			{
				return(identifiers_list());
			}
		}

		/// <summary>
		/// Calling this marks optional component 2 as present, even if no value is ever assigned to
		/// it.
		/// </summary>
		public GetFormulaRequest._visibility visibility()
		{
			this.__setComponentIsDefined(2);
			return((GetFormulaRequest._visibility)(this.__instantiateTypeByIndex(2)));
		}

		/// <summary>
		/// Both the getter and the setter go through visibility(), so merely reading Visibility
		/// makes HasVisibility() return true. The setter writes through the component's
		/// Asn1IntegerType base.
		/// </summary>
		public long Visibility
		{
			get
			{
				return(visibility().LongValue);
			}

			set
			{
				((Asn1IntegerType)(visibility())).SetValue(value);
			}
		}

		/// <summary>
		/// Reports the defined flag for component 2 without creating the component.
		/// </summary>
		public bool HasVisibility()
		{
			return(this.__isComponentDefined(2));
		}

		/// <summary>
		/// Sets or clears the defined flag. Passing false after reading Visibility stops the read
		/// from leaving the field marked present.
		/// </summary>
		public void HasVisibility(bool has)
		{
			this.__setComponentIsDefined(2, has);
		}

		/// <summary>
		/// Accessor for optional component 3; like visibility(), calling it marks the field as
		/// present.
		/// </summary>
		public GetFormulaRequest._returnDisplayText returnDisplayText()
		{
			this.__setComponentIsDefined(3);
			return((GetFormulaRequest._returnDisplayText)(this.__instantiateTypeByIndex(3)));
		}

		/// <summary>
		/// The getter reads BoolValue through returnDisplayText(), so even a read marks component 3
		/// as defined.
		/// </summary>
		public bool ReturnDisplayText
		{
			get
			{
				return(returnDisplayText().BoolValue);
			}

			set
			{
				((Asn1BooleanType)(returnDisplayText())).SetValue(value);
			}
		}

		public bool HasReturnDisplayText()
		{
			return(this.__isComponentDefined(3));
		}

		/// <summary>
		/// Clearing the flag with false undoes the marking that any earlier read or write left
		/// behind.
		/// </summary>
		public void HasReturnDisplayText(bool has)
		{
			this.__setComponentIsDefined(3, has);
		}

		/// <summary>
		/// Accessor for optional component 4, with the same marking side effect as the other
		/// optional accessors.
		/// </summary>
		public GetFormulaRequest._returnMnemonicFormula returnMnemonicFormula()
		{
			this.__setComponentIsDefined(4);
			return((GetFormulaRequest._returnMnemonicFormula)(this.__instantiateTypeByIndex(4)));
		}

		/// <summary>
		/// Reading or writing this property marks component 4 as defined, exactly as
		/// ReturnDisplayText does for component 3.
		/// </summary>
		public bool ReturnMnemonicFormula
		{
			get
			{
				return(returnMnemonicFormula().BoolValue);
			}

			set
			{
				((Asn1BooleanType)(returnMnemonicFormula())).SetValue(value);
			}
		}

		public bool HasReturnMnemonicFormula()
		{
			return(this.__isComponentDefined(4));
		}

		public void HasReturnMnemonicFormula(bool has)
		{
			this.__setComponentIsDefined(4, has);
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
						component = new GetFormulaRequest._cookies();
						this.__setComponentTypeInstance(0, component);
					}

					break;
				}

				case 1:
				{
					component = this.GetAsn1Type(1);
					if (component == null)
					{
						component = new GetFormulaRequest._identifiers_list();
						this.__setComponentTypeInstance(1, component);
					}

					break;
				}

				case 2:
				{
					component = this.GetAsn1Type(2);
					if (component == null)
					{
						component = new GetFormulaRequest._visibility();
						this.__setComponentTypeInstance(2, component);
					}

					break;
				}

				case 3:
				{
					component = this.GetAsn1Type(3);
					if (component == null)
					{
						component = new GetFormulaRequest._returnDisplayText();
						this.__setComponentTypeInstance(3, component);
					}

					break;
				}

				case 4:
				{
					component = this.GetAsn1Type(4);
					if (component == null)
					{
						component = new GetFormulaRequest._returnMnemonicFormula();
						this.__setComponentTypeInstance(4, component);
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
		/// Rejects any object that is not a GetFormulaRequest (subclasses pass this check) and
		/// leaves the comparison of components to the base sequence.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if(!(anObject is GetFormulaRequest))
			{
				return(false);
			}

			return(base.Equals(anObject));
		}

		/// <summary>
		/// Defers to the base so that hashing stays consistent with the base Equals that this class
		/// relies on.
		/// </summary>
		public override int GetHashCode()
		{
			return(base.GetHashCode());
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return("GetFormulaRequest");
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
		public class _identifiers_list : Asn1SequenceOfType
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
				_identifiers anElement = new _identifiers();
				this.__addNewElementInstance(anElement);
				return(anElement);
			}

			/// <summary>
			/// Creates a detached element, which is not part of the list until Add is called.
			/// </summary>
			public _identifiers NewElement()
			{
				return((_identifiers)(new _identifiers()));
			}

			public void Add(_identifiers element)
			{
				this.AddAsn1Type(element);
			}

			public _identifiers Get(int index)
			{
				return((_identifiers)(base[index]));
			}

			public void Set(int index, _identifiers element)
			{
				base[index] = element;
			}

			/// <summary>
			/// Wraps a string in a new element, appends it, and returns this list so calls can be
			/// chained. For example, list.Add("a").Add("b") leaves two elements.
			/// </summary>
			public _identifiers_list Add(string elementValue)
			{
				_identifiers value= NewElement();
				value.SetValue(elementValue);
				Add(value);
				return(this);
			}

			/// <summary>
			/// Hides the base indexer behind a string view. The getter returns the element's
			/// StringValue, and the setter changes the existing element in place. Get and Set use
			/// base[index] so they work with the element objects instead.
			/// </summary>
			public new string this[int index]
			{
				get
				{
					return(((_identifiers)(base[index])).StringValue);
				}

				set
				{
					((_identifiers)(base[index])).SetValue(value);
				}
			}

			public void SetValue(_identifiers_list typeInstance)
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
					return("identifiers-list");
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
			public class _identifiers : LANRAREX.XSD.String
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return("identifiers");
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

		[Serializable()]
		public class _visibility : LANRAREX.XSD.Int
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass()
			{
				return(4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber()
			{
				return(2);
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

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if(isExplicit)
				{
					bool realPrimitive = reader.__decodeTag(this, 2, 4);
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
					return("visibility");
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
		public class _returnDisplayText : Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _returnDisplayText()
			{
			}

			public _returnDisplayText()
			{
			}

			public _returnDisplayText(bool val) : base (val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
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
				return(3);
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
			/// An explicit read decodes tag 3 and its length here before the boolean contents, and
			/// calls __decodeEndValue afterwards when the length is negative.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if(isExplicit)
				{
					bool realPrimitive = reader.__decodeTag(this, 3, 4);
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
					return("returnDisplayText");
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
		public class _returnMnemonicFormula : Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _returnMnemonicFormula()
			{
			}

			public _returnMnemonicFormula()
			{
			}

			public _returnMnemonicFormula(bool val) : base (val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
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
				return(4);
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
				if(isExplicit)
				{
					bool realPrimitive = reader.__decodeTag(this, 4, 4);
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
					return("returnMnemonicFormula");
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
