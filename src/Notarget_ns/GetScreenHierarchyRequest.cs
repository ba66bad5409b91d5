/*
 * Builds the ASN.1 SEQUENCE that requests a screen hierarchy: a cookies component at index 0 and
 * an optional integer visibility at index 1, both with tag class 4. Components are created lazily
 * and cached by __instantiateTypeByIndex. The visibility accessor marks the field defined, so the
 * optional field becomes present either through HasVisibility(bool) or simply by touching the
 * value. HasVisibility() is the only member here that tests presence without changing it.
 */
using System;
using System.ComponentModel;

using OSS.Asn1rt.IO;
using OSS.Asn1rt.Reader;
using OSS.Asn1rt.Reader.Ber;
using OSS.Asn1rt.Type;
using OSS.Asn1rt.Writer;
using OSS.Asn1rt.Writer.Ber;
using OSS.Asn1rt.Util;

namespace LANRAREX.Notarget_ns {
  [System.Serializable]
  public class GetScreenHierarchyRequest : Asn1SequenceType {

    /// <summary>
    /// Initializes this SEQUENCE type and related members.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override void __initialize() {
      // Two slots; the component count must match the cases in __instantiateTypeByIndex.
      __initializeComponents(2);
      __setComponentTag(0, 0, 4);
      // Only slot 1 is marked optional, so visibility may be absent while cookies is not optional.
      // The flag is set before the tag, inside the same initialization.
      __setComponentIsOptional(1);
      __setComponentTag(1, 1, 4);
    }
    /// <summary>
    /// Returns whether this SEQUENCE type has extensible fields.
    /// </summary>
    public override bool IsExtensible() {
      return true;
    }
    /// <summary>
    /// Set this class to have the value of typeInstance.
    /// </summary>
    /// <param name="typeInstance">new instance value.</param>
    public void SetValue(GetScreenHierarchyRequest typeInstance) {
      __setTypeValue(typeInstance);
    }
    /// <summary>
    /// Gets/Sets field cookies.
    /// </summary>
    public Notarget_ns.GetScreenHierarchyRequest._cookies cookies() {
      // Defines cookies on every call, including reads through Cookies.
      __setComponentIsDefined(0);
      return (Notarget_ns.GetScreenHierarchyRequest._cookies) __instantiateTypeByIndex(0);
    }
    public _cookies Cookies {
      get {
        return cookies();
      }
    }
    /// <summary>
    /// Gets/Sets field visibility.
    /// </summary>
    public Notarget_ns.GetScreenHierarchyRequest._visibility visibility() {
      // Calling visibility() marks the optional field present, so reading Visibility on a message
      // without it turns it on. Check HasVisibility() first to avoid that.
      __setComponentIsDefined(1);
      return (Notarget_ns.GetScreenHierarchyRequest._visibility) __instantiateTypeByIndex(1);
    }
    public long Visibility {
      get {
        // Returns the value as a long. For a freshly created _visibility it is whatever the base
        // integer type's default is.
        return visibility().LongValue;
      } 
      set {
        ( (Asn1IntegerType) visibility()).SetValue(value);
      } 
    }
    /// <summary>
    /// Returns whether this object has its optional field 
    /// visibility present.
    /// </summary>
    public  bool HasVisibility() {
      // Reads the defined flag without creating or defining the component.
      return __isComponentDefined(1);
    }
    public  void HasVisibility(bool has) {
      // Passing false clears the flag, so the field counts as absent even though any stored value
      // object is not removed here. Passing true marks it present without setting a value.
      __setComponentIsDefined(1, has);
    }
    /// <summary>
    /// Internal instantiation method.
    /// </summary> 
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override OSS.Asn1rt.Type.Asn1Type __instantiateTypeByIndex(int index) {
      Asn1Type s;
      switch(index) {
        case 0:
          // Reuses a stored component, so repeated accessor calls share one object and keep values
          // set earlier.
          s = GetAsn1Type(0);
          if (s == null) {
            s = new _cookies();
            __setComponentTypeInstance(0, s);
          }
          break;
        case 1:
          s = GetAsn1Type(1);
          if (s == null) {
            s = new _visibility();
            __setComponentTypeInstance(1, s);
          }
          break;
        default:
          // Any index other than 0 or 1 yields null.
          s = null;
          break;
      }
      return s;
    }
    public override bool Equals(object anObject) {
      // Rejects null and other types before the base comparison.
      if (!(anObject is GetScreenHierarchyRequest)) {
        return false;
      }
      return base.Equals(anObject);
    }
    public override int GetHashCode() {
      // Stays on the base hash to remain consistent with Equals.
      return base.GetHashCode();
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "GetScreenHierarchyRequest";
      }
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }
    /// <summary>
    /// Gets from field cookies.
    /// </summary>
    [System.Serializable]
    public class _cookies : EqCookies {

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override int __getTagClass() {
        return 0X4;
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override int __getTagNumber() {
        return 0;
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override void __write(IBerAsn1Writer writer) {
        // Writes cookies with tag number 0 and class 0x4, matching slot 0.
        base.__write(writer, 0, 0X4);
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass) {
        base.__write(writer, tagNumber, tagClass);
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit) {
          // Explicit decoding reads and checks tag number 0 and class 0x4, then the length, before
          // the base type reads the contents.
          bool primitive1 = reader.__decodeTag(this, 0, 0X4);
          long length = reader.__decodeLength(null);
          base.__read(reader, false, primitive1, length);
          // A negative length means open-ended contents, so the end marker must be consumed after
          // them.
          if (length < 0) {
            reader.__decodeEndValue(this);
            return;
          }
        } else {
          base.__read(reader, false, primitive, len);
        }
      }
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
    /// Gets from field visibility.
    /// </summary>
    [System.Serializable]
    public class _visibility : XSD.Int {

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override int __getTagClass() {
        // Class 0x4 and number 1 must match slot 1 as set in __initialize.
        return 0X4;
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override int __getTagNumber() {
        return 1;
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override void __write(IBerAsn1Writer writer) {
        // Writes visibility with tag number 1; the three-argument overload passes through whatever
        // tag the caller supplies.
        base.__write(writer, 1, 0X4);
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass) {
        base.__write(writer, tagNumber, tagClass);
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit) {
          // Explicit decoding reads and checks tag number 1 and class 0x4, then the length, before
          // the contents.
          bool primitive1 = reader.__decodeTag(this, 1, 0X4);
          long length = reader.__decodeLength(null);
          base.__read(reader, false, primitive1, length);
          // A negative length means the end marker after the contents must also be consumed.
          if (length < 0) {
            reader.__decodeEndValue(this);
            return;
          }
        } else {
          base.__read(reader, false, primitive, len);
        }
      }
      public override string TypeName {
        get {
          // TypeName gives the field name, while ReferenceTypeName returns the name inherited from
          // the base integer type.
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
  }
}
