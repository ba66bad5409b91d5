using System;
using System.ComponentModel;
using OSS.Asn1rt.IO;
using OSS.Asn1rt.Reader.Ber;
using OSS.Asn1rt.Type;
using OSS.Asn1rt.Writer.Ber;
using LANRAREX.XSD;

namespace LANRAREX.Notarget_ns
{
	/// <summary>The asn1 type NameAndId.</summary>
	[Serializable]
	public class NameAndId : Asn1SequenceType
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
			// Name is optional, so it is encoded only when marked defined. Its tag is number 0 in
			// class 4.
			__setComponentIsOptional((int) 0);
			__setComponentTag((int) 0, (int) 0, (int) 4);
			// Id is optional, with tag number 1 in class 4. The tag numbers must stay distinct so
			// that a decoder can tell which optional field is present.
			__setComponentIsOptional((int) 1);
			__setComponentTag((int) 1, (int) 1, (int) 4);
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
		public void SetValue(NameAndId typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/** @since Common CSharp Codec 3.5.0 ASN.1 module version 6 */
		public NameAndId._name name()
		{
			// Reading Name or calling name() marks the field as present. Checking for presence has
			// to use HasName(), or the check itself switches the field on.
			__setComponentIsDefined((int) 0);
			return (NameAndId._name) __instantiateTypeByIndex((int) 0);
		}

		/// <summary>
		/// Gets the component name.
		/// @since Common CSharp Codec 3.5.0 ASN.1 module version 6
		/// </summary>
		public string Name
		{
			get
			{
				// Reading an absent name still instantiates it and marks it defined, so it returns
				// the value of a fresh string object.
				return ((Asn1StringType) name()).StringValue;
			}
			set
			{
				((Asn1StringType) name()).SetValue(value);
			}
		}

		/// <summary>
		/// Indicates whether the component name has been set.
		/// @since Common CSharp Codec 3.5.0 ASN.1 module version 6
		/// </summary>
		/// <returns>true, if a value has been assigned to the component name field</returns>
		public bool HasName()
		{
			// This only tests the defined flag and has no side effect, unlike name().
			return __isComponentDefined((int) 0);
		}

		/// <summary>
		/// Sets, if the component name value has been set.
		/// @since Common CSharp Codec 3.5.0 ASN.1 module version 6
		/// </summary>
		/// <param name = "has">true, if a value has been assigned for component name</param>
		public void HasName(bool has)
		{
			// HasName(false) drops the field from encoding, but the instance is kept and its value
			// remains.
			__setComponentIsDefined((int) 0, has);
		}

		/** @since Common CSharp Codec 3.5.0 ASN.1 module version 6 */
		public NameAndId._id id()
		{
			// As with name(), any access marks id as defined.
			__setComponentIsDefined((int) 1);
			return (NameAndId._id) __instantiateTypeByIndex((int) 1);
		}

		/// <summary>
		/// Gets the component id.
		/// @since Common CSharp Codec 3.5.0 ASN.1 module version 6
		/// </summary>
		public long Id
		{
			get
			{
				// The value is read as a long even though the base type is
				// LANRAREX.XSD.UnsignedInt.
				return id().LongValue;
			}
			set
			{
				((Asn1IntegerType) id()).SetValue(value);
			}
		}

		/// <summary>
		/// Indicates whether the component id has been set.
		/// @since Common CSharp Codec 3.5.0 ASN.1 module version 6
		/// </summary>
		/// <returns>true, if a value has been assigned to the component id field</returns>
		public bool HasId()
		{
			// Callers should use this to test whether id is present before reading Id, because
			// reading Id sets it.
			return __isComponentDefined((int) 1);
		}

		/// <summary>
		/// Sets, if the component id value has been set.
		/// @since Common CSharp Codec 3.5.0 ASN.1 module version 6
		/// </summary>
		/// <param name = "has">true, if a value has been assigned for component id</param>
		public void HasId(bool has)
		{
			// Clearing the flag leaves the stored value intact. Setting it again re-exposes the
			// old value.
			__setComponentIsDefined((int) 1, has);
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
			// Index 0 is name and index 1 is id. Any other index yields null.
			switch (index)
			{
				case (int) 0:
				{
					Asn1Type result = (Asn1Type) GetAsn1Type((int) 0);
					if ((object) result == null)
					{
						result = new NameAndId._name();
						__setComponentTypeInstance((int) 0, result);
					}
					return result;
				}


				case (int) 1:
				{
					Asn1Type result = (Asn1Type) GetAsn1Type((int) 1);
					if ((object) result == null)
					{
						result = new NameAndId._id();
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
			if (!(anObject is NameAndId))
			{
				// Only NameAndId instances can compare equal.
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
				return "NameAndId";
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
		public NameAndId()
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
				// Tag number 0 must match component 0 in NameAndId.__initialize.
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
					// This is explicit decoding of [0]: the tag, then the length, then the inner
					// value, then end-of-contents when the length is indefinite.
					bool constructed = reader.__decodeTag(this, 0, 4);
					long len00 = reader.__decodeLength(null);
					base.__read(reader, false, constructed, len00);
					/* read end-of-contents, if length undefined */
					if (len00 < 0)
					{
						// A negative len00 marks indefinite length, and the end-of-contents marker
						// must be consumed.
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


		/// <summary>The asn1 implicit tag type id.</summary>
		[Serializable]
		public class _id : LANRAREX.XSD.UnsignedInt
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
				// Tag number 1 must match component 1 in NameAndId.__initialize.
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
					// This is explicit decoding of [1], in the same order as _name.__read.
					bool constructed = reader.__decodeTag(this, 1, 4);
					long len00 = reader.__decodeLength(null);
					base.__read(reader, false, constructed, len00);
					/* read end-of-contents, if length undefined */
					if (len00 < 0)
					{
						// The end-of-contents marker is consumed only for indefinite length.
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
					return "id";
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
			public _id()
			{
			}
		}
	}

	public class NamespaceDoc
	{
	}
}
