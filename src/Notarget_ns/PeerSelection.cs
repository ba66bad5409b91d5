/*
 * Models an extensible ASN.1 SEQUENCE of ten components, which the OSS runtime base
 * Asn1SequenceType encodes and decodes. __initialize registers each component index with a tag
 * number equal to the index and tag class 4, and marks the last three components as optional. Each
 * public accessor marks its component as present and then calls __instantiateTypeByIndex, which
 * creates the nested component object on first use and caches it in the base. Seven components
 * hold integers, two hold doubles and the last wraps a UniverseData value. Each nested type reads
 * and writes its own tag, so it can be handled explicitly or implicitly.
 */
using System;

namespace LANRAREX.Notarget_ns
{
	using System;
	using System.ComponentModel;
	using OSS.Asn1rt.Type;

	using OSS.Asn1rt.Util;

	/// <summary>
	/// Component state, meaning the instances and their defined flags, lives in the base class and
	/// is keyed by index 0 to 9. For each component, the index used in __initialize, its accessor
	/// and its case in __instantiateTypeByIndex must be the same number.
	/// </summary>
	[Serializable]
	public class PeerSelection : Asn1SequenceType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize ()
		{
			// Reserves slots for ten components. Every index used below must be less than this
			// count, so adding a component means raising it and adding a case to
			// __instantiateTypeByIndex.
			__initializeComponents(10);
			// The arguments are component index, tag number and tag class. Index and tag number
			// are equal here: component 3 (weighting) gets tag 3 with class 4, which matches what
			// _weighting.__getTagNumber and __getTagClass return.
			__setComponentTag(0, 0, 4);
			__setComponentTag(1, 1, 4);
			__setComponentTag(2, 2, 4);
			__setComponentTag(3, 3, 4);
			__setComponentTag(4, 4, 4);
			__setComponentTag(5, 5, 4);
			__setComponentTag(6, 6, 4);
			// Components 0 to 6 are mandatory. Components 7, 8 and 9 are flagged optional before
			// their tags are set, and only they have HasX methods that can remove them again.
			__setComponentIsOptional(7);
			__setComponentTag(7, 7, 4);
			__setComponentIsOptional(8);
			__setComponentTag(8, 8, 4);
			__setComponentIsOptional(9);
			__setComponentTag(9, 9, 4);
		}

		/// <summary>
		/// Tells the runtime that this sequence accepts extensions beyond the ten components
		/// listed.
		/// </summary>
		public override bool IsExtensible ()
		{
			return true;
		}

