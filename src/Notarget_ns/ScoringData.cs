/*
 * Holds an extensible ASN.1 SEQUENCE of six context-tagged components for BER encoding through the
 * OSS runtime: a NameAndId model, a list of ScoringCriterion entries, an integer visibility, two
 * strings and an integer parent folder id. Each public accessor first flags its component as
 * defined. It then gets the component from __instantiateTypeByIndex, which creates the nested
 * wrapper on first use and stores it, so later calls return the same object. Each nested wrapper
 * pins its context tag to its slot index. The tags set in __initialize and the tags the wrappers
 * write and read must therefore stay in step.
 */
using OSS.Asn1rt.Type;
using OSS.Asn1rt.Reader.Ber;
using OSS.Asn1rt.Writer.Ber;

namespace LANRAREX.Notarget_ns {
[System.Serializable()]
public class ScoringData : Asn1SequenceType {
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  protected override void __initialize () {
    // Six slots, indexed 0 to 5. The same indexes are used by every accessor, Has method and
    // __instantiateTypeByIndex case, so adding or moving a component means changing all of them
    // together.
    __initializeComponents(6);

    // Only slots 0, 3, 4 and 5 are marked optional. Slots 1 (criterion list) and 2 (visibility)
    // are required, which is why they have no Has methods. Each slot's context tag number equals
    // its index.
    __setComponentIsOptional(0);
    __setComponentTag(0, 0, Asn1TagClass.CONTEXT_SPECIFIC);
    __setComponentTag(1, 1, Asn1TagClass.CONTEXT_SPECIFIC);
    __setComponentTag(2, 2, Asn1TagClass.CONTEXT_SPECIFIC);
    __setComponentIsOptional(3);
    __setComponentTag(3, 3, Asn1TagClass.CONTEXT_SPECIFIC);
    __setComponentIsOptional(4);
    __setComponentTag(4, 4, Asn1TagClass.CONTEXT_SPECIFIC);
    __setComponentIsOptional(5);
    __setComponentTag(5, 5, Asn1TagClass.CONTEXT_SPECIFIC);
  }

  public override bool IsExtensible () { return true; }

  /// <summary>
  /// Takes this value from another ScoringData through the runtime's __setTypeValue.
  /// </summary>
  public void SetValue (ScoringData typeInstance) {
    __setTypeValue(typeInstance);
  }

  /// <summary>
  /// Returns the model component and creates it on the first call. Calling it, even only to read,
  /// flags slot 0 as defined, so HasScoringModel() then returns true. Call HasScoringModel(false)
  /// to mark it absent again.
  /// </summary>
  public _scoringModel scoringModel () {
    __setComponentIsDefined(0);
    return (_scoringModel)__instantiateTypeByIndex(0);
  }

  /// <summary>
  /// Read-only wrapper over scoringModel() with the same side effect of flagging slot 0. The model
  /// is edited through the returned object, since there is no setter.
  /// </summary>
  public _scoringModel ScoringModel {
    get {
      return scoringModel();
    }
  }

  /// <summary>
  /// Reports slot 0's defined flag only and never creates the component, so use it instead of the
  /// accessor when only inspecting.
  /// </summary>
  public bool HasScoringModel () {
    return __isComponentDefined(0);
  }

  /// <summary>
  /// Sets or clears slot 0's defined flag without creating or discarding the stored component
  /// object.
  /// </summary>
  public void HasScoringModel (bool has) {
    __setComponentIsDefined(0, has);
  }
  /// <summary>
  /// Required list at slot 1. Returns the single stored list instance, which callers fill with Add
  /// or the indexer.
  /// </summary>
  public _criterionList_list criterionList_list () {
    __setComponentIsDefined(1);
    return (_criterionList_list)__instantiateTypeByIndex(1);
  }

  public _criterionList_list CriterionList_list {
    get {
      return criterionList_list();
    }
  }
  /// <summary>
  /// Slot 2 holds a required integer, exposed as a long by the Visibility property.
  /// </summary>
  public _visibility visibility () {
    __setComponentIsDefined(2);
    return (_visibility)__instantiateTypeByIndex(2);
  }

  /// <summary>
  /// Both the getter and the setter go through visibility(), so even reading this property creates
  /// slot 2 and marks it defined. A read before any set returns whatever LongValue a new
  /// _visibility starts with.
  /// </summary>
  public long Visibility {
    get {
      return visibility().LongValue;
    }
    set {
      visibility().SetValue(value);
    }
  }
  /// <summary>
  /// Optional string at slot 3. Reading ShortName on a value that lacks one creates a new component
  /// and flags it defined, so check HasShortName() first when only inspecting.
  /// </summary>
  public _shortName shortName () {
    __setComponentIsDefined(3);
    return (_shortName)__instantiateTypeByIndex(3);
  }

