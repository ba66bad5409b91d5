/*
 * Defines an extensible ASN.1 response sequence that holds cookies (slot 0, EqCookies) and a list
 * of folder hierarchy nodes (slot 1), each tagged with its index and class 4. Accessors mark a
 * slot defined and return its lazily created component object, which the caller reads or fills.
 * The nested list type handles element creation, typed indexed access, and optional pre-encoding
 * and post-decoding hooks taken from XsdFactory. Its elements are _formulaList objects,
 * FolderHierarchyNode subclasses that change only their reported names.
 */
using System;
using System.ComponentModel;
using OSS.Asn1rt.Type;
using OSS.Asn1rt.Reader.Ber;
using OSS.Asn1rt.Writer.Ber;
namespace LANRAREX.Notarget_ns {
  [Serializable]
  public class FormulaFolderHierarchyResponse : Asn1SequenceType {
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
    public void SetValue(FormulaFolderHierarchyResponse typeInstance) {
      base.__setTypeValue(typeInstance);
    }
    /// <summary>
    /// Read-only; fetching it marks slot 0 defined and returns the cached EqCookies component for
    /// in-place changes.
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
    /// <summary>
    /// Returns the list component and marks slot 1 defined even if no elements are ever added.
    /// Items are added through the returned list.
    /// </summary>
    public _formulaList_list formulaList_list() {
      __setComponentIsDefined(1);
      return (_formulaList_list)(__instantiateTypeByIndex(1));
    }
    public _formulaList_list FormulaList_list {
      get {
        return formulaList_list();
      }
    }
    /// <summary>
    /// Looks up the cached component for slot 0 or 1 and creates and registers it when absent. Any
    /// other index returns null.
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
            __component = (Asn1Type)new _formulaList_list();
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
    /// Rejects objects that are not FormulaFolderHierarchyResponse before the base comparison; the
    /// hash code is delegated to the base as well.
    /// </summary>
    public override bool Equals(object anObject) {
      if (!(anObject is FormulaFolderHierarchyResponse)) {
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
        return "FormulaFolderHierarchyResponse";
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
    /// Same tagging as the request's cookies component: tag number 0, class 4.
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
    /// Sequence-of component at slot 1. Its tag number 1 and class 4 match the setting in
    /// __initialize.
    /// </summary>
    [Serializable]
    public class _formulaList_list : Asn1SequenceOfType {
      /// <summary>
      /// Supplies an encoder from XsdFactory only when pre-encoding for constructed-of types is
      /// switched on, and null otherwise.
      /// </summary>
      [EditorBrowsable(
        EditorBrowsableState.Never
      )]
      protected override OSS.Asn1rt.IEncoder __getPreEncoder() {
        if (XsdFactory.IsPreEncodingForConstructedOf()) {
          return XsdFactory.CreateEncoder();
        }
        return null;
      }
      /// <summary>
      /// Reads the post-decoding switch, just as __isPostDecoding does, so the decoder returned
      /// here and the flag reported there always agree.
      /// </summary>
      [EditorBrowsable(
        EditorBrowsableState.Never
      )]
      protected override OSS.Asn1rt.IDecoder __getPostDecoder() {
        if (XsdFactory.IsPostDecodingForConstructedOf()) {
          return XsdFactory.CreateDecoder();
        }
        return null;
      }
      [EditorBrowsable(
        EditorBrowsableState.Never
      )]
      public override bool __isPostDecoding() {
        return XsdFactory.IsPostDecodingForConstructedOf();
      }
      /// <summary>
      /// NewAsn1Type and NewElement return a new element that is not yet in the list. In contrast,
      /// __instantiateType registers its element with __addNewElementInstance before returning it.
      /// </summary>
      public override Asn1Type NewAsn1Type() {
        return NewElement();
      }
      [EditorBrowsable(
        EditorBrowsableState.Never
      )]
      protected override Asn1Type __instantiateType() {
        var __sequenceOfItem = new _formulaList();
        this.__addNewElementInstance(__sequenceOfItem);
        return (Asn1Type)__sequenceOfItem;
      }
      public _formulaList NewElement() {
        return new _formulaList();
      }
      /// <summary>
      /// Add, Get, Set and the indexer are typed wrappers over the base list. Reads cast each
      /// stored element to _formulaList.
      /// </summary>
      public void Add(_formulaList element) {
        AddAsn1Type(element);
      }
      public _formulaList Get(int index) {
        return ((_formulaList)this[index]);
      }
      public void Set(int index, _formulaList element) {
        this[index] = element;
      }
      public _formulaList this[int index] {
        get {
          return ((_formulaList)base[index]);
        }
        set {
          base[index] = value;
        }
      }
      /// <summary>
      /// Copies the contents of another list of this same type through the base.
      /// </summary>
      public void SetValue(_formulaList_list typeInstance) {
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
        // When isExplicit is true, tag 1 and the length are decoded here before the elements are
        // read. A negative length means the end marker must be consumed afterwards.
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
          return "formulaList-list";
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
      /// List element type. All content and tagging come from FolderHierarchyNode; only the names
      /// are overridden, so TypeName reports formulaList and ReferenceTypeName reports the base
      /// node's name.
      /// </summary>
      [Serializable]
      public class _formulaList : FolderHierarchyNode {
        [EditorBrowsable(
          EditorBrowsableState.Never
        )]
        public override string TypeName {
          get {
            return "formulaList";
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
}
