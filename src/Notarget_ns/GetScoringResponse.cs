/*
 * Models a two-component, extensible ASN.1 sequence for a scoring response, which the runtime
 * reads and writes with BER. __initialize registers cookies at index 0 and the scoring data list
 * at index 1, both with tag class 4 and neither marked optional. Each accessor marks its slot
 * defined and fetches the component through __instantiateTypeByIndex, which creates it on first
 * use and keeps it in the sequence. The list holds ScoringData-based elements and offers a typed
 * indexer in place of the base one.
 */
namespace LANRAREX.Notarget_ns
{
	using OSS.Asn1rt.Type;

	/// <summary>GetScoring response
	/// </summary>
	[System.Serializable]
	public class GetScoringResponse: Asn1SequenceType {
		#region Encode/Decode

		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Two slots only: index 0 is cookies and index 1 is the scoring data list, matching
			// the cases in __instantiateTypeByIndex.
			__initializeComponents(2);
			// Tag number equals the slot index, with class 4; these are the same pairs the nested
			// classes return from __getTagNumber and __getTagClass.
			__setComponentTag(0,0,4);
			__setComponentTag(1,1,4);
		}

		/// <exclude/>
		public override bool IsExtensible()
		{
			return true;
		}
		#endregion
		#region Constructors/Destructors

		/// <exclude/>
		public void SetValue(GetScoringResponse typeInstance)
		{
			// Takes its value from another GetScoringResponse through __setTypeValue.
			__setTypeValue(typeInstance);
		}
		#endregion
		#region Public Properties

		/// <summary>
		/// Field cookies
		/// </summary>
		///  <value>A cookies value. May be null.</value>
		public _cookies cookies()
		{
			// Marks slot 0 defined on every call, including plain reads through Cookies.
			__setComponentIsDefined(0);
			return (_cookies)__instantiateTypeByIndex(0);
		}

		public _cookies Cookies {
			get { return cookies(); }
		}

		/// <summary>
		/// Field scoringData-list
		/// </summary>
		///  <value>A scoringData-list value. May be null.</value>
		public _scoringData_list scoringData_list()
		{
			// Marks slot 1 defined on every call, including plain reads through ScoringData_list.
			__setComponentIsDefined(1);
			return (_scoringData_list)__instantiateTypeByIndex(1);
		}

