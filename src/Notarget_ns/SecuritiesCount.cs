/*
 * Defines two ASN.1 sequence types for the OSS ASN.1 runtime. SecuritiesCount pairs a NameAndId
 * line item with an integer count. SecurityInfo holds a required string, two optional strings and
 * a list of DescriptionString elements. Each outer type registers its components by index in
 * __initialize. Every typed accessor marks its component as defined before lazily creating it
 * through __instantiateTypeByIndex, which keeps the instance in the sequence. The component
 * classes of both sequences each fix a tag number equal to their index and tag class 4, write with
 * that pair, and check it again when decoding an explicitly tagged BER value.
 */
namespace LANRAREX
{
	using System;
	using OSS.Asn1rt.Type;
	namespace Notarget_ns
	{
		/// <summary>
		/// Sequence of two components: index 0 is the NameAndId line item and index 1 is the
		/// integer count. Both are registered in __initialize and reached through the accessors
		/// below.
		/// </summary>
		[System.Serializable]
		public class SecuritiesCount : Asn1SequenceType
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __initialize()
			{
				// Sets up two component slots. The indexes 0 and 1 used here must match the cases
				// in __instantiateTypeByIndex and the indexes the accessors pass.
				this.__initializeComponents(2);
				// Component 0 gets tag number 0 with tag class 4, the same pair _lineItem returns
				// from __getTagNumber and __getTagClass. Neither component here is marked
				// optional, unlike ticker and name in SecurityInfo.
				this.__setComponentTag(0, 0, 4);
				this.__setComponentTag(1, 1, 4);
			}

			/// <summary>
			/// Reports the type as extensible; SecurityInfo below does the same.
			/// </summary>
			public override bool IsExtensible()
			{
				return true;
			}

			/// <summary>
			/// Takes the whole value from another SecuritiesCount through the runtime's
			/// __setTypeValue rather than setting it component by component.
			/// </summary>
			public void SetValue(SecuritiesCount typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Marks component 0 as defined before fetching it. Merely calling this accessor, or
			/// reading LineItem, therefore makes the line item part of the value even if nothing is
			/// assigned to it.
			/// </summary>
			public SecuritiesCount._lineItem lineItem()
			{
				this.__setComponentIsDefined(0);
				return (SecuritiesCount._lineItem) this.__instantiateTypeByIndex(0);
			}

			/// <summary>
			/// Has no setter: the line item is changed by modifying the returned NameAndId instance
			/// in place.
			/// </summary>
			public SecuritiesCount._lineItem LineItem
			{
				get
				{
					return this.lineItem();
				}
			}

			/// <summary>
			/// Uses the same pattern as lineItem: it sets component 1 as defined, then returns the
			/// cached or newly created integer holder.
			/// </summary>
			public SecuritiesCount._funneledSecuritiesCount funneledSecuritiesCount()
			{
				this.__setComponentIsDefined(1);
				return (SecuritiesCount._funneledSecuritiesCount) this.__instantiateTypeByIndex(1);
			}

			/// <summary>
			/// Both getter and setter go through funneledSecuritiesCount(), so reading the count
			/// also marks component 1 as defined. The setter's cast to Asn1IntegerType requires
			/// XSD.Int to derive from it, or the cast throws InvalidCastException.
			/// </summary>
			public long FunneledSecuritiesCount
			{
				get
				{
					return ((SecuritiesCount._funneledSecuritiesCount)this.funneledSecuritiesCount()).LongValue;
				}

				set
				{
					((OSS.Asn1rt.Type.Asn1IntegerType)this.funneledSecuritiesCount()).SetValue(value);
				}
			}

			/// <summary>
			/// Lazily creates the component at index and stores it with __setComponentTypeInstance,
			/// so later calls get the same object back from GetAsn1Type. For example, a second
			/// lineItem() call returns the instance created by the first.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex(int index)
			{
				Asn1Type asn1Type;
				switch (index)
				{
					case 0:
						if ((asn1Type = this.GetAsn1Type(0)) == null)
						{
							asn1Type  = new SecuritiesCount._lineItem();
							this.__setComponentTypeInstance(0, asn1Type);
						}

						break;
					case 1:
						if ((asn1Type = this.GetAsn1Type(1)) == null)
						{
							asn1Type  = new SecuritiesCount._funneledSecuritiesCount();
							this.__setComponentTypeInstance(1, asn1Type);
						}

						break;
					default:
						// Indexes other than 0 and 1 have no component and yield null.
						asn1Type = null;
						break;
				}

				return asn1Type;
			}

			/// <summary>
			/// Rejects anything that is not a SecuritiesCount before the base comparison. This
			/// includes null, since the is test is false for it.
			/// </summary>
			public override bool Equals(object anObject)
			{
				if (!(anObject is SecuritiesCount))
				{
					return false;
				}

				return base.Equals(anObject);
			}

			/// <summary>
			/// Delegates to the base so the hash stays consistent with Equals, which also defers to
			/// the base after its type check.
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
					return "SecuritiesCount";
				}
			}

