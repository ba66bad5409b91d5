/*
 * Maps the RatioBenchmarkResponse ASN.1 SEQUENCE in the schema comment below onto an OSS.Asn1rt
 * sequence class with six components. Each component has a nested subclass that fixes its context
 * tag number and a tag class of 4. Its __read and __write unwrap or wrap that explicit tag around
 * the value its base type reads or writes. Callers reach components through accessor methods or
 * properties, which create the nested instance on first use via __instantiateTypeByIndex and
 * register it on the parent. The two list components are SEQUENCE OF wrappers whose element types
 * are also nested here, and their pre-encoding and post-decoding hooks depend on flags read from
 * XsdFactory.
 */
namespace LANRAREX {
using System;
using System.ComponentModel;
using OSS.Asn1rt.Type;
using OSS.Asn1rt.IO;
using OSS.Asn1rt.Util;
using LANRAREX.XSD;
namespace Notarget_ns {
	#region Sequences, Sets

	#region Initial declarations

	#region Start of initial declarations

	#region Sequences

	#region .NET
	/*
	 * 
	 * RatioBenchmarkResponse ::= SEQUENCE {
	 *     cookies [0] EXPLICIT EqCookies OPTIONAL,
	 *     ticker  [1] EXPLICIT IA5String,
	 *     peerTickers-list [2] SEQUENCE (SIZE(1..) ) OF SEQUENCE  {
	 *         peerTickers [0] EXPLICIT IA5String
	 *     },
	 *     regionData [3] EXPLICIT RegionData,
	 *     indexCount [4] EXPLICIT UINT,
	 *     metricData-list [5] SEQUENCE (SIZE(1..) ) OF SEQUENCE  {
	 *         metricData [0] EXPLICIT RbmMetricData
	 *     }
	 * }
	 * 
	 */
	[System.Serializable]
	public partial class RatioBenchmarkResponse : Asn1SequenceType
	{
	    /// <summary>
	    /// Declares six component slots, then tags slots 0 through 5. Each __setComponentTag call
	    /// passes the same number twice, matching the bracketed [0] to [5] in the schema, plus tag
	    /// class 4. The count of 6 lines up with cases 0 to 5 in __instantiateTypeByIndex.
	    /// </summary>
	    [EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			__initializeComponents(
				6
				);
			__setComponentTag(0,0,4);
			__setComponentTag(1,1,4);
			__setComponentTag(2,2,4);
			__setComponentTag(3,3,4);
			__setComponentTag(4,4,4);
			__setComponentTag(5,5,4);
		}

		/// <summary>
		/// Reports the sequence as extensible no matter what it holds.
		/// </summary>
		public override bool IsExtensible() {
			return true;
		}

