/*
 * Models an extensible ASN.1 SEQUENCE of three fields for BER encoding and decoding: cookies,
 * screen data and an optional string field id, under context-specific tags [0], [1] and [2].
 * __initialize records the component count, tags and optional flag with the runtime base class.
 * Each accessor first marks its component defined, then obtains the instance through
 * __instantiateTypeByIndex, which creates each one lazily and caches it. Each nested class fixes
 * its component's tag, so the runtime writes and expects the field tag rather than the referenced
 * type's own.
 */
using System;
using System.ComponentModel;

using OSS.Asn1rt;
using OSS.Asn1rt.Type;
using OSS.Asn1rt.Reader.Ber;
using OSS.Asn1rt.Writer.Ber;
using OSS.Asn1rt.IO;
using XSD = LANRAREX.XSD;

using LANRAREX.XSD;

namespace LANRAREX.Notarget_ns
{
		/// <summary>
		/// The sequence root; encoding and decoding of the components are left to the runtime base
		/// class, driven by the metadata set up in __initialize.
		/// </summary>
		[SerializableAttribute()]
		public class GetStatisticsRequest : Asn1SequenceType
		{
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override void __initialize()
				{
						// The count must match the cases in __instantiateTypeByIndex; indexes 0 to
						// 2 used throughout this class refer to these slots in declaration order.
						__initializeComponents(3);
						__setComponentTag(0, 0, (int)TypeConfiguration.CONTEXT_TAG_CLASS);
						__setComponentTag(1, 1, (int)TypeConfiguration.CONTEXT_TAG_CLASS);
						// Only the field id is flagged optional; cookies and screen data are not.
						__setComponentIsOptional(2);
						__setComponentTag(2, 2, (int)TypeConfiguration.CONTEXT_TAG_CLASS);
				}

				/// <summary>
				/// Returning true declares the sequence extensible in the ASN.1 sense.
				/// </summary>
				public override bool IsExtensible()
				{
						return true;
				}
				/// <summary>
				/// Delegates to the runtime to take this sequence's value from another instance of
				/// the same type.
				/// </summary>
				public void SetValue(GetStatisticsRequest typeInstance)
				{
						__setTypeValue(typeInstance);
				}

				/// <summary>
				/// The defined flag is set before the instance is fetched, so any call, including a
				/// plain read through Cookies, flags cookies as present.
				/// </summary>
				public GetStatisticsRequest._cookies cookies()
				{
						__setComponentIsDefined(0);
						return (_cookies)__instantiateTypeByIndex(0);
				}
				public GetStatisticsRequest._cookies Cookies
				{
						get { return cookies(); }
				}
				public GetStatisticsRequest._screenData screenData()
				{
						__setComponentIsDefined(1);
						return (_screenData)__instantiateTypeByIndex(1);
				}
				public GetStatisticsRequest._screenData ScreenData
				{
						get { return screenData(); }
				}
				/// <summary>
				/// Same pattern for the optional component: because this sets the defined flag,
				/// even reading FieldId flags the field id as present; use HasFieldId() to test
				/// presence without that side effect.
				/// </summary>
				public GetStatisticsRequest._fieldId fieldId()
				{
						__setComponentIsDefined(2);
						return (_fieldId)__instantiateTypeByIndex(2);
				}
				public string FieldId
				{
						// Both getter and setter go through the Asn1StringType view of the nested
						// _fieldId instance.
						get { return ((Asn1StringType)fieldId()).StringValue; }
						set { ((Asn1StringType)fieldId()).SetValue(value); }
				}
				public bool HasFieldId()
				{
						return __isComponentDefined(2);
				}
				/// <summary>
				/// Passing false lets a caller drop the field id again after an accessor has
				/// flagged it.
				/// </summary>
				public void HasFieldId(bool has)
				{
						__setComponentIsDefined(2, has);
				}
				/// <summary>
				/// Returns the cached instance for a slot, creating and registering it on first use
				/// so later calls share one object; an index outside 0 to 2 yields null, which the
				/// accessors' casts pass on as null.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override Asn1Type __instantiateTypeByIndex(int index)
				{
						Asn1Type type;
						switch (index)
						{
								case 0:
										type = (Asn1Type)GetAsn1Type(0);
										if (null == type)
										{
												type = (Asn1Type)new _cookies();
												__setComponentTypeInstance(0, type);
										}
										break;
								case 1:
										type = (Asn1Type)GetAsn1Type(1);
										if (null == type)
										{
												type = (Asn1Type)new _screenData();
												__setComponentTypeInstance(1, type);
										}
										break;
								case 2:
										type = (Asn1Type)GetAsn1Type(2);
										if (null == type)
										{
												type = (Asn1Type)new _fieldId();
												__setComponentTypeInstance(2, type);
										}
										break;
								default:
										type = null;
										break;
						}
						return type;
				}

				public override bool Equals(Object anObject)
				{
						// The type test rejects null and unrelated types before the component-wise
						// comparison in the base class.
						if (!(anObject is GetStatisticsRequest)) { return false; }
						return base.Equals(anObject);
				}

				public override Int32 GetHashCode()
				{
						// Delegates to the base so hashing follows the same base-class equality
						// that Equals relies on.
						return base.GetHashCode();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
						get { return "GetStatisticsRequest"; }
				}
				/// <summary>
				/// Reports the base class's type name, unlike TypeName, which returns the literal
				/// sequence name.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
						get { return base.TypeName; }
				}

				public GetStatisticsRequest() { }

