/*
 * Models an extensible ASN.1 sequence with three tagged components for encoding and decoding
 * through the OSS runtime: an error message string and two integers for line and column. Each
 * public accessor first marks its component defined. It then fetches the component through
 * __instantiateTypeByIndex, which creates the component object on first request and registers it
 * with __setComponentTypeInstance, so later lookups through GetAsn1Type find the same object. The
 * typed properties read and write values through those accessors. Each nested class repeats the
 * tag that __initialize gives its slot, so its own write and read use that same tag.
 */
using System;
using System.ComponentModel;
using OSS.Asn1rt.Type;
using OSS.Asn1rt.Reader.Ber;
using OSS.Asn1rt.Writer.Ber;
namespace LANRAREX.Notarget_ns {
  [Serializable]
  public class FormulaErrorInfo : Asn1SequenceType {
    /// <summary>
    /// Registers three component slots and gives each one a tag number equal to its index and tag
    /// class 4. Indices 0, 1 and 2 must agree with the cases in __instantiateTypeByIndex and with
    /// the tags the nested classes return.
    /// </summary>
    [EditorBrowsable(
      EditorBrowsableState.Never
    )]
    protected override void __initialize() {
      __initializeComponents(3);
      __setComponentTag(0, 0, 4);
      __setComponentTag(1, 1, 4);
      __setComponentTag(2, 2, 4);
    }
    /// <summary>
    /// Returning true makes the base sequence type treat this sequence as extensible.
    /// </summary>
    public override bool IsExtensible() {
      return true;
    }
    /// <summary>
    /// Copies another instance's value through the base class; the parameter type limits the
    /// argument to this same sequence type.
    /// </summary>
    public void SetValue(FormulaErrorInfo typeInstance) {
      base.__setTypeValue(typeInstance);
    }
    /// <summary>
    /// Marks slot 0 defined before returning it, so any call here, including either side of
    /// ErrorMsg, flags the message as present even when it is only read.
    /// </summary>
    public _errorMsg errorMsg() {
      __setComponentIsDefined(0);
      return (_errorMsg)(__instantiateTypeByIndex(0));
    }
    /// <summary>
    /// Both sides act on the single component object cached at slot 0: the getter casts it to
    /// Asn1StringType to read StringValue, and the setter stores the new string into it.
    /// </summary>
    public string ErrorMsg {
      get {
        return ((Asn1StringType)errorMsg()).StringValue;
      }
      set {
        ((Asn1StringType)errorMsg()).SetValue(value);
      }
    }
    public _lineNumber lineNumber() {
      __setComponentIsDefined(1);
      return (_lineNumber)(__instantiateTypeByIndex(1));
    }
    /// <summary>
    /// Works like ErrorMsg but on slot 1: LongValue returns the stored integer as a long, and the
    /// setter writes through Asn1IntegerType.SetValue.
    /// </summary>
    public long LineNumber {
      get {
        return lineNumber().LongValue;
      }
      set {
        ((Asn1IntegerType)lineNumber()).SetValue(value);
      }
    }
    public _columnNumber columnNumber() {
      __setComponentIsDefined(2);
      return (_columnNumber)(__instantiateTypeByIndex(2));
    }
    /// <summary>
    /// Same pattern for slot 2, the column number; reading it also marks slot 2 defined.
    /// </summary>
    public long ColumnNumber {
      get {
        return columnNumber().LongValue;
      }
      set {
        ((Asn1IntegerType)columnNumber()).SetValue(value);
      }
    }
    /// <summary>
    /// Returns the component object for an index, creating and registering it on first request. Any
    /// index outside 0 to 2 yields null, but the typed accessors only ever pass 0, 1 or 2.
    /// </summary>
    [EditorBrowsable(
      EditorBrowsableState.Never
    )]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      Asn1Type __component;
      switch (index) {
        case 0: {
          __component = GetAsn1Type(0);
          // A null slot means no object exists yet. The new one is stored before returning, so
          // later calls reuse it instead of building a fresh, empty component.
          if (__component == null) {
            __component = (Asn1Type)new _errorMsg();
            __setComponentTypeInstance(0, __component);
          }
          break;
        }
        case 1: {
          __component = GetAsn1Type(1);
          if (__component == null) {
            __component = (Asn1Type)new _lineNumber();
            __setComponentTypeInstance(1, __component);
          }
          break;
        }
        case 2: {
          __component = GetAsn1Type(2);
          if (__component == null) {
            __component = (Asn1Type)new _columnNumber();
            __setComponentTypeInstance(2, __component);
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
    /// Anything that is not a FormulaErrorInfo (subclasses pass) is rejected before the base
    /// comparison. GetHashCode also defers to the base, so equal objects hash alike.
    /// </summary>
    public override bool Equals(object anObject) {
      if (!(anObject is FormulaErrorInfo)) {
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
        return "FormulaErrorInfo";
      }
    }
    /// <summary>
    /// Returns the TypeName reported by the base class, while TypeName above returns this type's
    /// own name.
    /// </summary>
    [EditorBrowsable(
      EditorBrowsableState.Never
    )]
    public override string ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }
    /// <summary>
    /// Slot 0 component: the message string. It returns tag number 0 and tag class 4 itself,
    /// matching what __initialize set for slot 0.
    /// </summary>
    [Serializable]
    public class _errorMsg : LANRAREX.XSD.String {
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
      /// <summary>
      /// The one-argument write supplies this component's tag (0, class 4). The three-argument
      /// overload passes any given tag through unchanged.
      /// </summary>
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
      /// When isExplicit is true, this method decodes and checks tag 0, class 4 and the length
      /// itself. It then reads the contents with isExplicit false, so the base does not expect
      /// another tag. Otherwise the caller has already decoded the tag and length and passes them
      /// in.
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
          // A negative decoded length is followed by __decodeEndValue, which consumes the closing
          // marker as in BER indefinite-length encoding. Without it the reader would be left in
          // front of that marker.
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
          return "errorMsg";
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
    /// Slot 1 component: the line-number integer, with tag number 1 and class 4, encoded and
    /// decoded in the same way as _errorMsg.
    /// </summary>
    [Serializable]
    public class _lineNumber : LANRAREX.XSD.Int {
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
          return "lineNumber";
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
    /// Slot 2 component: the column-number integer. It matches _lineNumber except for tag number 2,
    /// which must agree with slot 2 in __initialize.
    /// </summary>
    [Serializable]
    public class _columnNumber : LANRAREX.XSD.Int {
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
        return 2;
      }
      [EditorBrowsable(
        EditorBrowsableState.Never
      )]
      public override void __write(IBerAsn1Writer writer) {
        base.__write(writer, 2, 4);
      }
      [EditorBrowsable(
        EditorBrowsableState.Never
      )]
      public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass) {
        base.__write(writer, tagNumber, tagClass);
      }
      /// <summary>
      /// An explicit read decodes tag 2 and the length here, and consumes the end marker when the
      /// length is negative.
      /// </summary>
      [EditorBrowsable(
        EditorBrowsableState.Never
      )]
      public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit) {
          bool __primitive;
          __primitive = reader.__decodeTag(this, 2, 4);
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
          return "columnNumber";
        }
      }
      /// <summary>
      /// ReferenceTypeName reports the TypeName of LANRAREX.XSD.Int, while TypeName gives the
      /// component name.
      /// </summary>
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
