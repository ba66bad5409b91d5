/*
 * Models a fourteen-member ASN.1 sequence for the OSS runtime and encodes it with BER.
 * __initialize registers each member slot's tag and whether it is optional.
 * __instantiateTypeByIndex creates the slot objects lazily, and every public accessor reaches its
 * slot through that method. Each slot is a nested class built on a shared schema type; it fixes
 * its own tag number, which equals its slot index, and reads or writes itself through the BER
 * reader and writer. Presence is tracked per slot index: the lower-case accessors mark a slot
 * defined before returning it, while the Has methods only read or set that flag.
 */
using System.ComponentModel;
using OSS.Asn1rt;
using OSS.Asn1rt.Type;
using OSS.Asn1rt.IO;
using OSS.Asn1rt.Reader;
using OSS.Asn1rt.Reader.Ber;
using OSS.Asn1rt.Writer;
using OSS.Asn1rt.Writer.Ber;

using CLASS = LANRAREX.Notarget_ns;

namespace LANRAREX.Notarget_ns
{

	/// <summary>
	/// Slots 0, 8, 9 and 10 are the only ones not marked optional in __initialize, and they are
	/// also the only ones without Has methods; every other slot can be left out of the encoding.
	/// </summary>
	[System.Serializable]
    public class ScreenData : Asn1SequenceType
    {
		/// <summary>
		/// Registers 14 slots, and each __setComponentTag call pairs a slot index with an equal tag
		/// number and tag class 4, so slot 5 carries tag 5. These values describe the same slots as
		/// the nested classes' __getTagNumber and __getTagClass overrides, so they must be changed
		/// together.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(14);
			__setComponentTag(0, 0, 4);
			// Slots 1 through 7 are flagged optional; slot 0 gets no such call, so it stays
			// required.
			__setComponentIsOptional(1);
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
			// Slots 8, 9 and 10 get a tag but no optional flag, which makes them required members.
			__setComponentTag(8, 8, 4);
			__setComponentTag(9, 9, 4);
			__setComponentTag(10, 10, 4);
			// Slots 11 to 13 are optional again, matching their Has methods further down.
			__setComponentIsOptional(11);
			__setComponentTag(11, 11, 4);
			__setComponentIsOptional(12);
			__setComponentTag(12, 12, 4);
			__setComponentIsOptional(13);
			__setComponentTag(13, 13, 4);
		}

		/// <summary>
		/// Reports the sequence as extensible to the runtime; how members beyond the 14 declared
		/// here are treated is left to the base class.
		/// </summary>
		public override bool IsExtensible()
		{
			return true;
		}

		/// <summary>
		/// Passes another ScreenData to the base helper, which sets this instance's value from it;
		/// the parameter type limits the source to this class and its subclasses.
		/// </summary>
		public void SetValue(CLASS.ScreenData typeInstance)
		{
			__setTypeValue(typeInstance);
		}
    	/// <summary>
    	/// Marks slot 0 defined, then gets or creates its _screen object through
    	/// __instantiateTypeByIndex.
    	/// </summary>
    	public _screen screen()
		{
			this.__setComponentIsDefined(0);
			return ((_screen) __instantiateTypeByIndex(0));
		}

		/// <summary>
		/// Read-only; the screen is changed by working on the returned object, because the property
		/// has no setter.
		/// </summary>
		public	_screen Screen
		{
			get
			{
				return screen();
			}
		}
    	/// <summary>
    	/// Calling this always marks optional slot 1 defined, even when the caller only wants to
    	/// read, so test HasCurrency first to check presence without that side effect.
    	/// </summary>
    	public _currency currency()
		{
			this.__setComponentIsDefined(1);
			return ((_currency) __instantiateTypeByIndex(1));
		}

		/// <summary>
		/// Both the getter and the setter go through currency(), so even reading Currency switches
		/// the optional slot on, and it will then count as present.
		/// </summary>
		public	string Currency
		{
			get
			{
				return ((Asn1StringType) currency()).StringValue;
			}

			set
			{
				((Asn1StringType) currency()).SetValue(value);
			}
		}

		/// <summary>
		/// Reads the presence flag only; unlike currency(), it neither creates nor marks the slot.
		/// </summary>
		public bool HasCurrency()
		{
			return __isComponentDefined(1);
		}

