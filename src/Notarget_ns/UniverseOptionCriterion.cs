/*
 * Models an extensible sequence of three context-tagged components: a UniverseCriterion at slot 0,
 * and two boolean flags, included at slot 1 and isInvalid at slot 2. UniverseOption's criterion
 * list uses a subclass of this type as its element. Each accessor flags its slot as defined and
 * then obtains a cached instance from __instantiateTypeByIndex, which creates the instance on
 * first use. The Included and IsInvalid properties wrap those accessors so callers can read and
 * write a plain bool. Each nested class reports its slot index as its tag number, with tag class
 * value 4, and hands BER reads and writes to its base type.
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
public class UniverseOptionCriterion : Asn1SequenceType {

   [EditorBrowsable(EditorBrowsableState.Never)]
   protected override void __initialize() {
      // Three slots are set up; indexes 0 to 2 must line up with the switch in
      // __instantiateTypeByIndex and with the tag numbers reported by _criterion, _included and
      // _isInvalid.
      __initializeComponents(3);
      __setComponentTag(0,0,4);
      __setComponentTag(1,1,4);
      __setComponentTag(2,2,4);
   }
   
   public override bool IsExtensible() {
      return true;
   }
   
   public void SetValue(UniverseOptionCriterion typeInstance) {
      __setTypeValue(typeInstance);
   }
   
   [Serializable]
   public class _criterion : UniverseCriterion {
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
        // Explicit reads decode the tag and the length first, and then read the body as
        // non-explicit. When the length result is negative, __decodeEndValue consumes the closing
        // marker that follows the body.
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
          return "criterion";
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
   public class _included : Asn1BooleanType {
     [EditorBrowsable(EditorBrowsableState.Never)]
     static _included() {
     }
     public _included() { }
     public _included(bool val) :base(val) { }
     /// <summary>
     /// Accepts any Asn1BooleanType, not only _included, and hands it to __setTypeValue.
     /// </summary>
     public void SetValue(Asn1BooleanType typeInstance) {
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
         return "included";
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
   public class _isInvalid : Asn1BooleanType {
     [EditorBrowsable(EditorBrowsableState.Never)]
     static _isInvalid() {
     }
     public _isInvalid() { }
     public _isInvalid(bool val) :base(val) { }
     public void SetValue(Asn1BooleanType typeInstance) {
       __setTypeValue(typeInstance);
     }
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
         return "isInvalid";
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
        var _criterion_instance = GetAsn1Type(index);
        if (_criterion_instance == null) {
          _criterion_instance = new _criterion();
          __setComponentTypeInstance(index, _criterion_instance);
        }
        return _criterion_instance;

      case 1:
        var _included_instance = GetAsn1Type(index);
        if (_included_instance == null) {
          _included_instance = new _included();
          __setComponentTypeInstance(index, _included_instance);
        }
        return _included_instance;

      case 2:
        var _isInvalid_instance = GetAsn1Type(index);
        if (_isInvalid_instance == null) {
          _isInvalid_instance = new _isInvalid();
          __setComponentTypeInstance(index, _isInvalid_instance);
        }
        return _isInvalid_instance;

      default:
        return null;
      }
   }
   
   /// <summary>
   /// Flags slot 0 as defined and then returns its shared instance, so repeated calls return the
   /// same UniverseCriterion object.
   /// </summary>
   public _criterion criterion(){
       __setComponentIsDefined(0);
       return (_criterion)__instantiateTypeByIndex(0);
   }
   
   public _criterion Criterion{
     get{
         return criterion();
     }
   }
   
   public _included included(){
       __setComponentIsDefined(1);
       return (_included)__instantiateTypeByIndex(1);
   }
   
   /// <summary>
   /// Both the getter and the setter go through included(), which calls __setComponentIsDefined(1),
   /// so even reading Included passes through that flagging step. The getter returns BoolValue of
   /// the shared instance.
   /// </summary>
   public bool Included{
     get {
       return included().BoolValue;
     }
     set {
       included().SetValue(value);
     }
   }
   
   public _isInvalid isInvalid(){
       __setComponentIsDefined(2);
       return (_isInvalid)__instantiateTypeByIndex(2);
   }
   
   /// <summary>
   /// Same pattern as Included for slot 2: every read or write goes through isInvalid() and its
   /// __setComponentIsDefined(2) call.
   /// </summary>
   public bool IsInvalid{
     get {
       return isInvalid().BoolValue;
     }
     set {
       isInvalid().SetValue(value);
     }
   }
	
   [EditorBrowsable(EditorBrowsableState.Never)]
   public override string TypeName {
      get {
         return "UniverseOptionCriterion";
      }
   }
   [EditorBrowsable(EditorBrowsableState.Never)]
   public override string ReferenceTypeName {
      get {
         return base.TypeName;
      }
   }
   
  /// <summary>
  /// Returns false for null or for any object that is not a UniverseOptionCriterion; otherwise the
  /// base comparison decides.
  /// </summary>
  public override bool Equals(object anObject) {
    if (!(anObject is UniverseOptionCriterion)) {
      return false;
    }
    return base.Equals(anObject);
  }
  
  /// <summary>
  /// Delegates to the base hash so that it matches Equals, which also defers to the base.
  /// </summary>
  public override int GetHashCode() {
    return base.GetHashCode();
  }
}
}
