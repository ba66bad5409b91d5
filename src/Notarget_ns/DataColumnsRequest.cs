/*
 * Models a request record of five tagged components for encoding and decoding with a BER runtime:
 * a cookies value, a list of security id strings, and optional display data, currency string and
 * parent-consolidated integer. __initialize declares the component count, the tags and which
 * components are optional. The public accessors mark a component present and then fetch or lazily
 * create its instance through __instantiateTypeByIndex. Each nested class fixes its component's
 * tag number and class for writing and reading, so those values must stay in step with the ones
 * set in __initialize.
 */
using System;
using OSS.Asn1rt.Type;
using OSS.Asn1rt.Reader.Ber;
using OSS.Asn1rt.Writer.Ber;
using System.ComponentModel;
namespace LANRAREX.Notarget_ns
{
	[Serializable]
	public class DataColumnsRequest : Asn1SequenceType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected  override void __initialize()
		{
			// Declares five slots. Each __setComponentTag call takes the slot index, tag number
			// and tag class, so slot n gets tag number n and class value 4, matching what the
			// nested classes return and write with.
			__initializeComponents(5);
			__setComponentTag(0, 0, 4);
			__setComponentTag(1, 1, 4);
			// Slots 2, 3 and 4 are marked optional; slots 0 and 1 are not, so cookies and the
			// securities list are expected whenever the record is encoded.
			__setComponentIsOptional(2);
			__setComponentTag(2, 2, 4);
			__setComponentIsOptional(3);
			__setComponentTag(3, 3, 4);
			__setComponentIsOptional(4);
			__setComponentTag(4, 4, 4);
		}
		
		/// <summary>
		/// Tells the runtime that this sequence type is extensible.
		/// </summary>
		public override bool IsExtensible()
		{
			return true;
		}

		public void SetValue(LANRAREX.Notarget_ns.DataColumnsRequest typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Slot 0 is marked defined before it is fetched, so any call, even one made only to read,
		/// leaves the component flagged as present.
		/// </summary>
		public _cookies cookies()
		{
			__setComponentIsDefined(0);
			return (_cookies) __instantiateTypeByIndex(0);
		}

		public _cookies Cookies
		{
			get { return cookies(); }
		}
		
		public _securityIds_list securityIds_list()
		{
			__setComponentIsDefined(1);
			return (_securityIds_list) __instantiateTypeByIndex(1);
		}

		public _securityIds_list SecurityIds_list
		{
			get { return securityIds_list(); }
		}
		
		public _displayData displayData()
		{
			__setComponentIsDefined(2);
			return (_displayData) __instantiateTypeByIndex(2);
		}

		public _displayData DisplayData
		{
			get { return displayData(); }
		}
		
		/// <summary>
		/// Checks presence without side effects, unlike DisplayData or displayData(), which set the
		/// flag as they fetch.
		/// </summary>
		public bool HasDisplayData()
		{
			return __isComponentDefined(2);
		}
		
		/// <summary>
		/// Passing false clears the presence flag for slot 2 so the optional component is left out;
		/// the instance held in the slot is not touched here.
		/// </summary>
		public void HasDisplayData(bool has)
		{
			__setComponentIsDefined(2, has);
		}
		
		public _currency currency()
		{
			__setComponentIsDefined(3);
			return (_currency) __instantiateTypeByIndex(3);
		}

		/// <summary>
		/// Both the getter and the setter go through currency(), so even reading Currency flags
		/// optional slot 3 as present. Call HasCurrency() first to test presence without that
		/// effect.
		/// </summary>
		public string Currency
		{
			get { return currency().StringValue; }
			set { currency().SetValue(value); }
		}
		
		public bool HasCurrency()
		{
			return __isComponentDefined(3);
		}
		
		public void HasCurrency(bool has)
		{
			__setComponentIsDefined(3, has);
		}
		
		public _parentConsolidated parentConsolidated()
		{
			__setComponentIsDefined(4);
			return (_parentConsolidated) __instantiateTypeByIndex(4);
		}

		/// <summary>
		/// Exposes the integer as a long via LongValue; as with Currency, a read marks slot 4
		/// present.
		/// </summary>
		public long ParentConsolidated
		{
			get { return parentConsolidated().LongValue; }
			set { parentConsolidated().SetValue(value); }
		}
		
		public bool HasParentConsolidated()
		{
			return __isComponentDefined(4);
		}
		
		public void HasParentConsolidated(bool has)
		{
			__setComponentIsDefined(4, has);
		}
		
		/// <summary>
		/// Returns the instance cached in a slot, creating and storing it on first use so later
		/// calls hand back the same object; for example, calling cookies() twice yields one
		/// _cookies. An index outside 0 to 4 falls to default and returns null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			switch (index)
			{
				case  0:
					Asn1Type _newTypeInstance1 = GetAsn1Type(0);
					if (_newTypeInstance1 == null)
					{
						_newTypeInstance1 = new _cookies();
						// Storing the new instance is what lets later GetAsn1Type(0) calls find it
						// instead of building another.
						__setComponentTypeInstance(0, _newTypeInstance1);
					}
					return _newTypeInstance1;
				case  1:
					Asn1Type _newTypeInstance2 = GetAsn1Type(1);
					if (_newTypeInstance2 == null)
					{
						_newTypeInstance2 = new _securityIds_list();
						__setComponentTypeInstance(1, _newTypeInstance2);
					}
					return _newTypeInstance2;
				case  2:
					Asn1Type _newTypeInstance3 = GetAsn1Type(2);
					if (_newTypeInstance3 == null)
					{
						_newTypeInstance3 = new _displayData();
						__setComponentTypeInstance(2, _newTypeInstance3);
					}
					return _newTypeInstance3;
				case  3:
					Asn1Type _newTypeInstance4 = GetAsn1Type(3);
					if (_newTypeInstance4 == null)
					{
						_newTypeInstance4 = new _currency();
						__setComponentTypeInstance(3, _newTypeInstance4);
					}
					return _newTypeInstance4;
				case  4:
					Asn1Type _newTypeInstance5 = GetAsn1Type(4);
					if (_newTypeInstance5 == null)
					{
						_newTypeInstance5 = new _parentConsolidated();
						__setComponentTypeInstance(4, _newTypeInstance5);
					}
					return _newTypeInstance5;
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Rejects objects of any other type before the base comparison; base.Equals decides
		/// equality for objects of the same type.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is DataColumnsRequest))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		
		/// <summary>
		/// Delegates to the base so that hash codes stay consistent with the base-driven Equals.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "DataColumnsRequest";
			}
		}

