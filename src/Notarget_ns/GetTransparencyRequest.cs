/*
 * Defines two extensible ASN.1 SEQUENCE types, a request and a response, whose components sit in
 * numbered slots and carry a tag number equal to their slot index with tag class 4. Each accessor
 * first marks its slot as defined and then calls __instantiateTypeByIndex. That method returns the
 * instance already stored in the slot, or creates and registers one, so even reading an accessor
 * makes the component part of the value. Each nested component class repeats its slot's tag for
 * BER writing and unwraps an explicit tag and length before the base class reads the content. The
 * request has three required slots and two OPTIONAL ones; the response has three required slots,
 * the last being a list of TransparencyNode elements.
 */
using OSS.Asn1rt.Type;
using OSS.Asn1rt.Writer.Ber;
using OSS.Asn1rt.Reader.Ber;



namespace LANRAREX.Notarget_ns
{
	#region GetTransparencyRequest
	
	
	/// <summary>Asn1Sequence type 'GetTransparencyRequest'. 
	/// </summary> 
	[System.SerializableAttribute]
	public class GetTransparencyRequest : Asn1SequenceType
	{
		
		#region Constructor/Initializer
		/// <summary>
		/// Declares five slots and gives each the tag (slot index, class 4). The slot numbers are
		/// shared with the accessors, with __instantiateTypeByIndex and with the nested classes'
		/// tag overrides, so moving or renumbering a slot means changing all four places.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			this.__initializeComponents(5);
			this.__setComponentTag(0, 0, 4);
			this.__setComponentTag(1, 1, 4);
			this.__setComponentTag(2, 2, 4);
			// Only slots 3 and 4 are marked OPTIONAL, so slots 0 to 2 are required members of
			// every request.
			this.__setComponentIsOptional(3);
			this.__setComponentTag(3, 3, 4);
			this.__setComponentIsOptional(4);
			this.__setComponentTag(4, 4, 4);
		}
		
		
		/// <summary>
		/// Returns true unconditionally, declaring the sequence extensible to the base type.
		/// </summary>
		public override bool IsExtensible()
		{
			return (true);
		}
		
		
		
		/// <summary>
		/// Takes its value from another request through the base __setTypeValue; the parameter type
		/// restricts the source to this class.
		/// </summary>
		public void SetValue(GetTransparencyRequest typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}
		#endregion
		
		
		#region Component cookies
		
		/// <summary>
		/// Marks slot 0 as defined before fetching it, so calling this only to inspect the cookies
		/// still makes them part of the value. Repeated calls return the same instance once the
		/// slot holds one.
		/// </summary>
		public GetTransparencyRequest._cookies cookies()
		{
			this.__setComponentIsDefined(0);
			return ((GetTransparencyRequest._cookies)(this.__instantiateTypeByIndex(0)));
		}
		
		/// <summary>
		/// Has no setter: callers change the cookies by working on the returned object in place.
		/// </summary>
		public GetTransparencyRequest._cookies Cookies
		{
			get
			{
				return(this.cookies());
			} 
		}
		#endregion
		
		
		#region Component securityId
		
		/// <summary>
		/// Like cookies(), this marks slot 1 as defined as a side effect, then returns the stored
		/// or newly created string component.
		/// </summary>
		public GetTransparencyRequest._securityId securityId()
		{
			this.__setComponentIsDefined(1);
			return ((GetTransparencyRequest._securityId)(this.__instantiateTypeByIndex(1)));
		}
		
		/// <summary>
		/// Both the getter and the setter go through securityId(), so reading the property also
		/// marks slot 1 as defined. The cast exposes the string value API of the component.
		/// </summary>
		public string SecurityId
		{
			get
			{
				return(((Asn1StringType)this.securityId()).StringValue);
			} 
			set
			{
				((Asn1StringType)this.securityId()).SetValue(value);
			} 
		}
		#endregion
		
		
		#region Component fieldIdList
		
		/// <summary>
		/// Marks slot 2 as defined and returns its list object; items are added to that object, not
		/// through this class.
		/// </summary>
		public GetTransparencyRequest._fieldIdList_list fieldIdList_list()
		{
			this.__setComponentIsDefined(2);
			return ((GetTransparencyRequest._fieldIdList_list)(this.__instantiateTypeByIndex(2)));
		}
		
