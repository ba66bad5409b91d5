using System;
using System.ComponentModel;
using OSS.Asn1rt;
using OSS.Asn1rt.IO;
using OSS.Asn1rt.Reader.Ber;
using OSS.Asn1rt.Type;
using OSS.Asn1rt.Writer.Ber;

namespace LANRAREX.Notarget_ns
{
	/// <summary>The asn1 sequence type MultiResponse.</summary>
	[Serializable]
	public class MultiResponse : Asn1SequenceType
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
			// Component 0 (cookies) gets tag number 0 in class 4, and component 1 (responses-list)
			// gets tag number 1 in the same class. These numbers must match the __getTagNumber and
			// __getTagClass overrides and the literals passed to __write and __decodeTag in the
			// nested types. If one is changed and the others are not, the encoder and decoder
			// disagree about the tag.
			__setComponentTag((int) 0, (int) 0, (int) 4);
			__setComponentTag((int) 1, (int) 1, (int) 4);
		}

		/// <summary>
		/// Returns true, if the type is extensible.
		/// @since Common CSharp Codec 3.5.0 ASN.1 module version 6
		/// </summary>
		public override bool IsExtensible()
		{
			// The type is extensible, so a decoder built from this class is expected to accept
			// extra trailing components added to the sequence later.
			return true;
		}

		/** @since Common CSharp Codec 3.5.0 ASN.1 module version 6 */
		public void SetValue(MultiResponse typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/** @since Common CSharp Codec 3.5.0 ASN.1 module version 6 */
		public MultiResponse._cookies cookies()
		{
			// Merely reading this accessor marks cookies as defined, so a bare read counts the
			// component as present. Neither component is declared optional here, so both are
			// treated as required.
			__setComponentIsDefined((int) 0);
			// This creates the _cookies instance on first access and returns the same instance
			// afterwards, so changes made to the returned object change this message.
			return (MultiResponse._cookies) __instantiateTypeByIndex((int) 0);
		}

		/** @since Common CSharp Codec 3.5.0 ASN.1 module version 6 */
		public MultiResponse._cookies Cookies
		{
			get
			{
				// The property getter has the same side effect as cookies(): it marks component 0
				// as defined and creates it if needed.
				return cookies();
			}
		}

		/** @since Common CSharp Codec 3.5.0 ASN.1 module version 6 */
		public MultiResponse._responses_list responses_list()
		{
			// Reading the list marks it as defined, so an empty list is still present and gets
			// encoded as an empty sequence-of.
			__setComponentIsDefined((int) 1);
			return (MultiResponse._responses_list) __instantiateTypeByIndex((int) 1);
		}

		/** @since Common CSharp Codec 3.5.0 ASN.1 module version 6 */
		public MultiResponse._responses_list Responses_list
		{
			get
			{
				return responses_list();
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
			// Any index other than 0 or 1 returns null rather than throwing, so a caller that
			// passes an out-of-range index receives null.
			switch (index)
			{
				case (int) 0:
				{
					// This reuses an instance that is already stored, which keeps the lazy
					// creation idempotent across repeated accessor calls.
					Asn1Type result = (Asn1Type) GetAsn1Type((int) 0);
					if ((object) result == null)
					{
						result = new MultiResponse._cookies();
						// The new instance is registered before it is returned, so the next
						// GetAsn1Type(0) finds it and does not create a second one.
						__setComponentTypeInstance((int) 0, result);
					}
					return result;
				}


				case (int) 1:
				{
					Asn1Type result = (Asn1Type) GetAsn1Type((int) 1);
					if ((object) result == null)
					{
						result = new MultiResponse._responses_list();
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
		/// <seealso cref = "Asn1Type.Equals(Object)"></seealso>
		public override bool Equals(Object anObject)
		{
			/** @since Common CSharp Codec 3.8.0 ASN.1 module version 6 */
			if (!(anObject is MultiResponse))
			{
				// Objects of any other type compare unequal. Value comparison of the components is
				// left to the base implementation.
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
			// This is overridden together with Equals so that equal values hash the same. It
			// relies on the base hash being value-based.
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
				// This must stay "MultiResponse", the ASN.1 type name, rather than the C# class
				// name.
				return "MultiResponse";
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
		public MultiResponse()
		{
		}

		/// <summary>The asn1 explicit tag type _cookies.</summary>
		[Serializable]
		public class _cookies : EqCookies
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
				// The tag class is 4 and the tag number is 0. Both must equal the values set for
				// component 0 in __initialize.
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
				return 0;
			}

			/// <summary>Encode this type by using the given writer.</summary>
			/// <param name = "writer">The BerAsn1Writer instance.</param>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer)
			{
				// The no-tag overload always writes with tag number 0 and class 4, the same tag
				// that __read expects.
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
					// When explicit, the outer tag [0] is consumed here and the inner contents are
					// read implicitly. The constructed flag comes from the tag just decoded, not
					// from the caller.
					bool constructed = reader.__decodeTag(this, 0, 4);
					long len00 = reader.__decodeLength(null);
					// The content length is read from the stream and the inner value is decoded
					// implicitly, because the outer tag has already been consumed.
					base.__read(reader, false, constructed, len00);
					/* read end-of-contents, if length undefined */
					if (len00 < 0)
					{
						// A negative length means BER indefinite length. An end-of-contents marker
						// then follows and has to be consumed, or the next read would be
						// misaligned.
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					// In the implicit case the caller has already decoded the tag and length, so
					// the given length and primitive flag are passed straight through.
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
					return "cookies";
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
			public _cookies()
			{
			}
		}


		/// <summary>The asn1 sequenceof type _responses_list.</summary>
		[Serializable]
		public class _responses_list : Asn1SequenceOfType
		{
			/// <summary>
			/// Returns the encoder (Codec) to encode the sequence of component.
			/// @since Common CSharp Codec #MAJORVERSION#.#MINORVERSION#.#PATCHLEVEL# ASN.1 module version #ASNVERSION#
			/// </summary>
			/// <returns>The pre encoder instance or null</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override IEncoder __getPreEncoder()
			{
				// Whether pre-encoding happens depends on a global XsdFactory setting. When it is
				// off, no pre-encoder is returned.
				return XsdFactory.IsPreEncodingForConstructedOf() ? XsdFactory.CreateEncoder() : null;
			}

			/// <summary>
			/// Returns the decoder (Codec) to decode the sequence of component.
			/// @since Common CSharp Codec #MAJORVERSION#.#MINORVERSION#.#PATCHLEVEL# ASN.1 module version #ASNVERSION#
			/// </summary>
			/// <returns>The post decoder instance or null</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override IDecoder __getPostDecoder()
			{
				// Post-decoding is likewise controlled globally and must agree with
				// __isPostDecoding below.
				return XsdFactory.IsPostDecodingForConstructedOf() ? XsdFactory.CreateDecoder() : null;
			}

			/// <summary>
			/// Indicates, if the postDecoder has to be called for the container elements.
			/// @since Common CSharp Codec #MAJORVERSION#.#MINORVERSION#.#PATCHLEVEL# ASN.1 module version #ASNVERSION#
			/// </summary>
			/// <returns>if the post decoder has to run that post process components after decoding</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override bool __isPostDecoding()
			{
				// This has to report the same condition that __getPostDecoder uses, so the
				// post-decoder runs only when one is created.
				return XsdFactory.IsPostDecodingForConstructedOf();
			}

			public override Asn1Type NewAsn1Type()
			{
				// This returns an element that is not yet attached. The caller must Add it for it
				// to become part of the list.
				return NewElement();
			}

			/// <summary>
			/// Instantiates an element type instance.
			/// </summary>
			/// <returns>
			/// the element type instance.
			/// </returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateType()
			{
				// Unlike NewElement, this both creates the element and appends it to the list. The
				// decoder uses it for each element it reads.
				MultiResponse._responses_list._responses newType = new MultiResponse._responses_list._responses();
				__addNewElementInstance(newType);
				return newType;
			}

			/// <summary>
			/// Creates a new element instance.
			/// </summary>
			/// <returns>
			/// The new element type instance.
			/// </returns>
			public MultiResponse._responses_list._responses NewElement()
			{
				return new MultiResponse._responses_list._responses();
			}

			/// <summary>Adds a Asn1 type element instance.</summary>
			/// <param name = "element">The element type instance.</param>
			public void Add(MultiResponse._responses_list._responses element)
			{
				// Elements are encoded in the order they were added. Adding duplicates is not
				// rejected here.
				AddAsn1Type(element);
			}

			/// <summary>Gets a Asn1 type element instance from the given index.</summary>
			/// <param name = "index">The index of the element.</param>
			/// <returns>The element.</returns>
			public MultiResponse._responses_list._responses Get(int index)
			{
				// Indexing goes through the base indexer, so an index out of range fails there.
				// The cast assumes every element is a _responses.
				return (MultiResponse._responses_list._responses) base[index];
			}

			/// <summary>Sets a Asn1 type element instance from the given index.</summary>
			/// <param name = "index">The index of the element.</param>
			/// <param name = "element">The element.</param>
			public void Set(int index, MultiResponse._responses_list._responses element)
			{
				base[index] = element;
			}

			public MultiResponse._responses_list._responses this[int index]
			{
				get
				{
					return Get(index);
				}
				set
				{
					Set(index, value);
				}
			}

			/** @since Common CSharp Codec 3.5.0 ASN.1 module version 6 */
			public void SetValue(MultiResponse._responses_list typeInstance)
			{
				__setTypeValue(typeInstance);
			}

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
				// The tag number is 1 in class 4, matching component 1 in
				// MultiResponse.__initialize.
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
					// This is the explicit [1] path. It takes the same steps as _cookies.__read,
					// with tag number 1.
					bool constructed = reader.__decodeTag(this, 1, 4);
					long len00 = reader.__decodeLength(null);
					base.__read(reader, false, constructed, len00);
					/* read end-of-contents, if length undefined */
					if (len00 < 0)
					{
						// Indefinite length again requires the end-of-contents marker to be read.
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
					// The hyphenated ASN.1 name is kept as it stands and differs from the C#
					// identifier.
					return "responses-list";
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
			public _responses_list()
			{
			}


			/// <summary>The asn1 element type _responses.</summary>
			[Serializable]
			public class _responses : Response_1
			{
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
						return "responses";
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
				public _responses()
				{
				}
			}
		}
	}
}
