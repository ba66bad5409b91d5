using System;
using System.ComponentModel;
using OSS.Asn1rt.IO;
using OSS.Asn1rt.Reader.Ber;
using OSS.Asn1rt.Type;
using OSS.Asn1rt.Writer.Ber;
using LANRAREX.XSD;

namespace LANRAREX.Notarget_ns
{
	/// <summary>The asn1 sequence type NullableDouble.</summary>
	[Serializable]
	public class NullableDouble : Asn1SequenceType
	{
		/// <summary>
		/// Called after the constructor of this type.
		/// Initializes the Tag properties of this type's components.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			/** @since Common CSharp Codec 3.0.2 ASN.1 module version 6 */
			__initializeComponents(1);
			// The single component is optional, so an absent nullableDouble is encoded as a
			// sequence with no components. That absence is how a null value is expressed.
			__setComponentIsOptional((int) 0);
			__setComponentTag((int) 0, (int) 0, (int) 4);
		}

		/// <summary>
		/// Returns true, if the type is extensible.
		/// @since Common CSharp Codec 3.5.0 ASN.1 module version 6
		/// </summary>
		public override bool IsExtensible()
		{
			return true;
		}

		/** @since Common CSharp Codec 3.5.0 ASN.1 module version 6 */
		public void SetValue(NullableDouble typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/** @since Common CSharp Codec 3.5.0 ASN.1 module version 6 */
		public NullableDouble._nullableDouble nullableDouble()
		{
			// Calling this accessor, or either side of the NullableDouble_ property, makes the
			// value present. Use HasNullableDouble_() to test whether it is null.
			__setComponentIsDefined((int) 0);
			return (NullableDouble._nullableDouble) __instantiateTypeByIndex((int) 0);
		}

		/// <summary>
		/// Gets the component nullableDouble.
		/// @since Common CSharp Codec 3.5.0 ASN.1 module version 6
		/// </summary>
		public double NullableDouble_
		{
			get
			{
				// Reading an absent value marks it present and returns the value of a fresh double
				// object, so a null value turns into a real number on read.
				return nullableDouble().DoubleValue;
			}
			set
			{
				// Setting a value also marks it present, because nullableDouble() sets the defined
				// flag first.
				nullableDouble().SetValue(value);
			}
		}

		/// <summary>
		/// Indicates whether the component nullableDouble has been set.
		/// @since Common CSharp Codec 3.5.0 ASN.1 module version 6
		/// </summary>
		/// <returns>true, if a value has been assigned to the component nullableDouble field</returns>
		public bool HasNullableDouble_()
		{
			// This has no side effect. It is the only way to check for null without setting the
			// value.
			return __isComponentDefined((int) 0);
		}

		/// <summary>
		/// Sets, if the component nullableDouble value has been set.
		/// @since Common CSharp Codec 3.5.0 ASN.1 module version 6
		/// </summary>
		/// <param name = "has">true, if a value has been assigned for component nullableDouble</param>
		public void HasNullableDouble_(bool has)
		{
			// Calling HasNullableDouble_(false) makes the value null again on the wire, while the
			// stored double stays in memory.
			__setComponentIsDefined((int) 0, has);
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
			// There is only one component, so any nonzero index returns null.
			if (index != (int) 0)
			{
				return (Asn1Type) null;
			}
			Asn1Type result = (Asn1Type) GetAsn1Type((int) 0);
			if ((object) result == null)
			{
				result = new NullableDouble._nullableDouble();
				__setComponentTypeInstance((int) 0, result);
			}
			return result;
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
			if (!(anObject is NullableDouble))
			{
				// Only NullableDouble instances compare equal.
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
				return "NullableDouble";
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
		public NullableDouble()
		{
		}

		/// <summary>The asn1 implicit tag type nullableDouble.</summary>
		[Serializable]
		public class _nullableDouble : LANRAREX.XSD.Double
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
					// This is explicit decoding of [0]. The length comes from the stream, and a
					// negative length triggers end-of-contents handling.
					bool constructed = reader.__decodeTag(this, 0, 4);
					long len00 = reader.__decodeLength(null);
					base.__read(reader, false, constructed, len00);
					/* read end-of-contents, if length undefined */
					if (len00 < 0)
					{
						// Indefinite length needs its end-of-contents marker consumed here.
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
					return "nullableDouble";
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
			public _nullableDouble()
			{
			}
		}
	}
}