		/// <summary>
		/// Hands another instance to __setTypeValue to take over its value.
		/// </summary>
		public void SetValue(RatioBenchmarkResponse typeInstance) {
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Passes index 0 to __setComponentIsDefined before fetching or creating the component, so
		/// even a plain read through the Cookies property makes that call. The schema marks cookies
		/// as the only OPTIONAL component.
		/// </summary>
		public _cookies cookies() {
			__setComponentIsDefined(0); 
			  return (_cookies)__instantiateTypeByIndex(0);
		}

		public _cookies Cookies {
			get {
				return cookies();
			}
		}

		public _ticker ticker() {
			__setComponentIsDefined(1); 
			  return (_ticker)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Reads and writes the string through the Asn1StringType view of the _ticker instance, so
		/// both the getter and the setter go through ticker() and its __setComponentIsDefined(1)
		/// call.
		/// </summary>
		public string Ticker {
			get {
				return ((Asn1StringType)ticker()).StringValue;
			}
			set {
				((Asn1StringType)ticker()).SetValue(value);
			}
		}

		/// <summary>
		/// Returns the list object for component 2; elements are added on the returned object with
		/// Add or Add(string).
		/// </summary>
		public _peerTickers_list peerTickers_list() {
			__setComponentIsDefined(2); 
			  return (_peerTickers_list)__instantiateTypeByIndex(2);
		}

		public _peerTickers_list PeerTickers_list {
			get {
				return peerTickers_list();
			}
		}

		public _regionData regionData() {
			__setComponentIsDefined(3); 
			  return (_regionData)__instantiateTypeByIndex(3);
		}

		/// <summary>
		/// Exposes the nested instance itself rather than a simple value, so callers set its fields
		/// on the returned object.
		/// </summary>
		public _regionData RegionData {
			get {
				return regionData();
			}
		}

		public _indexCount indexCount() {
			__setComponentIsDefined(4); 
			  return (_indexCount)__instantiateTypeByIndex(4);
		}

		/// <summary>
		/// Exposes the schema's UINT as a long: the getter reads LongValue and the setter goes
		/// through the Asn1IntegerType view of the component.
		/// </summary>
		public long IndexCount {
			get {
				return indexCount().LongValue;
			}
			set {
				((Asn1IntegerType)indexCount()).SetValue(value);
			}
		}

		public _metricData_list metricData_list() {
			__setComponentIsDefined(5); 
			  return (_metricData_list)__instantiateTypeByIndex(5);
		}

		/// <summary>
		/// Returns the list object for component 5, whose elements are whole RbmMetricData values.
		/// </summary>
		public _metricData_list MetricData_list {
			get {
				return metricData_list();
			}
		}

		/// <summary>
		/// Looks up component slots by index; every accessor above funnels through here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type el;
			switch(index) {
				case 0: // cookies
					el = (Asn1Type)GetAsn1Type(0);
					// An empty slot is filled on first access: a new nested instance is created
					// and registered with __setComponentTypeInstance. For example, a first
					// ticker() call creates a _ticker, and the registration lets a later
					// GetAsn1Type(1) lookup return it instead of creating another.
					if (el == null) {
						el = new _cookies();
						__setComponentTypeInstance(0, (Asn1Type) el);
					}
					break;
				case 1: // ticker
					el = (Asn1Type)GetAsn1Type(1);
					if (el == null) {
						el = new _ticker();
						__setComponentTypeInstance(1, (Asn1Type) el);
					}
					break;
				case 2: // peerTickers-list
					el = (Asn1Type)GetAsn1Type(2);
					if (el == null) {
						el = new _peerTickers_list();
						__setComponentTypeInstance(2, (Asn1Type) el);
					}
					break;
				case 3: // regionData
					el = (Asn1Type)GetAsn1Type(3);
					if (el == null) {
						el = new _regionData();
						__setComponentTypeInstance(3, (Asn1Type) el);
					}
					break;
				case 4: // indexCount
					el = (Asn1Type)GetAsn1Type(4);
					if (el == null) {
						el = new _indexCount();
						__setComponentTypeInstance(4, (Asn1Type) el);
					}
					break;
				case 5: // metricData-list
					el = (Asn1Type)GetAsn1Type(5);
					if (el == null) {
						el = new _metricData_list();
						__setComponentTypeInstance(5, (Asn1Type) el);
					}
					break;
				// Indexes outside 0 to 5 yield null rather than throwing.
				default:
					el = null;
					break;
			}
			return el;
		}

		/// <summary>
		/// Rejects any object that is not a RatioBenchmarkResponse, null included, before deferring
		/// to the base comparison.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is RatioBenchmarkResponse)) {
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Uses the base hash so it stays paired with the base Equals used above.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "RatioBenchmarkResponse";
			}
		}

		/// <summary>
		/// Returns the base class's TypeName, not the override above, so the two properties give
		/// different strings.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