		/// <summary>
		/// Passing false switches slot 1 off. A later call to currency() or to either side of
		/// Currency switches it back on.
		/// </summary>
		public void HasCurrency(bool has)
		{
			this.__setComponentIsDefined(1, has);
		}
    	/// <summary>
    	/// Follows the same pattern as screen() for optional slot 2: it marks the slot defined,
    	/// then gets or creates the _universeData object.
    	/// </summary>
    	public _universeData universeData()
		{
			this.__setComponentIsDefined(2);
			return ((_universeData) __instantiateTypeByIndex(2));
		}

		/// <summary>
		/// Getting this property marks slot 2 present as a side effect, because it goes through
		/// universeData().
		/// </summary>
		public	_universeData UniverseData
		{
			get
			{
				return universeData();
			}
		}

		/// <summary>
		/// A presence test for slot 2 that does not change the flag.
		/// </summary>
		public bool HasUniverseData()
		{
			return __isComponentDefined(2);
		}

		/// <summary>
		/// Lets a caller declare slot 2 present or absent without going through the accessor.
		/// </summary>
		public void HasUniverseData(bool has)
		{
			this.__setComponentIsDefined(2, has);
		}
    	/// <summary>
    	/// Marks optional slot 3 defined before handing back its _searchData object.
    	/// </summary>
    	public _searchData searchData()
		{
			this.__setComponentIsDefined(3);
			return ((_searchData) __instantiateTypeByIndex(3));
		}

		/// <summary>
		/// Getting this property marks slot 3 present as a side effect; check HasSearchData first
		/// if presence matters.
		/// </summary>
		public	_searchData SearchData
		{
			get
			{
				return searchData();
			}
		}

		public bool HasSearchData()
		{
			return __isComponentDefined(3);
		}

		/// <summary>
		/// Passing false switches slot 3 off until searchData() or SearchData is next used.
		/// </summary>
		public void HasSearchData(bool has)
		{
			this.__setComponentIsDefined(3, has);
		}
    	/// <summary>
    	/// Marks optional slot 4 defined, then gets or creates its _displayData object.
    	/// </summary>
    	public _displayData displayData()
		{
			this.__setComponentIsDefined(4);
			return ((_displayData) __instantiateTypeByIndex(4));
		}

		/// <summary>
		/// Getting this property marks slot 4 present as a side effect.
		/// </summary>
		public	_displayData DisplayData
		{
			get
			{
				return displayData();
			}
		}

		public bool HasDisplayData()
		{
			return __isComponentDefined(4);
		}

		public void HasDisplayData(bool has)
		{
			this.__setComponentIsDefined(4, has);
		}
    	/// <summary>
    	/// Marks optional slot 5 defined, then gets or creates its _scoringData object.
    	/// </summary>
    	public _scoringData scoringData()
		{
			this.__setComponentIsDefined(5);
			return ((_scoringData) __instantiateTypeByIndex(5));
		}

		/// <summary>
		/// Getting this property marks slot 5 present as a side effect.
		/// </summary>
		public	_scoringData ScoringData
		{
			get
			{
				return scoringData();
			}
		}

		public bool HasScoringData()
		{
			return __isComponentDefined(5);
		}

		public void HasScoringData(bool has)
		{
			this.__setComponentIsDefined(5, has);
		}
    	/// <summary>
    	/// Marks optional slot 6 defined before returning its string-based slot object.
    	/// </summary>
    	public _shortName shortName()
		{
			this.__setComponentIsDefined(6);
			return ((_shortName) __instantiateTypeByIndex(6));
		}

		/// <summary>
		/// Reads and writes the text through the slot object's string base; as with Currency, a
		/// plain read already marks slot 6 present.
		/// </summary>
		public	string ShortName
		{
			get
			{
				return ((Asn1StringType) shortName()).StringValue;
			}

			set
			{
				((Asn1StringType) shortName()).SetValue(value);
			}
		}

		public bool HasShortName()
		{
			return __isComponentDefined(6);
		}

		public void HasShortName(bool has)
		{
			this.__setComponentIsDefined(6, has);
		}
    	/// <summary>
    	/// Marks optional slot 7 defined before returning its string-based slot object.
    	/// </summary>
    	public _description description()
		{
			this.__setComponentIsDefined(7);
			return ((_description) __instantiateTypeByIndex(7));
		}

