/*
 * Defines a BER-encodable ASN.1 SEQUENCE of six statistic components on the Asn1rt runtime: a
 * required unsigned-integer count and five optional doubles (average, median, max, min, stddev).
 * Each component has a nested type that carries its own tag, number 0 to 5 in class 4, and
 * __initialize registers the same tags and optional flags by index. Accessor methods mark a
 * component as defined and then fetch or lazily create its instance through
 * __instantiateTypeByIndex. Because of this, even reading a property makes that component present.
 * The Has methods query or set the defined flag without creating anything.
 */
using System.ComponentModel;
using LANRAREX.XSD;
using OSS.Asn1rt.Reader;
using OSS.Asn1rt.Reader.Ber;
using OSS.Asn1rt.Type;
using OSS.Asn1rt.IO;
using OSS.Asn1rt.Writer;
using OSS.Asn1rt.Writer.Ber;

namespace LANRAREX.Notarget_ns {
  /// <summary>
  /// The component index, the case in __instantiateTypeByIndex and the nested type's tag number are
  /// the same for each member, so all three must change together.
  /// </summary>
  [System.Serializable()]
  public class MarketMapStatNode : Asn1SequenceType {
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
      // Reserves six component slots, indices 0 to 5.
      __initializeComponents(6);
      // Component 0 gets tag number 0 in class 4 and no optional call, which makes count the one
      // required member.
      __setComponentTag(0, 0, 4);
      // Each of indices 1 to 5 is flagged optional and then tagged with its own index as tag
      // number, in class 4.
      __setComponentIsOptional(1);
      __setComponentTag(1, 1, 4);
      __setComponentIsOptional(2);
      __setComponentTag(2, 2, 4);
      __setComponentIsOptional(3);
      __setComponentTag(3, 3, 4);
      __setComponentIsOptional(4);
      __setComponentTag(4, 4, 4);
      __setComponentIsOptional(5);
      __setComponentTag(5, 5, 4);
    }

    /// <summary>
    /// Always reports the sequence as extensible to the runtime.
    /// </summary>
    public override bool IsExtensible() {
      return true; 
    }
    
    /// <summary>
    /// Hands typeInstance to the base __setTypeValue to take on that instance's value as a whole.
    /// </summary>
    public void SetValue(LANRAREX.Notarget_ns.MarketMapStatNode typeInstance) {
      __setTypeValue(typeInstance);
    }

    /// <summary>
    /// Marks component 0 defined before fetching it. The cast holds because case 0 only ever stores
    /// a _count.
    /// </summary>
    public MarketMapStatNode._count count() {
      __setComponentIsDefined(0);
      return (MarketMapStatNode._count) __instantiateTypeByIndex(0);
    }

    /// <summary>
    /// The setter casts to Asn1IntegerType to reach its SetValue(long). No range check happens
    /// here, so a negative value reaches the unsigned type unchanged.
    /// </summary>
    public long Count {
      get {return count().LongValue;}
      set {((Asn1IntegerType)count()).SetValue(value);}
    }

    /// <summary>
    /// Marks component 1 defined on every call, so a caller that only reads also sets HasAverage()
    /// to true.
    /// </summary>
    public MarketMapStatNode._average average() {
      __setComponentIsDefined(1);
      return (MarketMapStatNode._average) __instantiateTypeByIndex(1);
    }

    /// <summary>
    /// The getter goes through average(). For example, reading Average on a fresh node makes
    /// HasAverage() return true afterwards.
    /// </summary>
    public double Average {
      get {return average().DoubleValue;}
      set {average().SetValue(value);}
    }

    public bool HasAverage() {
      return __isComponentDefined(1);
    }

    /// <summary>
    /// Passing false marks average absent without calling average(), so no instance is created.
    /// Passing true marks it present and leaves creation to the next access.
    /// </summary>
    public void HasAverage(bool has) {
      __setComponentIsDefined(1, has);
    }

    /// <summary>
    /// Like average(), but for index 2. The call marks median present even if the caller only
    /// reads.
    /// </summary>
    public MarketMapStatNode._median median() {
      __setComponentIsDefined(2);
      return (MarketMapStatNode._median) __instantiateTypeByIndex(2);
    }

    /// <summary>
    /// Reading Median also marks it present, because the getter goes through median().
    /// </summary>
    public double Median {
      get {return median().DoubleValue;}
      set {median().SetValue(value);}
    }