		[Serializable]
		public partial class _cookies : EqCookies
		{
		    /// <summary>
		    /// Tag number 0 with class 4 is the explicit [0] wrapper for cookies. The same pair
		    /// appears in __write and __decodeTag below and in slot 0 of __initialize.
		    /// </summary>
		    [EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass() {
				return 4;
			}

		    [EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber() {
				return 0;
			}

		    /// <summary>
		    /// Supplies this component's own tag (0, class 4) to the base writer. The
		    /// three-argument overload below forwards whatever tag the caller passes.
		    /// </summary>
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer) {
				base.__write(writer, 0, 4);
			}

		    [EditorBrowsable(EditorBrowsableState.Never)]
		    public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

		    /// <summary>
		    /// With isExplicit set, the outer [0] tag and its length are decoded here. The base
		    /// then reads the inner value as non-explicit, taking the flag returned by __decodeTag
		    /// as its primitive argument. When the decoded length is negative, __decodeEndValue is
		    /// called after the inner value. Without isExplicit, the caller's primitive flag and
		    /// length go straight to the base.
		    /// </summary>
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool __msgfnd_0 = reader.__decodeTag(this, 0, 4);
					long __len = reader.__decodeLength(null);
					base.__read(reader, false, __msgfnd_0, __len);
					if (__len < 0) {
						reader.__decodeEndValue(this);
					}
					return;
				}
				base.__read(reader, false, primitive, len);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "cookies";
				}
			}

			/// <summary>
			/// As in the outer class, this yields the TypeName of the base EqCookies rather than
			/// the component name returned above.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		} // ~cookies

		[Serializable]
		public partial class _ticker : LANRAREX.XSD.String
		{
		    /// <summary>
		    /// Same wrapper pattern as cookies, with tag number 1 for the ticker string.
		    /// </summary>
		    [EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass() {
				return 4;
			}

		    [EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber() {
				return 1;
			}

		    [EditorBrowsable(EditorBrowsableState.Never)]
		    public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer) {
				base.__write(writer, 1, 4);
			}

		    [EditorBrowsable(EditorBrowsableState.Never)]
		    public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

		    /// <summary>
		    /// Unwraps the explicit [1] tag exactly as the cookies reader does for [0], leaving the
		    /// string content to LANRAREX.XSD.String.
		    /// </summary>
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool __msgfnd_0 = reader.__decodeTag(this, 1, 4);
					long __len = reader.__decodeLength(null);
					base.__read(reader, false, __msgfnd_0, __len);
					if (__len < 0) {
						reader.__decodeEndValue(this);
					}
					return;
				}
				base.__read(reader, false, primitive, len);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "ticker";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		} // ~ticker

		[Serializable]
		public partial class _peerTickers_list : OSS.Asn1rt.Type.Asn1SequenceOfType
		{
		    /// <summary>
		    /// Returns an XsdFactory encoder only when XsdFactory.IsPreEncodingForConstructedOf()
		    /// is true; otherwise it returns null and the list has no pre-encoder.
		    /// </summary>
		    [EditorBrowsable(EditorBrowsableState.Never)]
			protected override OSS.Asn1rt.IEncoder __getPreEncoder() {
			if (XsdFactory.IsPreEncodingForConstructedOf()) {
				return XsdFactory.CreateEncoder();
			}
			return null;
			}

		    /// <summary>
		    /// Returns a decoder only when the post-decoding flag is set. __isPostDecoding below
		    /// reports the same flag, so the two agree while the flag is unchanged.
		    /// </summary>
		    [EditorBrowsable(EditorBrowsableState.Never)]
			protected override OSS.Asn1rt.IDecoder __getPostDecoder() {
				if (XsdFactory.IsPostDecodingForConstructedOf()) {
					return XsdFactory.CreateDecoder();
				}
				return null;
			}

		    [EditorBrowsable(EditorBrowsableState.Never)]
			public override bool __isPostDecoding() {
				return XsdFactory.IsPostDecodingForConstructedOf();
			}

			/// <summary>
			/// Returns a fresh element that is not attached to the list, because NewElement only
			/// constructs it.
			/// </summary>
			public override Asn1Type NewAsn1Type() {
				return NewElement();
			}

