/*
 * Models an ASN.1 sequence of three components: a cookies sequence, a name string and an optional
 * integer id. The base Asn1SequenceType holds each component and builds it only when first asked
 * for. Every public accessor first marks its component as defined, then calls
 * __instantiateTypeByIndex, which creates the nested tagged type once and returns the same one
 * afterwards. The nested classes carry tag numbers 0, 1 and 2 and pass BER reads and writes to
 * their base types with those tags, matching what __initialize registers.
 */
using System;
using System.ComponentModel;
using OSS.Asn1rt.Type;
using OSS.Asn1rt.Writer.Ber;
using OSS.Asn1rt.Reader.Ber;

namespace LANRAREX.Notarget_ns
{
	/// <summary>
	///The class HierarchyRequest represents a(n) Sequence type.
	///
	///'cookies' component is of Sequence type.
	///
	///'hierarchyName' component is of String type.
	///
	///'hierarchyId' component is of Int type and is optional.
	///</summary>
	[Serializable]
	public class HierarchyRequest : Asn1SequenceType
	{
		/// <summary>
		/// Registers three component slots with (index, tag number, tag class). The tag numbers
		/// match the [0], [1] and [2] in the nested class summaries. Only index 2 is flagged
		/// optional, so it is the one component that may be left out.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(3);
			this.__setComponentTag(0, 0, 4);
			this.__setComponentTag(1, 1, 4);
			this.__setComponentIsOptional(2);
			this.__setComponentTag(2, 2, 4);
			return;
		}

		public override bool IsExtensible()
		{
			return true;
		}

		/// <summary>
		/// Hands the whole other instance to the base __setTypeValue, so this sequence takes on the
		/// value of typeInstance.
		/// </summary>
		public void SetValue(HierarchyRequest typeInstance)
		{
			base.__setTypeValue(typeInstance);
			return;
		}

		/// <summary>
		/// Any call, even one made only to read, marks component 0 as defined. The instance is
		/// created on the first call and reused later.
		/// </summary>
		public HierarchyRequest._cookies cookies()
		{
			base.__setComponentIsDefined(0);
			return (HierarchyRequest._cookies)__instantiateTypeByIndex(0);
		}

		public HierarchyRequest._cookies Cookies
		{
			get
			{
				return this.cookies();
			}
		}