				/// <summary>
				/// Wraps EqCookies as component 0 so that it is written and read under context tag
				/// [0] instead of its own tag.
				/// </summary>
				[SerializableAttribute()]
				public class _cookies : EqCookies
				{
						[EditorBrowsable(EditorBrowsableState.Never)]
						public override int __getTagClass() { return (int)TypeConfiguration.CONTEXT_TAG_CLASS; }
						[EditorBrowsable(EditorBrowsableState.Never)]
						public override int __getTagNumber() { return 0; }
						[EditorBrowsable(EditorBrowsableState.Never)]
						public override void __write(IBerAsn1Writer writer)
						{
								// The one-argument overload supplies tag [0] of the context class;
								// the three-argument overload passes a caller-given tag through
								// unchanged.
								base.__write(writer, 0, (int)TypeConfiguration.CONTEXT_TAG_CLASS);
						}
						[EditorBrowsable(EditorBrowsableState.Never)]
						public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
						{
								base.__write(writer, tagNumber, tagClass);
						}
						[EditorBrowsable(EditorBrowsableState.Never)]
						public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
						{
								// In the explicit case the wrapper tag [0] and its length are
								// consumed here, and the inner value is then read as non-explicit
								// with the length just decoded.
								if (isExplicit)
								{
										bool constructed = reader.__decodeTag(this, 0, (int)TypeConfiguration.CONTEXT_TAG_CLASS);
										long len2 = reader.__decodeLength(null);
										base.__read(reader, false, constructed, len2);
										// A negative length marks BER indefinite-length form, so
										// the end-of-contents marker after the inner value is
										// consumed too; otherwise it would be left in the stream
										// for the next read.
										if (len2 < 0) { reader.__decodeEndValue(this); }
										return;
								}
								// Implicit case: the caller has already decoded tag and length, so
								// they pass straight to the base reader.
								base.__read(reader, false, primitive, len);
						}
						[EditorBrowsable(EditorBrowsableState.Never)]
						public override string TypeName
						{
								get { return "cookies"; }
						}
						[EditorBrowsable(EditorBrowsableState.Never)]
						public override string ReferenceTypeName
						{
								get { return base.TypeName; }
						}
				}


				/// <summary>
				/// Same tagging wrapper as _cookies, for ScreenData under context tag [1].
				/// </summary>
				[SerializableAttribute()]
				public class _screenData : ScreenData
				{
						[EditorBrowsable(EditorBrowsableState.Never)]
						public override int __getTagClass() { return (int)TypeConfiguration.CONTEXT_TAG_CLASS; }
						[EditorBrowsable(EditorBrowsableState.Never)]
						public override int __getTagNumber() { return 1; }
						[EditorBrowsable(EditorBrowsableState.Never)]
						public override void __write(IBerAsn1Writer writer)
						{
								base.__write(writer, 1, (int)TypeConfiguration.CONTEXT_TAG_CLASS);
						}
						[EditorBrowsable(EditorBrowsableState.Never)]
						public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
						{
								base.__write(writer, tagNumber, tagClass);
						}
						[EditorBrowsable(EditorBrowsableState.Never)]
						public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
						{
								if (isExplicit)
								{
										bool constructed = reader.__decodeTag(this, 1, (int)TypeConfiguration.CONTEXT_TAG_CLASS);
										long len2 = reader.__decodeLength(null);
										base.__read(reader, false, constructed, len2);
										if (len2 < 0) { reader.__decodeEndValue(this); }
										return;
								}
								base.__read(reader, false, primitive, len);
						}
						[EditorBrowsable(EditorBrowsableState.Never)]
						public override string TypeName
						{
								get { return "screenData"; }
						}
						[EditorBrowsable(EditorBrowsableState.Never)]
						public override string ReferenceTypeName
						{
								get { return base.TypeName; }
						}
				}


				/// <summary>
				/// Same tagging wrapper, for the field id string under context tag [2].
				/// </summary>
				[SerializableAttribute()]
				public class _fieldId : LANRAREX.XSD.String
				{
						[EditorBrowsable(EditorBrowsableState.Never)]
						public override int __getTagClass() { return (int)TypeConfiguration.CONTEXT_TAG_CLASS; }
						[EditorBrowsable(EditorBrowsableState.Never)]
						public override int __getTagNumber() { return 2; }
						[EditorBrowsable(EditorBrowsableState.Never)]
						public override void __write(IBerAsn1Writer writer)
						{
								base.__write(writer, 2, (int)TypeConfiguration.CONTEXT_TAG_CLASS);
						}
						[EditorBrowsable(EditorBrowsableState.Never)]
						public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
						{
								base.__write(writer, tagNumber, tagClass);
						}
						[EditorBrowsable(EditorBrowsableState.Never)]
						public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
						{
								if (isExplicit)
								{
										bool constructed = reader.__decodeTag(this, 2, (int)TypeConfiguration.CONTEXT_TAG_CLASS);
										long len2 = reader.__decodeLength(null);
										base.__read(reader, false, constructed, len2);
										if (len2 < 0) { reader.__decodeEndValue(this); }
										return;
								}
								base.__read(reader, false, primitive, len);
						}
						[EditorBrowsable(EditorBrowsableState.Never)]
						public override string TypeName
						{
								get { return "fieldId"; }
						}
						[EditorBrowsable(EditorBrowsableState.Never)]
						public override string ReferenceTypeName
						{
								get { return base.TypeName; }
						}
				}
		}
}
