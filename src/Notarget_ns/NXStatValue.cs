/*
 * Defines ASN.1 value types for a statistic selector and an outlier-handling record, built on
 * ASN.1 runtime base classes that do the actual BER encoding and decoding. NXStatValue is an
 * enumerated type whose eighteen constants, 0 through 17, match position by position the root
 * value and identifier tables that the base class queries. OutlierMode is an extensible sequence
 * of five optional components. __instantiateTypeByIndex creates each component lazily the first
 * time its accessor runs, and each accessor first marks its component as present. Each nested
 * component type reports the same tag number and class that __initialize registers for its slot,
 * so writes and explicit reads agree with the sequence layout. The nested _maxMin sequence follows
 * the same pattern with two components that are not marked optional.
 */
using System;
using System.ComponentModel;
using OSS.Asn1rt;
using OSS.Asn1rt.IO;
using OSS.Asn1rt.Reader.Ber;
using OSS.Asn1rt.Type;
using OSS.Asn1rt.Writer.Ber;

namespace LANRAREX.Notarget_ns
{
    /// <summary>
    /// Enumerated type whose value is one of the integer constants below; for example, new
    /// NXStatValue(NXStatValue.median) holds 12.
    /// </summary>
    [Serializable]
    public class NXStatValue : Asn1EnumeratedType
    {

        /// <summary>
        /// The constants run from 0 to 17 with no gaps. Each value's position in __rootValueSet
        /// equals its name's position in __rootIdentifierSet, so value 12 pairs with "median". A
        /// new constant must be appended to both arrays at the same index to keep them aligned.
        /// </summary>
        public const int average = 0;

        public const int count = 1;

        public const int decile10 = 2;

        public const int decile20 = 3;

        public const int decile30 = 4;

        public const int decile40 = 5;

        public const int decile50 = 6;

        public const int decile60 = 7;

        public const int decile70 = 8;

        public const int decile80 = 9;

        public const int decile90 = 10;

        public const int max = 11;

        public const int median = 12;

        public const int min = 13;

        public const int quartile25 = 14;

        public const int quartile75 = 15;

        public const int stddev = 16;

        public const int weightedaverage = 17;

        /// <summary>
        /// Static, so every instance shares this one array. __getRootValueSet hands out the same
        /// reference, so changing an element would affect all instances.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static long[] __rootValueSet = new long[] { 0L, 1L, 2L, 3L, 4L, 5L, 6L, 7L, 8L, 9L, 10L, 11L, 12L, 13L, 14L, 15L, 16L, 17L};

        /// <summary>
        /// Names in the same order as __rootValueSet; index 17 in both arrays is weightedaverage.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static string[] __rootIdentifierSet = new string[] { "average", "count", "decile10", "decile20", "decile30", "decile40", "decile50", "decile60", "decile70", "decile80", "decile90", "max", "median", "min", "quartile25", "quartile75", "stddev", "weightedaverage"};

        /// <summary>
        /// Creates an instance without supplying a value; give it one later through SetValue or the
        /// base class.
        /// </summary>
        public NXStatValue()
        {
        }

        /// <summary>
        /// Passes val straight to the base constructor. This code does no range check against
        /// 0..17, so any such check is left to the base class.
        /// </summary>
        public NXStatValue(long val) : base(val)
        {
        }

        /// <summary>
        /// Copies the value from another enumerated instance through the base __setTypeValue. The
        /// parameter is the base type, so any Asn1EnumeratedType compiles here.
        /// </summary>
        public void SetValue(Asn1EnumeratedType typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Returns the shared static array itself, not a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override long[] __getRootValueSet()
        {
            return __rootValueSet;
        }

        /// <summary>
        /// Returns the shared static identifier array, which the base class uses to map values to
        /// their names.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string[] __getRootIdentifierSet()
        {
            return __rootIdentifierSet;
        }

        /// <summary>
        /// The "is" test is false for null and for other enumerated types, so those cases return
        /// false before the base comparison runs. Matching instances are then compared by
        /// base.Equals.
        /// </summary>
        public override bool Equals(Object anObject)
        {
            if (!(anObject is NXStatValue))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        /// <summary>
        /// Delegates to the base, consistent with Equals delegating the value comparison once the
        /// type matches.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Schema-level name of this type, as opposed to ReferenceTypeName below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "NXStatValue";
            }
        }