		/// <summary>
		/// Takes over the value of another PeerSelection through the base class.
		/// </summary>
		public void SetValue (PeerSelection typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks component 0 as present and returns its object, creating the object on first call.
		/// Every call sets the defined flag, even a call made only to read the value.
		/// </summary>
		public PeerSelection._classification classification ()
		{
			__setComponentIsDefined(0);
			return (PeerSelection._classification) __instantiateTypeByIndex(0);
		}
		/// <summary>
		/// The getter goes through classification(), so reading the value also marks it present.
		/// The setter casts to Asn1IntegerType, which works only because _classification derives
		/// from LANRAREX.XSD.Int.
		/// </summary>
		public long Classification
		{
			get {
				return ((PeerSelection._classification) classification ()).LongValue;
			}

			set {
				((Asn1IntegerType) classification ()).SetValue(value);
			}
		}

		/// <summary>
		/// Same pattern as classification(): sets the defined flag for index 1, then fetches or
		/// creates the _level object.
		/// </summary>
		public PeerSelection._level level ()
		{
			__setComponentIsDefined(1);
			return (PeerSelection._level) __instantiateTypeByIndex(1);
		}
		/// <summary>
		/// Reading and writing both go through level(), so either one leaves component 1 marked
		/// present.
		/// </summary>
		public long Level
		{
			get {
				return ((PeerSelection._level) level ()).LongValue;
			}

			set {
				((Asn1IntegerType) level ()).SetValue(value);
			}
		}

		/// <summary>
		/// Index 2: sets the defined flag, then returns the cached or newly created _regionId.
		/// </summary>
		public PeerSelection._regionId regionId ()
		{
			__setComponentIsDefined(2);
			return (PeerSelection._regionId) __instantiateTypeByIndex(2);
		}
		public long RegionId
		{
			get {
				return ((PeerSelection._regionId) regionId ()).LongValue;
			}

			set {
				((Asn1IntegerType) regionId ()).SetValue(value);
			}
		}

		/// <summary>
		/// Index 3: sets the defined flag, then returns the cached or newly created _weighting.
		/// </summary>
		public PeerSelection._weighting weighting ()
		{
			__setComponentIsDefined(3);
			return (PeerSelection._weighting) __instantiateTypeByIndex(3);
		}
		public long Weighting
		{
			get {
				return ((PeerSelection._weighting) weighting ()).LongValue;
			}

			set {
				((Asn1IntegerType) weighting ()).SetValue(value);
			}
		}

		/// <summary>
		/// Index 4: sets the defined flag, then returns the cached or newly created _closestBy.
		/// </summary>
		public PeerSelection._closestBy closestBy ()
		{
			__setComponentIsDefined(4);
			return (PeerSelection._closestBy) __instantiateTypeByIndex(4);
		}
		public long ClosestBy
		{
			get {
				return ((PeerSelection._closestBy) closestBy ()).LongValue;
			}

			set {
				((Asn1IntegerType) closestBy ()).SetValue(value);
			}
		}

		/// <summary>
		/// Index 5: sets the defined flag, then returns the cached or newly created _numPeers.
		/// </summary>
		public PeerSelection._numPeers numPeers ()
		{
			__setComponentIsDefined(5);
			return (PeerSelection._numPeers) __instantiateTypeByIndex(5);
		}
		public long NumPeers
		{
			get {
				return ((PeerSelection._numPeers) numPeers ()).LongValue;
			}

			set {
				((Asn1IntegerType) numPeers ()).SetValue(value);
			}
		}

		/// <summary>
		/// Index 6, the last mandatory component; same steps as the other accessors.
		/// </summary>
		public PeerSelection._closestByMethod closestByMethod ()
		{
			__setComponentIsDefined(6);
			return (PeerSelection._closestByMethod) __instantiateTypeByIndex(6);
		}
		public long ClosestByMethod
		{
			get {
				return ((PeerSelection._closestByMethod) closestByMethod ()).LongValue;
			}

			set {
				((Asn1IntegerType) closestByMethod ()).SetValue(value);
			}
		}

		/// <summary>
		/// Optional component 7. Calling this accessor turns the field on, so use HasClosestByMin()
		/// when you only need to test for presence.
		/// </summary>
		public PeerSelection._closestByMin closestByMin ()
		{
			__setComponentIsDefined(7);
			return (PeerSelection._closestByMin) __instantiateTypeByIndex(7);
		}
		/// <summary>
		/// This property holds a double and, unlike the integer setters, its setter casts to the
		/// nested type itself. Calling the getter on an absent field marks component 7 present, so
		/// call HasClosestByMin() first if the field must stay absent.
		/// </summary>
		public double ClosestByMin
		{
			get {
				return ((PeerSelection._closestByMin) closestByMin ()).DoubleValue;
			}

			set {
				((PeerSelection._closestByMin) closestByMin ()).SetValue(value);
			}
		}

		/// <summary>
		/// Reads only the defined flag and never creates the component object.
		/// </summary>
		public bool HasClosestByMin ()
		{
			return __isComponentDefined(7);
		}

		/// <summary>
		/// Passing false removes component 7 again, for example after the getter has marked it
		/// present. Passing true marks it present without assigning a number.
		/// </summary>
		public void HasClosestByMin (bool has)
		{
			__setComponentIsDefined(7, has);
		}


		/// <summary>
		/// Optional component 8; like closestByMin(), calling it sets the defined flag as a side
		/// effect.
		/// </summary>
		public PeerSelection._closestByMax closestByMax ()
		{
			__setComponentIsDefined(8);
			return (PeerSelection._closestByMax) __instantiateTypeByIndex(8);
		}
		/// <summary>
		/// Same rules as ClosestByMin: the value is a double, and even reading it marks component 8
		/// present.
		/// </summary>
		public double ClosestByMax
		{
			get {
				return ((PeerSelection._closestByMax) closestByMax ()).DoubleValue;
			}

			set {
				((PeerSelection._closestByMax) closestByMax ()).SetValue(value);
			}
		}

		public bool HasClosestByMax ()
		{
			return __isComponentDefined(8);
		}

		/// <summary>
		/// Passing false drops component 8 from the value; the cached object itself is left alone.
		/// </summary>
		public void HasClosestByMax (bool has)
		{
			__setComponentIsDefined(8, has);
		}


		/// <summary>
		/// Optional component 9, whose object wraps a UniverseData value.
		/// </summary>
		public PeerSelection._customPeers customPeers ()
		{
			__setComponentIsDefined(9);
			return (PeerSelection._customPeers) __instantiateTypeByIndex(9);
		}
		/// <summary>
		/// Read-only, so callers change the returned object in place. Reading this property marks
		/// component 9 present.
		/// </summary>
		public PeerSelection._customPeers CustomPeers
		{
			get {
				return customPeers();
			}
		}

		public bool HasCustomPeers ()
		{
			return __isComponentDefined(9);
		}

		/// <summary>
		/// Passing false leaves component 9 out even if it was filled in through CustomPeers.
		/// </summary>
		public void HasCustomPeers (bool has)
		{
			__setComponentIsDefined(9, has);
		}



		/// <summary>
		/// Creates component objects lazily. GetAsn1Type returns the cached object for the index,
		/// and only when that is null is a new nested instance created and stored with
		/// __setComponentTypeInstance. Repeated calls therefore return the same object, which is
		/// why setters can update it in place.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex (int index)
		{
			Asn1Type result;
			switch (index) {
				case 0:
				result = GetAsn1Type(0);
				if (result == null) {
					result = new _classification();
					__setComponentTypeInstance(0, result);
				}
				break;

				case 1:
				result = GetAsn1Type(1);
				if (result == null) {
					result = new _level();
					__setComponentTypeInstance(1, result);
				}
				break;

				case 2:
				result = GetAsn1Type(2);
				if (result == null) {
					result = new _regionId();
					__setComponentTypeInstance(2, result);
				}
				break;

				case 3:
				result = GetAsn1Type(3);
				if (result == null) {
					result = new _weighting();
					__setComponentTypeInstance(3, result);
				}
				break;

				case 4:
				result = GetAsn1Type(4);
				if (result == null) {
					result = new _closestBy();
					__setComponentTypeInstance(4, result);
				}
				break;

				case 5:
				result = GetAsn1Type(5);
				if (result == null) {
					result = new _numPeers();
					__setComponentTypeInstance(5, result);
				}
				break;

				case 6:
				result = GetAsn1Type(6);
				if (result == null) {
					result = new _closestByMethod();
					__setComponentTypeInstance(6, result);
				}
				break;

				case 7:
				result = GetAsn1Type(7);
				if (result == null) {
					result = new _closestByMin();
					__setComponentTypeInstance(7, result);
				}
				break;

				case 8:
				result = GetAsn1Type(8);
				if (result == null) {
					result = new _closestByMax();
					__setComponentTypeInstance(8, result);
				}
				break;

				case 9:
				result = GetAsn1Type(9);
				if (result == null) {
					result = new _customPeers();
					__setComponentTypeInstance(9, result);
				}
				break;

				// Any index outside 0 to 9 yields null. The accessors in this class pass only the
				// literals 0 to 9.
				default:
				result = null;
				break;
			}
			return result;
		}

		/// <summary>
		/// Returns false for anything that is not a PeerSelection, including null, since `is` is
		/// false for null. Only then does the base compare the content.
		/// </summary>
		public override bool Equals (Object anObject)
		{
			if (!(anObject is PeerSelection))
				return false;
			return base.Equals(anObject);
		}

		/// <summary>
		/// Defers to the base, as Equals does, so the two stay consistent.
		/// </summary>
		public override int GetHashCode ()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "PeerSelection";
			}
		}

		/// <summary>
		/// Returns the base class's TypeName rather than the "PeerSelection" override above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

		/// <summary>
		/// Integer component at index 0. Its tag number 0 and class 4 must match the
		/// __setComponentTag(0, 0, 4) call in __initialize.
		/// </summary>
		[Serializable]
		public class _classification : LANRAREX.XSD.Int
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass ()
			{
				return 4;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber ()
			{
				return 0;
			}


			/// <summary>
			/// With no tag supplied, writes the value under this component's own tag: number 0,
			/// class 4.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write (OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
			{
				base.__write(writer, 0, 4);
			}


			/// <summary>
			/// Passes the caller's tag number and class through unchanged, letting the caller
			/// choose the tag instead of the defaults.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write (OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			/// <summary>
			/// When isExplicit is true, this component reads its own tag and length before the
			/// content. Otherwise the caller has already read them and passes primitive and len in.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read (OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit) {
					bool ___primitive = reader.__decodeTag(this, 0, 4);
					long ___len = reader.__decodeLength(null);
					// The content is read as non-explicit so that the base does not try to decode
					// the tag a second time.
					base.__read(reader, false, ___primitive, ___len);
					// A negative length leads to an extra __decodeEndValue call after the content.
					// This closes a value whose end was not fixed by a length. A length of zero or
					// more reads nothing further.
					if (___len < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "classification";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Integer component at index 1, tag number 1, class 4. Its reading and writing follow
		/// _classification, with only the tag number changed.
		/// </summary>
		[Serializable]
		public class _level : LANRAREX.XSD.Int
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass ()
			{
				return 4;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber ()
			{
				return 1;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write (OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
			{
				base.__write(writer, 1, 4);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write (OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read (OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit) {
					// Checks for tag number 1 with class 4 before reading the length and content.
					bool ___primitive = reader.__decodeTag(this, 1, 4);
					long ___len = reader.__decodeLength(null);
					base.__read(reader, false, ___primitive, ___len);
					if (___len < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "level";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Integer component at index 2, tag number 2, class 4.
		/// </summary>
		[Serializable]
		public class _regionId : LANRAREX.XSD.Int
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass ()
			{
				return 4;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber ()
			{
				return 2;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write (OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
			{
				base.__write(writer, 2, 4);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write (OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read (OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit) {
					// Checks for tag number 2 with class 4; a negative length again leads to
					// __decodeEndValue.
					bool ___primitive = reader.__decodeTag(this, 2, 4);
					long ___len = reader.__decodeLength(null);
					base.__read(reader, false, ___primitive, ___len);
					if (___len < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "regionId";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Integer component at index 3, tag number 3, class 4.
		/// </summary>
		[Serializable]
		public class _weighting : LANRAREX.XSD.Int
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass ()
			{
				return 4;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber ()
			{
				return 3;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write (OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
			{
				base.__write(writer, 3, 4);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write (OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read (OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit) {
					bool ___primitive = reader.__decodeTag(this, 3, 4);
					long ___len = reader.__decodeLength(null);
					base.__read(reader, false, ___primitive, ___len);
					if (___len < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "weighting";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Integer component at index 4. Its tag number and tag class are both 4, so changing
		/// either must also change the __setComponentTag(4, 4, 4) call.
		/// </summary>
		[Serializable]
		public class _closestBy : LANRAREX.XSD.Int
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass ()
			{
				return 4;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber ()
			{
				return 4;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write (OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
			{
				base.__write(writer, 4, 4);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write (OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read (OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit) {
					bool ___primitive = reader.__decodeTag(this, 4, 4);
					long ___len = reader.__decodeLength(null);
					base.__read(reader, false, ___primitive, ___len);
					if (___len < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "closestBy";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Integer component at index 5, tag number 5, class 4.
		/// </summary>
		[Serializable]
		public class _numPeers : LANRAREX.XSD.Int
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass ()
			{
				return 4;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber ()
			{
				return 5;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write (OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
			{
				base.__write(writer, 5, 4);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write (OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read (OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit) {
					bool ___primitive = reader.__decodeTag(this, 5, 4);
					long ___len = reader.__decodeLength(null);
					base.__read(reader, false, ___primitive, ___len);
					if (___len < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "numPeers";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Integer component at index 6, tag number 6, class 4: the last mandatory component.
		/// </summary>
		[Serializable]
		public class _closestByMethod : LANRAREX.XSD.Int
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass ()
			{
				return 4;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber ()
			{
				return 6;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write (OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
			{
				base.__write(writer, 6, 4);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write (OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read (OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit) {
					bool ___primitive = reader.__decodeTag(this, 6, 4);
					long ___len = reader.__decodeLength(null);
					base.__read(reader, false, ___primitive, ___len);
					if (___len < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "closestByMethod";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Optional component at index 7, tag number 7, class 4. It derives from
		/// LANRAREX.XSD.Double, which supplies the DoubleValue and SetValue(double) used by the
		/// ClosestByMin property.
		/// </summary>
		[Serializable]
		public class _closestByMin : LANRAREX.XSD.Double
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass ()
			{
				return 4;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber ()
			{
				return 7;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write (OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
			{
				base.__write(writer, 7, 4);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write (OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read (OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit) {
					// Same explicit path as the integer components, checking for tag number 7;
					// only the content read by the base differs.
					bool ___primitive = reader.__decodeTag(this, 7, 4);
					long ___len = reader.__decodeLength(null);
					base.__read(reader, false, ___primitive, ___len);
					if (___len < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "closestByMin";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Optional double-valued component at index 8, tag number 8, class 4. Encoding follows
		/// _closestByMin.
		/// </summary>
		[Serializable]
		public class _closestByMax : LANRAREX.XSD.Double
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass ()
			{
				return 4;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber ()
			{
				return 8;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write (OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
			{
				base.__write(writer, 8, 4);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write (OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read (OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit) {
					// Checks for tag number 8 with class 4 before reading the length.
					bool ___primitive = reader.__decodeTag(this, 8, 4);
					long ___len = reader.__decodeLength(null);
					base.__read(reader, false, ___primitive, ___len);
					if (___len < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "closestByMax";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Optional component at index 9, tag number 9, class 4. It derives from UniverseData, so
		/// the base class decides its content. Only the tag comes from here.
		/// </summary>
		[Serializable]
		public class _customPeers : UniverseData
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagClass ()
			{
				return 4;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override int __getTagNumber ()
			{
				return 9;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write (OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
			{
				// Writes the UniverseData content under tag number 9, class 4, so a reader can
				// tell it apart from the nine components before it.
				base.__write(writer, 9, 4);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __write (OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override void __read (OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit) {
					// Checks for tag number 9 with class 4 before reading the length and content.
					// A negative length leads to __decodeEndValue after the content, as with the
					// other components.
					bool ___primitive = reader.__decodeTag(this, 9, 4);
					long ___len = reader.__decodeLength(null);
					base.__read(reader, false, ___primitive, ___len);
					if (___len < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					// Name under which the runtime reports this component, matching the
					// customPeers accessor.
					return "customPeers";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
	}
}