		/// <summary>
		/// Like ShortName, a read through this property switches slot 7 on.
		/// </summary>
		public	string Description
		{
			get
			{
				return ((Asn1StringType) description()).StringValue;
			}

			set
			{
				((Asn1StringType) description()).SetValue(value);
			}
		}

		public bool HasDescription()
		{
			return __isComponentDefined(7);
		}

		public void HasDescription(bool has)
		{
			this.__setComponentIsDefined(7, has);
		}
    	/// <summary>
    	/// Slot 8 is required and has no Has methods, so this accessor is the only code in the
    	/// class that marks it defined.
    	/// </summary>
    	public _visibility visibility()
		{
			this.__setComponentIsDefined(8);
			return ((_visibility) __instantiateTypeByIndex(8));
		}

		/// <summary>
		/// The getter reads LongValue straight from the slot object, while the setter casts to
		/// Asn1IntegerType first; both act on the same slot 8 object.
		/// </summary>
		public	long Visibility
		{
			get
			{
				return visibility().LongValue;
			}

			set
			{
				((Asn1IntegerType) visibility()).SetValue(value);
			}
		}
    	/// <summary>
    	/// Required slot 9; this accessor marks it defined and gets or creates the _parentFolderId
    	/// object.
    	/// </summary>
    	public _parentFolderId parentFolderId()
		{
			this.__setComponentIsDefined(9);
			return ((_parentFolderId) __instantiateTypeByIndex(9));
		}

		/// <summary>
		/// Reading or writing goes through parentFolderId(), so both directions mark slot 9
		/// defined.
		/// </summary>
		public	long ParentFolderId
		{
			get
			{
				return parentFolderId().LongValue;
			}

			set
			{
				((Asn1IntegerType) parentFolderId()).SetValue(value);
			}
		}
    	/// <summary>
    	/// Required slot 10. Its object derives from an unsigned integer schema type, but the
    	/// property below exposes it as a signed long in both directions.
    	/// </summary>
    	public _maxResults maxResults()
		{
			this.__setComponentIsDefined(10);
			return ((_maxResults) __instantiateTypeByIndex(10));
		}

		/// <summary>
		/// The value travels as long; the class itself does no range check against the unsigned
		/// schema type.
		/// </summary>
		public	long MaxResults
		{
			get
			{
				return maxResults().LongValue;
			}

			set
			{
				((Asn1IntegerType) maxResults()).SetValue(value);
			}
		}
    	/// <summary>
    	/// Marks optional slot 11 defined, then gets or creates its _parentConsolidated object.
    	/// </summary>
    	public _parentConsolidated parentConsolidated()
		{
			this.__setComponentIsDefined(11);
			return ((_parentConsolidated) __instantiateTypeByIndex(11));
		}

		/// <summary>
		/// Reading this property switches optional slot 11 on; use HasParentConsolidated to test
		/// without doing so.
		/// </summary>
		public	long ParentConsolidated
		{
			get
			{
				return parentConsolidated().LongValue;
			}

			set
			{
				((Asn1IntegerType) parentConsolidated()).SetValue(value);
			}
		}

		public bool HasParentConsolidated()
		{
			return __isComponentDefined(11);
		}

		public void HasParentConsolidated(bool has)
		{
			this.__setComponentIsDefined(11, has);
		}
    	/// <summary>
    	/// Marks optional slot 12 defined, then gets or creates its _themeId object.
    	/// </summary>
    	public _themeId themeId()
		{
			this.__setComponentIsDefined(12);
			return ((_themeId) __instantiateTypeByIndex(12));
		}

		/// <summary>
		/// As with the other optional integer slots, a read alone marks slot 12 present.
		/// </summary>
		public	long ThemeId
		{
			get
			{
				return themeId().LongValue;
			}

			set
			{
				((Asn1IntegerType) themeId()).SetValue(value);
			}
		}

		public bool HasThemeId()
		{
			return __isComponentDefined(12);
		}

