/*
 * Models one record as an extensible ASN.1 SEQUENCE of eleven components that the OSS.Asn1rt
 * runtime writes and reads with BER writers and readers. Each component has its own nested wrapper
 * class. The wrapper fixes that component's tag, class 4 with a tag number equal to its index 0 to
 * 10, and hands the value encoding to an XSD base type. The last component is a list whose
 * elements are TransparencyNode subclasses, so nodes nest into a tree. __initialize declares the
 * component count, the tags and which components are optional. __instantiateTypeByIndex creates
 * each component on first access and reuses it afterwards. Every typed accessor goes through that
 * factory and marks its component defined, and the Has methods read or set those same flags.
 */
using System;
using System.ComponentModel;
using OSS.Asn1rt.Type;
using OSS.Asn1rt.Writer.Ber;
using OSS.Asn1rt.Reader.Ber;
using OSS.Asn1rt.IO;
using OSS.Asn1rt;

namespace LANRAREX.Notarget_ns
{

	/// <summary>
	/// Components 0, 1 and 10 are not marked optional. Components 2 through 9 are, and each
	/// optional one has a Has pair to query or set its defined flag. Every getter below marks its
	/// component defined as a side effect, so reading an optional value that was never assigned
	/// also turns its Has check to true.
	/// </summary>
	[Serializable]
	public class TransparencyNode : Asn1SequenceType
	{
		#region Inner Classes
		/// <summary>
		/// _nodeType wraps component 0 as an integer under tag number 0, class 4. The nine scalar
		/// wrappers after it share this same shape and differ only in base type, tag number and
		/// TypeName.
		/// </summary>
		[Serializable]
		public class _nodeType : global::LANRAREX.XSD.Int
		{
			#region Methods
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
			/// The untagged overload supplies this component's own tag, number 0 then class 4,
			/// matching what __initialize registers for index 0. Callers that pass no tag therefore
			/// still get the right one.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer)
			{
				__write(writer, 0, 4);
			}

