/*
 * Defines an extensible ASN.1 SEQUENCE of two string components: a required id under context tag
 * [0] and an optional value under context tag [1]. Each component is a nested string class that
 * fixes its own tag for BER writing and reading. The accessors id() and value_() first mark their
 * component as present and then fetch or lazily create it through __instantiateTypeByIndex. The Id
 * and Value string properties go through that same path. HasValue reads or sets the presence flag
 * of the optional component.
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
	// $OSS.Kalix$: typedef@FieldPropertyValue
	public class FieldPropertyValue : Asn1SequenceType
	{
		// $OSS.Kalix$: method_attribute@__initialize()
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void
			__initialize()
		{
			// Two component slots: index 0 for id and index 1 for value_. These indexes must match
			// the cases in __instantiateTypeByIndex and the tag numbers the nested classes return.
			__initializeComponents(2);
			__setComponentTag(0, 0, 4 /*CONTEXT*/);
			// Only component 1 is marked optional; component 0 gets no such call, so id stays a
			// required member.
			__setComponentIsOptional(1);
			__setComponentTag(1, 1, 4 /*CONTEXT*/);
		}

		// $OSS.Kalix$: method_attribute@IsExtensible()
		public override bool
			IsExtensible()
		{
			// Reports the sequence as extensible in the ASN.1 sense, open to components beyond
			// index 1.
			return true; // This type is extensible
		}

		// $OSS.Kalix$: method_attribute@SetValue(FieldPropertyValue typeInstance)
		public void SetValue(FieldPropertyValue typeInstance)
		{
				// Hands the whole instance to the base __setTypeValue, which replaces this
				// sequence's value with that of typeInstance.
				__setTypeValue(typeInstance);
		}

		// $OSS.Kalix$: member_open
		// $OSS.Kalix$: member_attribute@id()
		public FieldPropertyValue._id
			/*<XSD type="string">*/
			id()
		{
			// Marks id as present before fetching it, so even a read through the Id getter counts
			// as supplying the component.
			__setComponentIsDefined(0);
			return (FieldPropertyValue._id)
				__instantiateTypeByIndex(0);
		}

		// $OSS.Kalix$: member_attribute@id
		public string
			Id
		{
			get
			{
				// On an instance whose slot 0 is still empty, this read first creates and stores a
				// new _id through __instantiateTypeByIndex.
				return id().StringValue;
			}
			set
			{
				id().SetValue(value);
			}
		}
		// $OSS.Kalix$: member_close
		// $OSS.Kalix$: member_open
		// $OSS.Kalix$: member_attribute@value_()
		public FieldPropertyValue._value_
			/*<XSD type="string">*/
			value_()
		{
			// Marking component 1 here means any use of value_(), including a plain read of Value,
			// switches the optional member on. After such a read, HasValue() returns true until
			// HasValue(false) is called.
			__setComponentIsDefined(1);
			return (FieldPropertyValue._value_)
				__instantiateTypeByIndex(1);
		}

		// $OSS.Kalix$: member_attribute@value
		public string
			Value
		{
			get
			{
				return value_().StringValue;
			}
			set
			{
				value_().SetValue(value);
			}
		}
		// $OSS.Kalix$: member_close

		// $OSS.Kalix$: method_attribute@HasValue()
		public bool
			HasValue()
		{
			return __isComponentDefined(1);
		}

		// $OSS.Kalix$: method_attribute@HasValue(bool has)
		public void HasValue(bool has)
		{
			// Sets the presence flag of component 1 directly. Passing false is the only way shown
			// here to mark the optional value absent again after an accessor has marked it.
			__setComponentIsDefined(1, has);
		}

		// $OSS.Kalix$: method_attribute@__instantiateTypeByIndex(int index)
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type
			__instantiateTypeByIndex(int index)
		{
			// Looks up the instance already stored in the slot, and creates and stores a new one
			// only when none exists. Repeated calls therefore return the same object, and edits
			// made through it stick.
			Asn1Type componentTypeInstance;
			switch(index) 
			{
				case 0: // id
					componentTypeInstance = GetAsn1Type(0);
					if (componentTypeInstance == null) 
					{
						componentTypeInstance = new FieldPropertyValue._id();
						__setComponentTypeInstance(0, componentTypeInstance);
					}
					break;
				case 1: // value_
					componentTypeInstance = GetAsn1Type(1);
					if (componentTypeInstance == null) 
					{
						componentTypeInstance = new FieldPropertyValue._value_();
						__setComponentTypeInstance(1, componentTypeInstance);
					}
					break;
				default:
					// Indexes outside 0 and 1 have no component and yield null.
					componentTypeInstance = null;
					break;
			}
			return componentTypeInstance;
		}

		// $OSS.Kalix$: method_attribute@Equals(object anObject)
		public override bool Equals(object anObject)
		{
			// check whether the passed object is an instance of this type
			if (!(anObject is FieldPropertyValue))
				return false;
			// Only another FieldPropertyValue reaches the base comparison; any other object,
			// including null, fails the is check and is unequal.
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
                // The ASN.1 name of this sequence; ReferenceTypeName below reports the name given
                // by the base class instead.
                return "FieldPropertyValue";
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
		// $OSS.Kalix$: typedef@FieldPropertyValue._id
		[Serializable]
		public class _id : LANRAREX.XSD.String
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
				return 0;
			}

			// $OSS.Kalix$: method_attribute@__write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void 
				__write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
			{
				// Writes id with its own [0] context tag. The three-argument overload below
				// instead passes a caller-chosen tag straight to the base writer.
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
				// With an explicit tag, this method first consumes the [0] tag and the length
				// itself. It then reads the content with isExplicit false, so the base does not
				// look for a second tag. Otherwise the caller has already read the tag and passes
				// primitive and len through.
				if (isExplicit)
				{
					bool rlprimitive = reader.__decodeTag(this, 0, 4 /*CONTEXT*/);
					long rllen = reader.__decodeLength();
					base.__read(reader, false, rlprimitive, rllen);
					// A negative length, as in the BER indefinite form, leaves an end marker after
					// the content. __decodeEndValue must consume that marker before the next
					// component can be read.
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
                    // Lowercase id is the member's ASN.1 name, distinct from the C# property Id.
                    return "id";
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


		}; // End of FieldPropertyValue._id class
		// $OSS.Kalix$: class_close
		// $OSS.Kalix$: class_open
		// $OSS.Kalix$: class_attribute
		// $OSS.Kalix$: typedef@FieldPropertyValue._value_
		[Serializable]
		public class _value_ : LANRAREX.XSD.String
		{
			// $OSS.Kalix$: method_attribute@__getTagClass()
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int 
				__getTagClass()
			{
				// Same context class as _id, but with tag number 1 below, which keeps value
				// distinguishable from id when the optional member is present.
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
					// Same explicit-tag path as _id.__read, but expecting tag [1].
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
                    // The ASN.1 member name is value; the C# class and accessor carry a trailing
                    // underscore instead.
                    return "value";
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


		}; // End of FieldPropertyValue._value_ class
		// $OSS.Kalix$: class_close
	} // End of FieldPropertyValue class
} // End of file