        /// <summary>
        /// Returns the base class's TypeName, not "NXStatValue".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }
    }

    /// <summary>
    /// Sequence with five optional components: two booleans, a double, a nested min/max sequence
    /// and an integer. Values live in component instances that the base class holds, not in fields
    /// of this class.
    /// </summary>
    [Serializable]
    public class OutlierMode : Asn1SequenceType
    {

        /// <summary>
        /// Registers five slots and marks each one optional, then gives slot i tag number i with
        /// tag class 4. Each nested type's __getTagNumber and __getTagClass return the same pair,
        /// so a change here needs a matching change in that nested type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            __initializeComponents(5);
            __setComponentIsOptional(0);
            __setComponentTag(0, 0, 4);
            __setComponentIsOptional(1);
            __setComponentTag(1, 1, 4);
            __setComponentIsOptional(2);
            __setComponentTag(2, 2, 4);
            __setComponentIsOptional(3);
            __setComponentTag(3, 3, 4);
            __setComponentIsOptional(4);
            __setComponentTag(4, 4, 4);
        }

        /// <summary>
        /// Marks the sequence as extensible; how the base class treats components beyond the five
        /// registered ones is decided there.
        /// </summary>
        public override bool IsExtensible()
        {
            return true;
        }

        /// <summary>
        /// Copies the whole sequence value from another OutlierMode through the base class.
        /// </summary>
        public void SetValue(OutlierMode typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Marks slot 0 as defined before fetching, so merely calling this accessor makes noOutlier
        /// present in the next encoding. For example, reading NoOutlier on a fresh instance turns
        /// HasNoOutlier() from false to true.
        /// </summary>
        public OutlierMode._noOutlier noOutlier()
        {
            __setComponentIsDefined(0);
            return (OutlierMode._noOutlier)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Both the getter and the setter go through noOutlier(), so reading the property also
        /// marks the component present. Use HasNoOutlier() to test presence without that side
        /// effect.
        /// </summary>
        public Boolean NoOutlier
        {
            get
            {
                return noOutlier().BoolValue;
            }
            set
            {
                noOutlier().SetValue(value);
            }
        }

        /// <summary>
        /// Checks only the presence flag; it neither creates the component nor changes it.
        /// </summary>
        public Boolean HasNoOutlier()
        {
            return __isComponentDefined(0);
        }

        /// <summary>
        /// Sets or clears the presence flag. Passing false is how a component can be left out after
        /// an accessor has marked it present.
        /// </summary>
        public void HasNoOutlier(Boolean has)
        {
            __setComponentIsDefined(0, has);
        }

        /// <summary>
        /// Same pattern for slot 1: marks stdDev present, then returns its lazily created instance.
        /// </summary>
        public OutlierMode._stdDev stdDev()
        {
            __setComponentIsDefined(1);
            return (OutlierMode._stdDev)__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Reads or writes the double held by the stdDev component; either direction marks the
        /// component present.
        /// </summary>
        public Double StdDev
        {
            get
            {
                return stdDev().DoubleValue;
            }
            set
            {
                stdDev().SetValue(value);
            }
        }

        public Boolean HasStdDev()
        {
            return __isComponentDefined(1);
        }

        public void HasStdDev(Boolean has)
        {
            __setComponentIsDefined(1, has);
        }

        /// <summary>
        /// Returns the nested _maxMin sequence itself rather than a scalar, after marking slot 2
        /// present.
        /// </summary>
        public OutlierMode._maxMin maxMin()
        {
            __setComponentIsDefined(2);
            return (OutlierMode._maxMin)__instantiateTypeByIndex(2);
        }

        /// <summary>
        /// Getter only. Callers set Min and Max on the returned object, which is the stored
        /// instance, so their changes stay in this sequence.
        /// </summary>
        public OutlierMode._maxMin MaxMin
        {
            get
            {
                return maxMin();
            }
        }

        public Boolean HasMaxMin()
        {
            return __isComponentDefined(2);
        }

        public void HasMaxMin(Boolean has)
        {
            __setComponentIsDefined(2, has);
        }

        /// <summary>
        /// Marks slot 3 present and returns its integer component instance.
        /// </summary>
        public OutlierMode._replacementMode replacementMode()
        {
            __setComponentIsDefined(3);
            return (OutlierMode._replacementMode)__instantiateTypeByIndex(3);
        }

        /// <summary>
        /// Values pass through as long; this class does not limit their range.
        /// </summary>
        public long ReplacementMode
        {
            get
            {
                return replacementMode().LongValue;
            }
            set
            {
                replacementMode().SetValue(value);
            }
        }

        public Boolean HasReplacementMode()
        {
            return __isComponentDefined(3);
        }

        public void HasReplacementMode(Boolean has)
        {
            __setComponentIsDefined(3, has);
        }

        /// <summary>
        /// Marks slot 4 present and returns its boolean component instance.
        /// </summary>
        public OutlierMode._autoMode autoMode()
        {
            __setComponentIsDefined(4);
            return (OutlierMode._autoMode)__instantiateTypeByIndex(4);
        }

        public Boolean AutoMode
        {
            get
            {
                return autoMode().BoolValue;
            }
            set
            {
                autoMode().SetValue(value);
            }
        }

        public Boolean HasAutoMode()
        {
            return __isComponentDefined(4);
        }

        public void HasAutoMode(Boolean has)
        {
            __setComponentIsDefined(4, has);
        }

        /// <summary>
        /// For a slot index, returns the component instance the base class already holds. If there
        /// is none, it creates the matching nested type and stores it, so repeated accessor calls
        /// return one object and values set through it persist.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            switch (index)
            {
                case 0:
                    {
                        Asn1Type typeInstance;
                        typeInstance = base.GetAsn1Type(0);
                        // default(Asn1Type) is null for this reference type, so this branch runs
                        // only when no instance has been stored yet.
                        if (typeInstance == default(Asn1Type))
                        {
                            typeInstance = new OutlierMode._noOutlier();
                            // Storing the new instance is what keeps it. Without this call, each
                            // accessor call would build a fresh object and anything set through
                            // the previous one would be lost.
                            __setComponentTypeInstance(0, typeInstance);
                        }
                        return typeInstance;
                    }
                case 1:
                    {
                        Asn1Type typeInstance;
                        typeInstance = base.GetAsn1Type(1);
                        if (typeInstance == default(Asn1Type))
                        {
                            typeInstance = new OutlierMode._stdDev();
                            __setComponentTypeInstance(1, typeInstance);
                        }
                        return typeInstance;
                    }
                case 2:
                    {
                        Asn1Type typeInstance;
                        typeInstance = base.GetAsn1Type(2);
                        if (typeInstance == default(Asn1Type))
                        {
                            typeInstance = new OutlierMode._maxMin();
                            __setComponentTypeInstance(2, typeInstance);
                        }
                        return typeInstance;
                    }
                case 3:
                    {
                        Asn1Type typeInstance;
                        typeInstance = base.GetAsn1Type(3);
                        if (typeInstance == default(Asn1Type))
                        {
                            typeInstance = new OutlierMode._replacementMode();
                            __setComponentTypeInstance(3, typeInstance);
                        }
                        return typeInstance;
                    }
                case 4:
                    {
                        Asn1Type typeInstance;
                        typeInstance = base.GetAsn1Type(4);
                        if (typeInstance == default(Asn1Type))
                        {
                            typeInstance = new OutlierMode._autoMode();
                            __setComponentTypeInstance(4, typeInstance);
                        }
                        return typeInstance;
                    }
                // Indices outside 0..4 yield null. The public accessors pass only fixed indices 0
                // to 4.
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Rejects null and non-OutlierMode objects first, then lets the base compare component
        /// values.
        /// </summary>
        public override bool Equals(Object anObject)
        {
            if (!(anObject is OutlierMode))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        /// <summary>
        /// Delegates to the base, in step with Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "OutlierMode";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }

        /// <summary>
        /// Boolean component stored in slot 0, with tag number 0 and tag class 4 to match
        /// __initialize.
        /// </summary>
        [Serializable]
        public class _noOutlier : Asn1BooleanType
        {

            public _noOutlier()
            {
            }

            public _noOutlier(Boolean val) : base(val)
            {
            }

            /// <summary>
            /// Copies from any Asn1BooleanType instance through the base class.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagClass()
            {
                return 4;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagNumber()
            {
                return 0;
            }

            /// <summary>
            /// Forwards this type's own tag pair (0, 4), so encoding with no tag given uses the
            /// same tag as its slot in OutlierMode.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer)
            {
                base.__write(writer, 0, 4);
            }

            /// <summary>
            /// Passes the caller's tag pair through unchanged, which lets a caller encode with a
            /// different tag.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            /// <summary>
            /// When isExplicit is true, this method reads the tag itself, expecting (0, 4), and
            /// gets back a primitive/constructed flag; it then reads the length and lets the base
            /// decode the contents as non-explicit. When false, the caller has already consumed the
            /// tag and length and passes them in.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __read(IBerAsn1Reader reader, Boolean isExplicit, Boolean primitive, long len)
            {
                if (isExplicit)
                {
                    Boolean __p = ((IBerAsn1Reader)reader).__decodeTag(this, 0, 4);
                    long __l = reader.__decodeLength((ByteArrayAsn1OutputStream)null);
                    base.__read(reader, false, __p, __l);
                    // A negative length is the case in which an end marker follows the contents
                    // (BER's indefinite-length form), so that marker is consumed here; with a
                    // definite length there is nothing more to read.
                    if (__l < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    base.__read(reader, false, primitive, len);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "noOutlier";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _noOutlier()
            {
            }
        }

        /// <summary>
        /// Double component stored in slot 1, with tag number 1 and tag class 4. Its value handling
        /// comes from XSD.Double.
        /// </summary>
        [Serializable]
        public class _stdDev : XSD.Double
        {

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagClass()
            {
                return 4;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagNumber()
            {
                return 1;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer)
            {
                base.__write(writer, 1, 4);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            /// <summary>
            /// Same explicit/implicit read pattern as _noOutlier, but it expects tag (1, 4).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __read(IBerAsn1Reader reader, Boolean isExplicit, Boolean primitive, long len)
            {
                if (isExplicit)
                {
                    Boolean __p = ((IBerAsn1Reader)reader).__decodeTag(this, 1, 4);
                    long __l = reader.__decodeLength((ByteArrayAsn1OutputStream)null);
                    base.__read(reader, false, __p, __l);
                    if (__l < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    base.__read(reader, false, primitive, len);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "stdDev";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Nested sequence stored in OutlierMode slot 2, holding a min and a max double. Unlike the
        /// outer sequence, its __initialize marks neither component optional.
        /// </summary>
        [Serializable]
        public class _maxMin : Asn1SequenceType
        {

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __initialize()
            {
                // Tag numbers 0 and 1 repeat those of noOutlier and stdDev, but they are
                // registered on _maxMin's own component list and apply inside its encoding, so the
                // two sets do not collide.
                __initializeComponents(2);
                __setComponentTag(0, 0, 4);
                __setComponentTag(1, 1, 4);
            }

            public override bool IsExtensible()
            {
                return true;
            }

            /// <summary>
            /// Copies both min and max from another _maxMin through the base class.
            /// </summary>
            public void SetValue(_maxMin typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            /// <summary>
            /// Marks component 0 as defined and returns its lazily created instance, following the
            /// outer sequence's pattern.
            /// </summary>
            public OutlierMode._maxMin._min min()
            {
                __setComponentIsDefined(0);
                return (OutlierMode._maxMin._min)__instantiateTypeByIndex(0);
            }

            /// <summary>
            /// Reading or writing Min goes through min(), so either direction marks min as defined.
            /// </summary>
            public Double Min
            {
                get
                {
                    return min().DoubleValue;
                }
                set
                {
                    min().SetValue(value);
                }
            }

            /// <summary>
            /// Marks component 1 as defined and returns its lazily created instance.
            /// </summary>
            public OutlierMode._maxMin._max max()
            {
                __setComponentIsDefined(1);
                return (OutlierMode._maxMin._max)__instantiateTypeByIndex(1);
            }

            public Double Max
            {
                get
                {
                    return max().DoubleValue;
                }
                set
                {
                    max().SetValue(value);
                }
            }

            /// <summary>
            /// Same lazy create-and-store logic as the outer sequence, but for two slots; any other
            /// index returns null.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateTypeByIndex(int index)
            {
                switch (index)
                {
                    case 0:
                        {
                            Asn1Type typeInstance;
                            typeInstance = base.GetAsn1Type(0);
                            if (typeInstance == default(Asn1Type))
                            {
                                typeInstance = new OutlierMode._maxMin._min();
                                __setComponentTypeInstance(0, typeInstance);
                            }
                            return typeInstance;
                        }
                    case 1:
                        {
                            Asn1Type typeInstance;
                            typeInstance = base.GetAsn1Type(1);
                            if (typeInstance == default(Asn1Type))
                            {
                                typeInstance = new OutlierMode._maxMin._max();
                                __setComponentTypeInstance(1, typeInstance);
                            }
                            return typeInstance;
                        }
                    default:
                        {
                            return null;
                        }
                }
            }

            /// <summary>
            /// Tag class 4 and tag number 2 match slot 2 as registered in OutlierMode.__initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagClass()
            {
                return 4;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagNumber()
            {
                return 2;
            }

            /// <summary>
            /// Writes the whole nested sequence under tag (2, 4) unless the three-argument overload
            /// is given another pair.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer)
            {
                base.__write(writer, 2, 4);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            /// <summary>
            /// Explicit decoding expects tag (2, 4). It then reads the length, decodes the
            /// components through the base, and consumes an end marker if the length is negative.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __read(IBerAsn1Reader reader, Boolean isExplicit, Boolean primitive, long len)
            {
                if (isExplicit)
                {
                    Boolean __p = ((IBerAsn1Reader)reader).__decodeTag(this, 2, 4);
                    long __l = reader.__decodeLength((ByteArrayAsn1OutputStream)null);
                    base.__read(reader, false, __p, __l);
                    if (__l < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    base.__read(reader, false, primitive, len);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "maxMin";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }

            /// <summary>
            /// Double stored in _maxMin slot 0 with tag number 0 and tag class 4.
            /// </summary>
            [Serializable]
            public class _min : XSD.Double
            {

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagClass()
                {
                    return 4;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagNumber()
                {
                    return 0;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(IBerAsn1Writer writer)
                {
                    base.__write(writer, 0, 4);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
                {
                    base.__write(writer, tagNumber, tagClass);
                }

                /// <summary>
                /// Follows the shared read pattern: when explicit, it decodes tag (0, 4) and a
                /// length, and consumes an end marker if the length is negative.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __read(IBerAsn1Reader reader, Boolean isExplicit, Boolean primitive, long len)
                {
                    if (isExplicit)
                    {
                        Boolean __p = ((IBerAsn1Reader)reader).__decodeTag(this, 0, 4);
                        long __l = reader.__decodeLength((ByteArrayAsn1OutputStream)null);
                        base.__read(reader, false, __p, __l);
                        if (__l < 0)
                        {
                            reader.__decodeEndValue(this);
                        }
                    }
                    else
                    {
                        base.__read(reader, false, primitive, len);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get
                    {
                        return "min";
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                    get
                    {
                        return base.TypeName;
                    }
                }
            }

            /// <summary>
            /// Double stored in _maxMin slot 1 with tag number 1 and tag class 4.
            /// </summary>
            [Serializable]
            public class _max : XSD.Double
            {

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagClass()
                {
                    return 4;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagNumber()
                {
                    return 1;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(IBerAsn1Writer writer)
                {
                    base.__write(writer, 1, 4);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
                {
                    base.__write(writer, tagNumber, tagClass);
                }

                /// <summary>
                /// Follows the shared read pattern; when explicit, it expects tag (1, 4).
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __read(IBerAsn1Reader reader, Boolean isExplicit, Boolean primitive, long len)
                {
                    if (isExplicit)
                    {
                        Boolean __p = ((IBerAsn1Reader)reader).__decodeTag(this, 1, 4);
                        long __l = reader.__decodeLength((ByteArrayAsn1OutputStream)null);
                        base.__read(reader, false, __p, __l);
                        if (__l < 0)
                        {
                            reader.__decodeEndValue(this);
                        }
                    }
                    else
                    {
                        base.__read(reader, false, primitive, len);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get
                    {
                        return "max";
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                    get
                    {
                        return base.TypeName;
                    }
                }
            }
        }

        /// <summary>
        /// Integer component stored in OutlierMode slot 3, with tag number 3 and tag class 4. Its
        /// value handling comes from XSD.Int.
        /// </summary>
        [Serializable]
        public class _replacementMode : XSD.Int
        {

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagClass()
            {
                return 4;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagNumber()
            {
                return 3;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer)
            {
                base.__write(writer, 3, 4);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            /// <summary>
            /// When explicit, it expects tag (3, 4); otherwise it uses the tag and length the
            /// caller has already read.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __read(IBerAsn1Reader reader, Boolean isExplicit, Boolean primitive, long len)
            {
                if (isExplicit)
                {
                    Boolean __p = ((IBerAsn1Reader)reader).__decodeTag(this, 3, 4);
                    long __l = reader.__decodeLength((ByteArrayAsn1OutputStream)null);
                    base.__read(reader, false, __p, __l);
                    if (__l < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    base.__read(reader, false, primitive, len);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "replacementMode";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Boolean component stored in OutlierMode slot 4, with tag number 4 and tag class 4.
        /// </summary>
        [Serializable]
        public class _autoMode : Asn1BooleanType
        {

            public _autoMode()
            {
            }

            public _autoMode(Boolean val) : base(val)
            {
            }

            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagClass()
            {
                return 4;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagNumber()
            {
                return 4;
            }

            /// <summary>
            /// Uses tag (4, 4), the last slot registered in OutlierMode.__initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer)
            {
                base.__write(writer, 4, 4);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            /// <summary>
            /// Follows the shared read pattern; when explicit, it decodes tag (4, 4) and a length,
            /// then consumes an end marker if the length is negative.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __read(IBerAsn1Reader reader, Boolean isExplicit, Boolean primitive, long len)
            {
                if (isExplicit)
                {
                    Boolean __p = ((IBerAsn1Reader)reader).__decodeTag(this, 4, 4);
                    long __l = reader.__decodeLength((ByteArrayAsn1OutputStream)null);
                    base.__read(reader, false, __p, __l);
                    if (__l < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    base.__read(reader, false, primitive, len);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "autoMode";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _autoMode()
            {
            }
        }
    }
}