		/// <summary>
		/// Reports the name inherited from the base class, while TypeName gives this class's own
		/// name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
		
		/// <summary>
		/// The cookies component is an EqCookies value that writes and reads with tag number 0 and
		/// class value 4, the same pair set for slot 0.
		/// </summary>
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
			/// When no tag is given, writes using this component's fixed tag number 0 and class 4.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer)
			{
				base.__write(writer, 0, 4);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			/// <summary>
			/// When isExplicit is set, the reader first consumes this component's own tag and
			/// length. The base then reads the content with isExplicit false, so the tag is not
			/// decoded twice. A negative length stands for BER indefinite length, so the
			/// end-of-contents marker is consumed afterwards. Otherwise the caller has already read
			/// the tag and length and passes them through.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void  __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// The flag returned from __decodeTag is passed on as the base's primitive
					// argument.
					bool chunked = reader.__decodeTag(this, 0, 4);
					long length = reader.__decodeLength(null);
					base.__read(reader, false, chunked, length);
					if (length < 0)
					{
						reader.__decodeEndValue(this);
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
		
		/// <summary>
		/// The securities list component is a sequence of _securityIds strings, tagged with number
		/// 1 and class 4.
		/// </summary>
		[Serializable]
		public class _securityIds_list : Asn1SequenceOfType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override OSS.Asn1rt.IEncoder __getPreEncoder()
			{
				// A pre-encoder is returned only when XsdFactory reports pre-encoding for
				// constructed-of types; otherwise the result is null.
				if (XsdFactory.IsPreEncodingForConstructedOf())
				{
					return XsdFactory.CreateEncoder();
				}
				return null;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override OSS.Asn1rt.IDecoder __getPostDecoder()
			{
				if (XsdFactory.IsPostDecodingForConstructedOf())
				{
					return XsdFactory.CreateDecoder();
				}
				return null;
			}
			
			/// <summary>
			/// Reads the same XsdFactory flag as __getPostDecoder, so the two answers always agree.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override bool __isPostDecoding()
			{
				return XsdFactory.IsPostDecodingForConstructedOf();
			}
			
			/// <summary>
			/// Returns a new detached element from NewElement; unlike __instantiateType, it does
			/// not add the element to the list.
			/// </summary>
			public override Asn1Type NewAsn1Type()
			{
				return NewElement();
			}
			
			/// <summary>
			/// Creates an element and appends it to the list, so each call grows the list by one.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateType()
			{
				_securityIds rv1 = new _securityIds();
				__addNewElementInstance(rv1);
				return rv1;
			}
			
			/// <summary>
			/// The element returned is not in the list until it is passed to Add or Set.
			/// </summary>
			public _securityIds NewElement()
			{
				return (new _securityIds());
			}
			
			public void Add(_securityIds element)
			{
				AddAsn1Type(element);
			}
			
			public _securityIds Get(int index)
			{
				return (_securityIds) base[index];
			}
			
			public void Set(int index, _securityIds element)
			{
				base[index] = element;
			}
			
			/// <summary>
			/// Wraps the string in a new element, appends it and returns the list, so calls chain:
			/// Add("a").Add("b") leaves two elements in that order.
			/// </summary>
			public _securityIds_list Add(string elementValue)
			{
				_securityIds newItem = NewElement();
				newItem.SetValue(elementValue);
				Add(newItem);
				return this;
			}
			
			/// <summary>
			/// Reads and writes the string of an existing element in place. The index must already
			/// be in the list, and each element is cast to _securityIds.
			/// </summary>
			public string this[int index]
			{
				get { return ((_securityIds) base[index]).StringValue; }
				set { ((_securityIds) base[index]).SetValue(value); }
			}
			
			public void SetValue(LANRAREX.Notarget_ns.DataColumnsRequest._securityIds_list typeInstance)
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
				return 1;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer)
			{
				base.__write(writer, 1, 4);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void  __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				// Uses the same explicit-tag handling as _cookies, but expects tag number 1.
				if (isExplicit)
				{
					bool chunked = reader.__decodeTag(this, 1, 4);
					long length = reader.__decodeLength(null);
					base.__read(reader, false, chunked, length);
					if (length < 0)
					{
						reader.__decodeEndValue(this);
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
					return "securityIds-list";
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
			
			/// <summary>
			/// Element type of the list. Only the names are overridden here, so tagging comes from
			/// the base string type.
			/// </summary>
			[Serializable]
			public class _securityIds : LANRAREX.XSD.String
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "securityIds";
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
		
		/// <summary>
		/// The optional display data component, with tag number 2 and class 4, reuses DisplayData's
		/// encoding.
		/// </summary>
		[Serializable]
		public class _displayData : LANRAREX.Notarget_ns.DisplayData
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer)
			{
				base.__write(writer, 2, 4);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void  __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				// Works as in _cookies, but the explicit path expects tag number 2.
				if (isExplicit)
				{
					bool chunked = reader.__decodeTag(this, 2, 4);
					long length = reader.__decodeLength(null);
					base.__read(reader, false, chunked, length);
					if (length < 0)
					{
						reader.__decodeEndValue(this);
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
					return "displayData";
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
		
		/// <summary>
		/// Optional currency string in slot 3, with tag number 3 and class 4.
		/// </summary>
		[Serializable]
		public class _currency : LANRAREX.XSD.String
		{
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
				base.__write(writer, 3, 4);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void  __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				// Explicit reads check tag number 3 before the base decodes the string; a negative
				// length means the end marker must also be consumed.
				if (isExplicit)
				{
					bool chunked = reader.__decodeTag(this, 3, 4);
					long length = reader.__decodeLength(null);
					base.__read(reader, false, chunked, length);
					if (length < 0)
					{
						reader.__decodeEndValue(this);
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
		}
		
		/// <summary>
		/// Optional integer in slot 4, with tag number 4 and class 4; DataColumnsRequest reads it
		/// as a long.
		/// </summary>
		[Serializable]
		public class _parentConsolidated : LANRAREX.XSD.Int
		{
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
				base.__write(writer, 4, 4);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void  __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				// Explicit reads consume tag number 4 and class 4 before the base decodes the
				// integer; a negative length sends the reader on to consume the end marker.
				if (isExplicit)
				{
					bool chunked = reader.__decodeTag(this, 4, 4);
					long length = reader.__decodeLength(null);
					base.__read(reader, false, chunked, length);
					if (length < 0)
					{
						reader.__decodeEndValue(this);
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
					return "parentConsolidated";
				}
			}

			/// <summary>
			/// As in the outer class, this gives the base's name rather than "parentConsolidated".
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