  public string ShortName {
    get {
      return shortName().StringValue;
    }
    set {
      shortName().SetValue(value);
    }
  }

  public bool HasShortName () {
    return __isComponentDefined(3);
  }

  public void HasShortName (bool has) {
    __setComponentIsDefined(3, has);
  }
  /// <summary>
  /// Optional string at slot 4, with the same create-and-flag behaviour as shortName at slot 3.
  /// </summary>
  public _description description () {
    __setComponentIsDefined(4);
    return (_description)__instantiateTypeByIndex(4);
  }

  public string Description {
    get {
      return description().StringValue;
    }
    set {
      description().SetValue(value);
    }
  }

  public bool HasDescription () {
    return __isComponentDefined(4);
  }

  public void HasDescription (bool has) {
    __setComponentIsDefined(4, has);
  }
  /// <summary>
  /// Optional integer at slot 5. Like Visibility, ParentFolderId marks it defined on either a read
  /// or a write.
  /// </summary>
  public _parentFolderId parentFolderId () {
    __setComponentIsDefined(5);
    return (_parentFolderId)__instantiateTypeByIndex(5);
  }

  public long ParentFolderId {
    get {
      return parentFolderId().LongValue;
    }
    set {
      parentFolderId().SetValue(value);
    }
  }

  public bool HasParentFolderId () {
    return __isComponentDefined(5);
  }

  public void HasParentFolderId (bool has) {
    __setComponentIsDefined(5, has);
  }
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  protected override Asn1Type __instantiateTypeByIndex(int index) {
    Asn1Type __typeInstance;

    switch (index) {
    case 0:
      __typeInstance = GetAsn1Type(0);
      if (__typeInstance == null) {
        __typeInstance = new _scoringModel();
        __setComponentTypeInstance(0, __typeInstance);
      }
      return __typeInstance;
    case 1:
      __typeInstance = GetAsn1Type(1);
      if (__typeInstance == null) {
        __typeInstance = new _criterionList_list();
        __setComponentTypeInstance(1, __typeInstance);
      }
      return __typeInstance;
    case 2:
      __typeInstance = GetAsn1Type(2);
      if (__typeInstance == null) {
        __typeInstance = new _visibility();
        __setComponentTypeInstance(2, __typeInstance);
      }
      return __typeInstance;
    case 3:
      __typeInstance = GetAsn1Type(3);
      if (__typeInstance == null) {
        __typeInstance = new _shortName();
        __setComponentTypeInstance(3, __typeInstance);
      }
      return __typeInstance;
    case 4:
      __typeInstance = GetAsn1Type(4);
      if (__typeInstance == null) {
        __typeInstance = new _description();
        __setComponentTypeInstance(4, __typeInstance);
      }
      return __typeInstance;
    case 5:
      __typeInstance = GetAsn1Type(5);
      if (__typeInstance == null) {
        __typeInstance = new _parentFolderId();
        __setComponentTypeInstance(5, __typeInstance);
      }
      return __typeInstance;
    }

    // An index outside 0 to 5 yields null. The typed accessors only pass 0 to 5, and a cast of
    // null would simply return null.
    return null;
  }

  /// <summary>
  /// Rejects anything that is not a ScoringData or subclass before the base comparison. Another
  /// sequence type with identical components therefore never equals this one.
  /// </summary>
  public override bool Equals (object anObject) {
    if (!(anObject is ScoringData)) {
      return false;
    }
    return base.Equals(anObject);
  }