		public GetTransparencyRequest._fieldIdList_list FieldIdList_list
		{
			get
			{
				return(this.fieldIdList_list());
			} 
		}
		#endregion
		
		
		#region Component currency
		/// <summary>
		/// Checks if OPTIONAL element <b>currency</b> is defined.
		/// <br>The OPTIONAL element is defined if it has ever been set or read from stream.</br>
		/// </summary>
		public bool HasCurrency()
		{
			// Reads only the defined flag and creates nothing, so it is the way to test for a
			// currency without setting it as a side effect.
			return (this.__isComponentDefined(3));
		}
		
		/// <summary>
		/// Marks the OPTIONAL element <b>currency</b> as defined/undefined.
		/// </summary>
		public void HasCurrency(bool has)
		{
			// Changes only the defined flag of slot 3; this code does not touch the instance
			// already stored in that slot.
			this.__setComponentIsDefined(3, has);
		}
		
		/// <summary>
		/// Marks the OPTIONAL currency as defined, so any read through this method or the Currency
		/// property turns the component on. Call HasCurrency() first when only checking.
		/// </summary>
		public GetTransparencyRequest._currency currency()
		{
			this.__setComponentIsDefined(3);
			return ((GetTransparencyRequest._currency)(this.__instantiateTypeByIndex(3)));
		}
		
		/// <summary>
		/// The getter calls currency() and therefore defines the optional slot. Setting the
		/// property defines it as well, because it reaches the component the same way.
		/// </summary>
		public string Currency
		{
			get
			{
				return(((Asn1StringType)this.currency()).StringValue);
			} 
			set
			{
				((Asn1StringType)this.currency()).SetValue(value);
			} 
		}
		#endregion
		
		
		#region Component parentConsolidated
		/// <summary>
		/// Checks if OPTIONAL element <b>parentConsolidated</b> is defined.
		/// <br>The OPTIONAL element is defined if it has ever been set or read from stream.</br>
		/// </summary>
		public bool HasParentConsolidated()
		{
			// Tests the flag of slot 4 without creating the component.
			return (this.__isComponentDefined(4));
		}
		
		/// <summary>
		/// Marks the OPTIONAL element <b>parentConsolidated</b> as defined/undefined.
		/// </summary>
		public void HasParentConsolidated(bool has)
		{
			// Passing false marks parentConsolidated as absent; the stored instance in slot 4 is
			// left as it is by this code.
			this.__setComponentIsDefined(4, has);
		}
		
		/// <summary>
		/// Defines slot 4 and returns its integer component, creating it on the first call.
		/// </summary>
		public GetTransparencyRequest._parentConsolidated parentConsolidated()
		{
			this.__setComponentIsDefined(4);
			return ((GetTransparencyRequest._parentConsolidated)(this.__instantiateTypeByIndex(4)));
		}
		
