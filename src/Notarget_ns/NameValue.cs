using System;
using System.ComponentModel;
using OSS.Asn1rt.IO;
using OSS.Asn1rt.Reader.Ber;
using OSS.Asn1rt.Type;
using OSS.Asn1rt.Writer.Ber;
using LANRAREX.XSD;

namespace LANRAREX.Notarget_ns
{
	/// <summary>The asn1 type NameValue.</summary>
	[Serializable]
	public class NameValue : Asn1SequenceType
	{
		/// <summary>
		/// Called after the constructor of this type.
		/// Initializes the Tag properties of this type's components.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			/** @since Common CSharp Codec 3.0.2 ASN.1 module version 6 */
			__initializeComponents(2);
			// Neither component is marked optional, so name and value are both required when
			// encoding.
			__setComponentTag((int) 0, (int) 0, (int) 4);
			__setComponentTag((int) 1, (int) 1, (int) 4);
		}

		/// <summary>
		/// Returns true, if the type is extensible.
		/// @since Common CSharp Codec 3.5.0 ASN.1 module version 6
		/// </summary>
		public override bool IsExtensible()
		{
			// The type is extensible, so later versions may add components after value.
			return true;
		}

		/** @since Common CSharp Codec 3.5.0 ASN.1 module version 6 */
		public void SetValue(NameValue typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/** @since Common CSharp Codec 3.5.0 ASN.1 module version 6 */
		public NameValue._name name()
		{
			// This accessor marks name as defined and creates it lazily. There is no HasName,
			// because the field is required.
			__setComponentIsDefined((int) 0);
			return (NameValue._name) __instantiateTypeByIndex((int) 0);
		}

		/// <summary>
		/// Gets the component name.
		/// @since Common CSharp Codec 3.5.0 ASN.1 module version 6
		/// </summary>
		public string Name
		{
			get
			{
				// Reading Name on a fresh object yields the value of a new, empty string object
				// rather than failing.
				return ((Asn1StringType) name()).StringValue;
			}
			set
			{
				((Asn1StringType) name()).SetValue(value);
			}
		}

		/** @since Common CSharp Codec 3.5.0 ASN.1 module version 6 */
		public NameValue._value_ value_()
		{
			// The trailing underscore in value_ keeps it apart from the Value property, and the
			// field is encoded under the ASN.1 name "value".
			__setComponentIsDefined((int) 1);
			return (NameValue._value_) __instantiateTypeByIndex((int) 1);
		}

		/// <summary>
		/// Gets the component value.
		/// @since Common CSharp Codec 3.5.0 ASN.1 module version 6
		/// </summary>
		public string Value
		{
			get
			{
				// Like Name, Value goes through the shared string type and has the same
				// lazy-creation behaviour.
				return ((Asn1StringType) value_()).StringValue;
			}
			set
			{
				((Asn1StringType) value_()).SetValue(value);
			}
		}

		/// <summary>
		/// Instantiates an instance of the component type with the
		/// given index.
		/// @since Common CSharp Codec #MAJORVERSION#.#MINORVERSION#.#PATCHLEVEL# ASN.1 module version #ASNVERSION#
		/// </summary>
		/// <returns>Instance of the component type, if an instance already exists this instance is returned.</returns>
		/// <param name = "index">The component index.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Index 0 maps to _name and index 1 to _value_. Any other index returns null.
			switch (index)
			{
				case (int) 0:
				{
					Asn1Type result = (Asn1Type) GetAsn1Type((int) 0);
					if ((object) result == null)
					{
						result = new NameValue._name();
						__setComponentTypeInstance((int) 0, result);
					}
					return result;
				}


				case (int) 1:
				{
					Asn1Type result = (Asn1Type) GetAsn1Type((int) 1);
					if ((object) result == null)
					{
						result = new NameValue._value_();
						__setComponentTypeInstance((int) 1, result);
					}
					return result;
				}


				default:
				{
					return (Asn1Type) null;
				}
			}
		}

		/// <summary>
		/// Compares this to another object of this type by value, and checks whether they are equal.
		/// </summary>
		/// <returns>
		/// The Boolean result.
		/// @since Common CSharp Codec 3.5.0 ASN.1 module version 6
		/// </returns>
		/// <param name = "anObject">The value to compare to.</param>
		/// <seealso cref = "Asn1Type.Equals(object)"></seealso>
		public override bool Equals(object anObject)
		{
			/** @since Common CSharp Codec 3.8.0 ASN.1 module version 6 */
			if (!(anObject is NameValue))
			{
				// Only NameValue instances compare equal by value.
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Returns a hashcode for the value.
		/// </summary>
		/// <returns>
		/// The hashcode value.
		/// @since Common CSharp Codec 3.5.0 ASN.1 module version 6
		/// </returns>
		/// <seealso cref = "Asn1Type.GetHashCode()"></seealso>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		/// <summary>
		/// Returns the ASN.1 type name.
		/// </summary>
		/// <returns>
		/// The ASN.1 type name.
		/// @since Common CSharp Codec 3.5.0 ASN.1 module version 6
		/// </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "NameValue";
			}
		}

		/// <summary>
		/// Returns the ASN.1 type name with package prefix.
		/// <dt></dt>
		/// <dd>This is the same as <see cref = "Asn1Type.TypeName">typeName()</see>
		/// since this Asn1 module has no RootPackageName.</dd>
		/// </summary>
		/// <returns>
		/// The ASN.1 type name.
		/// @since Common CSharp Codec 3.5.0 ASN.1 module version 6
		/// </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}

