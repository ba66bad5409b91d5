/*
 * Builds an extensible two-component ASN.1 sequence: a cookies value of type EqCookies at slot 0
 * and a boolean flag at slot 1, each tagged with its index and class 4. An accessor marks its slot
 * defined, then __instantiateTypeByIndex returns the cached component or creates and registers
 * one. Cookies exposes the component object itself so callers fill it in place, while
 * GetGlobalFolders converts to and from bool.
 */
using System;
using System.ComponentModel;
using OSS.Asn1rt.Type;
using OSS.Asn1rt.Reader.Ber;
using OSS.Asn1rt.Writer.Ber;
namespace LANRAREX.Notarget_ns {
  [Serializable]
  public class FormulaFolderHierarchyRequest : Asn1SequenceType {
    /// <summary>
    /// Declares two slots. Tag numbers 0 and 1 must match the nested classes' __getTagNumber
    /// results and the switch cases below.
    /// </summary>
    [EditorBrowsable(
      EditorBrowsableState.Never
    )]
    protected override void __initialize() {
      __initializeComponents(2);
      __setComponentTag(0, 0, 4);
      __setComponentTag(1, 1, 4);
    }
    public override bool IsExtensible() {
      return true;
    }
    public void SetValue(FormulaFolderHierarchyRequest typeInstance) {
      base.__setTypeValue(typeInstance);
    }
    /// <summary>
    /// Getting Cookies marks slot 0 defined. There is no setter, so callers change the returned
    /// EqCookies object, which stays cached in this sequence.
    /// </summary>
    public _cookies cookies() {
      __setComponentIsDefined(0);
      return (_cookies)(__instantiateTypeByIndex(0));
    }
    public _cookies Cookies {
      get {
        return cookies();
      }
    }
    public _getGlobalFolders getGlobalFolders() {
      __setComponentIsDefined(1);
      return (_getGlobalFolders)(__instantiateTypeByIndex(1));
    }
    /// <summary>
    /// The getter reads BoolValue from the slot 1 component, and the setter casts to
    /// Asn1BooleanType to store the value. Either side marks the flag as defined.
    /// </summary>
    public bool GetGlobalFolders {
      get {
        return getGlobalFolders().BoolValue;
      }
      set {
        ((Asn1BooleanType)getGlobalFolders()).SetValue(value);
      }
    }
    /// <summary>
    /// Creates the component for slot 0 or 1 on first use and caches it. Any other index returns
    /// null.
    /// </summary>
    [EditorBrowsable(
      EditorBrowsableState.Never
    )]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      Asn1Type __component;
      switch (index) {
        case 0: {
          __component = GetAsn1Type(0);
          if (__component == null) {
            __component = (Asn1Type)new _cookies();
            __setComponentTypeInstance(0, __component);
          }
          break;
        }
        case 1: {
          __component = GetAsn1Type(1);
          if (__component == null) {
            __component = (Asn1Type)new _getGlobalFolders();
            __setComponentTypeInstance(1, __component);
          }
          break;
        }
        default: {
          __component = null;
          break;
        }
      }
      return __component;
    }
    /// <summary>
    /// Only FormulaFolderHierarchyRequest instances or subclasses reach the base comparison; the
    /// hash code comes from the base to stay consistent with it.
    /// </summary>
    public override bool Equals(object anObject) {
      if (!(anObject is FormulaFolderHierarchyRequest)) {
        return false;
      }
      return base.Equals(anObject);
    }
    public override int GetHashCode() {
      return base.GetHashCode();
    }
    [EditorBrowsable(
      EditorBrowsableState.Never
    )]
    public override string TypeName {
      get {
        return "FormulaFolderHierarchyRequest";
      }
    }
    [EditorBrowsable(
      EditorBrowsableState.Never
    )]
    public override string ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }
    /// <summary>
    /// Reuses EqCookies and overrides only the tagging, with tag number 0 and class 4 used for both
    /// writing and explicit reading.
    /// </summary>
    [Serializable]
    public class _cookies : EqCookies {
      [EditorBrowsable(
        EditorBrowsableState.Never
      )]
      public override int __getTagClass() {
        return 4;
      }
      [EditorBrowsable(
        EditorBrowsableState.Never
      )]
      public override int __getTagNumber() {
        return 0;
      }
      [EditorBrowsable(
        EditorBrowsableState.Never
      )]
      public override void __write(IBerAsn1Writer writer) {
        base.__write(writer, 0, 4);
      }
      [EditorBrowsable(
        EditorBrowsableState.Never
      )]
      public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass) {
        base.__write(writer, tagNumber, tagClass);
      }
      /// <summary>
      /// Explicit reads decode tag 0 and the length here, then read the contents untagged. A
      /// negative length requires consuming the end marker afterwards.
      /// </summary>
      [EditorBrowsable(
        EditorBrowsableState.Never
      )]
      public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit) {
          bool __primitive;
          __primitive = reader.__decodeTag(this, 0, 4);
          long __len;
          __len = reader.__decodeLength(null);
          base.__read(reader, false, __primitive, __len);
          if (__len < 0) {
            reader.__decodeEndValue(this);
          }
        }
        else {
          base.__read(reader, false, primitive, len);
        }
      }
      [EditorBrowsable(
        EditorBrowsableState.Never
      )]
      public override string TypeName {
        get {
          return "cookies";
        }
      }
      [EditorBrowsable(
        EditorBrowsableState.Never
      )]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }
    /// <summary>
    /// Boolean component at slot 1. The constructors create it either with the base default or with
    /// a given value.
    /// </summary>
    [Serializable]
    public class _getGlobalFolders : Asn1BooleanType {
      [EditorBrowsable(
        EditorBrowsableState.Never
      )]
      static _getGlobalFolders() {
      }
      public _getGlobalFolders() {
      }
      public _getGlobalFolders(bool val) : base (val) {
      }
      /// <summary>
      /// Accepts any Asn1BooleanType, not only this subclass, and copies its value through the
      /// base.
      /// </summary>
      public void SetValue(Asn1BooleanType typeInstance) {
        base.__setTypeValue(typeInstance);
      }
      [EditorBrowsable(
        EditorBrowsableState.Never
      )]
      public override int __getTagClass() {
        return 4;
      }
      [EditorBrowsable(
        EditorBrowsableState.Never
      )]
      public override int __getTagNumber() {
        return 1;
      }
      /// <summary>
      /// Encodes with tag 1 and class 4 unless a caller supplies another tag through the
      /// three-argument overload.
      /// </summary>
      [EditorBrowsable(
        EditorBrowsableState.Never
      )]
      public override void __write(IBerAsn1Writer writer) {
        base.__write(writer, 1, 4);
      }
      [EditorBrowsable(
        EditorBrowsableState.Never
      )]
      public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass) {
        base.__write(writer, tagNumber, tagClass);
      }
      [EditorBrowsable(
        EditorBrowsableState.Never
      )]
      public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
        // The explicit path checks tag 1 before delegating, and consumes the end marker when the
        // decoded length is negative.
        if (isExplicit) {
          bool __primitive;
          __primitive = reader.__decodeTag(this, 1, 4);
          long __len;
          __len = reader.__decodeLength(null);
          base.__read(reader, false, __primitive, __len);
          if (__len < 0) {
            reader.__decodeEndValue(this);
          }
        }
        else {
          base.__read(reader, false, primitive, len);
        }
      }
      [EditorBrowsable(
        EditorBrowsableState.Never
      )]
      public override string TypeName {
        get {
          return "getGlobalFolders";
        }
      }
      [EditorBrowsable(
        EditorBrowsableState.Never
      )]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }
  }
}