			/// <summary>
			/// Returns the base class's TypeName, not the "SecuritiesCount" override above.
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
			/// Component 0 of SecuritiesCount: a NameAndId whose tag is fixed at number 0, class 4,
			/// matching __setComponentTag(0, 0, 4) in the outer sequence.
			/// </summary>
			[System.Serializable]
			public class _lineItem : NameAndId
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
				public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
				{
					// Writes with this component's own tag pair, so a caller that passes no tag
					// still gets tag number 0 with class 4.
					this.__write(writer, 0, 4);
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
				{
					base.__write(writer, tagNumber, tagClass);
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
				{
					// For an explicit tag, reads this component's tag and its length first, then
					// hands the body to the base with isExplicit false so no second tag is
					// decoded. Otherwise the caller has already read the tag, and the given
					// primitive flag and length pass straight through.
					if (isExplicit)
					{
						bool primitiveEncoding = reader.__decodeTag(this, 0, 4);
						long _len = reader.__decodeLength(null);
						base.__read(reader, false, primitiveEncoding, _len);
						// A negative length is treated as open-ended, so the closing
						// end-of-contents marker is consumed after the body. With a definite
						// length nothing more is read here.
						if (_len < 0)
						{
							reader.__decodeEndValue(this);
						}
					}else
					{
						base.__read(reader, false, primitive, len);
					}
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "lineItem";
					}
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get
					{
						// Yields NameAndId's TypeName, while TypeName above reports the component
						// name.
						return base.TypeName;
					}
				}
			}