		    /// <summary>
		    /// Unlike NewElement, this both creates an element and registers it with
		    /// __addNewElementInstance.
		    /// </summary>
		    [EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateType() {
				_peerTickers s = new _peerTickers();
				__addNewElementInstance(s);
				return s;
			}

			public _peerTickers NewElement() {
			   return new _peerTickers();
			}

			public void Add(_peerTickers element) {
				AddAsn1Type(element);
			}

			public _peerTickers Get(int index) {
				return (_peerTickers)base[index];
			}

			public void Set(int index, _peerTickers element) {
				base[index] = element;
			}

			/// <summary>
			/// Wraps a string in a new _peerTickers element, appends it and returns the list, so
			/// calls chain: list.Add(a).Add(b) leaves two elements.
			/// </summary>
			public _peerTickers_list Add(string elementValue) {
				_peerTickers s = NewElement();
				((Asn1StringType)s).SetValue(elementValue);
				Add(s);
				return this;	
			}
	
			/// <summary>
			/// Reads or overwrites the string of an existing element in place and never adds one,
			/// so the index must already refer to an element held by the base collection.
			/// </summary>
			public string this[int index] {
				get {
					return ((Asn1StringType)((_peerTickers)base[index])).StringValue;
				}
				set {
					((Asn1StringType)((_peerTickers)base[index])).SetValue(value);
				}
			}

			public void SetValue(_peerTickers_list typeInstance) {
				__setTypeValue(typeInstance);
			}

		    [EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass() {
				return 4;
			}

		    [EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber() {
				return 2;
			}

		    [EditorBrowsable(EditorBrowsableState.Never)]
		    public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer) {
				base.__write(writer, 2, 4);
			}

		    [EditorBrowsable(EditorBrowsableState.Never)]
		    public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

		    /// <summary>
		    /// Unwraps the explicit [2] tag around the whole list before the base reads the
		    /// elements.
		    /// </summary>
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool __msgfnd_0 = reader.__decodeTag(this, 2, 4);
					long __len = reader.__decodeLength(null);
					base.__read(reader, false, __msgfnd_0, __len);
					if (__len < 0) {
						reader.__decodeEndValue(this);
					}
					return;
				}
				base.__read(reader, false, primitive, len);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "peerTickers-list";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}

