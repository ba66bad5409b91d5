/*
 * Defines an extensible ASN.1 SEQUENCE request with five components under context tags [0] through
 * [4]: cookies of type EqCookies, two integer bounds lowerId and upperId, a list of string ids,
 * and an optional integer limit. Each component is a nested class that fixes its own tag for BER
 * writing and reading. The parent reaches each component through an accessor method that marks it
 * present and then fetches or lazily creates it in __instantiateTypeByIndex. The ids list is a
 * SEQUENCE OF string elements with helpers to create, add, get and set them, and its pre-encoding
 * and post-decoding hooks follow switches read from XsdFactory. HasLimit reads or sets the
 * presence flag of the one optional component.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using OSS.Asn1rt;
using OSS.Asn1rt.Type;


namespace LANRAREX.Notarget_ns
{
	// $OSS.Kalix$: class_open
	// $OSS.Kalix$: class_close
	[Serializable]
	// $OSS.Kalix$: class_attribute
	// $OSS.Kalix$: typedef@FieldsRequest
	public class FieldsRequest : Asn1SequenceType
	{
		// $OSS.Kalix$: method_attribute@__initialize()
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void
			__initialize()
		{
			// Five slots, indexes 0 to 4, matching the cases of __instantiateTypeByIndex and the
			// tag numbers the nested classes return. Each slot's tag number equals its index:
			// cookies is [0] and limit is [4].
			__initializeComponents(5);
			__setComponentTag(0, 0, 4 /*CONTEXT*/);
			__setComponentTag(1, 1, 4 /*CONTEXT*/);
			__setComponentTag(2, 2, 4 /*CONTEXT*/);
			__setComponentTag(3, 3, 4 /*CONTEXT*/);
			// Only limit is marked optional; cookies, lowerId, upperId and ids_list are all
			// required members.
			__setComponentIsOptional(4);
			__setComponentTag(4, 4, 4 /*CONTEXT*/);
		}

		// $OSS.Kalix$: method_attribute@IsExtensible()
		public override bool
			IsExtensible()
		{
			// Reports the sequence as extensible in the ASN.1 sense, open to components beyond
			// index 4.
			return true; // This type is extensible
		}

		// $OSS.Kalix$: method_attribute@SetValue(FieldsRequest typeInstance)
		public void SetValue(FieldsRequest typeInstance)
		{
				// Hands the whole request to the base __setTypeValue, which replaces this
				// sequence's value with that of typeInstance.
				__setTypeValue(typeInstance);
		}

		// $OSS.Kalix$: member_open
		// $OSS.Kalix$: member_attribute@cookies()
		public FieldsRequest._cookies
			cookies()
		{
			// Marks cookies present before returning it, so merely reading the Cookies property
			// counts as supplying the component.
			__setComponentIsDefined(0);
			return (FieldsRequest._cookies)
				__instantiateTypeByIndex(0);
		}

		// $OSS.Kalix$: member_attribute@cookies
			public FieldsRequest._cookies Cookies
		{
			get
			{
				// Cookies has no setter and returns the component object itself, so callers fill
				// this member by changing that object rather than assigning a new one.
				return cookies();
			}
		}
		// $OSS.Kalix$: member_close
		// $OSS.Kalix$: member_open
		// $OSS.Kalix$: member_attribute@lowerId()
		public FieldsRequest._lowerId
			/*<XSD type="int">*/
			lowerId()
		{
			// Marks lowerId present before the lookup, so the LowerId getter also counts as
			// supplying it.
			__setComponentIsDefined(1);
			return (FieldsRequest._lowerId)
				__instantiateTypeByIndex(1);
		}

		// $OSS.Kalix$: member_attribute@lowerId
		public long
			LowerId
		{
			get
			{
				// The value travels as long through LongValue and SetValue, even though the
				// member's schema type is XSD int.
				return lowerId().LongValue;
			}
			set
			{
				lowerId().SetValue(value);
			}
		}
		// $OSS.Kalix$: member_close
		// $OSS.Kalix$: member_open
		// $OSS.Kalix$: member_attribute@upperId()
		public FieldsRequest._upperId
			/*<XSD type="int">*/
			upperId()
		{
			// Nothing in this class compares upperId with lowerId; any ordering between the two
			// bounds is left to the code that builds or reads the request.
			__setComponentIsDefined(2);
			return (FieldsRequest._upperId)
				__instantiateTypeByIndex(2);
		}

		// $OSS.Kalix$: member_attribute@upperId
		public long
			UpperId
		{
			get
			{
				return upperId().LongValue;
			}
			set
			{
				upperId().SetValue(value);
			}
		}
		// $OSS.Kalix$: member_close
		// $OSS.Kalix$: member_open
		// $OSS.Kalix$: member_attribute@ids_list()
		public FieldsRequest._ids_list
			ids_list()
		{
			// Marks ids_list present and returns the list object, which starts out with whatever
			// elements the stored instance already holds.
			__setComponentIsDefined(3);
			return (FieldsRequest._ids_list)
				__instantiateTypeByIndex(3);
		}

		// $OSS.Kalix$: member_attribute@ids_list
			public FieldsRequest._ids_list Ids_list
		{
			get
			{
				// Like Cookies, Ids_list is read-only: entries are added through the returned
				// list, not by replacing it.
				return ids_list();
			}
		}
		// $OSS.Kalix$: member_close
		// $OSS.Kalix$: member_open
		// $OSS.Kalix$: member_attribute@limit()
		public FieldsRequest._limit
			/*<XSD type="int">*/
			limit()
		{
			// Calling limit(), or reading or writing Limit, switches the optional limit on. For
			// example, after var n = r.Limit; HasLimit() returns true.
			__setComponentIsDefined(4);
			return (FieldsRequest._limit)
				__instantiateTypeByIndex(4);
		}

		// $OSS.Kalix$: member_attribute@limit
		public long
			Limit
		{
			get
			{
				return limit().LongValue;
			}
			set
			{
				limit().SetValue(value);
			}
		}
		// $OSS.Kalix$: member_close

		// $OSS.Kalix$: method_attribute@HasLimit()
		public bool
			HasLimit()
		{
			// True once any accessor of component 4 has run, or after HasLimit(true).
			return __isComponentDefined(4);
		}

		// $OSS.Kalix$: method_attribute@HasLimit(bool has)
		public void HasLimit(bool has)
		{
			// Passing false marks limit absent again after an accessor has marked it present.
			__setComponentIsDefined(4, has);
		}

		// $OSS.Kalix$: method_attribute@__instantiateTypeByIndex(int index)
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type
			__instantiateTypeByIndex(int index)
		{
			// Each case looks up the stored instance and creates and stores a new one only when
			// the slot is empty. This way every accessor call for the same index returns one
			// shared object.
			Asn1Type componentTypeInstance;
			switch(index) 
			{
				case 0: // cookies
					componentTypeInstance = GetAsn1Type(0);
					if (componentTypeInstance == null) 
					{
						componentTypeInstance = new FieldsRequest._cookies();
						__setComponentTypeInstance(0, componentTypeInstance);
					}
					break;
				case 1: // lowerId
					componentTypeInstance = GetAsn1Type(1);
					if (componentTypeInstance == null) 
					{
						componentTypeInstance = new FieldsRequest._lowerId();
						__setComponentTypeInstance(1, componentTypeInstance);
					}
					break;
				case 2: // upperId
					componentTypeInstance = GetAsn1Type(2);
					if (componentTypeInstance == null) 
					{
						componentTypeInstance = new FieldsRequest._upperId();
						__setComponentTypeInstance(2, componentTypeInstance);
					}
					break;
				case 3: // ids_list
					componentTypeInstance = GetAsn1Type(3);
					if (componentTypeInstance == null) 
					{
						componentTypeInstance = new FieldsRequest._ids_list();
						__setComponentTypeInstance(3, componentTypeInstance);
					}
					break;
				case 4: // limit
					componentTypeInstance = GetAsn1Type(4);
					if (componentTypeInstance == null) 
					{
						componentTypeInstance = new FieldsRequest._limit();
						__setComponentTypeInstance(4, componentTypeInstance);
					}
					break;
				default:
					// Indexes outside 0 to 4 have no component and yield null.
					componentTypeInstance = null;
					break;
			}
			return componentTypeInstance;
		}

		// $OSS.Kalix$: method_attribute@Equals(object anObject)
		public override bool Equals(object anObject)
		{
			// check whether the passed object is an instance of this type
			if (!(anObject is FieldsRequest))
				return false;
			// Only another FieldsRequest reaches the base comparison; any other object, including
			// null, fails the is check and is unequal.
			return base.Equals(anObject);
		}

		// $OSS.Kalix$: method_attribute@GetHashCode()
		public override int GetHashCode()
		{
			// Uses the same base implementation that Equals defers to, so the two stay paired.
			return base.GetHashCode();
		}

        // $OSS.Kalix$: method_attribute@TypeName
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                // The ASN.1 name of this sequence, as opposed to the base class's name returned by
                // ReferenceTypeName.
                return "FieldsRequest";
            }
        }

        // $OSS.Kalix$: method_attribute:10@ReferenceTypeName
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }

		// $OSS.Kalix$: class_open
		// $OSS.Kalix$: class_attribute
		// $OSS.Kalix$: typedef@FieldsRequest._cookies
		[Serializable]
		public class _cookies : EqCookies
		{
			// $OSS.Kalix$: method_attribute@__getTagClass()
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int 
				__getTagClass()
			{
				// _cookies reuses EqCookies and overrides only tagging and naming. This places the
				// shared cookies type under context tag [0] inside this sequence.
				return 4 /*CONTEXT*/;
			}

			// $OSS.Kalix$: method_attribute@__getTagNumber()
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int 
				__getTagNumber()
			{
				return 0;
			}

			// $OSS.Kalix$: method_attribute@__write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void 
				__write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
			{
				// Writes cookies with its own [0] tag. The three-argument overload passes a
				// caller-chosen tag straight through to EqCookies.
				base.__write(writer, 0, 4 /*CONTEXT*/);
			}

			// $OSS.Kalix$: method_attribute@__write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void
				__write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			// $OSS.Kalix$: method_attribute@__read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void 
				__read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// With an explicit tag, this method consumes the [0] tag and the length
					// itself, then lets EqCookies read the content with isExplicit false so no
					// second tag is expected.
					bool rlprimitive = reader.__decodeTag(this, 0, 4 /*CONTEXT*/);
					long rllen = reader.__decodeLength();
					base.__read(reader, false, rlprimitive, rllen);
					// A negative length, as in the BER indefinite form, needs the end marker
					// consumed after the content before the next component is read.
					if (rllen < 0)
						reader.__decodeEndValue(this);
				}
				else
					base.__read(reader, false, primitive, len);
			}

            // $OSS.Kalix$: method_attribute@TypeName
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // The member's ASN.1 name; ReferenceTypeName below gives the name reported by
                    // EqCookies.
                    return "cookies";
                }
            }

            // $OSS.Kalix$: method_attribute:10@ReferenceTypeName
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }


		}; // End of FieldsRequest._cookies class
		// $OSS.Kalix$: class_close
		// $OSS.Kalix$: class_open
		// $OSS.Kalix$: class_attribute
		// $OSS.Kalix$: typedef@FieldsRequest._lowerId
		[Serializable]
		public class _lowerId : LANRAREX.XSD.Int
		{
			// $OSS.Kalix$: method_attribute@__getTagClass()
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int 
				__getTagClass()
			{
				return 4 /*CONTEXT*/;
			}

			// $OSS.Kalix$: method_attribute@__getTagNumber()
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int 
				__getTagNumber()
			{
				return 1;
			}

			// $OSS.Kalix$: method_attribute@__write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void 
				__write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
			{
				// Writes lowerId under context tag [1] by default.
				base.__write(writer, 1, 4 /*CONTEXT*/);
			}

			// $OSS.Kalix$: method_attribute@__write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void
				__write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			// $OSS.Kalix$: method_attribute@__read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void 
				__read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Explicit path for lowerId: it consumes tag [1] and the length, then reads
					// the integer content with isExplicit false.
					bool rlprimitive = reader.__decodeTag(this, 1, 4 /*CONTEXT*/);
					long rllen = reader.__decodeLength();
					base.__read(reader, false, rlprimitive, rllen);
					if (rllen < 0)
						reader.__decodeEndValue(this);
				}
				else
					base.__read(reader, false, primitive, len);
			}

            // $OSS.Kalix$: method_attribute@TypeName
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // ASN.1 member name, matching the C# accessor lowerId().
                    return "lowerId";
                }
            }

            // $OSS.Kalix$: method_attribute:10@ReferenceTypeName
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }


		}; // End of FieldsRequest._lowerId class
		// $OSS.Kalix$: class_close
		// $OSS.Kalix$: class_open
		// $OSS.Kalix$: class_attribute
		// $OSS.Kalix$: typedef@FieldsRequest._upperId
		[Serializable]
		public class _upperId : LANRAREX.XSD.Int
		{
			// $OSS.Kalix$: method_attribute@__getTagClass()
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int 
				__getTagClass()
			{
				return 4 /*CONTEXT*/;
			}

			// $OSS.Kalix$: method_attribute@__getTagNumber()
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int 
				__getTagNumber()
			{
				// Tag number 2 separates upperId from lowerId, which has the same Int base type;
				// without distinct tags the two integers could not be told apart on the wire.
				return 2;
			}

			// $OSS.Kalix$: method_attribute@__write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void 
				__write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
			{
				// Writes upperId under context tag [2] by default.
				base.__write(writer, 2, 4 /*CONTEXT*/);
			}

			// $OSS.Kalix$: method_attribute@__write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void
				__write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			// $OSS.Kalix$: method_attribute@__read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void 
				__read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Explicit path for upperId: it consumes tag [2] and the length before the
					// base reads the integer.
					bool rlprimitive = reader.__decodeTag(this, 2, 4 /*CONTEXT*/);
					long rllen = reader.__decodeLength();
					base.__read(reader, false, rlprimitive, rllen);
					if (rllen < 0)
						reader.__decodeEndValue(this);
				}
				else
					base.__read(reader, false, primitive, len);
			}

            // $OSS.Kalix$: method_attribute@TypeName
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "upperId";
                }
            }

            // $OSS.Kalix$: method_attribute:10@ReferenceTypeName
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }


		}; // End of FieldsRequest._upperId class
		// $OSS.Kalix$: class_close
		// $OSS.Kalix$: class_open
		// $OSS.Kalix$: class_attribute
		// $OSS.Kalix$: typedef@FieldsRequest._ids_list
		[Serializable]
		public class _ids_list : Asn1SequenceOfType
		{
			// $OSS.Kalix$: method_attribute@__getPreEncoder()
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override OSS.Asn1rt.IEncoder 
				__getPreEncoder()
			{
				// A pre-encoder is supplied only when XsdFactory asks for pre-encoding of
				// constructed SEQUENCE OF values; otherwise null means no extra encoder step.
				return XsdFactory.IsPreEncodingForConstructedOf() ? XsdFactory.CreateEncoder() : null;
			}
			// $OSS.Kalix$: method_attribute@__getPostDecoder()
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override OSS.Asn1rt.IDecoder 
				__getPostDecoder()
			{
				// Likewise, a post-decoder is supplied only when XsdFactory turns on post-decoding
				// for constructed SEQUENCE OF values.
				return XsdFactory.IsPostDecodingForConstructedOf() ? XsdFactory.CreateDecoder() : null;
			}
			// $OSS.Kalix$: method_attribute@__isPostDecoding()
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override bool 
				__isPostDecoding()
			{
				// Answers from the same XsdFactory switch that __getPostDecoder checks, so the two
				// stay consistent.
				return XsdFactory.IsPostDecodingForConstructedOf();
			}

			// $OSS.Kalix$: method_attribute@NewAsn1Type()
			public override Asn1Type NewAsn1Type()
			{
				// Gives a fresh _ids element that is not yet in the list, the same as NewElement.
				return NewElement();
			}

			// $OSS.Kalix$: method_attribute@__instantiateType()
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type
				__instantiateType()
			{
				// Unlike NewElement, this creates an element and appends it to the list at once
				// through __addNewElementInstance, then returns it for filling.
				FieldsRequest._ids_list._ids
					element = new FieldsRequest._ids_list._ids();
				__addNewElementInstance(element);
				return element;
			}

			// $OSS.Kalix$: method_attribute@NewElement()
			public FieldsRequest._ids_list._ids
				NewElement()
			{
				// Creates a detached element; it joins the list only when passed to Add or Set.
				return new FieldsRequest._ids_list._ids();
			}

			// $OSS.Kalix$: method_attribute@Add(FieldsRequest._ids_list._ids element)
			public void
				Add(FieldsRequest._ids_list._ids element)
			{
				// Appends the element at the end of the list through the base AddAsn1Type.
				AddAsn1Type(element);
			}

			// $OSS.Kalix$: method_attribute@Get(int index)
			public FieldsRequest._ids_list._ids
				Get(int index)
			{
				// Casts the element stored at index by the base indexer to _ids.
				return (FieldsRequest._ids_list._ids)
					base[index];
			}

			// $OSS.Kalix$: method_attribute@Set(int index, FieldsRequest._ids_list._ids element)
			public void
				Set(int index, FieldsRequest._ids_list._ids element)
			{
				// Replaces the element at index through the base indexer.
				base[index] = element;
			}

			// $OSS.Kalix$: method_attribute@Add(string elementValue)
			public LANRAREX.Notarget_ns.FieldsRequest._ids_list
				Add(string elementValue)
			{
				// Wraps a plain string in a new _ids element and appends it, returning the list so
				// calls chain. For example, list.Add("a").Add("b") leaves "a" at index 0 and "b"
				// at index 1.
				FieldsRequest._ids_list._ids
					element = NewElement();
				element.SetValue(elementValue);
				Add(element);
				return this;
			}

			// $OSS.Kalix$: member_open
			// $OSS.Kalix$: member_attribute@OSS.Asn1rt.Type.Asn1StringType.StringValue
			public string this[
				int index]
			{
				get
				{
					// The string indexer reads and writes the text of an existing element in
					// place. It never grows the list, so new entries go through Add.
					return ((FieldsRequest._ids_list._ids)
						base[index]).StringValue;
				}
				set
				{
					((FieldsRequest._ids_list._ids)
						base[index]).SetValue(value);
				}
			}
			// $OSS.Kalix$: member_close

			// $OSS.Kalix$: method_attribute@SetValue(FieldsRequest._ids_list typeInstance)
			public void
				SetValue(FieldsRequest._ids_list typeInstance)
			{
				// Hands a whole list to the base __setTypeValue, which replaces this list's value
				// with that of typeInstance.
				__setTypeValue(typeInstance);
			}

			// $OSS.Kalix$: method_attribute@__getTagClass()
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int 
				__getTagClass()
			{
				return 4 /*CONTEXT*/;
			}

			// $OSS.Kalix$: method_attribute@__getTagNumber()
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int 
				__getTagNumber()
			{
				// Tag number 3 marks the whole list inside the parent sequence. The _ids elements
				// keep the tag of their String base type, since _ids overrides no tag methods.
				return 3;
			}

			// $OSS.Kalix$: method_attribute@__write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void 
				__write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
			{
				// Writes the list under context tag [3] by default.
				base.__write(writer, 3, 4 /*CONTEXT*/);
			}

			// $OSS.Kalix$: method_attribute@__write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void
				__write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			// $OSS.Kalix$: method_attribute@__read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void 
				__read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Explicit path for the list: it consumes tag [3] and the length, then lets
					// the base read the elements with isExplicit false.
					bool rlprimitive = reader.__decodeTag(this, 3, 4 /*CONTEXT*/);
					long rllen = reader.__decodeLength();
					base.__read(reader, false, rlprimitive, rllen);
					// A negative length, as in the BER indefinite form, requires consuming the end
					// marker after the last element.
					if (rllen < 0)
						reader.__decodeEndValue(this);
				}
				else
					base.__read(reader, false, primitive, len);
			}

            // $OSS.Kalix$: method_attribute@TypeName
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // The ASN.1 name uses a hyphen, ids-list, where the C# names use an
                    // underscore.
                    return "ids-list";
                }
            }

            // $OSS.Kalix$: method_attribute:10@ReferenceTypeName
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }


			// $OSS.Kalix$: class_open
			// $OSS.Kalix$: class_attribute
			// $OSS.Kalix$: typedef@FieldsRequest._ids_list._ids
			[Serializable]
			public class _ids : LANRAREX.XSD.String
			{
                // $OSS.Kalix$: method_attribute@TypeName
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get
                    {
                        // Elements are named ids. This class sets only names and inherits all
                        // encoding from its String base.
                        return "ids";
                    }
                }

                // $OSS.Kalix$: method_attribute:10@ReferenceTypeName
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                    get
                    {
                        // Reports the name given by the String base, as the other nested types do.
                        return base.TypeName;
                    }
                }
			}; // End of FieldsRequest._ids_list._ids class
			// $OSS.Kalix$: class_close
		}; // End of FieldsRequest._ids_list class
		// $OSS.Kalix$: class_close
		// $OSS.Kalix$: class_open
		// $OSS.Kalix$: class_attribute
		// $OSS.Kalix$: typedef@FieldsRequest._limit
		[Serializable]
		public class _limit : LANRAREX.XSD.Int
		{
			// $OSS.Kalix$: method_attribute@__getTagClass()
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int 
				__getTagClass()
			{
				return 4 /*CONTEXT*/;
			}

			// $OSS.Kalix$: method_attribute@__getTagNumber()
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int 
				__getTagNumber()
			{
				// Tag number 4 identifies the optional limit, so a decoder can tell whether it is
				// present after the four required members.
				return 4;
			}

			// $OSS.Kalix$: method_attribute@__write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void 
				__write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
			{
				// Writes limit under context tag [4] by default.
				base.__write(writer, 4, 4 /*CONTEXT*/);
			}

			// $OSS.Kalix$: method_attribute@__write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void
				__write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			// $OSS.Kalix$: method_attribute@__read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void 
				__read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Explicit path for limit: it consumes tag [4] and the length, then reads the
					// integer content with isExplicit false.
					bool rlprimitive = reader.__decodeTag(this, 4, 4 /*CONTEXT*/);
					long rllen = reader.__decodeLength();
					base.__read(reader, false, rlprimitive, rllen);
					// A negative length, as in the BER indefinite form, leaves an end marker that
					// must be consumed after the content.
					if (rllen < 0)
						reader.__decodeEndValue(this);
				}
				else
					base.__read(reader, false, primitive, len);
			}

            // $OSS.Kalix$: method_attribute@TypeName
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // ASN.1 member name for the optional integer at index 4.
                    return "limit";
                }
            }

            // $OSS.Kalix$: method_attribute:10@ReferenceTypeName
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Reports the name given by the Int base rather than the member name limit.
                    return base.TypeName;
                }
            }


		}; // End of FieldsRequest._limit class
		// $OSS.Kalix$: class_close
	} // End of FieldsRequest class
} // End of file
