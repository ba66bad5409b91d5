/*
 * Holds an extensible ASN.1 SEQUENCE for BER with two required components: an EqCookies value at
 * context tag [0] and a boolean at tag [1]. Each accessor flags its component as defined and
 * fetches it from __instantiateTypeByIndex. That method creates each nested wrapper once and
 * returns the stored one afterwards. The nested wrappers fix their context tags to match the slots
 * set in __initialize. On an explicit read they consume their tag and length, and for a negative
 * length they also consume the end-of-contents marker.
 */
using OSS.Asn1rt.Type;
using OSS.Asn1rt.Reader.Ber;
using OSS.Asn1rt.Writer.Ber;

namespace LANRAREX.Notarget_ns {
[System.Serializable()]
public class ScoringFolderHierarchyRequest : Asn1SequenceType {
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  protected override void __initialize () {
    // Two slots, neither marked optional, so there are no Has methods. Tag numbers equal the slot
    // indexes.
    __initializeComponents(2);

    __setComponentTag(0, 0, Asn1TagClass.CONTEXT_SPECIFIC);
    __setComponentTag(1, 1, Asn1TagClass.CONTEXT_SPECIFIC);
  }

  public override bool IsExtensible () { return true; }

  public void SetValue (ScoringFolderHierarchyRequest typeInstance) {
    __setTypeValue(typeInstance);
  }

  /// <summary>
  /// Returns the cookies component for editing. It creates the component on the first call and
  /// marks slot 0 defined even when only read.
  /// </summary>
  public _cookies cookies () {
    __setComponentIsDefined(0);
    return (_cookies)__instantiateTypeByIndex(0);
  }

  public _cookies Cookies {
    get {
      return cookies();
    }
  }
  public _getGlobalFolders getGlobalFolders () {
    __setComponentIsDefined(1);
    return (_getGlobalFolders)__instantiateTypeByIndex(1);
  }

  /// <summary>
  /// Both directions go through getGlobalFolders(), so a read alone creates slot 1 and marks it
  /// defined. Such a read returns whatever BoolValue a new _getGlobalFolders holds.
  /// </summary>
  public bool GetGlobalFolders {
    get {
      return getGlobalFolders().BoolValue;
    }
    set {
      getGlobalFolders().SetValue(value);
    }
  }
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  protected override Asn1Type __instantiateTypeByIndex(int index) {
    Asn1Type __typeInstance;

    switch (index) {
    case 0:
      __typeInstance = GetAsn1Type(0);
      if (__typeInstance == null) {
        __typeInstance = new _cookies();
        __setComponentTypeInstance(0, __typeInstance);
      }
      return __typeInstance;
    case 1:
      __typeInstance = GetAsn1Type(1);
      if (__typeInstance == null) {
        __typeInstance = new _getGlobalFolders();
        __setComponentTypeInstance(1, __typeInstance);
      }
      return __typeInstance;
    }

    return null;
  }

  /// <summary>
  /// Only another ScoringFolderHierarchyRequest or subclass can compare equal. The rest is left to
  /// the base comparison, which GetHashCode also defers to.
  /// </summary>
  public override bool Equals (object anObject) {
    if (!(anObject is ScoringFolderHierarchyRequest)) {
      return false;
    }
    return base.Equals(anObject);
  }

  public override int GetHashCode () {
    return base.GetHashCode();
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public override string TypeName {
    get {
      return "ScoringFolderHierarchyRequest";
    }
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public override string ReferenceTypeName {
    get {
      return base.TypeName;
    }
  }

  /// <summary>
  /// EqCookies content retagged as context-specific [0] for slot 0.
  /// </summary>
  [System.Serializable()]
  public class _cookies : EqCookies {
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
        return "cookies";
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
  /// Boolean wrapper for slot 1 with context tag [1].
  /// </summary>
  [System.Serializable()]
  public class _getGlobalFolders : Asn1BooleanType {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    static _getGlobalFolders () {
    }

    public _getGlobalFolders () {
    }

    /// <summary>
    /// Builds the wrapper with an initial value passed to the Asn1BooleanType constructor.
    /// </summary>
    public _getGlobalFolders (bool val) : base(val) {}

    /// <summary>
    /// Accepts any Asn1BooleanType, not only this wrapper, and takes its value through
    /// __setTypeValue.
    /// </summary>
    public void SetValue (Asn1BooleanType typeInstance) {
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
      // Without a supplied tag, writing uses slot 1's tag [1].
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
        return "getGlobalFolders";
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