		public void HasThemeId(bool has)
		{
			this.__setComponentIsDefined(12, has);
		}
    	/// <summary>
    	/// Marks the last slot, optional index 13, defined before returning its string-based
    	/// object.
    	/// </summary>
    	public _reportConfig reportConfig()
		{
			this.__setComponentIsDefined(13);
			return ((_reportConfig) __instantiateTypeByIndex(13));
		}

		/// <summary>
		/// Reading this property switches slot 13 on; HasReportConfig tests it without side
		/// effects.
		/// </summary>
		public	string ReportConfig
		{
			get
			{
				return ((Asn1StringType) reportConfig()).StringValue;
			}

			set
			{
				((Asn1StringType) reportConfig()).SetValue(value);
			}
		}

		public bool HasReportConfig()
		{
			return __isComponentDefined(13);
		}

		public void HasReportConfig(bool has)
		{
			this.__setComponentIsDefined(13, has);
		}
		/// <summary>
		/// The factory behind every accessor. It first asks the base for an object already stored
		/// at the index and builds and stores a new nested object only when that lookup returns
		/// null. Example: the first call with 3 creates a _searchData and stores it at slot 3; a
		/// second call with 3 gets a non-null result from GetAsn1Type and skips construction.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type type;
			switch (index)
			{
				case 0:
					type = base.GetAsn1Type(0);
					if (type == null)
					{
						type = new _screen();
						// Storing the new object under the same index is what lets the next
						// GetAsn1Type lookup find it instead of building another one.
						__setComponentTypeInstance(0, type);
					}
					break;
				case 1:
					type = base.GetAsn1Type(1);
					if (type == null)
					{
						type = new _currency();
						__setComponentTypeInstance(1, type);
					}
					break;
				case 2:
					type = base.GetAsn1Type(2);
					if (type == null)
					{
						type = new _universeData();
						__setComponentTypeInstance(2, type);
					}
					break;
				case 3:
					type = base.GetAsn1Type(3);
					if (type == null)
					{
						type = new _searchData();
						__setComponentTypeInstance(3, type);
					}
					break;
				case 4:
					type = base.GetAsn1Type(4);
					if (type == null)
					{
						type = new _displayData();
						__setComponentTypeInstance(4, type);
					}
					break;
				case 5:
					type = base.GetAsn1Type(5);
					if (type == null)
					{
						type = new _scoringData();
						__setComponentTypeInstance(5, type);
					}
					break;
				case 6:
					type = base.GetAsn1Type(6);
					if (type == null)
					{
						type = new _shortName();
						__setComponentTypeInstance(6, type);
					}
					break;
				case 7:
					type = base.GetAsn1Type(7);
					if (type == null)
					{
						type = new _description();
						__setComponentTypeInstance(7, type);
					}
					break;
				case 8:
					type = base.GetAsn1Type(8);
					if (type == null)
					{
						type = new _visibility();
						__setComponentTypeInstance(8, type);
					}
					break;
				case 9:
					type = base.GetAsn1Type(9);
					if (type == null)
					{
						type = new _parentFolderId();
						__setComponentTypeInstance(9, type);
					}
					break;
				case 10:
					type = base.GetAsn1Type(10);
					if (type == null)
					{
						type = new _maxResults();
						__setComponentTypeInstance(10, type);
					}
					break;
				case 11:
					type = base.GetAsn1Type(11);
					if (type == null)
					{
						type = new _parentConsolidated();
						__setComponentTypeInstance(11, type);
					}
					break;
				case 12:
					type = base.GetAsn1Type(12);
					if (type == null)
					{
						type = new _themeId();
						__setComponentTypeInstance(12, type);
					}
					break;
				case 13:
					type = base.GetAsn1Type(13);
					if (type == null)
					{
						type = new _reportConfig();
						__setComponentTypeInstance(13, type);
					}
					break;
				// Any index outside 0 to 13 yields null rather than throwing; a public accessor
				// would then cast and return that null.
				default:
					type = null;
					break;

			}
			return type;
		}

		/// <summary>
		/// Rejects anything that is not a ScreenData, null included since the is test fails on
		/// null, before letting the base comparison decide.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is CLASS.ScreenData))
				return false;
			return base.Equals(anObject);
		}

		/// <summary>
		/// Defers to the base, so the hash follows the same base logic that Equals ends in.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		/// <summary>
		/// The name the runtime reports for this sequence type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName => ("ScreenData");
		/// <summary>
		/// Returns the base class's TypeName rather than this class's own override.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName => (base.TypeName);

		/// <summary>
		/// Slot 0 type: reuses NameAndId and overrides only tagging and naming, so its content is
		/// encoded under tag number 0 with tag class 4.
		/// </summary>
		[System.Serializable]
			public class _screen : CLASS.NameAndId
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

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer)
			{
				// The one-argument write supplies this slot's own tag number and class; the
				// three-argument overload below passes on whatever tag a caller gives it.
				base.__write(writer, 0, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			/// <summary>
			/// When isExplicit is true, the slot reads its own tag and length before the content.
			/// Otherwise the caller has already read them and passes primitive and len in.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// p is the primitive flag decoded from the tag, passed on so the base read
					// knows how the content is laid out.
					bool p = reader.__decodeTag(this, 0, 4);
					long len1 = reader.__decodeLength(null);
					// The inner read gets isExplicit false, so the base does not try to decode a
					// tag a second time.
					base.__read(reader, false, p, len1);
					// A negative length means the content had no fixed byte count, so an end
					// marker follows and must be read here; skipping it would leave the reader out
					// of step for the next slot.
					if (len1 < 0L)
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
			public override string TypeName => ("screen");
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName => (base.TypeName);
		}

		/// <summary>
		/// Slot 1 type, built on the schema's string type; its text is what the Currency property
		/// reads and writes.
		/// </summary>
		[System.Serializable]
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
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Expects tag number 1, which must agree with __getTagNumber above and with
					// slot 1's entry in __initialize.
					bool p = reader.__decodeTag(this, 1, 4);
					long len1 = reader.__decodeLength(null);
					base.__read(reader, false, p, len1);
					if (len1 < 0L)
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
			public override string TypeName => ("currency");
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName => (base.TypeName);
		}

		/// <summary>
		/// Slot 2 type: UniverseData content tagged with number 2.
		/// </summary>
		[System.Serializable]
			public class _universeData : CLASS.UniverseData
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
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Decodes the explicit tag against number 2 before the UniverseData content is
					// read.
					bool p = reader.__decodeTag(this, 2, 4);
					long len1 = reader.__decodeLength(null);
					base.__read(reader, false, p, len1);
					if (len1 < 0L)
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
			public override string TypeName => ("universeData");
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName => (base.TypeName);
		}

		/// <summary>
		/// Slot 3 type: SearchData content tagged with number 3.
		/// </summary>
		[System.Serializable]
			public class _searchData : CLASS.SearchData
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
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool p = reader.__decodeTag(this, 3, 4);
					long len1 = reader.__decodeLength(null);
					// Reads the SearchData content with the length just decoded, which may be
					// negative and then needs the end value read below.
					base.__read(reader, false, p, len1);
					if (len1 < 0L)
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
			public override string TypeName => ("searchData");
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName => (base.TypeName);
		}

		/// <summary>
		/// Slot 4 type. Its tag number and tag class are both 4: the first comes from the slot
		/// index, the second is the class value every slot here uses.
		/// </summary>
		[System.Serializable]
			public class _displayData : CLASS.DisplayData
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
			public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool p = reader.__decodeTag(this, 4, 4);
					long len1 = reader.__decodeLength(null);
					base.__read(reader, false, p, len1);
					if (len1 < 0L)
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
			public override string TypeName => ("displayData");
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName => (base.TypeName);
		}

		/// <summary>
		/// Slot 5 type: ScoringData content tagged with number 5.
		/// </summary>
		[System.Serializable]
			public class _scoringData : CLASS.ScoringData
		{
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
				base.__write(writer, 5, 4);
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
					bool p = reader.__decodeTag(this, 5, 4);
					long len1 = reader.__decodeLength(null);
					base.__read(reader, false, p, len1);
					if (len1 < 0L)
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
			public override string TypeName => ("scoringData");
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName => (base.TypeName);
		}

		/// <summary>
		/// Slot 6 type, built on the string schema type and tagged with number 6.
		/// </summary>
		[System.Serializable]
			public class _shortName : LANRAREX.XSD.String
		{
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
				base.__write(writer, 6, 4);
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
					bool p = reader.__decodeTag(this, 6, 4);
					long len1 = reader.__decodeLength(null);
					base.__read(reader, false, p, len1);
					if (len1 < 0L)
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
			public override string TypeName => ("shortName");
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName => (base.TypeName);
		}

		/// <summary>
		/// Slot 7 type, built on the string schema type and tagged with number 7.
		/// </summary>
		[System.Serializable]
			public class _description : LANRAREX.XSD.String
		{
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
				base.__write(writer, 7, 4);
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
					bool p = reader.__decodeTag(this, 7, 4);
					long len1 = reader.__decodeLength(null);
					base.__read(reader, false, p, len1);
					if (len1 < 0L)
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
			public override string TypeName => ("description");
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName => (base.TypeName);
		}

		/// <summary>
		/// Slot 8 type: an integer slot that Visibility reads through LongValue.
		/// </summary>
		[System.Serializable]
			public class _visibility : LANRAREX.XSD.Int
		{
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
				base.__write(writer, 8, 4);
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
					bool p = reader.__decodeTag(this, 8, 4);
					long len1 = reader.__decodeLength(null);
					base.__read(reader, false, p, len1);
					if (len1 < 0L)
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
			public override string TypeName => ("visibility");
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName => (base.TypeName);
		}

		/// <summary>
		/// Slot 9 type: an integer slot with tag number 9.
		/// </summary>
		[System.Serializable]
			public class _parentFolderId : LANRAREX.XSD.Int
		{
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
				base.__write(writer, 9, 4);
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
					bool p = reader.__decodeTag(this, 9, 4);
					long len1 = reader.__decodeLength(null);
					base.__read(reader, false, p, len1);
					if (len1 < 0L)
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
			public override string TypeName => ("parentFolderId");
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName => (base.TypeName);
		}

		/// <summary>
		/// Slot 10 type: built on the unsigned integer schema type, even though MaxResults exposes
		/// a signed long.
		/// </summary>
		[System.Serializable]
			public class _maxResults : LANRAREX.XSD.UnsignedInt
		{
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
				base.__write(writer, 10, 4);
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
					bool p = reader.__decodeTag(this, 10, 4);
					long len1 = reader.__decodeLength(null);
					base.__read(reader, false, p, len1);
					if (len1 < 0L)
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
			public override string TypeName => ("maxResults");
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName => (base.TypeName);
		}

		/// <summary>
		/// Slot 11 type: an integer slot with tag number 11.
		/// </summary>
		[System.Serializable]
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
				return 11;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer)
			{
				base.__write(writer, 11, 4);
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
					bool p = reader.__decodeTag(this, 11, 4);
					long len1 = reader.__decodeLength(null);
					base.__read(reader, false, p, len1);
					if (len1 < 0L)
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
			public override string TypeName => ("parentConsolidated");
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName => (base.TypeName);
		}

		/// <summary>
		/// Slot 12 type: an integer slot with tag number 12.
		/// </summary>
		[System.Serializable]
			public class _themeId : LANRAREX.XSD.Int
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass()
			{
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber()
			{
				return 12;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer)
			{
				base.__write(writer, 12, 4);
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
					bool p = reader.__decodeTag(this, 12, 4);
					long len1 = reader.__decodeLength(null);
					base.__read(reader, false, p, len1);
					if (len1 < 0L)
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
			public override string TypeName => ("themeId");
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName => (base.TypeName);
		}

		/// <summary>
		/// Slot 13 type, the last slot, built on the string schema type and tagged with number 13.
		/// </summary>
		[System.Serializable]
			public class _reportConfig : LANRAREX.XSD.String
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass()
			{
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber()
			{
				return 13;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write(IBerAsn1Writer writer)
			{
				base.__write(writer, 13, 4);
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
					bool p = reader.__decodeTag(this, 13, 4);
					long len1 = reader.__decodeLength(null);
					base.__read(reader, false, p, len1);
					if (len1 < 0L)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			/// <summary>
			/// Reports the member name reportConfig, while ReferenceTypeName below returns the
			/// string base class's own TypeName.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName => ("reportConfig");
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName => (base.TypeName);
		}
	}
}
