/*
 * Models an extensible ASN.1 SEQUENCE of two fields for BER: cookies under context tag [0] and a
 * SEQUENCE OF statistics entries under context tag [1]. Accessors mark a component defined, then
 * get it lazily from __instantiateTypeByIndex, which creates and caches each instance. The nested
 * list type holds FldStatistics elements and creates new ones through __instantiateType. It asks
 * XsdFactory whether to attach a pre-encoder and post-decoder. The nested classes fix the context
 * tags that the runtime writes and expects on reading.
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
		[SerializableAttribute()]
		public class GetStatisticsResponse : Asn1SequenceType
		{
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override void __initialize()
				{
						// Two slots, matching the two cases in __instantiateTypeByIndex; unlike
						// the request, no component is flagged optional.
						__initializeComponents(2);
						__setComponentTag(0, 0, (int)TypeConfiguration.CONTEXT_TAG_CLASS);
						__setComponentTag(1, 1, (int)TypeConfiguration.CONTEXT_TAG_CLASS);
				}

				public override bool IsExtensible()
				{
						return true;
				}
				public void SetValue(GetStatisticsResponse typeInstance)
				{
						__setTypeValue(typeInstance);
				}

				/// <summary>
				/// Fetching marks component 0 defined, so even reading Cookies flags it present.
				/// </summary>
				public GetStatisticsResponse._cookies cookies()
				{
						__setComponentIsDefined(0);
						return (_cookies)__instantiateTypeByIndex(0);
				}
				public GetStatisticsResponse._cookies Cookies
				{
						get { return cookies(); }
				}
				/// <summary>
				/// Also sets the defined flag, so a list fetched this way counts as defined even
				/// when it has no elements.
				/// </summary>
				public GetStatisticsResponse._fldStatistics_list fldStatistics_list()
				{
						__setComponentIsDefined(1);
						return (_fldStatistics_list)__instantiateTypeByIndex(1);
				}
				public GetStatisticsResponse._fldStatistics_list FldStatistics_list
				{
						get { return fldStatistics_list(); }
				}
				/// <summary>
				/// Lazily creates and caches the instance for slot 0 or 1; any other index yields
				/// null.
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
												type = (Asn1Type)new _fldStatistics_list();
												__setComponentTypeInstance(1, type);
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
						// The type test rejects null and unrelated types before the base
						// comparison.
						if (!(anObject is GetStatisticsResponse)) { return false; }
						return base.Equals(anObject);
				}

				public override Int32 GetHashCode()
				{
						// Delegates to the base so hashing stays consistent with the base-class
						// equality used by Equals.
						return base.GetHashCode();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
						get { return "GetStatisticsResponse"; }
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
						get { return base.TypeName; }
				}

				public GetStatisticsResponse() { }

				/// <summary>
				/// Wraps EqCookies under context tag [0], with the same explicit and implicit read
				/// paths as the request's cookies wrapper.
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
								if (isExplicit)
								{
										bool constructed = reader.__decodeTag(this, 0, (int)TypeConfiguration.CONTEXT_TAG_CLASS);
										long len2 = reader.__decodeLength(null);
										base.__read(reader, false, constructed, len2);
										// A negative len2 is BER indefinite length, so the
										// end-of-contents marker after the inner value must be
										// consumed as well.
										if (len2 < 0) { reader.__decodeEndValue(this); }
										return;
								}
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
				/// The element list: its element type and list-level tag [1] are fixed here, while
				/// each element keeps the tagging of FldStatistics.
				/// </summary>
				[SerializableAttribute()]
				public class _fldStatistics_list : Asn1SequenceOfType
				{
						#region pre/post processing hooks

				/// <summary>
				/// Returns an encoder only when XsdFactory enables pre-encoding for constructed-of
				/// types; null means no pre-encoding step.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
						protected override IEncoder __getPreEncoder()
						{
								if (XsdFactory.IsPreEncodingForConstructedOf())
										return XsdFactory.CreateEncoder();
								return null;
						}

						/// <summary>
						/// Mirrors the pre-encoder: a decoder only when post-decoding is enabled,
						/// otherwise null.
						/// </summary>
						[EditorBrowsable(EditorBrowsableState.Never)]
						protected override IDecoder __getPostDecoder()
						{
								if (XsdFactory.IsPostDecodingForConstructedOf())
										return XsdFactory.CreateDecoder();
								return null;
						}

						/// <summary>
						/// Reports the same XsdFactory switch that governs __getPostDecoder, so the
						/// two stay in agreement.
						/// </summary>
						[EditorBrowsable(EditorBrowsableState.Never)]
						public override bool __isPostDecoding()
						{
								return XsdFactory.IsPostDecodingForConstructedOf();
						}

						#endregion

						public override Asn1Type NewAsn1Type() { return NewElement(); }

						/// <summary>
						/// Unlike NewElement, this registers the new instance with the list through
						/// __addNewElementInstance before returning it.
						/// </summary>
						[EditorBrowsable(EditorBrowsableState.Never)]
						protected override Asn1Type __instantiateType() 
						{ 
								var ret = new _fldStatistics();
								__addNewElementInstance(ret);
								return (Asn1Type)ret; 
						}

						/// <summary>
						/// The returned element is detached; call Add to put it in the list.
						/// </summary>
						public _fldStatistics NewElement() { return new _fldStatistics(); }

						public void Add(_fldStatistics element) { AddAsn1Type(element); }

						/// <summary>
						/// Goes through the typed indexer, whose cast throws InvalidCastException
						/// if that slot holds some other Asn1Type.
						/// </summary>
						public _fldStatistics Get(int index) { return (_fldStatistics)this[index]; }

						public void Set(int index, _fldStatistics element) { this[index] = element; }

						/// <summary>
						/// The new modifier hides the base indexer so callers get _fldStatistics
						/// directly; code holding the list as its base type still uses the untyped
						/// indexer.
						/// </summary>
						public new _fldStatistics this[int index]
						{
								get { return (_fldStatistics)base[index]; }
								set { base[index] = value; }
						}


										public void SetValue(_fldStatistics_list typeInstance)
										{
												__setTypeValue(typeInstance);
										}
						[EditorBrowsable(EditorBrowsableState.Never)]
						public override int __getTagClass() { return (int)TypeConfiguration.CONTEXT_TAG_CLASS; }
						[EditorBrowsable(EditorBrowsableState.Never)]
						public override int __getTagNumber() { return 1; }
						[EditorBrowsable(EditorBrowsableState.Never)]
						public override void __write(IBerAsn1Writer writer)
						{
								// Writes the list under context tag [1]; the three-argument
								// overload passes a caller-given tag through.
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
								// The reported name uses a hyphen where the class name has an
								// underscore.
								get { return "fldStatistics-list"; }
						}
						[EditorBrowsable(EditorBrowsableState.Never)]
						public override string ReferenceTypeName
						{
								get { return base.TypeName; }
						}

						/// <summary>
						/// Element type of the list; it overrides only the names, so its encoding
						/// is that of FldStatistics.
						/// </summary>
						[SerializableAttribute()]
						public class _fldStatistics : FldStatistics
						{
								[EditorBrowsable(EditorBrowsableState.Never)]
								public override string TypeName
								{
										get { return "fldStatistics"; }
								}
								[EditorBrowsable(EditorBrowsableState.Never)]
								public override string ReferenceTypeName
								{
										get { return base.TypeName; }
								}
						}
				}
		}
}