		/// <summary>
		/// The getter reads LongValue directly from the component, while the setter goes through
		/// Asn1IntegerType. Either way slot 4 becomes defined, so reading an absent value turns the
		/// OPTIONAL element on.
		/// </summary>
		public long ParentConsolidated
		{
			get
			{
				return(this.parentConsolidated().LongValue);
			} 
			set
			{
				((Asn1IntegerType)this.parentConsolidated()).SetValue(value);
			} 
		}
		#endregion
		
		
		#region TypeFactory
		/// <summary>
		/// Lazy factory for the five slots. When GetAsn1Type already holds an instance, for example
		/// one set earlier or read from a stream, that instance is returned unchanged. Otherwise a
		/// new instance of the slot's nested class is created and stored. For example, the first
		/// call with index 3 creates and stores a _currency, and a second call returns that same
		/// object.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type s;
			switch(index)
			{
				case 0:
					s = this.GetAsn1Type(0);
					// The null check keeps existing component values; without it every accessor
					// call would replace the component with an empty one.
					if(s==null){
						s = new GetTransparencyRequest._cookies();
						this.__setComponentTypeInstance(0, s);
					}
				break;
				case 1:
					s = this.GetAsn1Type(1);
					if(s==null){
						s = new GetTransparencyRequest._securityId();
						this.__setComponentTypeInstance(1, s);
					}
				break;
				case 2:
					s = this.GetAsn1Type(2);
					if(s==null){
						s = new GetTransparencyRequest._fieldIdList_list();
						this.__setComponentTypeInstance(2, s);
					}
				break;
				case 3:
					s = this.GetAsn1Type(3);
					if(s==null){
						s = new GetTransparencyRequest._currency();
						this.__setComponentTypeInstance(3, s);
					}
				break;
				case 4:
					s = this.GetAsn1Type(4);
					if(s==null){
						s = new GetTransparencyRequest._parentConsolidated();
						this.__setComponentTypeInstance(4, s);
					}
				break;
				// Any index outside 0 to 4 yields null, which the typed accessors would pass on as
				// a null reference after their cast.
				default:
					s = null;
				break;
			}
			return s;
		}
		#endregion
		
		/// <summary>
		/// Rejects null and any object that is not a GetTransparencyRequest before delegating, so a
		/// response with the same contents never equals a request. The component comparison is left
		/// to the base type.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is GetTransparencyRequest))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		
		/// <summary>
		/// Delegates to the base type so that the hash stays consistent with the base Equals used
		/// above.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		/// <summary>
		/// Returns the ASN.1 type name of this sequence.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "GetTransparencyRequest";
			}
		}
		
		/// <summary>
		/// Returns the TypeName as the base class defines it, skipping the override above.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
		#region _cookies
		
		/// <summary>Asn1Sequence inner type 'cookies'. 
		/// </summary> 
		[System.SerializableAttribute]
		public class _cookies : EqCookies
		{
			/// <summary>
			/// Tag class 4, the same class that __initialize gives slot 0.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagClass()
			{
				return(4);
			}
			/// <summary>
			/// Tag number 0 must equal this component's slot index and the number used in __write
			/// and __read below.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagNumber()
			{
				return(0);
			}
			/// <summary>
			/// Writes with this component's own tag (0, class 4) by forwarding to the two-argument
			/// overload.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer)
			{
				this.__write(writer, 0, 4);
			}
			/// <summary>
			/// Passes a caller-supplied tag through to the base writer unchanged.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			/// <summary>
			/// With an explicit wrapper, this first decodes the outer tag, expecting 0 in class 4,
			/// and its length. The inner content is then read as non-explicit, using the primitive
			/// flag and length taken from the wrapper. Without a wrapper, the given primitive flag
			/// and length go straight to the base reader.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				// reading explicit wrapper for current type
				if (isExplicit)
				{
					// The returned flag tells whether the wrapped content is primitive, and it
					// replaces the caller's primitive argument for the inner read.
					bool primitive_explicit = reader.__decodeTag(this, 0, 4);
					long length_explicit = reader.__decodeLength(null);
					base.__read(reader, false, primitive_explicit, length_explicit);
					// A negative length marks the indefinite form, whose content ends with an end
					// marker that must be consumed here. A definite length needs no such step.
					if (length_explicit < 0)
						reader.__decodeEndValue(this);
					return;
				}
				base.__read(reader, false, primitive, len);
			}
			/// <summary>
			/// The ASN.1 component name, used in place of the inherited cookies type name.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "cookies";
				}
			}
			/// <summary>
			/// Exposes the inherited type name, that of EqCookies' own definition.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		#endregion
		#region _securityId
		
		/// <summary>Asn1String inner type 'securityId'. 
		/// </summary> 
		[System.SerializableAttribute]
		public class _securityId : LANRAREX.XSD.String
		{
			/// <summary>
			/// Tag class 4, matching slot 1 in __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagClass()
			{
				return(4);
			}
			/// <summary>
			/// Tag number 1, equal to the slot index of securityId.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagNumber()
			{
				return(1);
			}
			/// <summary>
			/// Writes the string with tag 1, class 4 by forwarding to the overload below.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer)
			{
				this.__write(writer, 1, 4);
			}
			/// <summary>
			/// Forwards an explicit tag choice to the string base writer.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			/// <summary>
			/// Same unwrapping as the cookies component, but the outer tag expected is 1, class 4.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				// reading explicit wrapper for current type
				if (isExplicit)
				{
					// Decodes and checks the wrapper tag; the result decides whether the inner
					// string is read as primitive.
					bool primitive_explicit = reader.__decodeTag(this, 1, 4);
					long length_explicit = reader.__decodeLength(null);
					base.__read(reader, false, primitive_explicit, length_explicit);
					// Only the indefinite form, shown by a negative length, has an end marker left
					// to read.
					if (length_explicit < 0)
						reader.__decodeEndValue(this);
					return;
				}
				base.__read(reader, false, primitive, len);
			}
			/// <summary>
			/// The component name securityId, replacing the base string type's name.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "securityId";
				}
			}
			/// <summary>
			/// Returns the name of the base string type.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		#endregion
		#region _fieldIdList_list
		
		/// <summary>Asn1SequenceOf inner type 'fieldIdList-list'. 
		/// </summary> 
		[System.SerializableAttribute]
		public class _fieldIdList_list : Asn1SequenceOfType
		{
			/// <summary>
			/// A pre-encoder is supplied only when XsdFactory enables pre-encoding for
			/// constructed-of types; otherwise null is returned.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override OSS.Asn1rt.IEncoder __getPreEncoder() { return XsdFactory.IsPreEncodingForConstructedOf() ? XsdFactory.CreateEncoder() : null; }
			/// <summary>
			/// A post-decoder is supplied only when XsdFactory enables post-decoding for
			/// constructed-of types.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override OSS.Asn1rt.IDecoder __getPostDecoder() { return XsdFactory.IsPostDecodingForConstructedOf() ? XsdFactory.CreateDecoder() : null; }
			/// <summary>
			/// Reads the same XsdFactory flag as __getPostDecoder, so the answer agrees with
			/// whether a post-decoder exists.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override bool __isPostDecoding() { return XsdFactory.IsPostDecodingForConstructedOf(); }
			
			#region Element management
			#region Add element
			/// <summary>
			/// Returns a new element without adding it to the list.
			/// </summary>
			public override Asn1Type NewAsn1Type()
			{
				return this.NewElement();
			}
			
			/// <summary>
			/// Unlike NewElement, this both creates an element and appends it through
			/// __addNewElementInstance before returning it.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateType()
			{
				Asn1Type elem = new GetTransparencyRequest._fieldIdList_list._fieldIdList();
				this.__addNewElementInstance(elem);
				return elem;
			}
			
			/// <summary>
			/// Creates an element that is detached from the list; it has to be passed to Add to
			/// become part of the value.
			/// </summary>
			public GetTransparencyRequest._fieldIdList_list._fieldIdList NewElement()
			{
				return new GetTransparencyRequest._fieldIdList_list._fieldIdList();
			}
			
			/// <summary>
			/// Appends an already built element to the end of the list.
			/// </summary>
			public void Add(GetTransparencyRequest._fieldIdList_list._fieldIdList element)
			{
				this.AddAsn1Type(element);
			}
			#endregion
			#region Get element at index
			
			/// <summary>
			/// Casts the base list entry to the element type; bounds are checked by the base
			/// indexer.
			/// </summary>
			public GetTransparencyRequest._fieldIdList_list._fieldIdList Get(int index)
			{
				return (GetTransparencyRequest._fieldIdList_list._fieldIdList)base[index];
			}
			#endregion
			#region Set element at index
			
			/// <summary>
			/// Replaces the entry at an existing index with the given element.
			/// </summary>
			public void Set(int index, GetTransparencyRequest._fieldIdList_list._fieldIdList element)
			{
				base[index] = element;
			}
			#endregion
			#region Fluent API
			
			/// <summary>
			/// Builds an element, sets its string, appends it and returns this list so calls can be
			/// chained. For example, Add("a").Add("b") leaves two elements, "a" then "b", in that
			/// order.
			/// </summary>
			public GetTransparencyRequest._fieldIdList_list Add(string elementValue)
			{
				GetTransparencyRequest._fieldIdList_list._fieldIdList e = this.NewElement();
				((Asn1StringType)e).SetValue(elementValue);
				this.Add(e);
				return this;
			}
			#endregion
			#region String array
			
			/// <summary>
			/// Reads or writes the string inside an existing element in place; it never adds an
			/// element, so the index must already be in the list.
			/// </summary>
			public string this[int index]
			{
				get
				{
					return (((Asn1StringType)(GetTransparencyRequest._fieldIdList_list._fieldIdList)base[index]).StringValue);
				} 
				set
				{
					((Asn1StringType)(GetTransparencyRequest._fieldIdList_list._fieldIdList)base[index]).SetValue(value);
				} 
			}
			#endregion
			#endregion
			
			/// <summary>
			/// Copies its value from another list of the same type through the base __setTypeValue.
			/// </summary>
			public void SetValue(GetTransparencyRequest._fieldIdList_list typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
			/// <summary>
			/// Tag class 4, matching slot 2 of the request.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagClass()
			{
				return(4);
			}
			/// <summary>
			/// Tag number 2, equal to the slot index of the list.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagNumber()
			{
				return(2);
			}
			/// <summary>
			/// Writes the whole list under tag 2, class 4.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer)
			{
				this.__write(writer, 2, 4);
			}
			/// <summary>
			/// Forwards a caller-supplied tag to the base sequence-of writer.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			/// <summary>
			/// Unwraps an explicit tag 2, class 4 before the base reader decodes the list items;
			/// without a wrapper, it reads directly.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				// reading explicit wrapper for current type
				if (isExplicit)
				{
					// Checks the wrapper tag and takes the primitive flag for the list content
					// from it.
					bool primitive_explicit = reader.__decodeTag(this, 2, 4);
					long length_explicit = reader.__decodeLength(null);
					base.__read(reader, false, primitive_explicit, length_explicit);
					// A negative wrapper length means indefinite form, so the closing end marker
					// is read after the items.
					if (length_explicit < 0)
						reader.__decodeEndValue(this);
					return;
				}
				base.__read(reader, false, primitive, len);
			}
			/// <summary>
			/// The list's ASN.1 name, which differs from the element name fieldIdList.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "fieldIdList-list";
				}
			}
			/// <summary>
			/// Returns the inherited sequence-of type name.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			#region _fieldIdList
			
			/// <summary>Asn1String inner type 'fieldIdList'. 
			/// </summary> 
			[System.SerializableAttribute]
			public class _fieldIdList : LANRAREX.XSD.String
			{
				/// <summary>
				/// List items override only their names; tag and encoding behaviour come from
				/// LANRAREX.XSD.String.
				/// </summary>
				[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "fieldIdList";
					}
				}
				/// <summary>
				/// Returns the base string type's name.
				/// </summary>
				[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}
			}
			#endregion
		}
		#endregion
		#region _currency
		
		/// <summary>Asn1String inner type 'currency'. 
		/// </summary> 
		[System.SerializableAttribute]
		public class _currency : LANRAREX.XSD.String
		{
			/// <summary>
			/// Tag class 4, matching optional slot 3.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagClass()
			{
				return(4);
			}
			/// <summary>
			/// Tag number 3, the slot index of currency.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagNumber()
			{
				return(3);
			}
			/// <summary>
			/// Writes the currency string with tag 3, class 4.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer)
			{
				this.__write(writer, 3, 4);
			}
			/// <summary>
			/// Forwards a caller-supplied tag to the string base writer.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			/// <summary>
			/// Unwraps an explicit tag 3, class 4 when present, then reads the string content
			/// without a wrapper.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				// reading explicit wrapper for current type
				if (isExplicit)
				{
					// Decodes the wrapper tag, whose primitive flag governs the inner read.
					bool primitive_explicit = reader.__decodeTag(this, 3, 4);
					long length_explicit = reader.__decodeLength(null);
					base.__read(reader, false, primitive_explicit, length_explicit);
					// Only a negative, that is indefinite, length leaves an end marker to consume.
					if (length_explicit < 0)
						reader.__decodeEndValue(this);
					return;
				}
				base.__read(reader, false, primitive, len);
			}
			/// <summary>
			/// The component name currency.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "currency";
				}
			}
			/// <summary>
			/// Returns the base string type's name.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		#endregion
		#region _parentConsolidated
		
		/// <summary>Asn1Integer inner type 'parentConsolidated'. 
		/// </summary> 
		[System.SerializableAttribute]
		public class _parentConsolidated : LANRAREX.XSD.Int
		{
			/// <summary>
			/// Tag class 4, matching optional slot 4.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagClass()
			{
				return(4);
			}
			/// <summary>
			/// Tag number 4, the slot index of parentConsolidated.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagNumber()
			{
				return(4);
			}
			/// <summary>
			/// Writes the integer with tag 4, class 4.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer)
			{
				this.__write(writer, 4, 4);
			}
			/// <summary>
			/// Forwards a caller-supplied tag to the integer base writer.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			/// <summary>
			/// Unwraps an explicit tag 4, class 4 when present, then reads the integer content
			/// without a wrapper.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				// reading explicit wrapper for current type
				if (isExplicit)
				{
					// Decodes the wrapper tag; its primitive flag is passed to the inner read.
					bool primitive_explicit = reader.__decodeTag(this, 4, 4);
					long length_explicit = reader.__decodeLength(null);
					base.__read(reader, false, primitive_explicit, length_explicit);
					// Consumes the end marker only after an indefinite, negative-length wrapper.
					if (length_explicit < 0)
						reader.__decodeEndValue(this);
					return;
				}
				base.__read(reader, false, primitive, len);
			}
			/// <summary>
			/// The component name parentConsolidated.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "parentConsolidated";
				}
			}
			/// <summary>
			/// Returns the base integer type's name.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		#endregion
	}
	#endregion
	
	#region GetTransparencyResponse
	
	
	/// <summary>Asn1Sequence type 'GetTransparencyResponse'. 
	/// </summary> 
	[System.SerializableAttribute]
	public class GetTransparencyResponse : Asn1SequenceType
	{
		
		#region Constructor/Initializer
		/// <summary>
		/// Declares three slots with the tag (slot index, class 4). None is marked OPTIONAL, so all
		/// three are required in every response.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			this.__initializeComponents(3);
			this.__setComponentTag(0, 0, 4);
			this.__setComponentTag(1, 1, 4);
			this.__setComponentTag(2, 2, 4);
		}
		
		
		/// <summary>
		/// Returns true unconditionally, declaring the response sequence extensible.
		/// </summary>
		public override bool IsExtensible()
		{
			return (true);
		}
		
		
		
		/// <summary>
		/// Takes its value from another response through the base __setTypeValue.
		/// </summary>
		public void SetValue(GetTransparencyResponse typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}
		#endregion
		
		
		#region Component cookies
		
		/// <summary>
		/// Marks slot 0 as defined and returns the stored cookies, or newly created ones if the
		/// slot is empty.
		/// </summary>
		public GetTransparencyResponse._cookies cookies()
		{
			this.__setComponentIsDefined(0);
			return ((GetTransparencyResponse._cookies)(this.__instantiateTypeByIndex(0)));
		}
		
		/// <summary>
		/// Read-only: the cookies are changed through the returned object.
		/// </summary>
		public GetTransparencyResponse._cookies Cookies
		{
			get
			{
				return(this.cookies());
			} 
		}
		#endregion
		
		
		#region Component securityId
		
		/// <summary>
		/// Defines slot 1 as a side effect and returns its string component.
		/// </summary>
		public GetTransparencyResponse._securityId securityId()
		{
			this.__setComponentIsDefined(1);
			return ((GetTransparencyResponse._securityId)(this.__instantiateTypeByIndex(1)));
		}
		
		/// <summary>
		/// Reading or writing goes through securityId(), so either one marks slot 1 as defined.
		/// </summary>
		public string SecurityId
		{
			get
			{
				return(((Asn1StringType)this.securityId()).StringValue);
			} 
			set
			{
				((Asn1StringType)this.securityId()).SetValue(value);
			} 
		}
		#endregion
		
		
		#region Component dataList
		
		/// <summary>
		/// Defines slot 2 and returns the list that holds the TransparencyNode elements.
		/// </summary>
		public GetTransparencyResponse._dataList_list dataList_list()
		{
			this.__setComponentIsDefined(2);
			return ((GetTransparencyResponse._dataList_list)(this.__instantiateTypeByIndex(2)));
		}
		
		/// <summary>
		/// Read-only; the elements are managed on the returned list.
		/// </summary>
		public GetTransparencyResponse._dataList_list DataList_list
		{
			get
			{
				return(this.dataList_list());
			} 
		}
		#endregion
		
		
		#region TypeFactory
		/// <summary>
		/// Lazy factory for the three response slots: it returns a stored instance when there is
		/// one, and otherwise creates and registers it. For example, index 2 on an empty response
		/// creates a _dataList_list and stores it, so later calls return that same list.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type s;
			switch(index)
			{
				case 0:
					s = this.GetAsn1Type(0);
					// Keeping an existing instance keeps decoded or previously set contents from
					// being lost on later accessor calls.
					if(s==null){
						s = new GetTransparencyResponse._cookies();
						this.__setComponentTypeInstance(0, s);
					}
				break;
				case 1:
					s = this.GetAsn1Type(1);
					if(s==null){
						s = new GetTransparencyResponse._securityId();
						this.__setComponentTypeInstance(1, s);
					}
				break;
				case 2:
					s = this.GetAsn1Type(2);
					if(s==null){
						s = new GetTransparencyResponse._dataList_list();
						this.__setComponentTypeInstance(2, s);
					}
				break;
				// Indexes other than 0 to 2 return null.
				default:
					s = null;
				break;
			}
			return s;
		}
		#endregion
		
		/// <summary>
		/// The type test rejects null and any non-response object, including a request with the
		/// same fields, before the base comparison runs.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is GetTransparencyResponse))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		
		/// <summary>
		/// Delegates to the base hash so that it matches the base Equals.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		/// <summary>
		/// The ASN.1 name of the response sequence.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "GetTransparencyResponse";
			}
		}
		
		/// <summary>
		/// Returns the base class's type name, skipping the override above.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
		#region _cookies
		
		/// <summary>Asn1Sequence inner type 'cookies'. 
		/// </summary> 
		[System.SerializableAttribute]
		public class _cookies : EqCookies
		{
			/// <summary>
			/// Tag class 4 for response slot 0.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagClass()
			{
				return(4);
			}
			/// <summary>
			/// Tag number 0, the slot index of cookies.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagNumber()
			{
				return(0);
			}
			/// <summary>
			/// Writes the cookies with tag 0, class 4.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer)
			{
				this.__write(writer, 0, 4);
			}
			/// <summary>
			/// Passes a caller-supplied tag through to the EqCookies writer.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			/// <summary>
			/// With an explicit wrapper, decodes tag 0, class 4 and its length, then reads the
			/// cookies as non-explicit content; without one, reads directly.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				// reading explicit wrapper for current type
				if (isExplicit)
				{
					// The wrapper tag decides the primitive flag for the inner read.
					bool primitive_explicit = reader.__decodeTag(this, 0, 4);
					long length_explicit = reader.__decodeLength(null);
					base.__read(reader, false, primitive_explicit, length_explicit);
					// Reads the end marker only when the wrapper used indefinite length, shown by
					// a negative value.
					if (length_explicit < 0)
						reader.__decodeEndValue(this);
					return;
				}
				base.__read(reader, false, primitive, len);
			}
			/// <summary>
			/// The component name cookies.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "cookies";
				}
			}
			/// <summary>
			/// Returns the EqCookies type name.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		#endregion
		#region _securityId
		
		/// <summary>Asn1String inner type 'securityId'. 
		/// </summary> 
		[System.SerializableAttribute]
		public class _securityId : LANRAREX.XSD.String
		{
			/// <summary>
			/// Tag class 4 for response slot 1.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagClass()
			{
				return(4);
			}
			/// <summary>
			/// Tag number 1, the slot index of securityId.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagNumber()
			{
				return(1);
			}
			/// <summary>
			/// Writes the string with tag 1, class 4.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer)
			{
				this.__write(writer, 1, 4);
			}
			/// <summary>
			/// Forwards a caller-supplied tag to the string writer.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			/// <summary>
			/// Unwraps an explicit tag 1, class 4 before reading the string content.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				// reading explicit wrapper for current type
				if (isExplicit)
				{
					// Decodes the wrapper tag and takes the inner primitive flag from it.
					bool primitive_explicit = reader.__decodeTag(this, 1, 4);
					long length_explicit = reader.__decodeLength(null);
					base.__read(reader, false, primitive_explicit, length_explicit);
					// A negative length marks the indefinite form and triggers end-marker
					// decoding.
					if (length_explicit < 0)
						reader.__decodeEndValue(this);
					return;
				}
				base.__read(reader, false, primitive, len);
			}
			/// <summary>
			/// The component name securityId.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "securityId";
				}
			}
			/// <summary>
			/// Returns the base string type's name.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		#endregion
		#region _dataList_list
		
		/// <summary>Asn1SequenceOf inner type 'dataList-list'. 
		/// </summary> 
		[System.SerializableAttribute]
		public class _dataList_list : Asn1SequenceOfType
		{
			/// <summary>
			/// Supplies an XsdFactory encoder only when pre-encoding for constructed-of types is
			/// enabled.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override OSS.Asn1rt.IEncoder __getPreEncoder() { return XsdFactory.IsPreEncodingForConstructedOf() ? XsdFactory.CreateEncoder() : null; }
			/// <summary>
			/// Supplies an XsdFactory decoder only when post-decoding for constructed-of types is
			/// enabled.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override OSS.Asn1rt.IDecoder __getPostDecoder() { return XsdFactory.IsPostDecodingForConstructedOf() ? XsdFactory.CreateDecoder() : null; }
			/// <summary>
			/// Uses the same flag as __getPostDecoder, so the two answers agree.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override bool __isPostDecoding() { return XsdFactory.IsPostDecodingForConstructedOf(); }
			
			#region Element management
			#region Add element
			/// <summary>
			/// Returns a fresh element that is not added to the list.
			/// </summary>
			public override Asn1Type NewAsn1Type()
			{
				return this.NewElement();
			}
			
			/// <summary>
			/// Creates an element and appends it to the list before returning it.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateType()
			{
				Asn1Type elem = new GetTransparencyResponse._dataList_list._dataList();
				this.__addNewElementInstance(elem);
				return elem;
			}
			
			/// <summary>
			/// Creates a detached element; it has to be passed to Add or Set to become part of the
			/// list.
			/// </summary>
			public GetTransparencyResponse._dataList_list._dataList NewElement()
			{
				return new GetTransparencyResponse._dataList_list._dataList();
			}
			
			/// <summary>
			/// Appends the given element at the end of the list.
			/// </summary>
			public void Add(GetTransparencyResponse._dataList_list._dataList element)
			{
				this.AddAsn1Type(element);
			}
			#endregion
			#region Get element at index
			
			/// <summary>
			/// Casts the stored entry to the element type; bounds are checked by the base indexer.
			/// </summary>
			public GetTransparencyResponse._dataList_list._dataList Get(int index)
			{
				return (GetTransparencyResponse._dataList_list._dataList)base[index];
			}
			#endregion
			#region Set element at index
			
			/// <summary>
			/// Replaces the element at an existing index.
			/// </summary>
			public void Set(int index, GetTransparencyResponse._dataList_list._dataList element)
			{
				base[index] = element;
			}
			#endregion
			#region Indexer
			
			/// <summary>
			/// Unlike the request's string list, this indexer returns and stores whole element
			/// objects, not values extracted from them.
			/// </summary>
			public GetTransparencyResponse._dataList_list._dataList this[int index]
			{
				get
				{
					return (GetTransparencyResponse._dataList_list._dataList)base[index];
				} 
				set
				{
					base[index] = value;
				} 
			}
			#endregion
			#endregion
			
			/// <summary>
			/// Copies its value from another list of the same type through the base __setTypeValue.
			/// </summary>
			public void SetValue(GetTransparencyResponse._dataList_list typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
			/// <summary>
			/// Tag class 4 for response slot 2.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagClass()
			{
				return(4);
			}
			/// <summary>
			/// Tag number 2, the slot index of dataList.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagNumber()
			{
				return(2);
			}
			/// <summary>
			/// Writes the list with tag 2, class 4.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer)
			{
				this.__write(writer, 2, 4);
			}
			/// <summary>
			/// Forwards a caller-supplied tag to the sequence-of writer.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			/// <summary>
			/// Unwraps an explicit tag 2, class 4 before the base reader decodes the elements;
			/// without a wrapper, it reads directly.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				// reading explicit wrapper for current type
				if (isExplicit)
				{
					// The wrapper tag supplies the primitive flag for the list content.
					bool primitive_explicit = reader.__decodeTag(this, 2, 4);
					long length_explicit = reader.__decodeLength(null);
					base.__read(reader, false, primitive_explicit, length_explicit);
					// Consumes the end marker only when the wrapper length is negative, meaning
					// indefinite.
					if (length_explicit < 0)
						reader.__decodeEndValue(this);
					return;
				}
				base.__read(reader, false, primitive, len);
			}
			/// <summary>
			/// The list's ASN.1 name, distinct from the element name dataList.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "dataList-list";
				}
			}
			/// <summary>
			/// Returns the inherited sequence-of type name.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			#region _dataList
			
			/// <summary>Asn1Sequence inner type 'dataList'. 
			/// </summary> 
			[System.SerializableAttribute]
			public class _dataList : TransparencyNode
			{
				/// <summary>
				/// Elements override only their names; their structure and encoding come from
				/// TransparencyNode.
				/// </summary>
				[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "dataList";
					}
				}
				/// <summary>
				/// Returns the TransparencyNode type name.
				/// </summary>
				[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}
			}
			#endregion
		}
		#endregion
	}
	#endregion
}