		public HierarchyRequest._hierarchyName hierarchyName()
		{
			base.__setComponentIsDefined(1);
			return (HierarchyRequest._hierarchyName)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Getter and setter both go through hierarchyName(), so a read also marks the name defined
		/// and creates its component if none existed.
		/// </summary>
		public string HierarchyName
		{
			get
			{
				return ((Asn1StringType)this.hierarchyName()).StringValue;
			}
			set
			{
				((Asn1StringType)this.hierarchyName()).SetValue(value);
				return;
			}
		}

		public HierarchyRequest._hierarchyId hierarchyId()
		{
			base.__setComponentIsDefined(2);
			return (HierarchyRequest._hierarchyId)__instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Reading goes through hierarchyId(), which marks the optional id as defined. After a
		/// read, HasHierarchyId() is true even if no value was ever set; call HasHierarchyId(false)
		/// to leave it out again.
		/// </summary>
		public long HierarchyId
		{
			get
			{
				return this.hierarchyId().LongValue;
			}
			set
			{
				((Asn1IntegerType)this.hierarchyId()).SetValue(value);
				return;
			}
		}

		public bool HasHierarchyId()
		{
			return base.__isComponentDefined(2);
		}

		/// <summary>
		/// Sets the defined flag of the optional id directly, without instantiating it; passing
		/// false excludes the id after a set or a read.
		/// </summary>
		public void HasHierarchyId(bool has)
		{
			base.__setComponentIsDefined(2, has);
			return;
		}

		/// <summary>
		/// GetAsn1Type returns the stored instance, and only when that is null is a new nested type
		/// created and stored, so repeated accessor calls share one object. An index outside 0 to 2
		/// yields null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type result;
			switch (index)
			{
				case 0:
					if ((result = base.GetAsn1Type(0)) == null)
					{
						result = new HierarchyRequest._cookies();
						base.__setComponentTypeInstance(0, result);
					}
					break;
				case 1:
					if ((result = base.GetAsn1Type(1)) == null)
					{
						result = new HierarchyRequest._hierarchyName();
						base.__setComponentTypeInstance(1, result);
					}
					break;
				case 2:
					if ((result = base.GetAsn1Type(2)) == null)
					{
						result = new HierarchyRequest._hierarchyId();
						base.__setComponentTypeInstance(2, result);
					}
					break;
				default:
					result = null;
					break;
			}
			return result;
		}

		/// <summary>
		/// The other object must be a HierarchyRequest before the base comparison runs. GetHashCode
		/// also defers to the base, so equal objects keep equal hashes.
		/// </summary>
		public override bool Equals(object anObject)
		{
			return anObject is HierarchyRequest && base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "HierarchyRequest";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}

		///<summary>
		///The class HierarchyRequest._cookies represents a tagged Sequence type.
		///
		///The type is derived from 'cookies' component in 'HierarchyRequest' class.
		///
		///Tag assigned to the type is [0].
		///</summary>
		[Serializable]
		public class _cookies : EqCookies
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass()
			{
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber()
			{
				return 0;
			}

			/// <summary>
			/// Without an explicit tag, the component's own tag number 0 and class 4 are used; the
			/// three-argument overload passes a caller's tag straight to EqCookies.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer)
			{
				base.__write(writer, 0, 4);
				return;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
				return;
			}

			/// <summary>
			/// When explicit, the reader consumes this component's tag and length before the
			/// content, and the flag from __decodeTag goes on as the primitive argument. Otherwise
			/// the caller's primitive flag and length go straight to the base read.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool hasDefByteCode = reader.__decodeTag(this, 0, 4);
					long len2 = reader.__decodeLength(null);
					base.__read(reader, false, hasDefByteCode, len2);
					// A negative decoded length needs one more step after the content:
					// __decodeEndValue. A non-negative length ends with the base call alone.
					if (len2 < 0L)
					{
						reader.__decodeEndValue(this);
						return;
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
					return "cookies";
				}
			}

			/// <summary>
			/// Unlike TypeName, this returns the TypeName of EqCookies, the type the component is
			/// built on.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		///<summary>
		///The class HierarchyRequest._hierarchyName represents a tagged String type.
		///
		///The type is derived from 'hierarchyName' component in 'HierarchyRequest' class.
		///
		///Tag assigned to the type is [1].
		///</summary>
		[Serializable]
		public class _hierarchyName : LANRAREX.XSD.String
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass()
			{
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber()
			{
				return 1;
			}

			/// <summary>
			/// Same pattern as _cookies, with tag number 1 over LANRAREX.XSD.String.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer)
			{
				base.__write(writer, 1, 4);
				return;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
				return;
			}

			/// <summary>
			/// Explicit decoding expects tag number 1 with class 4; the negative-length step is the
			/// same as in _cookies.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool hasDefByteCode = reader.__decodeTag(this, 1, 4);
					long len2 = reader.__decodeLength(null);
					base.__read(reader, false, hasDefByteCode, len2);
					if (len2 < 0L)
					{
						reader.__decodeEndValue(this);
						return;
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
					return "hierarchyName";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		///<summary>
		///The class HierarchyRequest._hierarchyId represents a tagged Int type.
		///
		///The type is derived from 'hierarchyId' optional component in 'HierarchyRequest' class.
		///
		///Tag assigned to the type is [2].
		///</summary>
		[Serializable]
		public class _hierarchyId : LANRAREX.XSD.Int
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass()
			{
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber()
			{
				return 2;
			}

			/// <summary>
			/// Tag number 2 matches the slot that __initialize flags as optional.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer)
			{
				base.__write(writer, 2, 4);
				return;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
				return;
			}

			/// <summary>
			/// Explicit decoding expects tag number 2 with class 4, then handles a negative length
			/// as above.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool hasDefByteCode = reader.__decodeTag(this, 2, 4);
					long len2 = reader.__decodeLength(null);
					base.__read(reader, false, hasDefByteCode, len2);
					if (len2 < 0L)
					{
						reader.__decodeEndValue(this);
						return;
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
					return "hierarchyId";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
	}
}
