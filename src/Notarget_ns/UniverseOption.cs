/*
 * Models an extensible sequence with two context-tagged components: an option value based on
 * NameAndId at slot 0, and a list of criterion elements at slot 1. Callers reach each component
 * through option() or criterionList_list(). These accessors first flag the slot as defined and
 * then fetch the slot's instance through __instantiateTypeByIndex, which creates it on first use
 * and caches it. Each nested component class reports its slot index as its tag number, with tag
 * class value 4, and passes BER reads and writes to its base type with those values.
 */
namespace LANRAREX.Notarget_ns {
using System;
using System.ComponentModel;

using OSS;
using OSS.Asn1rt;
using OSS.Asn1rt.Type;
using OSS.Asn1rt.Reader;
using OSS.Asn1rt.Reader.Ber;
using OSS.Asn1rt.Writer.Ber;

[Serializable]
public class UniverseOption : Asn1SequenceType {

   [EditorBrowsable(EditorBrowsableState.Never)]
   protected override void __initialize() {
      // Two slots are set up here; indexes 0 and 1 must match the cases in
      // __instantiateTypeByIndex and the tag numbers the nested classes report.
      __initializeComponents(2);
      // Each slot's tag number equals its index, with tag class value 4; _option and
      // _criterionList_list repeat these pairs, so both sides must change together.
      __setComponentTag(0,0,4);
      __setComponentTag(1,1,4);
   }
   
   public override bool IsExtensible() {
      return true;
   }
   
   public void SetValue(UniverseOption typeInstance) {
      __setTypeValue(typeInstance);
   }
   
   [Serializable]
   public class _option : NameAndId {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override int __getTagClass(){return 4;}
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override int __getTagNumber(){return 0;}
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override void __write(IBerAsn1Writer writer) {
        base.__write(writer, 0, 4);
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass) {
        base.__write(writer, tagNumber, tagClass);
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
        // For an explicit tag, the tag and length are decoded here, and the body is then read with
        // isExplicit false so the base read does not decode a tag again.
        if (isExplicit) {
          var primStart0 = reader.__decodeTag(this, 0, 4);
          var componentEndPos0 = reader.__decodeLength();
          base.__read(reader, false, primStart0, componentEndPos0);
          // A negative length result triggers __decodeEndValue after the body, which consumes the
          // closing end marker of an open-ended encoding.
          if (componentEndPos0 < 0) {
            reader.__decodeEndValue(this);
          }
        }
        else {
          // Without an explicit tag, nothing is decoded here; primitive and len pass straight to
          // the base read.
          base.__read(reader, false, primitive, len);
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "option";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
   }
   
   [EditorBrowsable(EditorBrowsableState.Never)]
   protected override Asn1Type __instantiateTypeByIndex(int index){
      switch(index) {
      case 0:
        var _option_instance = GetAsn1Type(index);
        if (_option_instance == null) {
          _option_instance = new _option();
          __setComponentTypeInstance(index, _option_instance);
        }
        return _option_instance;

      case 1:
        var _criterionList_list_instance = GetAsn1Type(index);
        if (_criterionList_list_instance == null) {
          _criterionList_list_instance = new _criterionList_list();
          __setComponentTypeInstance(index, _criterionList_list_instance);
        }
        return _criterionList_list_instance;

      default:
        return null;
      }
   }
   
   /// <summary>
   /// Flags slot 0 as defined before fetching it, so a call made only to read the value still goes
   /// through that flagging step; the Option property does the same.
   /// </summary>
   public _option option(){
       __setComponentIsDefined(0);
       return (_option)__instantiateTypeByIndex(0);
   }
   
   public _option Option{
     get{
         return option();
     }
   }
   
   public _criterionList_list criterionList_list(){
       __setComponentIsDefined(1);
       return (_criterionList_list)__instantiateTypeByIndex(1);
   }
   
   public _criterionList_list CriterionList_list{
     get{
         return criterionList_list();
     }
   }
	
   [Serializable]
   public class _criterionList_list : Asn1SequenceOfType {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override IEncoder __getPreEncoder() {
         if (XsdFactory.IsPreEncodingForConstructedOf()) {
            return XsdFactory.CreateEncoder();
         }
         return null;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override IDecoder __getPostDecoder() {
         if (XsdFactory.IsPostDecodingForConstructedOf()) {
            return XsdFactory.CreateDecoder();
         }
         return null;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override bool __isPostDecoding() {
         return XsdFactory.IsPostDecodingForConstructedOf();
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      [Serializable]
      public class _criterionList : UniverseOptionCriterion {
         [EditorBrowsable(EditorBrowsableState.Never)]
         public override string TypeName {
            get {
               return "criterionList";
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
      /// Returns a new element from NewElement without adding it to the list, so the caller must
      /// Add it.
      /// </summary>
      public override Asn1Type NewAsn1Type() {
        return NewElement();
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Asn1Type __instantiateType() {
         _criterionList element = new _criterionList();
         __addNewElementInstance(element);
         return element;
      }
      
      public _criterionList NewElement(){
         return new _criterionList();
      }
      
      public void Add(_criterionList element){
         base.AddAsn1Type(element);
      }
      
      public _criterionList Get(int index){
         return (_criterionList)(base[index]);
      }
      
      public void Set(int index, _criterionList element){
         base[index] = element;
      }
      
      public _criterionList this[int index]{
         get {
            return (_criterionList)(base[index]);
         }
         set {
            base[index] = value;
         }
      }
      
      public void SetValue(_criterionList_list typeInstance) {
         __setTypeValue(typeInstance);
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override int __getTagClass(){return 4;}
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override int __getTagNumber(){return 1;}
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override void __write(IBerAsn1Writer writer) {
         base.__write(writer, 1, 4);
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass) {
         base.__write(writer, tagNumber, tagClass);
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit) {
          var primStart0 = reader.__decodeTag(this, 1, 4);
          var componentEndPos0 = reader.__decodeLength();
          base.__read(reader, false, primStart0, componentEndPos0);
          if (componentEndPos0 < 0) {
            reader.__decodeEndValue(this);
          }
        }
        else {
          base.__read(reader, false, primitive, len);
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
         get {
            return "criterionList-list";
         }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
         get {
            return base.TypeName;
         }
      }
   }
   
   [EditorBrowsable(EditorBrowsableState.Never)]
   public override string TypeName {
      get {
         return "UniverseOption";
      }
   }
   [EditorBrowsable(EditorBrowsableState.Never)]
   public override string ReferenceTypeName {
      get {
         return base.TypeName;
      }
   }
   
  /// <summary>
  /// Any object that is not a UniverseOption returns false before the base comparison runs, and so
  /// does null, because the is test fails on null.
  /// </summary>
  public override bool Equals(object anObject) {
    if (!(anObject is UniverseOption)) {
      return false;
    }
    return base.Equals(anObject);
  }
  
  /// <summary>
  /// Delegates to the base hash so that it stays consistent with Equals, which also defers to the
  /// base.
  /// </summary>
  public override int GetHashCode() {
    return base.GetHashCode();
  }
}
}
