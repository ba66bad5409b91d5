/*
 * Builds the ASN.1 SEQUENCE message that asks for a screen folder list, encoded and decoded
 * through the OSS BER runtime. It has a cookies value at component index 0 and a boolean
 * getGlobalFolders flag at index 1. Every accessor goes through __instantiateTypeByIndex, which
 * creates each component on first use and stores it in the sequence. Each accessor also marks its
 * component defined as a side effect. Each nested component type fixes its own tag number and
 * class for writing and checks them when reading explicitly.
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
  public class GetScreenFolderListRequest : Asn1SequenceType {

    /// <summary>
    /// Initializes this SEQUENCE type and related members.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override void __initialize() {
      // Reserves two component slots. The count must match the cases handled in
      // __instantiateTypeByIndex, since any index outside them yields null.
      __initializeComponents(2);
      // The arguments are component index, tag number and tag class. The values set here (0 and 1,
      // class 4) must equal what _cookies and _getGlobalFolders return from __getTagNumber and
      // __getTagClass, or the sequence and its components would disagree on the tag.
      __setComponentTag(0, 0, 4);
      __setComponentTag(1, 1, 4);
    }
    /// <summary>
    /// Returns whether this SEQUENCE type has extensible fields.
    /// </summary>
    public override bool IsExtensible() {
      // Reports the SEQUENCE as extensible for every instance; the answer is constant.
      return true;
    }
    /// <summary>
    /// Set this class to have the value of typeInstance.
    /// </summary>
    /// <param name="typeInstance">new instance value.</param>
    public void SetValue(GetScreenFolderListRequest typeInstance) {
      __setTypeValue(typeInstance);
    }
    /// <summary>
    /// Gets/Sets field cookies.
    /// </summary>
    public Notarget_ns.GetScreenFolderListRequest._cookies cookies() {
      // The component is marked defined on every call, including plain reads through Cookies, so
      // any use of this accessor makes the field count as present.
      __setComponentIsDefined(0);
      return (Notarget_ns.GetScreenFolderListRequest._cookies) __instantiateTypeByIndex(0);
    }
    public _cookies Cookies {
      get {
        return cookies();
      }
    }
    /// <summary>
    /// Gets/Sets field getGlobalFolders.
    /// </summary>
    public Notarget_ns.GetScreenFolderListRequest._getGlobalFolders getGlobalFolders() {
      __setComponentIsDefined(1);
      return (Notarget_ns.GetScreenFolderListRequest._getGlobalFolders) __instantiateTypeByIndex(1);
    }
    public bool GetGlobalFolders {
      get {
        // A read goes through getGlobalFolders(), so even a get creates the component and marks it
        // defined. On a new message the value returned is whatever a freshly constructed
        // _getGlobalFolders holds.
        return getGlobalFolders().BoolValue;
      } 
      // Setting also creates and defines the component first, then stores the bool in it.
      set {
        ( (Asn1BooleanType) getGlobalFolders()).SetValue(value);
      } 
    }
    /// <summary>
    /// Internal instantiation method.
    /// </summary> 
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override OSS.Asn1rt.Type.Asn1Type __instantiateTypeByIndex(int index) {
      Asn1Type s;
      switch(index) {
        case 0:
          // Reuses a component already stored in the sequence. A new instance is created and
          // registered only when the slot is empty, so repeated calls return the same object and
          // values set earlier survive.
          s = GetAsn1Type(0);
          if (s == null) {
            s = new _cookies();
            __setComponentTypeInstance(0, s);
          }
          break;
        case 1:
          s = GetAsn1Type(1);
          if (s == null) {
            s = new _getGlobalFolders();
            __setComponentTypeInstance(1, s);
          }
          break;
        default:
          // Indices other than 0 and 1 have no component, so the result is null rather than an
          // exception.
          s = null;
          break;
      }
      return s;
    }
    public override bool Equals(object anObject) {
      // Rejects anything that is not a GetScreenFolderListRequest, including null because `is`
      // fails on null, before deferring to the base comparison.
      if (!(anObject is GetScreenFolderListRequest)) {
        return false;
      }
      return base.Equals(anObject);
    }
    public override int GetHashCode() {
      // Stays on the base hash so it remains consistent with Equals, which also ends in the base
      // implementation.
      return base.GetHashCode();
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "GetScreenFolderListRequest";
      }
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        // Returns the inherited sequence type name, while TypeName returns this message's own
        // name.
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
        // Tag class 0x4 and tag number 0 here must match slot 0 as configured in __initialize.
        return 0X4;
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override int __getTagNumber() {
        return 0;
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override void __write(IBerAsn1Writer writer) {
        // The one-argument write fixes this component's tag (number 0, class 0x4). The
        // three-argument overload passes through whatever tag the caller supplies.
        base.__write(writer, 0, 0X4);
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass) {
        base.__write(writer, tagNumber, tagClass);
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit) {
          // In explicit mode this component's own tag is consumed first and checked against number
          // 0 and class 0x4. Its length follows, and only then are the contents read
          // non-explicitly by the base type.
          bool primitive1 = reader.__decodeTag(this, 0, 0X4);
          long length = reader.__decodeLength(null);
          base.__read(reader, false, primitive1, length);
          // A negative length means open-ended contents, so the end marker after them must be
          // consumed with __decodeEndValue. With a non-negative length nothing further is read
          // here.
          if (length < 0) {
            reader.__decodeEndValue(this);
            return;
          }
        } else {
          // When not explicit, the caller has already decoded the tag and length and passes
          // primitive and len in.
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
    /// Gets from field getGlobalFolders.
    /// </summary>
    [System.Serializable]
    public class _getGlobalFolders : Asn1BooleanType {

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      static _getGlobalFolders() {
      }
      public _getGlobalFolders() : base() {
      }
      /// <summary>
      /// Sets the flag at construction; the parameterless constructor leaves it at the base
      /// default.
      /// </summary>
      public _getGlobalFolders(bool val) : base(val) {
      }
      public void SetValue(OSS.Asn1rt.Type.Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override int __getTagClass() {
        return 0X4;
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override int __getTagNumber() {
        return 1;
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override void __write(IBerAsn1Writer writer) {
        // Same tag pattern as _cookies but with tag number 1, matching component slot 1.
        base.__write(writer, 1, 0X4);
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass) {
        base.__write(writer, tagNumber, tagClass);
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit) {
          // Mirrors _cookies.__read with tag number 1. The tag found in the stream is checked
          // against these values by __decodeTag.
          bool primitive1 = reader.__decodeTag(this, 1, 0X4);
          long length = reader.__decodeLength(null);
          base.__read(reader, false, primitive1, length);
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