			/// <summary>
			/// Component 1 of SecuritiesCount: an XSD.Int with tag number 1 and class 4. The
			/// FunneledSecuritiesCount property reads its LongValue.
			/// </summary>
			[System.Serializable]
			public class _funneledSecuritiesCount : XSD.Int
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
				public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
				{
					// A default write of this component emits tag number 1, class 4, matching
					// __setComponentTag(1, 1, 4) in the outer sequence.
					this.__write(writer, 1, 4);
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
				{
					base.__write(writer, tagNumber, tagClass);
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
				{
					if (isExplicit)
					{
						// Checks tag number 1, class 4 on input. This pair must stay equal to the
						// one __write uses so a value written here reads back through the same
						// tag.
						bool primitiveEncoding = reader.__decodeTag(this, 1, 4);
						long _len = reader.__decodeLength(null);
						base.__read(reader, false, primitiveEncoding, _len);
						if (_len < 0)
						{
							reader.__decodeEndValue(this);
						}
					}else
					{
						base.__read(reader, false, primitive, len);
					}
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "funneledSecuritiesCount";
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
		}

		/// <summary>
		/// Sequence of four components: index 0 is id059 (a required string), 1 ticker and 2 name
		/// (optional strings), and 3 a list of DescriptionString elements.
		/// </summary>
		[System.Serializable]
		public class SecurityInfo : Asn1SequenceType
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __initialize()
			{
				// Sets up four slots, indexes 0 to 3. Only 1 and 2 are flagged optional, which is
				// why only ticker and name have Has methods below.
				this.__initializeComponents(4);
				this.__setComponentTag(0, 0, 4);
				this.__setComponentIsOptional(1);
				this.__setComponentTag(1, 1, 4);
				this.__setComponentIsOptional(2);
				this.__setComponentTag(2, 2, 4);
				this.__setComponentTag(3, 3, 4);
			}

			public override bool IsExtensible()
			{
				return true;
			}

			public void SetValue(SecurityInfo typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Like every accessor here, it marks its component as defined before returning the
			/// lazily created holder.
			/// </summary>
			public SecurityInfo._id059 id059()
			{
				this.__setComponentIsDefined(0);
				return (SecurityInfo._id059) this.__instantiateTypeByIndex(0);
			}

			/// <summary>
			/// Getter and setter both go through id059(), so even reading the string marks
			/// component 0 defined. The value is read and stored through Asn1StringType.
			/// </summary>
			public string Id059
			{
				get
				{
					return ((OSS.Asn1rt.Type.Asn1StringType)((SecurityInfo._id059)this.id059())).StringValue;
				}

				set
				{
					((OSS.Asn1rt.Type.Asn1StringType)((SecurityInfo._id059)this.id059())).SetValue(value);
				}
			}

			public SecurityInfo._ticker ticker()
			{
				this.__setComponentIsDefined(1);
				return (SecurityInfo._ticker) this.__instantiateTypeByIndex(1);
			}

			/// <summary>
			/// Reading Ticker has a side effect: ticker() marks component 1 as defined, so
			/// HasTicker() returns true afterwards even if no ticker had been set. Check
			/// HasTicker() first when the field may be absent.
			/// </summary>
			public string Ticker
			{
				get
				{
					return ((OSS.Asn1rt.Type.Asn1StringType)((SecurityInfo._ticker)this.ticker())).StringValue;
				}

				set
				{
					((OSS.Asn1rt.Type.Asn1StringType)((SecurityInfo._ticker)this.ticker())).SetValue(value);
				}
			}

			/// <summary>
			/// Reports whether optional component 1 is marked defined, without going through
			/// ticker().
			/// </summary>
			public bool HasTicker()
			{
				return this.__isComponentDefined(1);
			}

			/// <summary>
			/// Passing false marks the ticker absent and passing true marks it present.
			/// </summary>
			public void HasTicker(bool has)
			{
				this.__setComponentIsDefined(1, has);
			}

			public SecurityInfo._name name()
			{
				this.__setComponentIsDefined(2);
				return (SecurityInfo._name) this.__instantiateTypeByIndex(2);
			}

			/// <summary>
			/// Has the same side effect as Ticker: reading Name marks optional component 2 as
			/// defined through name().
			/// </summary>
			public string Name
			{
				get
				{
					return ((OSS.Asn1rt.Type.Asn1StringType)((SecurityInfo._name)this.name())).StringValue;
				}

				set
				{
					((OSS.Asn1rt.Type.Asn1StringType)((SecurityInfo._name)this.name())).SetValue(value);
				}
			}

			/// <summary>
			/// Reports the defined flag of component 2 without going through name().
			/// </summary>
			public bool HasName()
			{
				return this.__isComponentDefined(2);
			}

			/// <summary>
			/// Sets or clears the defined flag of optional component 2.
			/// </summary>
			public void HasName(bool has)
			{
				this.__setComponentIsDefined(2, has);
			}

			/// <summary>
			/// Marks the required list component as defined and returns the same list instance on
			/// each call. Elements can then be appended through Add on the returned object.
			/// </summary>
			public SecurityInfo._descriptionStrings_list descriptionStrings_list()
			{
				this.__setComponentIsDefined(3);
				return (SecurityInfo._descriptionStrings_list) this.__instantiateTypeByIndex(3);
			}

			/// <summary>
			/// Has no setter: the list is filled through Add, Set or the indexer on the returned
			/// instance.
			/// </summary>
			public SecurityInfo._descriptionStrings_list DescriptionStrings_list
			{
				get
				{
					return this.descriptionStrings_list();
				}
			}

			/// <summary>
			/// Uses the same lazy pattern as SecuritiesCount, over four indexes. For example,
			/// DescriptionStrings_list on a fresh SecurityInfo reaches case 3, finds no instance,
			/// then creates a _descriptionStrings_list and stores it for later calls.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex(int index)
			{
				Asn1Type asn1Type;
				switch (index)
				{
					case 0:
						if ((asn1Type = this.GetAsn1Type(0)) == null)
						{
							asn1Type  = new SecurityInfo._id059();
							this.__setComponentTypeInstance(0, asn1Type);
						}

						break;
					case 1:
						if ((asn1Type = this.GetAsn1Type(1)) == null)
						{
							asn1Type  = new SecurityInfo._ticker();
							this.__setComponentTypeInstance(1, asn1Type);
						}

						break;
					case 2:
						if ((asn1Type = this.GetAsn1Type(2)) == null)
						{
							asn1Type  = new SecurityInfo._name();
							this.__setComponentTypeInstance(2, asn1Type);
						}

						break;
					case 3:
						if ((asn1Type = this.GetAsn1Type(3)) == null)
						{
							asn1Type  = new SecurityInfo._descriptionStrings_list();
							this.__setComponentTypeInstance(3, asn1Type);
						}

						break;
					default:
						// Indexes outside 0 to 3 yield null.
						asn1Type = null;
						break;
				}

				return asn1Type;
			}

			/// <summary>
			/// Only SecurityInfo instances pass the type check; null fails it and returns false.
			/// </summary>
			public override bool Equals(object anObject)
			{
				if (!(anObject is SecurityInfo))
				{
					return false;
				}

				return base.Equals(anObject);
			}

			public override int GetHashCode()
			{
				return base.GetHashCode();
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "SecurityInfo";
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

			/// <summary>
			/// Component 0 is a string with tag number 0, class 4. Tag numbers restart at 0 in each
			/// sequence, so this shares its pair with _lineItem above.
			/// </summary>
			[System.Serializable]
			public class _id059 : XSD.String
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
				public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
				{
					this.__write(writer, 0, 4);
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
				{
					base.__write(writer, tagNumber, tagClass);
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
				{
					if (isExplicit)
					{
						// Checks tag number 0, class 4 on input, the same pair __write uses.
						bool primitiveEncoding = reader.__decodeTag(this, 0, 4);
						long _len = reader.__decodeLength(null);
						base.__read(reader, false, primitiveEncoding, _len);
						if (_len < 0)
						{
							reader.__decodeEndValue(this);
						}
					}else
					{
						base.__read(reader, false, primitive, len);
					}
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "id059";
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
			/// Optional component 1, with tag number 1 and class 4.
			/// </summary>
			[System.Serializable]
			public class _ticker : XSD.String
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
				public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
				{
					this.__write(writer, 1, 4);
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
				{
					base.__write(writer, tagNumber, tagClass);
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
				{
					if (isExplicit)
					{
						// Checks the ticker's own pair, number 1 and class 4, the same values
						// __write passes.
						bool primitiveEncoding = reader.__decodeTag(this, 1, 4);
						long _len = reader.__decodeLength(null);
						base.__read(reader, false, primitiveEncoding, _len);
						if (_len < 0)
						{
							reader.__decodeEndValue(this);
						}
					}else
					{
						base.__read(reader, false, primitive, len);
					}
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "ticker";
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
			/// Optional component 2, with tag number 2 and class 4.
			/// </summary>
			[System.Serializable]
			public class _name : XSD.String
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

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
				{
					this.__write(writer, 2, 4);
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
				{
					base.__write(writer, tagNumber, tagClass);
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
				{
					if (isExplicit)
					{
						// Checks tag number 2, class 4, the pair __write uses for the name.
						bool primitiveEncoding = reader.__decodeTag(this, 2, 4);
						long _len = reader.__decodeLength(null);
						base.__read(reader, false, primitiveEncoding, _len);
						if (_len < 0)
						{
							reader.__decodeEndValue(this);
						}
					}else
					{
						base.__read(reader, false, primitive, len);
					}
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
			/// Component 3 is a sequence-of whose elements are _descriptionStrings. It carries its
			/// own tag number 3, class 4, and adds typed list access over the base collection.
			/// </summary>
			[System.Serializable]
			public class _descriptionStrings_list : Asn1SequenceOfType
			{
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override OSS.Asn1rt.IEncoder __getPreEncoder()
				{
					// Supplies a pre-encoder only when XsdFactory turns on pre-encoding for
					// constructed-of types; otherwise it returns null.
					if (XsdFactory.IsPreEncodingForConstructedOf()) 
					{
						return XsdFactory.CreateEncoder();
					}

					return null;
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override OSS.Asn1rt.IDecoder __getPostDecoder()
				{
					// Mirrors __getPreEncoder for decoding and is gated by
					// XsdFactory.IsPostDecodingForConstructedOf.
					if (XsdFactory.IsPostDecodingForConstructedOf()) 
					{
						return XsdFactory.CreateDecoder();
					}

					return null;
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override bool __isPostDecoding()
				{
					// Uses the same flag as __getPostDecoder, so the two agree on whether
					// post-decoding is on.
					return XsdFactory.IsPostDecodingForConstructedOf();
				}

				/// <summary>
				/// Creates a detached element; unlike __instantiateType, it does not add the
				/// element to the list.
				/// </summary>
				public override Asn1Type NewAsn1Type()
				{
					return NewElement();
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override Asn1Type __instantiateType()
				{
					// Creates a new element and appends it with __addNewElementInstance, so each
					// call grows the list by one.
					Asn1Type asn1Type = new SecurityInfo._descriptionStrings_list._descriptionStrings();
					this.__addNewElementInstance(asn1Type);
					return asn1Type;
				}

				/// <summary>
				/// Returns a new element that is not yet in the list; pass it to Add or Set to
				/// store it.
				/// </summary>
				public SecurityInfo._descriptionStrings_list._descriptionStrings NewElement()
				{
					return new SecurityInfo._descriptionStrings_list._descriptionStrings();
				}

				public void Add(SecurityInfo._descriptionStrings_list._descriptionStrings element)
				{
					this.AddAsn1Type(element);
				}

				public SecurityInfo._descriptionStrings_list._descriptionStrings Get(int index)
				{
					// The cast throws InvalidCastException if the slot holds an Asn1Type that is
					// not a _descriptionStrings.
					return (SecurityInfo._descriptionStrings_list._descriptionStrings) base[index];
				}

				public void Set(int index, SecurityInfo._descriptionStrings_list._descriptionStrings element)
				{
					// Set and the typed indexer both write through the base indexer, so they
					// behave the same.
					base[index] = element;
				}

				public SecurityInfo._descriptionStrings_list._descriptionStrings this[int index]
				{
					get
					{
						return (SecurityInfo._descriptionStrings_list._descriptionStrings) base[index];
					}

					set
					{
						base[index] = value;
					}
				}

				public void SetValue(SecurityInfo._descriptionStrings_list typeInstance)
				{
					this.__setTypeValue(typeInstance);
				}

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

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
				{
					this.__write(writer, 3, 4);
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
				{
					base.__write(writer, tagNumber, tagClass);
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
				{
					if (isExplicit)
					{
						// For an explicit tag, checks tag number 3, class 4 for the list, then
						// reads its length; the base reads the elements.
						bool primitiveEncoding = reader.__decodeTag(this, 3, 4);
						long _len = reader.__decodeLength(null);
						base.__read(reader, false, primitiveEncoding, _len);
						if (_len < 0)
						{
							reader.__decodeEndValue(this);
						}
					}else
					{
						base.__read(reader, false, primitive, len);
					}
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "descriptionStrings-list";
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

				/// <summary>
				/// Element type of the list: a DescriptionString that overrides only its type
				/// names, so its tag and encoding come from DescriptionString.
				/// </summary>
				[System.Serializable]
				public class _descriptionStrings : DescriptionString
				{
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					public override string TypeName
					{
						get
						{
							return "descriptionStrings";
						}
					}

					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					public override string ReferenceTypeName
					{
						get
						{
							// Yields DescriptionString's TypeName, while TypeName above reports
							// the element name.
							return base.TypeName;
						}
					}
				}
			}
		}
	}
}
