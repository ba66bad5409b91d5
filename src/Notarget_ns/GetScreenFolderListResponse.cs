/*
 * Builds the ASN.1 SEQUENCE returned with a screen folder list. It holds a cookies component at
 * index 0 and, at index 1, a SEQUENCE OF screenFolderList elements, each a ListNode. Components
 * are created lazily by __instantiateTypeByIndex, cached in the sequence, and marked defined
 * whenever their accessor runs. The list type gives typed Add, Get and Set access over the base
 * collection. It also hooks optional pre-encoding and post-decoding through XsdFactory, switched
 * by the factory's flags for constructed-of types.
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
  public class GetScreenFolderListResponse : Asn1SequenceType {

    /// <summary>
    /// Initializes this SEQUENCE type and related members.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override void __initialize() {
      // Two slots, and neither is marked optional, unlike sequences that call
      // __setComponentIsOptional.
      __initializeComponents(2);
      // Tag numbers 0 and 1 with class 4 must stay equal to what _cookies and
      // _screenFolderList_list report from their tag getters.
      __setComponentTag(0, 0, 4);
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
    public void SetValue(GetScreenFolderListResponse typeInstance) {
      __setTypeValue(typeInstance);
    }
    /// <summary>
    /// Gets/Sets field cookies.
    /// </summary>
    public Notarget_ns.GetScreenFolderListResponse._cookies cookies() {
      // Defines cookies even on a read, so the field counts as present after any use of Cookies.
      __setComponentIsDefined(0);
      return (Notarget_ns.GetScreenFolderListResponse._cookies) __instantiateTypeByIndex(0);
    }
    public _cookies Cookies {
      get {
        return cookies();
      }
    }
    /// <summary>
    /// Gets/Sets field screenFolderList-list.
    /// </summary>
    public Notarget_ns.GetScreenFolderListResponse._screenFolderList_list screenFolderList_list() {
      // Reading ScreenFolderList_list has the same side effect: it marks component 1 defined and
      // creates a new list if none is stored yet.
      __setComponentIsDefined(1);
      return (Notarget_ns.GetScreenFolderListResponse._screenFolderList_list) __instantiateTypeByIndex(1);
    }
    public _screenFolderList_list ScreenFolderList_list {
      get {
        return screenFolderList_list();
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
          // Looks up the stored component first, so later calls return the same list object and
          // elements added through it stay in the message.
          s = GetAsn1Type(0);
          if (s == null) {
            s = new _cookies();
            __setComponentTypeInstance(0, s);
          }
          break;
        case 1:
          s = GetAsn1Type(1);
          if (s == null) {
            s = new _screenFolderList_list();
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
      // Only another GetScreenFolderListResponse can compare equal; null and other types return
      // false before the base comparison.
      if (!(anObject is GetScreenFolderListResponse)) {
        return false;
      }
      return base.Equals(anObject);
    }
    public override int GetHashCode() {
      // Kept as the base hash to stay consistent with Equals.
      return base.GetHashCode();
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "GetScreenFolderListResponse";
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
        // Writes with this component's fixed tag, number 0 and class 0x4.
        base.__write(writer, 0, 0X4);
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass) {
        base.__write(writer, tagNumber, tagClass);
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit) {
          // Explicit decoding consumes and checks the outer tag and length before the base type
          // reads the contents.
          bool primitive1 = reader.__decodeTag(this, 0, 0X4);
          long length = reader.__decodeLength(null);
          base.__read(reader, false, primitive1, length);
          // A negative length means open-ended contents whose end marker must also be consumed
          // here.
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
    /// Gets from field screenFolderList-list.
    /// </summary>
    [System.Serializable]
    public class _screenFolderList_list : Asn1SequenceOfType {
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override OSS.Asn1rt.IEncoder __getPreEncoder() {
        // Returns an encoder from XsdFactory only when the factory enables pre-encoding for
        // constructed-of types; otherwise null, meaning no pre-encoder.
        if (XsdFactory.IsPreEncodingForConstructedOf()) {
          return XsdFactory.CreateEncoder();
        }
        return null;
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override OSS.Asn1rt.IDecoder __getPostDecoder() {
        // Post-decoding follows the same pattern as pre-encoding but is keyed on its own factory
        // flag.
        if (XsdFactory.IsPostDecodingForConstructedOf()) {
          return XsdFactory.CreateDecoder();
        }
        return null;
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override bool __isPostDecoding() {
        // Must report the same flag that __getPostDecoder tests, so the runtime's check and the
        // decoder it receives agree. Changing one without the other would break that pairing.
        return XsdFactory.IsPostDecodingForConstructedOf();
      }
      public override Asn1Type NewAsn1Type() {
        // Delegates to NewElement, so the generic element factory yields a _screenFolderList that
        // has not been added to the list.
        return NewElement();
      }
      /// <summary>
      /// Internal instantiation method.
      /// </summary> 
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override OSS.Asn1rt.Type.Asn1Type __instantiateType() {
        // Unlike NewElement, this path registers the new element with the list through
        // __addNewElementInstance before returning it, so it becomes part of the collection.
        _screenFolderList s = new _screenFolderList();
        __addNewElementInstance(s);
        return s;
      }
      public _screenFolderList NewElement() {
        // Creates a detached element; it is included only after being passed to Add.
        return new _screenFolderList();
      }
      public void Add(_screenFolderList element) {
        AddAsn1Type(element);
      }
      public _screenFolderList Get(int index) {
        // Goes through the typed indexer, so a bad index or an element of another type fails here
        // the same way it does there.
        return (_screenFolderList) this [index];
      }
      public void Set(int index, _screenFolderList element) {
        this [index] = element;
      }
      public _screenFolderList this [int index] {
        get {
          // Casts the stored element, so an element that is not a _screenFolderList raises an
          // InvalidCastException here.
          return (_screenFolderList) base[index];
        } 
        set {
          base[index] = value;
        } 
      }
      /// <summary>
      /// Set this class to have the value of typeInstance.
      /// </summary>
      /// <param name="typeInstance">new instance value.</param>
      public void SetValue(_screenFolderList_list typeInstance) {
        __setTypeValue(typeInstance);
      }
      /// <summary>
      /// Gets from field screenFolderList_screenFolderList.
      /// </summary>
      [System.Serializable]
      public class _screenFolderList: ListNode {
        /// <summary>
        /// Returns the fully-qualified type name of this instance. 
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName {
          get {
            // Element type name. ReferenceTypeName returns the inherited ListNode name.
            return "screenFolderList";
          }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
          get {
            return base.TypeName;
          }
        }
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override int __getTagClass() {
        return 0X4;
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override int __getTagNumber() {
        // Tag number 1 with class 0x4 must match slot 1 as configured in __initialize.
        return 1;
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override void __write(IBerAsn1Writer writer) {
        base.__write(writer, 1, 0X4);
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass) {
        base.__write(writer, tagNumber, tagClass);
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit) {
          // Checks the outer tag against number 1 and class 0x4 before the base type reads the
          // elements.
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
          // Keeps the hyphenated schema spelling, which differs from the C# identifier with its
          // underscore.
          return "screenFolderList-list";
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