  /// <summary>
  /// Delegates to the base hash, matching Equals, which adds only a type check on top of the base
  /// comparison.
  /// </summary>
  public override int GetHashCode () {
    return base.GetHashCode();
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public override string TypeName {
    get {
      return "ScoringData";
    }
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public override string ReferenceTypeName {
    get {
      return base.TypeName;
    }
  }

  /// <summary>
  /// Wrapper for slot 0 that reuses NameAndId's content but fixes its tag to context-specific 0.
  /// </summary>
  [System.Serializable()]
  public class _scoringModel : NameAndId {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override int __getTagClass () {
      return Asn1TagClass.CONTEXT_SPECIFIC;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override int __getTagNumber () {
      return 0;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override void __write (IBerAsn1Writer writer) {
      // Writing without a supplied tag uses this slot's tag [0]. The three-argument overload lets
      // the caller choose the tag.
      base.__write(writer, 0, Asn1TagClass.CONTEXT_SPECIFIC);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override void __write (IBerAsn1Writer writer, int tagNumber, int tagClass) {
      base.__write(writer, tagNumber, tagClass);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override void __read (IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
      if (isExplicit) {
        bool vPrimitive = reader.__decodeTag(this, 0, Asn1TagClass.CONTEXT_SPECIFIC);
        long vLen = reader.__decodeLength(null);
        base.__read(reader, false, vPrimitive, vLen);
        if (vLen < 0) {
          reader.__decodeEndValue(this);
        }
      }
      else {
        base.__read(reader, false, primitive, len);
      }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "scoringModel";
      }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }
  }

  /// <summary>
  /// SEQUENCE OF ScoringCriterion elements at slot 1, each typed as _criterionList, with optional
  /// encoder and decoder hooks taken from XsdFactory.
  /// </summary>
  [System.Serializable()]
  public class _criterionList_list : Asn1SequenceOfType {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override OSS.Asn1rt.IEncoder __getPreEncoder () {
      // A pre-encoder is used only when the LANRAREX.XsdFactory switch is on. Returning null leaves
      // the runtime's default encoding in place.
      if (LANRAREX.XsdFactory.IsPreEncodingForConstructedOf()) {
        return LANRAREX.XsdFactory.CreateEncoder();
      }
      return null;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override OSS.Asn1rt.IDecoder __getPostDecoder () {
      // Post-decoding follows its own XsdFactory switch. __isPostDecoding below reports that same
      // switch, so the two answers agree.
      if (LANRAREX.XsdFactory.IsPostDecodingForConstructedOf()) {
        return LANRAREX.XsdFactory.CreateDecoder();
      }
      return null;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override bool __isPostDecoding () {
      return LANRAREX.XsdFactory.IsPostDecodingForConstructedOf();
    }

    /// <summary>
    /// Returns a fresh element that is not in the list; the caller must Add it.
    /// </summary>
    public override Asn1Type NewAsn1Type () {
      return NewElement();
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateType () {
      _criterionList_list._criterionList __e = new _criterionList_list._criterionList();
      __addNewElementInstance(__e);
      return __e;
    }

    public _criterionList NewElement () {
      return new _criterionList();
    }

    /// <summary>
    /// Appends at the end. Get, Set and the indexer take zero-based positions and pass them to the
    /// base indexer, so out-of-range handling is the base's.
    /// </summary>
    public void Add (_criterionList element) {
      AddAsn1Type(element);
    }
    public _criterionList Get (int index) {
      return (_criterionList)base[index];
    }

    public void Set (int index, _criterionList element) {
      base[index] = element;
    }

    /// <summary>
    /// Typed indexer over the base collection. The getter casts each element to _criterionList.
    /// </summary>
    public _criterionList this [int index] {
      get {
        return (_criterionList)base[index];
      }
      set {
        base[index] = value;
      }
    }

    /// <summary>
    /// Takes the whole list's value from another _criterionList_list through __setTypeValue.
    /// </summary>
    public void SetValue (_criterionList_list typeInstance) {
      __setTypeValue(typeInstance);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override int __getTagClass () {
      return Asn1TagClass.CONTEXT_SPECIFIC;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override int __getTagNumber () {
      return 1;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override void __write (IBerAsn1Writer writer) {
      // The default write tags the whole list as [1].
      base.__write(writer, 1, Asn1TagClass.CONTEXT_SPECIFIC);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override void __write (IBerAsn1Writer writer, int tagNumber, int tagClass) {
      base.__write(writer, tagNumber, tagClass);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override void __read (IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
      if (isExplicit) {
        bool vPrimitive = reader.__decodeTag(this, 1, Asn1TagClass.CONTEXT_SPECIFIC);
        long vLen = reader.__decodeLength(null);
        base.__read(reader, false, vPrimitive, vLen);
        if (vLen < 0) {
          reader.__decodeEndValue(this);
        }
      }
      else {
        base.__read(reader, false, primitive, len);
      }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "criterionList-list";
      }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }

    /// <summary>
    /// Element type: a ScoringCriterion that only renames itself to criterionList, with encoding
    /// inherited unchanged.
    /// </summary>
    [System.Serializable()]
    public class _criterionList : ScoringCriterion {
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "criterionList";
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }
  }

  /// <summary>
  /// Integer wrapper for slot 2 with context tag [2]. Callers see its value as a long through
  /// ScoringData.Visibility.
  /// </summary>
  [System.Serializable()]
  public class _visibility : LANRAREX.XSD.Int {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override int __getTagClass () {
      return Asn1TagClass.CONTEXT_SPECIFIC;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override int __getTagNumber () {
      return 2;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override void __write (IBerAsn1Writer writer) {
      base.__write(writer, 2, Asn1TagClass.CONTEXT_SPECIFIC);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override void __write (IBerAsn1Writer writer, int tagNumber, int tagClass) {
      base.__write(writer, tagNumber, tagClass);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override void __read (IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
      if (isExplicit) {
        bool vPrimitive = reader.__decodeTag(this, 2, Asn1TagClass.CONTEXT_SPECIFIC);
        long vLen = reader.__decodeLength(null);
        base.__read(reader, false, vPrimitive, vLen);
        if (vLen < 0) {
          reader.__decodeEndValue(this);
        }
      }
      else {
        base.__read(reader, false, primitive, len);
      }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "visibility";
      }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }
  }

  /// <summary>
  /// String wrapper for slot 3, tagged [3]. Its read and write steps follow the same pattern as the
  /// other wrappers.
  /// </summary>
  [System.Serializable()]
  public class _shortName : LANRAREX.XSD.String {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override int __getTagClass () {
      return Asn1TagClass.CONTEXT_SPECIFIC;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override int __getTagNumber () {
      return 3;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override void __write (IBerAsn1Writer writer) {
      base.__write(writer, 3, Asn1TagClass.CONTEXT_SPECIFIC);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override void __write (IBerAsn1Writer writer, int tagNumber, int tagClass) {
      base.__write(writer, tagNumber, tagClass);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override void __read (IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
      if (isExplicit) {
        bool vPrimitive = reader.__decodeTag(this, 3, Asn1TagClass.CONTEXT_SPECIFIC);
        long vLen = reader.__decodeLength(null);
        base.__read(reader, false, vPrimitive, vLen);
        if (vLen < 0) {
          reader.__decodeEndValue(this);
        }
      }
      else {
        base.__read(reader, false, primitive, len);
      }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "shortName";
      }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }
  }

  /// <summary>
  /// String wrapper for slot 4, tagged [4].
  /// </summary>
  [System.Serializable()]
  public class _description : LANRAREX.XSD.String {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override int __getTagClass () {
      return Asn1TagClass.CONTEXT_SPECIFIC;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override int __getTagNumber () {
      return 4;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override void __write (IBerAsn1Writer writer) {
      base.__write(writer, 4, Asn1TagClass.CONTEXT_SPECIFIC);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override void __write (IBerAsn1Writer writer, int tagNumber, int tagClass) {
      base.__write(writer, tagNumber, tagClass);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override void __read (IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
      if (isExplicit) {
        bool vPrimitive = reader.__decodeTag(this, 4, Asn1TagClass.CONTEXT_SPECIFIC);
        long vLen = reader.__decodeLength(null);
        base.__read(reader, false, vPrimitive, vLen);
        if (vLen < 0) {
          reader.__decodeEndValue(this);
        }
      }
      else {
        base.__read(reader, false, primitive, len);
      }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "description";
      }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }
  }

  /// <summary>
  /// Integer wrapper for slot 5, tagged [5]. Callers see its value as a long through
  /// ParentFolderId.
  /// </summary>
  [System.Serializable()]
  public class _parentFolderId : LANRAREX.XSD.Int {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override int __getTagClass () {
      return Asn1TagClass.CONTEXT_SPECIFIC;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override int __getTagNumber () {
      return 5;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override void __write (IBerAsn1Writer writer) {
      base.__write(writer, 5, Asn1TagClass.CONTEXT_SPECIFIC);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override void __write (IBerAsn1Writer writer, int tagNumber, int tagClass) {
      base.__write(writer, tagNumber, tagClass);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override void __read (IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
      if (isExplicit) {
        bool vPrimitive = reader.__decodeTag(this, 5, Asn1TagClass.CONTEXT_SPECIFIC);
        long vLen = reader.__decodeLength(null);
        base.__read(reader, false, vPrimitive, vLen);
        if (vLen < 0) {
          reader.__decodeEndValue(this);
        }
      }
      else {
        base.__read(reader, false, primitive, len);
      }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "parentFolderId";
      }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }
  }
}
}
