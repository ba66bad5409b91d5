/*
 * Models an extensible request sequence with three slots: cookies (EqCookies) at slot 0, a formula
 * string at slot 1, and an optional formulaType integer at slot 2. Each slot is context-tagged,
 * with its index as the tag number and tag class value 4. Accessors flag their slot as defined and
 * return a cached instance that __instantiateTypeByIndex creates on first use. Formula and
 * FormulaType expose plain string and long values through those accessors. Only the formulaType
 * slot is optional, and the HasFormulaType pair reads or sets its presence flag.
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
public class ValidateFormulaRequest : Asn1SequenceType {

   [EditorBrowsable(EditorBrowsableState.Never)]
   protected override void __initialize() {
      // Three slots are set up; their indexes must match the switch in __instantiateTypeByIndex
      // and the tag numbers the nested classes report.
      __initializeComponents(3);
      __setComponentTag(0,0,4);
      __setComponentTag(1,1,4);
      // Only slot 2 is declared optional, and this is done before its tag is set; slots 0 and 1
      // stay required.
      __setComponentIsOptional(2);
      __setComponentTag(2,2,4);
   }
   
   public override bool IsExtensible() {
      return true;
   }
   
   public void SetValue(ValidateFormulaRequest typeInstance) {
      __setTypeValue(typeInstance);
   }
   
   [Serializable]
   public class _cookies : EqCookies {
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
        // Explicit reads decode the tag and the length here and then read the body as
        // non-explicit. A negative length result causes __decodeEndValue to consume the closing
        // marker.
        if (isExplicit) {
          var primStart0 = reader.__decodeTag(this, 0, 4);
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
          return "cookies";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
   }
   
   [Serializable]
   public class _formula : LANRAREX.XSD.String {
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
          return "formula";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
   }
   
   [Serializable]
   public class _formulaType : LANRAREX.XSD.Int {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override int __getTagClass(){return 4;}
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override int __getTagNumber(){return 2;}
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override void __write(IBerAsn1Writer writer) {
        base.__write(writer, 2, 4);
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass) {
        base.__write(writer, tagNumber, tagClass);
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit) {
          var primStart0 = reader.__decodeTag(this, 2, 4);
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
          return "formulaType";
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
        var _cookies_instance = GetAsn1Type(index);
        if (_cookies_instance == null) {
          _cookies_instance = new _cookies();
          __setComponentTypeInstance(index, _cookies_instance);
        }
        return _cookies_instance;

      case 1:
        var _formula_instance = GetAsn1Type(index);
        if (_formula_instance == null) {
          _formula_instance = new _formula();
          __setComponentTypeInstance(index, _formula_instance);
        }
        return _formula_instance;

      case 2:
        var _formulaType_instance = GetAsn1Type(index);
        if (_formulaType_instance == null) {
          _formulaType_instance = new _formulaType();
          __setComponentTypeInstance(index, _formulaType_instance);
        }
        return _formulaType_instance;

      default:
        return null;
      }
   }
   
   /// <summary>
   /// Flags slot 0 as defined and then returns its shared EqCookies-based instance; the Cookies
   /// property calls this method.
   /// </summary>
   public _cookies cookies(){
       __setComponentIsDefined(0);
       return (_cookies)__instantiateTypeByIndex(0);
   }
   
   public _cookies Cookies{
     get{
         return cookies();
     }
   }
   
   public _formula formula(){
       __setComponentIsDefined(1);
       return (_formula)__instantiateTypeByIndex(1);
   }
   
   /// <summary>
   /// Reading or writing Formula always goes through formula(), so either action runs
   /// __setComponentIsDefined(1) first.
   /// </summary>
   public string Formula{
     get {
       return formula().StringValue;
     }
     set {
       formula().SetValue(value);
     }
   }
   
   public _formulaType formulaType(){
       __setComponentIsDefined(2);
       return (_formulaType)__instantiateTypeByIndex(2);
   }
   
   /// <summary>
   /// Both the getter and the setter go through formulaType(), which calls
   /// __setComponentIsDefined(2). That is the same flag HasFormulaType reads through
   /// __isComponentDefined(2), so reading FormulaType also goes through that flagging step.
   /// </summary>
   public long FormulaType{
     get {
       return formulaType().LongValue;
     }
     set {
       formulaType().SetValue(value);
     }
   }
   
   public bool HasFormulaType() {
     return __isComponentDefined(2);
   }
   
   /// <summary>
   /// This overload passes its bool straight to __setComponentIsDefined, so callers can pass false
   /// as well as true for the optional slot.
   /// </summary>
   public void HasFormulaType(bool has) {
     __setComponentIsDefined(2, has);
   }
   
   [EditorBrowsable(EditorBrowsableState.Never)]
   public override string TypeName {
      get {
         return "ValidateFormulaRequest";
      }
   }
   [EditorBrowsable(EditorBrowsableState.Never)]
   public override string ReferenceTypeName {
      get {
         return base.TypeName;
      }
   }
   
  /// <summary>
  /// Null, or any object that is not a ValidateFormulaRequest, gives false; otherwise the base
  /// comparison decides.
  /// </summary>
  public override bool Equals(object anObject) {
    if (!(anObject is ValidateFormulaRequest)) {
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