    public bool HasMedian() {
      return __isComponentDefined(2);
    }

    /// <summary>
    /// Sets or clears the presence flag for index 2 only.
    /// </summary>
    public void HasMedian(bool has) {
      __setComponentIsDefined(2, has);
    }

    /// <summary>
    /// Marks index 3 defined, then returns its _max instance.
    /// </summary>
    public MarketMapStatNode._max max() {
      __setComponentIsDefined(3);
      return (MarketMapStatNode._max) __instantiateTypeByIndex(3);
    }

    /// <summary>
    /// Reading Max also marks it present, because the getter goes through max().
    /// </summary>
    public double Max {
      get {return max().DoubleValue;}
      set {max().SetValue(value);}
    }

    public bool HasMax() {
      return __isComponentDefined(3);
    }

    public void HasMax(bool has) {
      __setComponentIsDefined(3, has);
    }

    /// <summary>
    /// Marks index 4 defined, then returns its _min instance.
    /// </summary>
    public MarketMapStatNode._min min() {
      __setComponentIsDefined(4);
      return (MarketMapStatNode._min) __instantiateTypeByIndex(4);
    }

    /// <summary>
    /// Reading Min also marks it present, because the getter goes through min().
    /// </summary>
    public double Min {
      get {return min().DoubleValue;}
      set {min().SetValue(value);}
    }

    public bool HasMin() {
      return __isComponentDefined(4);
    }

    public void HasMin(bool has) {
      __setComponentIsDefined(4, has);
    }

    /// <summary>
    /// Marks index 5 defined, then returns its _stddev instance.
    /// </summary>
    public MarketMapStatNode._stddev stddev() {
      __setComponentIsDefined(5);
      return (MarketMapStatNode._stddev) __instantiateTypeByIndex(5);
    }

    /// <summary>
    /// Reading Stddev also marks it present, because the getter goes through stddev().
    /// </summary>
    public double Stddev {
      get {return stddev().DoubleValue;}
      set {stddev().SetValue(value);}
    }

    public bool HasStddev() {
      return __isComponentDefined(5);
    }

    public void HasStddev(bool has) {
      __setComponentIsDefined(5, has);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      Asn1Type s;
      switch (index) {
        case 0:
          // GetAsn1Type returns whatever is already in the slot. A non-null result is reused,
          // which keeps values that were set or decoded earlier.
          s = GetAsn1Type(0);
          if (s == null) {
            s = new MarketMapStatNode._count();
            __setComponentTypeInstance(0, s);
          }
          break;
        case 1:
          s = GetAsn1Type(1);
          if (s == null) {
            s = new MarketMapStatNode._average();
            __setComponentTypeInstance(1, s);
          }
          break;
        case 2:
          s = GetAsn1Type(2);
          if (s == null) {
            s = new MarketMapStatNode._median();
            __setComponentTypeInstance(2, s);
          }
          break;
        case 3:
          s = GetAsn1Type(3);
          if (s == null) {
            s = new MarketMapStatNode._max();
            __setComponentTypeInstance(3, s);
          }
          break;
        case 4:
          s = GetAsn1Type(4);
          if (s == null) {
            s = new MarketMapStatNode._min();
            __setComponentTypeInstance(4, s);
          }
          break;
        case 5:
          s = GetAsn1Type(5);
          if (s == null) {
            s = new MarketMapStatNode._stddev();
            __setComponentTypeInstance(5, s);
          }
          break;
        default:
          s=null;
          break;
      } // switch
      return s;
    }

    /// <summary>
    /// The is-check fails for null and for unrelated types. A match then defers to the base
    /// comparison.
    /// </summary>
    public  override bool Equals(object anObject) {
      if (!(anObject is MarketMapStatNode)) return false;
      return base.Equals(anObject);
    }