			[Serializable]
			public partial class _peerTickers : LANRAREX.XSD.String
			{
				/// <summary>
				/// Element type of the peer-ticker list. Unlike the component wrappers, it
				/// overrides only the two name properties.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName {
					get {
						return "peerTickers";
					}
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get {
						return base.TypeName;
					}
				}
			} // ~peerTickers
		} // ~peerTickers_list

		[Serializable]
		public partial class _regionData : RegionData
		{
		    /// <summary>
		    /// Same wrapper pattern with tag number 3, around the RegionData structure.
		    /// </summary>
		    [EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass() {
				return 4;
			}

		    [EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber() {
				return 3;
			}

		    [EditorBrowsable(EditorBrowsableState.Never)]
		    public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer) {
				base.__write(writer, 3, 4);
			}

		    [EditorBrowsable(EditorBrowsableState.Never)]
		    public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

		    /// <summary>
		    /// Unwraps the explicit [3] tag; the fields inside are read by RegionData.
		    /// </summary>
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool __msgfnd_0 = reader.__decodeTag(this, 3, 4);
					long __len = reader.__decodeLength(null);
					base.__read(reader, false, __msgfnd_0, __len);
					if (__len < 0) {
						reader.__decodeEndValue(this);
					}
					return;
				}
				base.__read(reader, false, primitive, len);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "regionData";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		} // ~regionData

		[Serializable]
		public partial class _indexCount : LANRAREX.XSD.UnsignedInt
		{
		    /// <summary>
		    /// Same wrapper pattern with tag number 4, around an UnsignedInt value.
		    /// </summary>
		    [EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass() {
				return 4;
			}

		    [EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber() {
				return 4;
			}

		    [EditorBrowsable(EditorBrowsableState.Never)]
		    public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer) {
				base.__write(writer, 4, 4);
			}

		    [EditorBrowsable(EditorBrowsableState.Never)]
		    public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

		    /// <summary>
		    /// Unwraps the explicit [4] tag; the integer content itself is read by UnsignedInt.
		    /// </summary>
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool __msgfnd_0 = reader.__decodeTag(this, 4, 4);
					long __len = reader.__decodeLength(null);
					base.__read(reader, false, __msgfnd_0, __len);
					if (__len < 0) {
						reader.__decodeEndValue(this);
					}
					return;
				}
				base.__read(reader, false, primitive, len);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "indexCount";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		} // ~indexCount

		[Serializable]
		public partial class _metricData_list : OSS.Asn1rt.Type.Asn1SequenceOfType
		{
		    /// <summary>
		    /// Same XsdFactory-driven pre-encoder choice as the peer-ticker list.
		    /// </summary>
		    [EditorBrowsable(EditorBrowsableState.Never)]
			protected override OSS.Asn1rt.IEncoder __getPreEncoder() {
			if (XsdFactory.IsPreEncodingForConstructedOf()) {
				return XsdFactory.CreateEncoder();
			}
			return null;
			}

		    [EditorBrowsable(EditorBrowsableState.Never)]
			protected override OSS.Asn1rt.IDecoder __getPostDecoder() {
				if (XsdFactory.IsPostDecodingForConstructedOf()) {
					return XsdFactory.CreateDecoder();
				}
				return null;
			}

		    [EditorBrowsable(EditorBrowsableState.Never)]
			public override bool __isPostDecoding() {
				return XsdFactory.IsPostDecodingForConstructedOf();
			}

			public override Asn1Type NewAsn1Type() {
				return NewElement();
			}

		    /// <summary>
		    /// Creates a _metricData element and registers it in the list, the same way as the
		    /// peer-ticker list.
		    /// </summary>
		    [EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateType() {
				_metricData s = new _metricData();
				__addNewElementInstance(s);
				return s;
			}

			public _metricData NewElement() {
			   return new _metricData();
			}

			public void Add(_metricData element) {
				AddAsn1Type(element);
			}

			public _metricData Get(int index) {
				return (_metricData)base[index];
			}

			public void Set(int index, _metricData element) {
				base[index] = element;
			}
	
			/// <summary>
			/// Unlike the peer-ticker list, this indexer gets and sets whole _metricData elements,
			/// since each element is a structured RbmMetricData rather than a string.
			/// </summary>
			public _metricData this[int index] {
				get {
					return (_metricData)base[index];
				}
				set {
					base[index] = value;
				}
			}

			public void SetValue(_metricData_list typeInstance) {
				__setTypeValue(typeInstance);
			}

		    [EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass() {
				return 4;
			}

		    [EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber() {
				return 5;
			}

		    [EditorBrowsable(EditorBrowsableState.Never)]
		    public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer) {
				base.__write(writer, 5, 4);
			}

		    [EditorBrowsable(EditorBrowsableState.Never)]
		    public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

		    /// <summary>
		    /// Unwraps the explicit [5] tag around the whole metric list before the base reads each
		    /// element.
		    /// </summary>
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool __msgfnd_0 = reader.__decodeTag(this, 5, 4);
					long __len = reader.__decodeLength(null);
					base.__read(reader, false, __msgfnd_0, __len);
					if (__len < 0) {
						reader.__decodeEndValue(this);
					}
					return;
				}
				base.__read(reader, false, primitive, len);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "metricData-list";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}

			[Serializable]
			public partial class _metricData : RbmMetricData
			{
				/// <summary>
				/// Element type of the metric list; it only renames the inherited RbmMetricData
				/// type.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName {
					get {
						return "metricData";
					}
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get {
						return base.TypeName;
					}
				}
			} // ~metricData
		} // ~metricData_list
	} // ~RatioBenchmarkResponse
	#endregion .NET

	#endregion Sequences

	#endregion Start of initial declarations
	#endregion Initial declarations

	#endregion Sequences, Sets
}
}
