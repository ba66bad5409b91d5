using System;
using System.ComponentModel;

using OSS.Asn1rt.IO;
using OSS.Asn1rt.Type;
using OSS.Asn1rt.Reader.Ber;
using OSS.Asn1rt.Writer.Ber;

namespace LANRAREX.Notarget_ns
{
	[global::System.SerializableAttribute()]
	public class SaveScreenResponse:Asn1SequenceType
	{

		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Declares two components; the index used here is the position shared by cookies()
			// (0), screen() (1) and __instantiateTypeByIndex, so reordering one without the others
			// mismatches them.
			__initializeComponents((int) 2);
			// Both components carry context-specific tags (class 0x04) numbered 0 and 1, which
			// must match the numbers returned by the nested types' __getTagNumber.
			__setComponentTag(0, 0, 0x04);
			__setComponentTag(1, 1, 0x04);
		}

		public override bool IsExtensible()
		{
			// Extensible, so a decoder is expected to tolerate components beyond the two known
			// here.
			return true;
		}

		/// <remarks>
		/// Sets current reference to a type instance.
		/// </remarks>
		public void SetValue(SaveScreenResponse typeInstance)
		{
			__setTypeValue((Asn1Type)typeInstance);
		}

		/// <remarks>
		/// Returns the concrete sequence component instance.
		/// </remarks>
		public SaveScreenResponse._cookies cookies()
		{
			// Calling this marks cookies as present, so even a read through the Cookies property
			// causes the component to be encoded.
			__setComponentIsDefined(0);
			return (SaveScreenResponse._cookies) __instantiateTypeByIndex(0);
		}

		public SaveScreenResponse._cookies Cookies
		{
			get { return cookies(); }
		}

		/// <remarks>
		/// Returns the concrete sequence component instance.
		/// </remarks>
		public SaveScreenResponse._screen screen()
		{
			// Marks screen as present; merely reading the Screen property has the same effect.
			__setComponentIsDefined(1);
			return (SaveScreenResponse._screen) __instantiateTypeByIndex(1);
		}

		public SaveScreenResponse._screen Screen
		{
			get { return screen(); }
		}

		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type typeInstance;
			switch (index)
			{
				case 0:
					// The instance is created lazily on first access and then reused, so repeated
					// calls return the same object.
					typeInstance = GetAsn1Type(0);
					if (typeInstance == null)
					{
						typeInstance = new SaveScreenResponse._cookies();
						__setComponentTypeInstance(0, typeInstance);
					}
					break;
				case 1:
					typeInstance = GetAsn1Type(1);
					if (typeInstance == null)
					{
						typeInstance = new SaveScreenResponse._screen();
						__setComponentTypeInstance(1, typeInstance);
					}
					break;
				default:
					// Any index other than 0 or 1 yields null rather than throwing.
					typeInstance = (Asn1Type) null;
					break;
			}
			return typeInstance;
		}

		public override bool Equals(object anObject)
		{
			// Rejects other types before the base comparison, so a different sequence type with
			// equal content is not equal.
			if (!(anObject is SaveScreenResponse))
				return false;
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "SaveScreenResponse"; }
		}

		/// <summary>
		/// Returns the base ASN.1 type name ignoring reference assignments.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			// Reports the referenced base type name, not "SaveScreenResponse".
			get { return base.TypeName; }
		}

		/// <summary>
		/// Wraps NameAndId only to attach the context tag [1] used for the screen component.
		/// </summary>
		[global::System.SerializableAttribute()]
		public class _screen:NameAndId
		{

			/// <exclude/>
			/// <returns>Returns tag class.</returns>
			[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagClass()
			{
				return 0x04;
			}

			/// <exclude/>
			/// <returns>Returns tag number.</returns>
			[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagNumber()
			{
				return 1;
			}

			/// <exclude/>
			[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer)
			{
				// Always writes with tag [1] context-specific, overriding whatever tag the
				// NameAndId base would use.
				__write(writer, (int) 1, (int) 0x04);
			}

			/// <exclude/>
			/// <param name="writer">The writer parameter, always supply a value.</param>
			/// <param name="tagNumber">The tagNumber parameter, always supply a value.</param>
			/// <param name="tagClass">The tagClass parameter, always supply a value.</param>
			[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			/// <exclude/>
			/// <param name="reader">The reader parameter, always supply a value.</param>
			/// <param name="isExplicit">The isExplicit parameter, always supply a value.</param>
			/// <param name="primitive">The primitive parameter, always supply a value.</param>
			/// <param name="len">The len parameter, always supply a value.</param>
			[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (!isExplicit)
				{
					base.__read(reader, false, primitive, len);
				}
				else
				{
					// The explicit path consumes this component's own context tag [1] and length
					// before the wrapped value; the inner read is then implicit so the tag is not
					// decoded twice.
					bool isHeader = reader.__decodeTag(this, (int) 1, (int) 0x04);
					long headerLength = reader.__decodeLength((ByteArrayAsn1OutputStream) null);
					base.__read(reader, false, isHeader, headerLength);
					// A negative length marks the indefinite form, whose content ends with an
					// end-of-contents marker that must be consumed here or the next component
					// would start at the wrong offset.
					if (headerLength < 0L)
					{
						reader.__decodeEndValue(this);
					}
				}
			}

			[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "screen"; }
			}

			/// <summary>
			/// Returns the base ASN.1 type name ignoring reference assignments.
			/// </summary>
			[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}


		/// <summary>
		/// Wraps EqCookies only to attach the context tag [0] used for the cookies component.
		/// </summary>
		[global::System.SerializableAttribute()]
		public class _cookies:EqCookies
		{

			/// <exclude/>
			/// <returns>Returns tag class.</returns>
			[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagClass()
			{
				return 0x04;
			}

			/// <exclude/>
			/// <returns>Returns tag number.</returns>
			[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagNumber()
			{
				return 0;
			}

			/// <exclude/>
			[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer)
			{
				// Always writes with tag [0] context-specific.
				__write(writer, (int) 0, (int) 0x04);
			}

			/// <exclude/>
			/// <param name="writer">The writer parameter, always supply a value.</param>
			/// <param name="tagNumber">The tagNumber parameter, always supply a value.</param>
			/// <param name="tagClass">The tagClass parameter, always supply a value.</param>
			[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			/// <exclude/>
			/// <param name="reader">The reader parameter, always supply a value.</param>
			/// <param name="isExplicit">The isExplicit parameter, always supply a value.</param>
			/// <param name="primitive">The primitive parameter, always supply a value.</param>
			/// <param name="len">The len parameter, always supply a value.</param>
			[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (!isExplicit)
				{
					base.__read(reader, false, primitive, len);
				}
				else
				{
					// Same explicit handling as the screen component but with tag number 0; the
					// number must stay equal to the one in __write and __initialize or decoding
					// fails to match.
					bool isHeader = reader.__decodeTag(this, (int) 0, (int) 0x04);
					long headerLength = reader.__decodeLength((ByteArrayAsn1OutputStream) null);
					base.__read(reader, false, isHeader, headerLength);
					if (headerLength < 0L)
					{
						reader.__decodeEndValue(this);
					}
				}
			}

			[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "cookies"; }
			}

			/// <summary>
			/// Returns the base ASN.1 type name ignoring reference assignments.
			/// </summary>
			[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
	}
}