    /// <summary>
    /// Uses the base hash so that it stays consistent with the base comparison used by Equals.
    /// </summary>
    public override int GetHashCode() {
      return base.GetHashCode();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName { 
      get { return "MarketMapStatNode";}
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      // Returns the base class's TypeName rather than "MarketMapStatNode".
      get { return base.TypeName;}
    }

    [System.Serializable()]
    public class _count : LANRAREX.XSD.UnsignedInt {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override int __getTagClass() {
        return 4;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override int __getTagNumber() {
        return 0;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override void __write(IBerAsn1Writer writer) {
        // Without explicit tag arguments it writes with its own tag, number 0 in class 4.
        __write(writer, 0, 4);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass) {
        base.__write(writer, tagNumber, tagClass);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit) {
          bool s = reader.__decodeTag(this, 0, 4); 
          long l = reader.__decodeLength(null);
          base.__read(reader, false, s, l);
          if (l < 0) reader.__decodeEndValue(this);
        }
        else {
          base.__read(reader, false,  primitive, len);
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { 
        get { return "count";}
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        // Gives the name of the XSD base type, while TypeName gives the field name.
        get { return base.TypeName;}
      }
    }

    [System.Serializable()]
    public class _average : LANRAREX.XSD.Double {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override int __getTagClass() {
        return 4;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override int __getTagNumber() {
        return 1;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override void __write(IBerAsn1Writer writer) {
        __write(writer, 1, 4);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass) {
        base.__write(writer, tagNumber, tagClass);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit) {
          // Expects tag 1 in class 4. A negative l then triggers the end-of-contents read below.
          bool s = reader.__decodeTag(this, 1, 4); 
          long l = reader.__decodeLength(null);
          base.__read(reader, false, s, l);
          if (l < 0) reader.__decodeEndValue(this);
        }
        else {
          base.__read(reader, false,  primitive, len);
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { 
        get { return "average";}
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get { return base.TypeName;}
      }
    }

    [System.Serializable()]
    public class _median : LANRAREX.XSD.Double {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override int __getTagClass() {
        return 4;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override int __getTagNumber() {
        return 2;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override void __write(IBerAsn1Writer writer) {
        __write(writer, 2, 4);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass) {
        base.__write(writer, tagNumber, tagClass);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit) {
          // Expects tag 2 in class 4, and handles indefinite length the same way as count.
          bool s = reader.__decodeTag(this, 2, 4); 
          long l = reader.__decodeLength(null);
          base.__read(reader, false, s, l);
          if (l < 0) reader.__decodeEndValue(this);
        }
        else {
          base.__read(reader, false,  primitive, len);
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { 
        get { return "median";}
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get { return base.TypeName;}
      }
    }

    [System.Serializable()]
    public class _max : LANRAREX.XSD.Double {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override int __getTagClass() {
        return 4;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override int __getTagNumber() {
        return 3;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override void __write(IBerAsn1Writer writer) {
        __write(writer, 3, 4);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass) {
        base.__write(writer, tagNumber, tagClass);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit) {
          // Expects tag 3 in class 4, and handles indefinite length the same way as count.
          bool s = reader.__decodeTag(this, 3, 4); 
          long l = reader.__decodeLength(null);
          base.__read(reader, false, s, l);
          if (l < 0) reader.__decodeEndValue(this);
        }
        else {
          base.__read(reader, false,  primitive, len);
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { 
        get { return "max";}
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get { return base.TypeName;}
      }
    }

    [System.Serializable()]
    public class _min : LANRAREX.XSD.Double {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override int __getTagClass() {
        return 4;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override int __getTagNumber() {
        return 4;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override void __write(IBerAsn1Writer writer) {
        __write(writer, 4, 4);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass) {
        base.__write(writer, tagNumber, tagClass);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit) {
          // Expects tag 4 in class 4, and handles indefinite length the same way as count.
          bool s = reader.__decodeTag(this, 4, 4); 
          long l = reader.__decodeLength(null);
          base.__read(reader, false, s, l);
          if (l < 0) reader.__decodeEndValue(this);
        }
        else {
          base.__read(reader, false,  primitive, len);
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { 
        get { return "min";}
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get { return base.TypeName;}
      }
    }

    [System.Serializable()]
    public class _stddev : LANRAREX.XSD.Double {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override int __getTagClass() {
        return 4;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override int __getTagNumber() {
        return 5;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override void __write(IBerAsn1Writer writer) {
        __write(writer, 5, 4);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass) {
        base.__write(writer, tagNumber, tagClass);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit) {
          // Expects tag 5 in class 4. A negative l means the end-of-contents is read after the
          // value.
          bool s = reader.__decodeTag(this, 5, 4); 
          long l = reader.__decodeLength(null);
          base.__read(reader, false, s, l);
          if (l < 0) reader.__decodeEndValue(this);
        }
        else {
          base.__read(reader, false,  primitive, len);
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { 
        get { return "stddev";}
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get { return base.TypeName;}
      }
    }
  }
}
