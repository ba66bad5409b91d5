/*
 * Models an ASN.1 sequence of three components: a cookies sequence, a hierarchy node of the
 * reference type HierarchyNode, and a boolean flag. None of the components is optional. Each one
 * is created on first access and stored by the base Asn1SequenceType, and every accessor marks its
 * component as defined before returning it. The nested classes give each component its tag number
 * 0, 1 or 2 and pass BER encoding and decoding to their base types under that tag. Cookies and
 * HierarchyNode have getters only, so callers change them through the returned objects.
 */
using System;
using System.ComponentModel;
using OSS.Asn1rt.Type;
using OSS.Asn1rt.Writer.Ber;
using OSS.Asn1rt.Reader.Ber;

namespace LANRAREX.Notarget_ns
{
	/// <summary>
	///The class HierarchyResponse represents a(n) Sequence type.
	///
	///'cookies' component is of Sequence type.
	///
	///'hierarchyNode' component is of reference type LANRAREX.Notarget_ns.HierarchyNode.
	///
	///'isMutuallyExclusive' component is of Boolean type.
	///</summary>
	[Serializable]
	public class HierarchyResponse : Asn1SequenceType
	{
		/// <summary>
		/// Registers three slots as (index, tag number, tag class). Unlike HierarchyRequest, no
		/// slot is flagged optional, so all three belong in every encoded value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(3);
			this.__setComponentTag(0, 0, 4);
			this.__setComponentTag(1, 1, 4);
			this.__setComponentTag(2, 2, 4);
			return;
		}

		public override bool IsExtensible()
		{
			return true;
		}

		/// <summary>
		/// Passes the whole other instance to the base __setTypeValue, which gives this sequence
		/// that instance's value.
		/// </summary>
		public void SetValue(HierarchyResponse typeInstance)
		{
			base.__setTypeValue(typeInstance);
			return;
		}

		/// <summary>
		/// Any call marks component 0 as defined, then returns the cached instance or creates it on
		/// the first call.
		/// </summary>
		public HierarchyResponse._cookies cookies()
		{
			base.__setComponentIsDefined(0);
			return (HierarchyResponse._cookies)__instantiateTypeByIndex(0);
		}

		public HierarchyResponse._cookies Cookies
		{
			get
			{
				return this.cookies();
			}
		}

		/// <summary>
		/// Returns the node object itself, typed as the tagged subclass of HierarchyNode, so edits
		/// made to it change this response's value.
		/// </summary>
		public HierarchyResponse._hierarchyNode hierarchyNode()
		{
			base.__setComponentIsDefined(1);
			return (HierarchyResponse._hierarchyNode)__instantiateTypeByIndex(1);
		}

		public HierarchyResponse._hierarchyNode HierarchyNode
		{
			get
			{
				return this.hierarchyNode();
			}
		}

		public HierarchyResponse._isMutuallyExclusive isMutuallyExclusive()
		{
			base.__setComponentIsDefined(2);
			return (HierarchyResponse._isMutuallyExclusive)__instantiateTypeByIndex(2);
		}

		/// <summary>
		/// The getter also goes through isMutuallyExclusive(), so a read creates the boolean
		/// component and marks it defined.
		/// </summary>
		public bool IsMutuallyExclusive
		{
			get
			{
				return this.isMutuallyExclusive().BoolValue;
			}
			set
			{
				((Asn1BooleanType)this.isMutuallyExclusive()).SetValue(value);
				return;
			}
		}

		/// <summary>
		/// Looks up the stored instance for a slot and creates and stores a new nested type only
		/// when none exists. An index other than 0, 1 or 2 returns null.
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
						result = new HierarchyResponse._cookies();
						base.__setComponentTypeInstance(0, result);
					}
					break;
				case 1:
					if ((result = base.GetAsn1Type(1)) == null)
					{
						result = new HierarchyResponse._hierarchyNode();
						base.__setComponentTypeInstance(1, result);
					}
					break;
				case 2:
					if ((result = base.GetAsn1Type(2)) == null)
					{
						result = new HierarchyResponse._isMutuallyExclusive();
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
		/// The type check makes a HierarchyRequest with matching content unequal to a response.
		/// GetHashCode defers to the base, the same as Equals.
		/// </summary>
		public override bool Equals(object anObject)
		{
			return anObject is HierarchyResponse && base.Equals(anObject);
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
				return "HierarchyResponse";
			}
		}

		/// <summary>
		/// Gives the base type's TypeName, whereas TypeName is fixed to this sequence's own name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}

		///<summary>
		///The class HierarchyResponse._cookies represents a tagged Sequence type.
		///
		///The type is derived from 'cookies' component in 'HierarchyResponse' class.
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
			/// The one-argument write applies tag number 0 with class 4; the three-argument form
			/// forwards whatever tag the caller gives.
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
			/// When explicit, the tag and length are read first, and the tag decoder's flag becomes
			/// the primitive argument of the base read. Otherwise the caller's values pass through
			/// unchanged.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool hasDefByteCode = reader.__decodeTag(this, 0, 4);
					long len2 = reader.__decodeLength(null);
					base.__read(reader, false, hasDefByteCode, len2);
					// A negative length requires __decodeEndValue after the content; other lengths
					// finish with the base read.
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
		///The class HierarchyResponse._hierarchyNode represents a tagged reference Sequence type.
		///
		///The type is derived from 'hierarchyNode' component in 'HierarchyResponse' class.
		///
		///Tag assigned to the type is [1].
		///</summary>
		[Serializable]
		public class _hierarchyNode : Notarget_ns.HierarchyNode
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
			/// Writes the inherited HierarchyNode sequence under tag number 1 instead of any tag of
			/// its own.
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
			/// Explicit decoding checks for tag number 1 with class 4 before handing the content to
			/// HierarchyNode's read.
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
					return "hierarchyNode";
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
		///The class HierarchyResponse._isMutuallyExclusive represents a tagged Boolean type.
		///
		///The type is derived from 'isMutuallyExclusive' component in 'HierarchyResponse' class.
		///
		///Tag assigned to the type is [2].
		///</summary>
		[Serializable]
		public class _isMutuallyExclusive : Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _isMutuallyExclusive()
			{
				return;
			}

			public _isMutuallyExclusive()
			{
				return;
			}

			/// <summary>
			/// Passes the initial value to Asn1BooleanType; the parameterless constructor leaves
			/// the value to the base default.
			/// </summary>
			public _isMutuallyExclusive(bool val) : base(val)
			{
				return;
			}

			/// <summary>
			/// Takes the value from another boolean instance through __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
				return;
			}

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
			/// Tag number 2 places the flag in the third slot registered by __initialize.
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
			/// Explicit decoding expects tag number 2 with class 4 and handles a negative length
			/// with __decodeEndValue, as in the other components.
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
					return "isMutuallyExclusive";
				}
			}

			/// <summary>
			/// Returns the TypeName of Asn1BooleanType, while TypeName gives the component name.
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
	}
}
