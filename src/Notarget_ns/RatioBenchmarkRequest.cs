/*
 * Describes a request record as an extensible sequence of five tagged components: cookies, ticker,
 * an optional index, peers and a list of metric strings. __initialize registers each slot with tag
 * numbers 0 to 4 under tag class 4. Each public accessor marks its slot as defined and then asks
 * __instantiateTypeByIndex for the component. That method creates the nested wrapper only once and
 * caches it in the slot, so later calls return the same object. Each nested wrapper writes its own
 * fixed tag, and when read explicitly it decodes its tag, length and content, plus an end marker
 * when the length is negative.
 */
using System;
namespace LANRAREX.Notarget_ns
{
	[System.Serializable]
	public  class RatioBenchmarkRequest : OSS.Asn1rt.Type.Asn1SequenceType
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Declares five component slots, so indexes 0 to 4 are the only valid ones. The
			// indexes used here, in the accessors and in __instantiateTypeByIndex must all stay in
			// step, or a component would be written under the wrong tag.
			__initializeComponents(5);
			__setComponentTag(0, 0, 4);
			__setComponentTag(1, 1, 4);
			// Only slot 2 (index) is optional, so it is the only component that can be left out
			// through HasIndex(false).
			__setComponentIsOptional(2);
			__setComponentTag(2, 2, 4);
			__setComponentTag(3, 3, 4);
			__setComponentTag(4, 4, 4);
		}
		/// <summary>
		/// Tells the runtime this sequence is extensible in the ASN.1 sense, so its definition
		/// allows extension additions beyond the five listed components.
		/// </summary>
		public override bool IsExtensible()
		{
			return true;
		}
		/// <summary>
		/// Wraps EqCookies so that slot 0 carries tag number 0 in tag class 4 instead of the base
		/// type's own tag.
		/// </summary>
		[System.Serializable]
		public  class _cookies : EqCookies
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagClass()
			{
				return 4;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagNumber()
			{
				return 0;
			}
			/// <summary>
			/// Writing without a tag uses this component's own tag, 0 in class 4. The overload
			/// below passes a caller-supplied tag through unchanged, so an enclosing type can still
			/// override it.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
			{
				base.__write(writer, 0, 4);
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool inflen = reader.__decodeTag(this, 0, 4);
					long length = reader.__decodeLength(null);
					base.__read(reader, false, inflen, length);
					// A negative length is followed by a closing end marker, which is consumed
					// after the content so the reader stops past this component.
					if (length < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					// The implicit path reads only the content, using the primitive flag and
					// length the caller has already decoded.
					base.__read(reader, false, primitive, len);
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "cookies";
				}
			}
			/// <summary>
			/// Returns the name of the type this wrapper derives from, while TypeName above returns
			/// the component name.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			public _cookies() : base()
			{
			}
		}
		/// <summary>
		/// Slot 1 is a plain string under tag number 1. Its read and write logic mirrors the
		/// cookies wrapper apart from the tag number.
		/// </summary>
		[System.Serializable]
		public  class _ticker : LANRAREX.XSD.String
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagClass()
			{
				return 4;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagNumber()
			{
				return 1;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
			{
				base.__write(writer, 1, 4);
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool inflen = reader.__decodeTag(this, 1, 4);
					long length = reader.__decodeLength(null);
					base.__read(reader, false, inflen, length);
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
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "ticker";
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			public _ticker() : base()
			{
			}
		}
		/// <summary>
		/// Slot 2 is the optional string component, under tag number 2.
		/// </summary>
		[System.Serializable]
		public  class _index : LANRAREX.XSD.String
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagClass()
			{
				return 4;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagNumber()
			{
				return 2;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
			{
				base.__write(writer, 2, 4);
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool inflen = reader.__decodeTag(this, 2, 4);
					long length = reader.__decodeLength(null);
					base.__read(reader, false, inflen, length);
					// As in the other wrappers, a negative length means an end marker follows the
					// content and must be consumed.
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
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "index";
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			public _index() : base()
			{
			}
		}
		/// <summary>
		/// Slot 3 wraps PeerSelection under tag number 3.
		/// </summary>
		[System.Serializable]
		public  class _peers : PeerSelection
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagClass()
			{
				return 4;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagNumber()
			{
				return 3;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
			{
				base.__write(writer, 3, 4);
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool inflen = reader.__decodeTag(this, 3, 4);
					long length = reader.__decodeLength(null);
					base.__read(reader, false, inflen, length);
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
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "peers";
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			public _peers() : base()
			{
			}
		}
		/// <summary>
		/// Slot 4 is a sequence-of metric strings under tag number 4, with typed accessors over the
		/// base list.
		/// </summary>
		[System.Serializable]
		public  class _metrics_list : OSS.Asn1rt.Type.Asn1SequenceOfType
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override OSS.Asn1rt.IEncoder __getPreEncoder()
			{
				// A pre-encoder is supplied only when XsdFactory enables pre-encoding for
				// constructed-of types. Otherwise null is returned and no encoder is set up here.
				if (XsdFactory.IsPreEncodingForConstructedOf())
				{
					return XsdFactory.CreateEncoder();
				}
				else
				{
					return null;
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override OSS.Asn1rt.IDecoder __getPostDecoder()
			{
				// This mirrors the pre-encoder: a post-decoder is created only when XsdFactory
				// enables post-decoding, and __isPostDecoding below reports the same flag so both
				// answers agree.
				if (XsdFactory.IsPostDecodingForConstructedOf())
				{
					return XsdFactory.CreateDecoder();
				}
				else
				{
					return null;
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override bool __isPostDecoding()
			{
				return XsdFactory.IsPostDecodingForConstructedOf();
			}
			/// <summary>
			/// Returns a fresh element that is not attached to the list, unlike __instantiateType
			/// below.
			/// </summary>
			public override OSS.Asn1rt.Type.Asn1Type NewAsn1Type()
			{
				return NewElement();
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override OSS.Asn1rt.Type.Asn1Type __instantiateType()
			{
				// Unlike NewElement, this adds the new element to the list before returning it, so
				// the list grows by one on each call.
				RatioBenchmarkRequest._metrics_list._metrics element = new RatioBenchmarkRequest._metrics_list._metrics();
				__addNewElementInstance(element);
				return element;
			}
			public RatioBenchmarkRequest._metrics_list._metrics NewElement()
			{
				return new RatioBenchmarkRequest._metrics_list._metrics();
			}
			public void Add(RatioBenchmarkRequest._metrics_list._metrics element)
			{
				AddAsn1Type(element);
			}
			/// <summary>
			/// The cast assumes every stored element is a _metrics instance.
			/// </summary>
			public  RatioBenchmarkRequest._metrics_list._metrics  Get(int index)
			{
				return (RatioBenchmarkRequest._metrics_list._metrics)base[index];
			}
			public void  Set(int index, RatioBenchmarkRequest._metrics_list._metrics element)
			{
				base[index] = element;
			}
			/// <summary>
			/// Creates an element, sets its text and appends it, then returns the list so calls can
			/// be chained. For example, list.Add("a").Add("b") leaves two elements, "a" then "b".
			/// </summary>
			public RatioBenchmarkRequest._metrics_list Add(string elementValue)
			{
				RatioBenchmarkRequest._metrics_list._metrics element = NewElement();
				((OSS.Asn1rt.Type.Asn1StringType)element).SetValue(elementValue);
				Add(element);
				return this;
			}
			/// <summary>
			/// Reads and writes the text of an existing element in place. It does not add elements,
			/// so the index must already exist in the list.
			/// </summary>
			public string this[int index]
			{
				get
				{
					return ((RatioBenchmarkRequest._metrics_list._metrics)base[index]).StringValue;
				}
				set
				{
					((OSS.Asn1rt.Type.Asn1StringType)(RatioBenchmarkRequest._metrics_list._metrics)base[index]).SetValue(value);
				}
			}
			/// <summary>
			/// Copies the value of another metrics list into this one through the runtime's
			/// __setTypeValue.
			/// </summary>
			public void SetValue(RatioBenchmarkRequest._metrics_list typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagClass()
			{
				return 4;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagNumber()
			{
				return 4;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
			{
				base.__write(writer, 4, 4);
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool inflen = reader.__decodeTag(this, 4, 4);
					long length = reader.__decodeLength(null);
					base.__read(reader, false, inflen, length);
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
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "metrics-list";
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			public _metrics_list() : base()
			{
			}
			/// <summary>
			/// The element type declares no tag overrides, so each element keeps the tag inherited
			/// from LANRAREX.XSD.String.
			/// </summary>
			[System.Serializable]
			public  class _metrics : LANRAREX.XSD.String
			{
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "metrics";
					}
				}
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}
				public _metrics() : base()
				{
				}
			}
		}
		/// <summary>
		/// Copies the whole value of another RatioBenchmarkRequest into this instance through the
		/// runtime's __setTypeValue.
		/// </summary>
		public void SetValue(RatioBenchmarkRequest typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		/// <summary>
		/// Marks slot 0 as defined before fetching it. Even a read-only call therefore makes
		/// cookies present in the value.
		/// </summary>
		public RatioBenchmarkRequest._cookies cookies()
		{
			__setComponentIsDefined(0);
			return  (RatioBenchmarkRequest._cookies)__instantiateTypeByIndex(0);
		}
		public RatioBenchmarkRequest._cookies  Cookies
		{
			get
			{
				return cookies();
			}
		}
		public RatioBenchmarkRequest._ticker ticker()
		{
			__setComponentIsDefined(1);
			return  (RatioBenchmarkRequest._ticker)__instantiateTypeByIndex(1);
		}
		/// <summary>
		/// Both the getter and the setter go through ticker(), so merely reading Ticker also marks
		/// slot 1 as defined.
		/// </summary>
		public string  Ticker
		{
			get
			{
				return ((OSS.Asn1rt.Type.Asn1StringType)ticker()).StringValue;
			}
			set
			{
				((OSS.Asn1rt.Type.Asn1StringType)ticker()).SetValue(value);
			}
		}
		public RatioBenchmarkRequest._index index()
		{
			__setComponentIsDefined(2);
			return  (RatioBenchmarkRequest._index)__instantiateTypeByIndex(2);
		}
		/// <summary>
		/// Reading Index also marks the optional slot as present, because index() sets the defined
		/// flag. Check HasIndex() first to test presence without changing it.
		/// </summary>
		public string  Index
		{
			get
			{
				return ((OSS.Asn1rt.Type.Asn1StringType)index()).StringValue;
			}
			set
			{
				((OSS.Asn1rt.Type.Asn1StringType)index()).SetValue(value);
			}
		}
		/// <summary>
		/// Reports only the defined flag of slot 2 and creates nothing.
		/// </summary>
		public bool HasIndex()
		{
			return __isComponentDefined(2);
		}
		/// <summary>
		/// Sets or clears the presence flag of slot 2 directly; passing false leaves index out of
		/// the value.
		/// </summary>
		public void  HasIndex(bool has)
		{
			__setComponentIsDefined(2, has);
		}
		public RatioBenchmarkRequest._peers peers()
		{
			__setComponentIsDefined(3);
			return  (RatioBenchmarkRequest._peers)__instantiateTypeByIndex(3);
		}
		public RatioBenchmarkRequest._peers  Peers
		{
			get
			{
				return peers();
			}
		}
		public RatioBenchmarkRequest._metrics_list metrics_list()
		{
			__setComponentIsDefined(4);
			return  (RatioBenchmarkRequest._metrics_list)__instantiateTypeByIndex(4);
		}
		public RatioBenchmarkRequest._metrics_list  Metrics_list
		{
			get
			{
				return metrics_list();
			}
		}
		/// <summary>
		/// Returns the cached component for a slot, creating and storing the matching wrapper on
		/// first use. The first call for slot 3 builds a _peers and stores it, and a second call
		/// returns that same object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override OSS.Asn1rt.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			OSS.Asn1rt.Type.Asn1Type instance;
			switch (index)
			{
				
				case 0: 
					instance = GetAsn1Type(0);
					if (instance == null)
					{
						instance = new RatioBenchmarkRequest._cookies();
						__setComponentTypeInstance(0, instance);
					}
					break;
				
				case 1: 
					instance = GetAsn1Type(1);
					if (instance == null)
					{
						instance = new RatioBenchmarkRequest._ticker();
						__setComponentTypeInstance(1, instance);
					}
					break;
				
				case 2: 
					instance = GetAsn1Type(2);
					if (instance == null)
					{
						instance = new RatioBenchmarkRequest._index();
						__setComponentTypeInstance(2, instance);
					}
					break;
				
				case 3: 
					instance = GetAsn1Type(3);
					if (instance == null)
					{
						instance = new RatioBenchmarkRequest._peers();
						__setComponentTypeInstance(3, instance);
					}
					break;
				
				case 4: 
					instance = GetAsn1Type(4);
					if (instance == null)
					{
						instance = new RatioBenchmarkRequest._metrics_list();
						__setComponentTypeInstance(4, instance);
					}
					break;
				
				// Any index outside 0 to 4 yields null rather than throwing.
				default: 
					instance = null;
					break;
				
			}
			return instance;
		}
		/// <summary>
		/// Rejects objects of any other type before deferring to the base comparison.
		/// </summary>
		public override bool Equals(System.Object anObject)
		{
			if (!(anObject is RatioBenchmarkRequest))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		/// <summary>
		/// Delegates to the base class, matching Equals, which also defers to the base after its
		/// type check.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		/// <summary>
		/// This is the name of the sequence itself. The nested wrappers return their component
		/// names instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "RatioBenchmarkRequest";
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}

		/// <summary>
		/// Creates an empty instance; each component object is created only when its accessor is
		/// first called.
		/// </summary>
		public RatioBenchmarkRequest() : base()
		{
		}
	}
}