			/// <summary>
			/// Pass-through to the base, so the base write uses whatever tag number and class the
			/// caller gives rather than the fixed ones.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			/// <summary>
			/// With isExplicit the wrapper consumes its own tag and length first, then reads the
			/// content as implicit with the decoded length, so the base does not look for a tag a
			/// second time. Without it the caller has already handled the tag, and the given
			/// primitive flag and len pass straight through.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Checks for tag number 0 and class 4 and returns whether the encoding is
					// primitive. That flag then steers how the base reads the content.
					bool prim = reader.__decodeTag(this, 0, 4);
					long tlen = reader.__decodeLength(null);
					base.__read(reader, false, prim, tlen);
					// A negative tlen is finished by __decodeEndValue after the content, so the
					// end-of-value marker is consumed before the next component is read. With a
					// non-negative length only the content itself is read.
					if (tlen < 0L)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			#endregion
			#region Properties
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "nodeType";
				}
			}
			/// <summary>
			/// ReferenceTypeName reports the XSD base type's name, while TypeName above reports the
			/// component name "nodeType". The same split holds in every wrapper here.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			#endregion
			#region Constructors
			public _nodeType() : base(){
        			}
			#endregion
		}
		/// <summary>
		/// _id wraps component 1 as a string under tag number 1, class 4, with the same write and
		/// read flow as _nodeType.
		/// </summary>
		[Serializable]
		public class _id : global::LANRAREX.XSD.String
		{
			#region Methods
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
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer)
			{
				__write(writer, 1, 4);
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
					// The expected tag number 1 here must stay equal to __getTagNumber, the
					// untagged __write and the index 1 registration in __initialize. If one
					// changes alone, explicit decoding would look for a tag the encoder never
					// wrote.
					bool prim = reader.__decodeTag(this, 1, 4);
					long tlen = reader.__decodeLength(null);
					base.__read(reader, false, prim, tlen);
					if (tlen < 0L)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			#endregion
			#region Properties
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "id";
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
			#endregion
			#region Constructors
			public _id() : base(){
        			}
			#endregion
		}
		/// <summary>
		/// _description wraps optional component 2 as a string under tag number 2, class 4.
		/// </summary>
		[Serializable]
		public class _description : global::LANRAREX.XSD.String
		{
			#region Methods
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
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer)
			{
				__write(writer, 2, 4);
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
					bool prim = reader.__decodeTag(this, 2, 4);
					long tlen = reader.__decodeLength(null);
					base.__read(reader, false, prim, tlen);
					if (tlen < 0L)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			#endregion
			#region Properties
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "description";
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
			#endregion
			#region Constructors
			public _description() : base(){
        			}
			#endregion
		}
		/// <summary>
		/// _valueDouble wraps optional component 3 and is the only wrapper on the Double base. Its
		/// tag number is 3, class 4.
		/// </summary>
		[Serializable]
		public class _valueDouble : global::LANRAREX.XSD.Double
		{
			#region Methods
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass()
			{
				return 4;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber()
			{
				return 3;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer)
			{
				__write(writer, 3, 4);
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
					bool prim = reader.__decodeTag(this, 3, 4);
					long tlen = reader.__decodeLength(null);
					base.__read(reader, false, prim, tlen);
					if (tlen < 0L)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			#endregion
			#region Properties
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "valueDouble";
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
			#endregion
			#region Constructors
			public _valueDouble() : base(){
        			}
			#endregion
		}
		/// <summary>
		/// _valueString wraps optional component 4 as a string under tag number 4, class 4.
		/// </summary>
		[Serializable]
		public class _valueString : global::LANRAREX.XSD.String
		{
			#region Methods
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass()
			{
				return 4;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber()
			{
				return 4;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer)
			{
				// Both arguments are 4 here, but the order is tag number then tag class, as in
				// every other wrapper's __write call.
				__write(writer, 4, 4);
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
					bool prim = reader.__decodeTag(this, 4, 4);
					long tlen = reader.__decodeLength(null);
					base.__read(reader, false, prim, tlen);
					if (tlen < 0L)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			#endregion
			#region Properties
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "valueString";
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
			#endregion
			#region Constructors
			public _valueString() : base(){
        			}
			#endregion
		}
		/// <summary>
		/// _parentConsolidated wraps optional component 5 as a string under tag number 5, class 4.
		/// </summary>
		[Serializable]
		public class _parentConsolidated : global::LANRAREX.XSD.String
		{
			#region Methods
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass()
			{
				return 4;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber()
			{
				return 5;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer)
			{
				__write(writer, 5, 4);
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
					bool prim = reader.__decodeTag(this, 5, 4);
					long tlen = reader.__decodeLength(null);
					base.__read(reader, false, prim, tlen);
					if (tlen < 0L)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			#endregion
			#region Properties
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "parentConsolidated";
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
			#endregion
			#region Constructors
			public _parentConsolidated() : base(){
        			}
			#endregion
		}
		/// <summary>
		/// _fiscalYear wraps optional component 6, held as a string rather than a number, under tag
		/// number 6, class 4.
		/// </summary>
		[Serializable]
		public class _fiscalYear : global::LANRAREX.XSD.String
		{
			#region Methods
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass()
			{
				return 4;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber()
			{
				return 6;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer)
			{
				__write(writer, 6, 4);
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
					bool prim = reader.__decodeTag(this, 6, 4);
					long tlen = reader.__decodeLength(null);
					base.__read(reader, false, prim, tlen);
					if (tlen < 0L)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			#endregion
			#region Properties
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "fiscalYear";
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
			#endregion
			#region Constructors
			public _fiscalYear() : base(){
        			}
			#endregion
		}
		/// <summary>
		/// _fiscalPeriod wraps optional component 7 as a string under tag number 7, class 4.
		/// </summary>
		[Serializable]
		public class _fiscalPeriod : global::LANRAREX.XSD.String
		{
			#region Methods
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass()
			{
				return 4;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber()
			{
				return 7;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer)
			{
				__write(writer, 7, 4);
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
					bool prim = reader.__decodeTag(this, 7, 4);
					long tlen = reader.__decodeLength(null);
					base.__read(reader, false, prim, tlen);
					if (tlen < 0L)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			#endregion
			#region Properties
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "fiscalPeriod";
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
			#endregion
			#region Constructors
			public _fiscalPeriod() : base(){
        			}
			#endregion
		}
		/// <summary>
		/// _currency wraps optional component 8 as a string under tag number 8, class 4.
		/// </summary>
		[Serializable]
		public class _currency : global::LANRAREX.XSD.String
		{
			#region Methods
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass()
			{
				return 4;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber()
			{
				return 8;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer)
			{
				__write(writer, 8, 4);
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
					bool prim = reader.__decodeTag(this, 8, 4);
					long tlen = reader.__decodeLength(null);
					base.__read(reader, false, prim, tlen);
					if (tlen < 0L)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			#endregion
			#region Properties
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "currency";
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
			#endregion
			#region Constructors
			public _currency() : base(){
        			}
			#endregion
		}
		/// <summary>
		/// _conversionFactor wraps optional component 9. It is stored as a string, not a Double
		/// like _valueDouble, under tag number 9, class 4.
		/// </summary>
		[Serializable]
		public class _conversionFactor : global::LANRAREX.XSD.String
		{
			#region Methods
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass()
			{
				return 4;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber()
			{
				return 9;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer)
			{
				__write(writer, 9, 4);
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
					bool prim = reader.__decodeTag(this, 9, 4);
					long tlen = reader.__decodeLength(null);
					base.__read(reader, false, prim, tlen);
					if (tlen < 0L)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			#endregion
			#region Properties
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "conversionFactor";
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
			#endregion
			#region Constructors
			public _conversionFactor() : base(){
        			}
			#endregion
		}
		/// <summary>
		/// _nodeList_list is component 10, a SEQUENCE OF under tag number 10, class 4, whose
		/// elements are _nodeList, itself a full TransparencyNode.
		/// </summary>
		[Serializable]
		public class _nodeList_list : Asn1SequenceOfType
		{
			#region Methods
			/// <summary>
			/// Returns an encoder from XsdFactory only when the factory reports pre-encoding is on
			/// for constructed-of types; otherwise it returns null.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override IEncoder __getPreEncoder()
			{
				if (XsdFactory.IsPreEncodingForConstructedOf())
				{
					return XsdFactory.CreateEncoder();
				}
				return null;
			}

			/// <summary>
			/// Uses the same factory flag as __isPostDecoding below, so the two always agree on
			/// whether a post-decoder exists.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override IDecoder __getPostDecoder()
			{
				if (XsdFactory.IsPostDecodingForConstructedOf())
				{
					return XsdFactory.CreateDecoder();
				}
				return null;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override bool __isPostDecoding()
			{
				return XsdFactory.IsPostDecodingForConstructedOf();
			}

			/// <summary>
			/// Returns a fresh element without adding it to the list.
			/// </summary>
			public override Asn1Type NewAsn1Type()
			{
				return NewElement();
			}
			/// <summary>
			/// Unlike NewElement, this registers the new element through __addNewElementInstance
			/// before returning it, so the element becomes part of the list.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateType()
			{
				_nodeList_list._nodeList instance = new _nodeList_list._nodeList();
				__addNewElementInstance(instance);
				return instance;
			}
			/// <summary>
			/// The returned element is not in the list until it is passed to Add, or to Set for an
			/// existing index.
			/// </summary>
			public _nodeList_list._nodeList NewElement()
			{
				return new _nodeList_list._nodeList();
			}
			public void Add(_nodeList_list._nodeList element)
			{
				AddAsn1Type(element);
			}
			/// <summary>
			/// The cast expects a _nodeList. A slot filled with another Asn1Type through the base
			/// indexer would throw InvalidCastException here and in the typed indexer.
			/// </summary>
			public _nodeList_list._nodeList Get(int index)
			{
				return (_nodeList_list._nodeList)base[index];
			}
			public void Set(int index, _nodeList_list._nodeList element)
			{
				base[index] = element;
			}
			public _nodeList_list._nodeList this[int index]
			{
				get
				{
					return (_nodeList_list._nodeList)base[index];
				}
				set
				{
					base[index] = value;
				}
			}



			/// <summary>
			/// Takes the list's value from typeInstance through the base __setTypeValue.
			/// </summary>
			public void SetValue(_nodeList_list typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass()
			{
				return 4;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber()
			{
				return 10;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer)
			{
				__write(writer, 10, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			/// <summary>
			/// Same explicit and implicit read flow as the scalar wrappers, expecting tag number
			/// 10. The base then reads the elements inside the decoded length.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool prim = reader.__decodeTag(this, 10, 4);
					long tlen = reader.__decodeLength(null);
					base.__read(reader, false, prim, tlen);
					if (tlen < 0L)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			#endregion
			#region Properties
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "nodeList-list";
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
			#endregion
			#region Constructors
			public _nodeList_list() : base(){
        			}
			#endregion
			#region Inner Classes
			/// <summary>
			/// _nodeList is the list's element type. It is a complete TransparencyNode with its own
			/// eleven components, so each entry can carry a further list and the tree can nest to
			/// any depth. It only renames TypeName, so its ReferenceTypeName returns
			/// "TransparencyNode".
			/// </summary>
			[Serializable]
			public class _nodeList : TransparencyNode
			{
				#region Properties
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "nodeList";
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
				#endregion
				#region Constructors
				public _nodeList() : base(){
        			}
				#endregion
			}
			#endregion
		}
		#endregion
		#region Methods
		/// <summary>
		/// Registers eleven components and tags each with a number equal to its index and class 4,
		/// matching each wrapper's own tag overrides. Components 2 through 9 are marked optional
		/// before being tagged; 0, 1 and 10 get no optional mark.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(11);

			__setComponentTag(0, 0, 4);

			__setComponentTag(1, 1, 4);

			__setComponentIsOptional(2);
			__setComponentTag(2, 2, 4);

			__setComponentIsOptional(3);
			__setComponentTag(3, 3, 4);

			__setComponentIsOptional(4);
			__setComponentTag(4, 4, 4);

			__setComponentIsOptional(5);
			__setComponentTag(5, 5, 4);

			__setComponentIsOptional(6);
			__setComponentTag(6, 6, 4);

			__setComponentIsOptional(7);
			__setComponentTag(7, 7, 4);

			__setComponentIsOptional(8);
			__setComponentTag(8, 8, 4);

			__setComponentIsOptional(9);
			__setComponentTag(9, 9, 4);

			// The list component is left without the optional mark, like components 0 and 1, so it
			// has no Has pair below.
			__setComponentTag(10, 10, 4);
		}
		/// <summary>
		/// Declares the sequence extensible.
		/// </summary>
		public override bool IsExtensible()
		{
			return true;
		}
		/// <summary>
		/// Takes this node's value from typeInstance through the base __setTypeValue.
		/// </summary>
		public void SetValue(TransparencyNode typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		/// <summary>
		/// Marks component 0 defined before fetching it, so any call, even one made only to read,
		/// leaves the component defined.
		/// </summary>
		public _nodeType nodeType()
		{
			__setComponentIsDefined(0);
			return (_nodeType)__instantiateTypeByIndex(0);
		}
		/// <summary>
		/// Exposes the integer as a long. For example, NodeType = 5 calls nodeType().SetValue(5),
		/// and a later read returns LongValue from the same cached instance.
		/// </summary>
		public long NodeType
		{
			get
			{
				return nodeType().LongValue;
			}
			set
			{
				nodeType().SetValue(value);
			}
		}
		public _id id()
		{
			__setComponentIsDefined(1);
			return (_id)__instantiateTypeByIndex(1);
		}
		public string Id
		{
			get
			{
				return id().StringValue;
			}
			set
			{
				id().SetValue(value);
			}
		}
		/// <summary>
		/// Reading Description goes through this method and so sets HasDescription to true even
		/// when nothing was assigned. Call HasDescription() first to test presence without that
		/// side effect.
		/// </summary>
		public _description description()
		{
			__setComponentIsDefined(2);
			return (_description)__instantiateTypeByIndex(2);
		}
		public string Description
		{
			get
			{
				return description().StringValue;
			}
			set
			{
				description().SetValue(value);
			}
		}
		/// <summary>
		/// Reads the defined flag only; it neither creates the component nor changes the flag.
		/// </summary>
		public bool HasDescription()
		{
			return __isComponentDefined(2);
		}
		/// <summary>
		/// HasDescription(false) clears the defined flag. A later call to description() or to
		/// either Description accessor sets it again.
		/// </summary>
		public void HasDescription(bool has)
		{
			__setComponentIsDefined(2, has);
		}
		/// <summary>
		/// Same pattern as description() for component 3. The double value is read and written
		/// through the single cached _valueDouble instance.
		/// </summary>
		public _valueDouble valueDouble()
		{
			__setComponentIsDefined(3);
			return (_valueDouble)__instantiateTypeByIndex(3);
		}
		public double ValueDouble
		{
			get
			{
				return valueDouble().DoubleValue;
			}
			set
			{
				valueDouble().SetValue(value);
			}
		}
		public bool HasValueDouble()
		{
			return __isComponentDefined(3);
		}
		public void HasValueDouble(bool has)
		{
			__setComponentIsDefined(3, has);
		}
		/// <summary>
		/// Component 4 follows the same mark-then-fetch pattern. Reading ValueString therefore also
		/// sets HasValueString.
		/// </summary>
		public _valueString valueString()
		{
			__setComponentIsDefined(4);
			return (_valueString)__instantiateTypeByIndex(4);
		}
		public string ValueString
		{
			get
			{
				return valueString().StringValue;
			}
			set
			{
				valueString().SetValue(value);
			}
		}
		public bool HasValueString()
		{
			return __isComponentDefined(4);
		}
		public void HasValueString(bool has)
		{
			__setComponentIsDefined(4, has);
		}
		/// <summary>
		/// Component 5 follows the same mark-then-fetch pattern as the other optional strings.
		/// </summary>
		public _parentConsolidated parentConsolidated()
		{
			__setComponentIsDefined(5);
			return (_parentConsolidated)__instantiateTypeByIndex(5);
		}
		public string ParentConsolidated
		{
			get
			{
				return parentConsolidated().StringValue;
			}
			set
			{
				parentConsolidated().SetValue(value);
			}
		}
		public bool HasParentConsolidated()
		{
			return __isComponentDefined(5);
		}
		public void HasParentConsolidated(bool has)
		{
			__setComponentIsDefined(5, has);
		}
		/// <summary>
		/// Component 6 follows the same pattern. FiscalYear is passed through as a string with no
		/// parsing.
		/// </summary>
		public _fiscalYear fiscalYear()
		{
			__setComponentIsDefined(6);
			return (_fiscalYear)__instantiateTypeByIndex(6);
		}
		public string FiscalYear
		{
			get
			{
				return fiscalYear().StringValue;
			}
			set
			{
				fiscalYear().SetValue(value);
			}
		}
		public bool HasFiscalYear()
		{
			return __isComponentDefined(6);
		}
		public void HasFiscalYear(bool has)
		{
			__setComponentIsDefined(6, has);
		}
		/// <summary>
		/// Component 7 follows the same mark-then-fetch pattern.
		/// </summary>
		public _fiscalPeriod fiscalPeriod()
		{
			__setComponentIsDefined(7);
			return (_fiscalPeriod)__instantiateTypeByIndex(7);
		}
		public string FiscalPeriod
		{
			get
			{
				return fiscalPeriod().StringValue;
			}
			set
			{
				fiscalPeriod().SetValue(value);
			}
		}
		public bool HasFiscalPeriod()
		{
			return __isComponentDefined(7);
		}
		public void HasFiscalPeriod(bool has)
		{
			__setComponentIsDefined(7, has);
		}
		/// <summary>
		/// Component 8 follows the same mark-then-fetch pattern.
		/// </summary>
		public _currency currency()
		{
			__setComponentIsDefined(8);
			return (_currency)__instantiateTypeByIndex(8);
		}
		public string Currency
		{
			get
			{
				return currency().StringValue;
			}
			set
			{
				currency().SetValue(value);
			}
		}
		public bool HasCurrency()
		{
			return __isComponentDefined(8);
		}
		public void HasCurrency(bool has)
		{
			__setComponentIsDefined(8, has);
		}
		/// <summary>
		/// Component 9 follows the same pattern. ConversionFactor is read and written as a string,
		/// not a number.
		/// </summary>
		public _conversionFactor conversionFactor()
		{
			__setComponentIsDefined(9);
			return (_conversionFactor)__instantiateTypeByIndex(9);
		}
		public string ConversionFactor
		{
			get
			{
				return conversionFactor().StringValue;
			}
			set
			{
				conversionFactor().SetValue(value);
			}
		}
		public bool HasConversionFactor()
		{
			return __isComponentDefined(9);
		}
		public void HasConversionFactor(bool has)
		{
			__setComponentIsDefined(9, has);
		}
		/// <summary>
		/// Marks the list component defined and returns the instance cached at index 10, creating
		/// an empty list on first call. There is no Has pair, since this component is not optional.
		/// </summary>
		public _nodeList_list nodeList_list()
		{
			__setComponentIsDefined(10);
			return (_nodeList_list)__instantiateTypeByIndex(10);
		}
		/// <summary>
		/// Getter only. Entries are added through the returned list's Add, and repeated reads
		/// return the same list object.
		/// </summary>
		public _nodeList_list NodeList_list
		{
			get
			{
				return nodeList_list();
			}
		}
		/// <summary>
		/// For index 0 to 10 this returns the instance already stored, found with GetAsn1Type, or
		/// creates the matching wrapper and stores it with __setComponentTypeInstance. Repeated
		/// calls therefore return the same object, and values set through it persist.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type instance;
			switch (index)
			{
				// Each case pairs an index with the wrapper whose tag number equals that index.
				// Adding or reordering components means keeping this switch, __initialize and the
				// wrappers' tags in step.
				case 0:
					instance = GetAsn1Type(0);
					if (instance == null)
					{
						instance = new _nodeType();
						__setComponentTypeInstance(0, instance);
					}
        			break;
				case 1:
					instance = GetAsn1Type(1);
					if (instance == null)
					{
						instance = new _id();
						__setComponentTypeInstance(1, instance);
					}
        			break;
				case 2:
					instance = GetAsn1Type(2);
					if (instance == null)
					{
						instance = new _description();
						__setComponentTypeInstance(2, instance);
					}
        			break;
				case 3:
					instance = GetAsn1Type(3);
					if (instance == null)
					{
						instance = new _valueDouble();
						__setComponentTypeInstance(3, instance);
					}
        			break;
				case 4:
					instance = GetAsn1Type(4);
					if (instance == null)
					{
						instance = new _valueString();
						__setComponentTypeInstance(4, instance);
					}
        			break;
				case 5:
					instance = GetAsn1Type(5);
					if (instance == null)
					{
						instance = new _parentConsolidated();
						__setComponentTypeInstance(5, instance);
					}
        			break;
				case 6:
					instance = GetAsn1Type(6);
					if (instance == null)
					{
						instance = new _fiscalYear();
						__setComponentTypeInstance(6, instance);
					}
        			break;
				case 7:
					instance = GetAsn1Type(7);
					if (instance == null)
					{
						instance = new _fiscalPeriod();
						__setComponentTypeInstance(7, instance);
					}
        			break;
				case 8:
					instance = GetAsn1Type(8);
					if (instance == null)
					{
						instance = new _currency();
						__setComponentTypeInstance(8, instance);
					}
        			break;
				case 9:
					instance = GetAsn1Type(9);
					if (instance == null)
					{
						instance = new _conversionFactor();
						__setComponentTypeInstance(9, instance);
					}
        			break;
				case 10:
					instance = GetAsn1Type(10);
					if (instance == null)
					{
						instance = new _nodeList_list();
						__setComponentTypeInstance(10, instance);
					}
        			break;
				// An index outside 0 to 10 has no component, so null is returned instead of an
				// exception being thrown.
				default:
					instance = null;
        			break;
        	}
        	return instance;
        }



		/// <summary>
		/// null and any object that is not a TransparencyNode compare unequal. A _nodeList passes
		/// the type test because it derives from TransparencyNode, and the component comparison
		/// itself is left to the base.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is TransparencyNode))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base so the hash code follows the same base rule that Equals uses after
		/// its type check.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		#endregion
		#region Properties
		/// <summary>
		/// Component name for this type. The nested _nodeList overrides it with "nodeList".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "TransparencyNode";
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
		#endregion
		#region Constructors
		public TransparencyNode() : base(){
        	}
		#endregion
	}
	
	
}