		/// <summary>
		/// The empty constructor.
		/// @since Common CSharp Codec #MAJORVERSION#.#MINORVERSION#.#PATCHLEVEL# ASN.1 module version #ASNVERSION#
		/// </summary>
		public NameValue()
		{
		}

		/// <summary>The asn1 implicit tag type name.</summary>
		[Serializable]
		public class _name : LANRAREX.XSD.String
		{
			/// <summary>
			/// The tag class of the tag of this type.
			/// </summary>
			/// <returns>
			/// The Asn1 tag class of this type.
			/// </returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass()
			{
				return 4;
			}

			/// <summary>
			/// The tag number of the tag of this type.
			/// </summary>
			/// <returns>
			/// The Asn1 tag number of this type.
			/// </returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber()
			{
				// Tag number 0 in class 4 must match component 0 in __initialize.
				return 0;
			}

			/// <summary>Encode this type by using the given writer.</summary>
			/// <param name = "writer">The BerAsn1Writer instance.</param>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer)
			{
				__write(writer, 0, 4);
			}

			/// <summary>Encode this type by using the given writer.</summary>
			/// <param name = "writer">The BerAsn1Writer instance.</param>
			/// <param name = "tagNumber">the Tag number</param>
			/// <param name = "tagClass">the Tag class</param>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				/** @since Common CSharp Codec 3.0.2 ASN.1 module version 6 */
				base.__write(writer, tagNumber, tagClass);
			}

			/// <summary>Decode this type by using the given IAsn1Decoder instance.</summary>
			/// <param name = "reader">The BerAsn1Reader instance.</param>
			/// <param name = "isExplicit">
			/// true, if the encoding of this type is explicit
			/// </param>
			/// <param name = "primitive">
			/// false, if of type Constructed Encoding, otherwise Primitive Encoding
			/// </param>
			/// <param name = "len">The byte length of the V-Element (content)</param>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				/* isExplicit */
				if (isExplicit)
				{
					// This is the explicit [0] path, with its tag, length and optional
					// end-of-contents.
					bool constructed = reader.__decodeTag(this, 0, 4);
					long len00 = reader.__decodeLength(null);
					base.__read(reader, false, constructed, len00);
					/* read end-of-contents, if length undefined */
					if (len00 < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}

			/// <summary>
			/// Returns the ASN.1 type name.
			/// </summary>
			/// <returns>
			/// The ASN.1 type name.
			/// </returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "name";
				}
			}

			/// <summary>
			/// Returns the ASN.1 type name with package prefix.
			/// </summary>
			/// <returns>
			/// The ASN.1 type name.
			/// </returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}

			/// <summary>
			/// The empty constructor.
			/// </summary>
			public _name()
			{
			}
		}


		/// <summary>The asn1 implicit tag type value.</summary>
		[Serializable]
		public class _value_ : LANRAREX.XSD.String
		{
			/// <summary>
			/// The tag class of the tag of this type.
			/// </summary>
			/// <returns>
			/// The Asn1 tag class of this type.
			/// </returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass()
			{
				return 4;
			}

			/// <summary>
			/// The tag number of the tag of this type.
			/// </summary>
			/// <returns>
			/// The Asn1 tag number of this type.
			/// </returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber()
			{
				// Tag number 1 in class 4 must match component 1 in __initialize.
				return 1;
			}

			/// <summary>Encode this type by using the given writer.</summary>
			/// <param name = "writer">The BerAsn1Writer instance.</param>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer)
			{
				__write(writer, 1, 4);
			}

			/// <summary>Encode this type by using the given writer.</summary>
			/// <param name = "writer">The BerAsn1Writer instance.</param>
			/// <param name = "tagNumber">the Tag number</param>
			/// <param name = "tagClass">the Tag class</param>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				/** @since Common CSharp Codec 3.0.2 ASN.1 module version 6 */
				base.__write(writer, tagNumber, tagClass);
			}

			/// <summary>Decode this type by using the given IAsn1Decoder instance.</summary>
			/// <param name = "reader">The BerAsn1Reader instance.</param>
			/// <param name = "isExplicit">
			/// true, if the encoding of this type is explicit
			/// </param>
			/// <param name = "primitive">
			/// false, if of type Constructed Encoding, otherwise Primitive Encoding
			/// </param>
			/// <param name = "len">The byte length of the V-Element (content)</param>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				/* isExplicit */
				if (isExplicit)
				{
					// This is the explicit [1] path, with the same decoding steps as _name.
					bool constructed = reader.__decodeTag(this, 1, 4);
					long len00 = reader.__decodeLength(null);
					base.__read(reader, false, constructed, len00);
					/* read end-of-contents, if length undefined */
					if (len00 < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}

			/// <summary>
			/// Returns the ASN.1 type name.
			/// </summary>
			/// <returns>
			/// The ASN.1 type name.
			/// </returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					// The ASN.1 name is "value", without the trailing underscore used in the C#
					// class name.
					return "value";
				}
			}

			/// <summary>
			/// Returns the ASN.1 type name with package prefix.
			/// </summary>
			/// <returns>
			/// The ASN.1 type name.
			/// </returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}

			/// <summary>
			/// The empty constructor.
			/// </summary>
			public _value_()
			{
			}
		}
	}
}