		public _scoringData_list ScoringData_list {
			get { return scoringData_list(); }
		}
		#endregion
		#region Public Methods

		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Creates the component for index 0 or 1 on the first request, stores it, and returns
			// the stored one afterwards. Any other index, such as 2, returns null.
			switch(index) {
			case 0:
				{
					Asn1Type type = GetAsn1Type(0);
					if (type == null) {
						type = new _cookies();
						__setComponentTypeInstance(0,type);
					}
					return type;
				}
			case 1:
				{
					Asn1Type type = GetAsn1Type(1);
					if (type == null) {
						type = new _scoringData_list();
						__setComponentTypeInstance(1,type);
					}
					return type;
				}
			default:
				return null;
			}
		}

		/// <summary>Returns true if given object equals to this object.</summary>
		/// <returns>Result of the comparation</returns>
		/// <param name="anObject">Object to compare.</param>
		public override bool Equals(object anObject)
		{
			// Null and any other type, a GetScoringRequest included, compare unequal before the
			// base comparison runs.
			if (!(anObject is GetScoringResponse)) {
				return false;
			}
			return base.Equals(anObject);
		}

		/// <exclude/>
		public override int GetHashCode()
		{
			// Delegates to the base to stay consistent with the base comparison used by Equals.
			return base.GetHashCode();
		}
		#endregion
		#region Public Properties

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "GetScoringResponse"; }
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			// Gives the base class's TypeName, not the override above it.
			get { return base.TypeName; }
		}
		#endregion

		/// <summary>Field cookies</summary>
		[System.Serializable]
		public class _cookies: EqCookies {
			#region Encode/Decode

			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagClass()
			{
				// The pair (4, 0) matches slot 0 in __initialize.
				return 4;
			}

			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagNumber()
			{
				return 0;
			}

			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
			{
				__write(writer,0, 4);
			}

			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer,tagNumber,tagClass);
			}

			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit) {
					// With an explicit tag, the outer tag and length are decoded here and the body
					// is read as implicit. A negative length also has its end marker read.
					bool p = reader.__decodeTag(this,0,4);
					long l = reader.__decodeLength();
					base.__read(reader,false,p,l);
					if (l < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader,false,primitive,len);
				}
			}
			#endregion

			#region Public Properties

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "cookies"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
			#endregion
		}

		/// <summary>Field scoringData-list</summary>
		[System.Serializable]
		public class _scoringData_list: Asn1SequenceOfType {
			#region Types

			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override OSS.Asn1rt.IEncoder __getPreEncoder()
			{
				// Creates a pre-encoder from XsdFactory only when its constructed-of setting is
				// on, else returns null; __getPostDecoder follows the same pattern.
				return (XsdFactory.IsPreEncodingForConstructedOf()) ? XsdFactory.CreateEncoder() : null;
			}

			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override OSS.Asn1rt.IDecoder __getPostDecoder()
			{
				return (XsdFactory.IsPostDecodingForConstructedOf()) ? XsdFactory.CreateDecoder() : null;
			}

			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override bool __isPostDecoding()
			{
				return XsdFactory.IsPostDecodingForConstructedOf();
			}

			/// <exclude/>
			public override Asn1Type NewAsn1Type()
			{
				// Returns a new element that is not attached, whereas __instantiateType also
				// appends it.
				return NewElement();
			}

			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateType()
			{
				_scoringData t = new _scoringData();
				__addNewElementInstance(t);
				return t;
			}
			#endregion
			#region Constructors/Destructors

			/// <exclude/>
			public _scoringData NewElement()
			{
				return new _scoringData();
			}

			/// <exclude/>
			public void Add(_scoringData element)
			{
				AddAsn1Type(element);
			}

			/// <exclude/>
			public _scoringData Get(int index)
			{
				// this[index] here goes to the typed indexer declared below, which casts
				// base[index].
				return (_scoringData)this[index];
			}

			/// <exclude/>
			public void Set(int index,_scoringData element)
			{
				// Replaces an existing element through the typed indexer; it does not append.
				this[index] = element;
			}
			#endregion
			#region Public Methods

			/// <exclude/>
			public new _scoringData this[int index] {
				// The new indexer hides the base one so callers get _scoringData without a cast;
				// assigning stores into the base list at that index.
				get { return (_scoringData)base[index]; }
				set { base[index] = value; }
			}
			#endregion
			#region Public Methods

			/// <exclude/>
			public void SetValue(_scoringData_list typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			#endregion

			#region Encode/Decode

			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagClass()
			{
				// The pair (4, 1) matches slot 1 in __initialize.
				return 4;
			}

			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagNumber()
			{
				return 1;
			}

			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
			{
				__write(writer,1, 4);
			}

			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer,tagNumber,tagClass);
			}

			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit) {
					// Handles an explicit tag as in _cookies, but with tag number 1, and reads an
					// end marker after a negative length.
					bool p = reader.__decodeTag(this,1,4);
					long l = reader.__decodeLength();
					base.__read(reader,false,p,l);
					if (l < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader,false,primitive,len);
				}
			}
			#endregion

			#region Public Properties

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "scoringData-list"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
			#endregion

			/// <summary>
			/// Element type of the list: a ScoringData whose only change is the names it reports.
			/// </summary>
			[System.Serializable]
			public class _scoringData: ScoringData {

				#region Public Properties

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName {
					get { return "scoringData"; }
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get { return base.TypeName; }
				}
				#endregion
			}
		}
	}
}
