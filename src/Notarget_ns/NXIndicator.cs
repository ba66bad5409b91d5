/*
 * Describes one extensible ASN.1 SEQUENCE of ten fields for BER encoding and decoding on the OSS
 * runtime: one integer, five strings, three booleans and one double. __initialize creates ten
 * component slots and tags slot i with number i and class 4. Each nested field class repeats that
 * same number and class when it writes or explicitly reads itself. Each accessor such as id()
 * marks its slot as defined, then gets or lazily creates the nested instance through
 * __instantiateTypeByIndex. The typed properties read and write only through those accessors, so
 * even reading a property marks its field as present.
 */
namespace LANRAREX.Notarget_ns
{
    using OSS.Asn1rt.Type;
    
    /// <summary>
    /// Sequence type whose ten field slots are held by the Asn1SequenceType base and indexed 0 to 9
    /// in declaration order. Equality and hashing defer to that base.
    /// </summary>
    [System.Serializable()]
    public class NXIndicator : Asn1SequenceType
    {
        
        /// <summary>
        /// Creates ten component slots and then gives slot i tag number i and class 4, so the tags
        /// run 0 through 9. Each pair must match the __getTagNumber and __getTagClass of the nested
        /// class that __instantiateTypeByIndex creates for that index. Adding a field therefore
        /// means raising the count and adding a tag call, a switch case and a nested class, all
        /// with the same index.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            this.__initializeComponents(10);
            this.__setComponentTag(0, 0, 4);
            this.__setComponentTag(1, 1, 4);
            this.__setComponentTag(2, 2, 4);
            this.__setComponentTag(3, 3, 4);
            this.__setComponentTag(4, 4, 4);
            this.__setComponentTag(5, 5, 4);
            this.__setComponentTag(6, 6, 4);
            this.__setComponentTag(7, 7, 4);
            this.__setComponentTag(8, 8, 4);
            this.__setComponentTag(9, 9, 4);
        }
        
        /// <summary>
        /// Returning true declares the sequence extensible, which in ASN.1 lets an encoding carry
        /// components beyond these ten.
        /// </summary>
        public override bool IsExtensible()
        {
            return true;
        }

        /// <summary>
        /// Takes a whole NXIndicator and passes it to __setTypeValue as an Asn1Type. The typed
        /// parameter keeps callers from passing some other sequence type through this overload.
        /// </summary>
        public void SetValue(NXIndicator typeInstance)
        {
            this.__setTypeValue(((Asn1Type)(typeInstance)));
        }
        
        /// <summary>
        /// Marks slot 0 as defined before returning its instance, so calling this only to read
        /// still makes id count as present. The cast to _id matches what case 0 of
        /// __instantiateTypeByIndex creates.
        /// </summary>
        public _id id()
        {
            this.__setComponentIsDefined(0);
            return ((_id)(this.__instantiateTypeByIndex(0)));
        }
        
        /// <summary>
        /// The getter reads LongValue straight from _id, while the setter first casts to
        /// Asn1IntegerType, so it relies on LANRAREX.XSD.Int deriving from that type. Both
        /// directions go through id() and so mark the field defined. On a fresh object, reading Id
        /// first creates an empty _id and returns whatever LongValue gives for it.
        /// </summary>
        public long Id
        {
            get
            {
                return this.id().LongValue;
            }
            set
            {
                ((Asn1IntegerType)(this.id())).SetValue(value);
            }
        }
        
        /// <summary>
        /// Same pattern as id() for slot 1: mark it defined, then get or create the _mnemonic
        /// instance.
        /// </summary>
        public _mnemonic mnemonic()
        {
            this.__setComponentIsDefined(1);
            return ((_mnemonic)(this.__instantiateTypeByIndex(1)));
        }
        
        /// <summary>
        /// Getter and setter both cast to Asn1StringType, which LANRAREX.XSD.String must derive
        /// from for the casts to succeed. A getter call on an unset field still creates the
        /// instance and marks slot 1 defined.
        /// </summary>
        public string Mnemonic
        {
            get
            {
                return ((Asn1StringType)(this.mnemonic())).StringValue;
            }
            set
            {
                ((Asn1StringType)(this.mnemonic())).SetValue(value);
            }
        }
        
        /// <summary>
        /// Slot 2 accessor; it marks the slot defined before any read or write.
        /// </summary>
        public _shortName shortName()
        {
            this.__setComponentIsDefined(2);
            return ((_shortName)(this.__instantiateTypeByIndex(2)));
        }
        
        /// <summary>
        /// Works through shortName() with the same Asn1StringType casts as Mnemonic, so reading it
        /// also makes the field present.
        /// </summary>
        public string ShortName
        {
            get
            {
                return ((Asn1StringType)(this.shortName())).StringValue;
            }
            set
            {
                ((Asn1StringType)(this.shortName())).SetValue(value);
            }
        }
        
        /// <summary>
        /// Slot 3 accessor, marking the slot defined and returning the _format instance.
        /// </summary>
        public _format format()
        {
            this.__setComponentIsDefined(3);
            return ((_format)(this.__instantiateTypeByIndex(3)));
        }
        
        /// <summary>
        /// String view of slot 3; its get and set both route through format() and the
        /// Asn1StringType cast.
        /// </summary>
        public string Format
        {
            get
            {
                return ((Asn1StringType)(this.format())).StringValue;
            }
            set
            {
                ((Asn1StringType)(this.format())).SetValue(value);
            }
        }
        
        /// <summary>
        /// Slot 4 accessor; the tag number 4 here is both the index and the tag, matching
        /// __initialize.
        /// </summary>
        public _category category()
        {
            this.__setComponentIsDefined(4);
            return ((_category)(this.__instantiateTypeByIndex(4)));
        }
        
        /// <summary>
        /// String view of slot 4 with the same side effect as the other properties: any access
        /// marks category as defined.
        /// </summary>
        public string Category
        {
            get
            {
                return ((Asn1StringType)(this.category())).StringValue;
            }
            set
            {
                ((Asn1StringType)(this.category())).SetValue(value);
            }
        }
        
        /// <summary>
        /// Slot 5 accessor, returning the _flags instance after marking it defined.
        /// </summary>
        public _flags flags()
        {
            this.__setComponentIsDefined(5);
            return ((_flags)(this.__instantiateTypeByIndex(5)));
        }
        
        /// <summary>
        /// Holds flags as a single string through the Asn1StringType cast rather than as separate
        /// bits. Access marks slot 5 defined.
        /// </summary>
        public string Flags
        {
            get
            {
                return ((Asn1StringType)(this.flags())).StringValue;
            }
            set
            {
                ((Asn1StringType)(this.flags())).SetValue(value);
            }
        }
        
        /// <summary>
        /// Slot 6 accessor. Its nested class derives directly from Asn1BooleanType rather than from
        /// a LANRAREX.XSD wrapper.
        /// </summary>
        public _higherIsBetter higherIsBetter()
        {
            this.__setComponentIsDefined(6);
            return ((_higherIsBetter)(this.__instantiateTypeByIndex(6)));
        }
        
        /// <summary>
        /// The getter reads BoolValue from _higherIsBetter without a cast. The setter casts to
        /// Asn1BooleanType, which _higherIsBetter derives from directly, and uses that type's
        /// SetValue taking a bool.
        /// </summary>
        public bool HigherIsBetter
        {
            get
            {
                return this.higherIsBetter().BoolValue;
            }
            set
            {
                ((Asn1BooleanType)(this.higherIsBetter())).SetValue(value);
            }
        }
        
        /// <summary>
        /// Slot 7 accessor, returning the double-valued _defaultOutlierRange.
        /// </summary>
        public _defaultOutlierRange defaultOutlierRange()
        {
            this.__setComponentIsDefined(7);
            return ((_defaultOutlierRange)(this.__instantiateTypeByIndex(7)));
        }
        
        /// <summary>
        /// Unlike the other setters, this one calls SetValue on _defaultOutlierRange without a
        /// cast. It therefore binds to a SetValue taking a double that LANRAREX.XSD.Double or one
        /// of its bases provides.
        /// </summary>
        public double DefaultOutlierRange
        {
            get
            {
                return this.defaultOutlierRange().DoubleValue;
            }
            set
            {
                this.defaultOutlierRange().SetValue(value);
            }
        }
        
        /// <summary>
        /// Slot 8 accessor for the second boolean field.
        /// </summary>
        public _insideOutliers insideOutliers()
        {
            this.__setComponentIsDefined(8);
            return ((_insideOutliers)(this.__instantiateTypeByIndex(8)));
        }
        
        /// <summary>
        /// Same boolean pattern as HigherIsBetter: BoolValue on read, the Asn1BooleanType cast on
        /// write, and slot 8 marked defined either way.
        /// </summary>
        public bool InsideOutliers
        {
            get
            {
                return this.insideOutliers().BoolValue;
            }
            set
            {
                ((Asn1BooleanType)(this.insideOutliers())).SetValue(value);
            }
        }
        
        /// <summary>
        /// Slot 9 accessor, the last index that __initialize and __instantiateTypeByIndex handle.
        /// </summary>
        public _currencyConvertible currencyConvertible()
        {
            this.__setComponentIsDefined(9);
            return ((_currencyConvertible)(this.__instantiateTypeByIndex(9)));
        }
        
        /// <summary>
        /// Boolean view of slot 9; reading it on a fresh object creates the instance and marks the
        /// field present.
        /// </summary>
        public bool CurrencyConvertible
        {
            get
            {
                return this.currencyConvertible().BoolValue;
            }
            set
            {
                ((Asn1BooleanType)(this.currencyConvertible())).SetValue(value);
            }
        }
        
        /// <summary>
        /// Returns the component object at an index, creating it on first use. GetAsn1Type gives
        /// the instance already stored there, and only when that is null is a new nested-class
        /// object made and stored with __setComponentTypeInstance. For example, the first Id set on
        /// a fresh object reaches case 0, finds null, stores a new _id and sets its value on it. A
        /// later Id read reaches case 0 again and finds that stored _id instead of making a new
        /// one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override OSS.Asn1rt.Type.Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type result;
            switch (index)
            {
                case 0:
                    result = base.GetAsn1Type(0);
                    if ((result == null))
                    {
                        result = new _id();
                        base.__setComponentTypeInstance(0, result);
                    }
                    break;
                case 1:
                    result = base.GetAsn1Type(1);
                    if ((result == null))
                    {
                        result = new _mnemonic();
                        base.__setComponentTypeInstance(1, result);
                    }
                    break;
                case 2:
                    result = base.GetAsn1Type(2);
                    if ((result == null))
                    {
                        result = new _shortName();
                        base.__setComponentTypeInstance(2, result);
                    }
                    break;
                case 3:
                    result = base.GetAsn1Type(3);
                    if ((result == null))
                    {
                        result = new _format();
                        base.__setComponentTypeInstance(3, result);
                    }
                    break;
                case 4:
                    result = base.GetAsn1Type(4);
                    if ((result == null))
                    {
                        result = new _category();
                        base.__setComponentTypeInstance(4, result);
                    }
                    break;
                case 5:
                    result = base.GetAsn1Type(5);
                    if ((result == null))
                    {
                        result = new _flags();
                        base.__setComponentTypeInstance(5, result);
                    }
                    break;
                case 6:
                    result = base.GetAsn1Type(6);
                    if ((result == null))
                    {
                        result = new _higherIsBetter();
                        base.__setComponentTypeInstance(6, result);
                    }
                    break;
                case 7:
                    result = base.GetAsn1Type(7);
                    if ((result == null))
                    {
                        result = new _defaultOutlierRange();
                        base.__setComponentTypeInstance(7, result);
                    }
                    break;
                case 8:
                    result = base.GetAsn1Type(8);
                    if ((result == null))
                    {
                        result = new _insideOutliers();
                        base.__setComponentTypeInstance(8, result);
                    }
                    break;
                case 9:
                    result = base.GetAsn1Type(9);
                    if ((result == null))
                    {
                        result = new _currencyConvertible();
                        base.__setComponentTypeInstance(9, result);
                    }
                    break;
                // Any index outside 0 to 9 yields null rather than an exception, so callers must
                // not assume a non-null result.
                default:
                    result = null;
                    break;
            }
            return result;
        }
        
        /// <summary>
        /// Anything that is not an NXIndicator, including null, is unequal here without consulting
        /// the base. For an NXIndicator or a subclass, the base comparison decides.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if ((anObject is NXIndicator))
            {
                return base.Equals(anObject);
            }
            else
            {
                return false;
            }
        }
        
        /// <summary>
        /// Uses the base hash so that objects the base Equals treats as equal keep equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Fixed name of this sequence. Each nested class likewise returns its own field name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "NXIndicator";
            }
        }
        
        /// <summary>
        /// Returns the Asn1SequenceType base's TypeName, not the "NXIndicator" string above,
        /// because the base member is called directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }
        
        /// <summary>
        /// Integer field at index 0. It is built on LANRAREX.XSD.Int but carries tag number 0 with
        /// class 4, the same pair __initialize sets for slot 0.
        /// </summary>
        [System.Serializable()]
        public class _id : LANRAREX.XSD.Int
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagClass()
            {
                return 4;
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagNumber()
            {
                return 0;
            }
            
            /// <summary>
            /// Writes with this field's own tag, number 0 and class 4, by handing them to the
            /// base's three-argument overload.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
            {
                    base.__write(writer, 0, 4);
                
            }
            
            /// <summary>
            /// Passes a caller-chosen tag straight to the base, so a parent that supplies its own
            /// tag overrides the field's default.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
            {
                    base.__write(writer, tagNumber, tagClass);
                
            }
            
            /// <summary>
            /// When isExplicit is true, the field's own outer tag (0, class 4) is read first, then
            /// its length. The base then reads the inner value as implicit, using the primitive
            /// flag and length found there. When isExplicit is false, the caller has already
            /// consumed the tag, and the base reads with the primitive and len it was given.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    bool explicitPrimitive = reader.__decodeTag(((Asn1Type)(this)), 0, 4);
                    long explicitLen = reader.__decodeLength(null);
                    base.__read(reader, false, explicitPrimitive, explicitLen);
                    // A negative length from __decodeLength is treated as BER indefinite length:
                    // the outer element then ends with an end marker rather than a byte count, so
                    // __decodeEndValue consumes that marker after the inner value.
                    if ((explicitLen < 0))
                    {
                        reader.__decodeEndValue(((Asn1Type)(this)));
                        return;
                    }
                }
                else
                {
                        base.__read(reader, false, primitive, len);
                }
            }

            /// <summary>
            /// Reports the field name, while ReferenceTypeName below reports LANRAREX.XSD.Int's
            /// TypeName through the direct base call.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "id";
                }
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// String field at index 1, built on LANRAREX.XSD.String and tagged 1 with class 4.
        /// </summary>
        [System.Serializable()]
        public class _mnemonic : LANRAREX.XSD.String
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagClass()
            {
                return 4;
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagNumber()
            {
                return 1;
            }
            
            /// <summary>
            /// Default write uses tag 1, class 4, matching slot 1 in __initialize.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
            {
                    base.__write(writer, 1, 4);
                
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
            {
                    base.__write(writer, tagNumber, tagClass);
                
            }
            
            /// <summary>
            /// Same explicit-or-implicit read as _id, with the outer tag checked against 1 and
            /// class 4.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    bool explicitPrimitive = reader.__decodeTag(((Asn1Type)(this)), 1, 4);
                    long explicitLen = reader.__decodeLength(null);
                    base.__read(reader, false, explicitPrimitive, explicitLen);
                    // Indefinite outer length: the end marker is read here, after the inner
                    // string.
                    if ((explicitLen < 0))
                    {
                        reader.__decodeEndValue(((Asn1Type)(this)));
                        return;
                    }
                }
                else
                {
                        base.__read(reader, false, primitive, len);
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "mnemonic";
                }
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// String field at index 2 with tag number 2, class 4.
        /// </summary>
        [System.Serializable()]
        public class _shortName : LANRAREX.XSD.String
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagClass()
            {
                return 4;
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagNumber()
            {
                return 2;
            }
            
            /// <summary>
            /// Writes under tag 2, class 4 through the base overload.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
            {
                    base.__write(writer, 2, 4);
                
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
            {
                    base.__write(writer, tagNumber, tagClass);
                
            }
            
            /// <summary>
            /// Explicit reads decode tag 2 and a length before delegating; implicit reads go
            /// straight to the base.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    bool explicitPrimitive = reader.__decodeTag(((Asn1Type)(this)), 2, 4);
                    long explicitLen = reader.__decodeLength(null);
                    base.__read(reader, false, explicitPrimitive, explicitLen);
                    if ((explicitLen < 0))
                    {
                        reader.__decodeEndValue(((Asn1Type)(this)));
                        return;
                    }
                }
                else
                {
                        base.__read(reader, false, primitive, len);
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "shortName";
                }
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// String field at index 3 with tag number 3, class 4.
        /// </summary>
        [System.Serializable()]
        public class _format : LANRAREX.XSD.String
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagClass()
            {
                return 4;
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagNumber()
            {
                return 3;
            }
            
            /// <summary>
            /// Default tag for writing is 3 with class 4.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
            {
                    base.__write(writer, 3, 4);
                
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
            {
                    base.__write(writer, tagNumber, tagClass);
                
            }
            
            /// <summary>
            /// Explicit reads expect tag 3, class 4; a negative length leads to the end-marker read
            /// below.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    bool explicitPrimitive = reader.__decodeTag(((Asn1Type)(this)), 3, 4);
                    long explicitLen = reader.__decodeLength(null);
                    base.__read(reader, false, explicitPrimitive, explicitLen);
                    if ((explicitLen < 0))
                    {
                        reader.__decodeEndValue(((Asn1Type)(this)));
                        return;
                    }
                }
                else
                {
                        base.__read(reader, false, primitive, len);
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "format";
                }
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// String field at index 4; its tag number and index are both 4, as is its tag class.
        /// </summary>
        [System.Serializable()]
        public class _category : LANRAREX.XSD.String
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagClass()
            {
                return 4;
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagNumber()
            {
                return 4;
            }
            
            /// <summary>
            /// The first 4 is the tag number and the second the tag class, in the base's (writer,
            /// tagNumber, tagClass) order.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
            {
                    base.__write(writer, 4, 4);
                
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
            {
                    base.__write(writer, tagNumber, tagClass);
                
            }
            
            /// <summary>
            /// Explicit reads pass 4, 4 to __decodeTag in the same number-then-class order.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    bool explicitPrimitive = reader.__decodeTag(((Asn1Type)(this)), 4, 4);
                    long explicitLen = reader.__decodeLength(null);
                    base.__read(reader, false, explicitPrimitive, explicitLen);
                    if ((explicitLen < 0))
                    {
                        reader.__decodeEndValue(((Asn1Type)(this)));
                        return;
                    }
                }
                else
                {
                        base.__read(reader, false, primitive, len);
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "category";
                }
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// String field at index 5 with tag number 5, class 4.
        /// </summary>
        [System.Serializable()]
        public class _flags : LANRAREX.XSD.String
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagClass()
            {
                return 4;
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagNumber()
            {
                return 5;
            }
            
            /// <summary>
            /// Writes under tag 5, class 4.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
            {
                    base.__write(writer, 5, 4);
                
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
            {
                    base.__write(writer, tagNumber, tagClass);
                
            }
            
            /// <summary>
            /// Explicit path reads tag 5, class 4 and a length, then the inner value, then an end
            /// marker when that length is negative.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    bool explicitPrimitive = reader.__decodeTag(((Asn1Type)(this)), 5, 4);
                    long explicitLen = reader.__decodeLength(null);
                    base.__read(reader, false, explicitPrimitive, explicitLen);
                    if ((explicitLen < 0))
                    {
                        reader.__decodeEndValue(((Asn1Type)(this)));
                        return;
                    }
                }
                else
                {
                        base.__read(reader, false, primitive, len);
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "flags";
                }
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Boolean field at index 6, derived directly from Asn1BooleanType, so it declares its own
        /// constructors and SetValue overload.
        /// </summary>
        [System.Serializable()]
        public class _higherIsBetter : Asn1BooleanType
        {
            /// <summary>
            /// An empty static constructor runs no code, but declaring one stops C# from marking
            /// the type beforefieldinit.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _higherIsBetter()
            {
            }
            
            public _higherIsBetter()
            {
            }
            
            /// <summary>
            /// Passes the initial value to the base constructor, so new _higherIsBetter(true)
            /// starts with a value without a separate SetValue call.
            /// </summary>
            public _higherIsBetter(bool val) : base(val)
            {
            }
            
            /// <summary>
            /// Accepts any Asn1BooleanType, not only _higherIsBetter, and passes it to
            /// __setTypeValue. The outer HigherIsBetter setter instead uses the bool overload.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(((Asn1Type)(typeInstance)));
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagClass()
            {
                return 4;
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagNumber()
            {
                return 6;
            }
            
            /// <summary>
            /// Writes under tag 6, class 4, matching slot 6.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
            {
                    base.__write(writer, 6, 4);
                
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
            {
                    base.__write(writer, tagNumber, tagClass);
                
            }
            
            /// <summary>
            /// Explicit reads decode tag 6, class 4 before the base reads the boolean content.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    bool explicitPrimitive = reader.__decodeTag(((Asn1Type)(this)), 6, 4);
                    long explicitLen = reader.__decodeLength(null);
                    base.__read(reader, false, explicitPrimitive, explicitLen);
                    if ((explicitLen < 0))
                    {
                        reader.__decodeEndValue(((Asn1Type)(this)));
                        return;
                    }
                }
                else
                {
                        base.__read(reader, false, primitive, len);
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "higherIsBetter";
                }
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Double field at index 7, built on LANRAREX.XSD.Double and tagged 7 with class 4.
        /// </summary>
        [System.Serializable()]
        public class _defaultOutlierRange : LANRAREX.XSD.Double
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagClass()
            {
                return 4;
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagNumber()
            {
                return 7;
            }
            
            /// <summary>
            /// Default write tag is 7 with class 4.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
            {
                    base.__write(writer, 7, 4);
                
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
            {
                    base.__write(writer, tagNumber, tagClass);
                
            }
            
            /// <summary>
            /// Explicit reads check tag 7, class 4. When the decoded length is negative, an end
            /// marker follows the inner double.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    bool explicitPrimitive = reader.__decodeTag(((Asn1Type)(this)), 7, 4);
                    long explicitLen = reader.__decodeLength(null);
                    base.__read(reader, false, explicitPrimitive, explicitLen);
                    if ((explicitLen < 0))
                    {
                        reader.__decodeEndValue(((Asn1Type)(this)));
                        return;
                    }
                }
                else
                {
                        base.__read(reader, false, primitive, len);
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "defaultOutlierRange";
                }
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Boolean field at index 8, shaped like _higherIsBetter but tagged 8.
        /// </summary>
        [System.Serializable()]
        public class _insideOutliers : Asn1BooleanType
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _insideOutliers()
            {
            }
            
            public _insideOutliers()
            {
            }
            
            /// <summary>
            /// Seeds the value through the base boolean constructor.
            /// </summary>
            public _insideOutliers(bool val) : base(val)
            {
            }
            
            /// <summary>
            /// Takes any Asn1BooleanType and hands it to __setTypeValue. The outer InsideOutliers
            /// setter uses the bool overload instead.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(((Asn1Type)(typeInstance)));
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagClass()
            {
                return 4;
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagNumber()
            {
                return 8;
            }
            
            /// <summary>
            /// Writes under tag 8, class 4.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
            {
                    base.__write(writer, 8, 4);
                
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
            {
                    base.__write(writer, tagNumber, tagClass);
                
            }
            
            /// <summary>
            /// Explicit reads expect tag 8, class 4; implicit reads use the caller's primitive and
            /// len as given.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    bool explicitPrimitive = reader.__decodeTag(((Asn1Type)(this)), 8, 4);
                    long explicitLen = reader.__decodeLength(null);
                    base.__read(reader, false, explicitPrimitive, explicitLen);
                    if ((explicitLen < 0))
                    {
                        reader.__decodeEndValue(((Asn1Type)(this)));
                        return;
                    }
                }
                else
                {
                        base.__read(reader, false, primitive, len);
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "insideOutliers";
                }
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Boolean field at index 9, the last slot, tagged 9 with class 4.
        /// </summary>
        [System.Serializable()]
        public class _currencyConvertible : Asn1BooleanType
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _currencyConvertible()
            {
            }
            
            public _currencyConvertible()
            {
            }
            
            /// <summary>
            /// Seeds the value through the base boolean constructor.
            /// </summary>
            public _currencyConvertible(bool val) : base(val)
            {
            }
            
            /// <summary>
            /// Takes any Asn1BooleanType and hands it to __setTypeValue, the same as the other
            /// boolean fields.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(((Asn1Type)(typeInstance)));
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagClass()
            {
                return 4;
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagNumber()
            {
                return 9;
            }
            
            /// <summary>
            /// Writes under tag 9, class 4, matching the final __setComponentTagCall in
            /// __initialize.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
            {
                    base.__write(writer, 9, 4);
                
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
            {
                    base.__write(writer, tagNumber, tagClass);
                
            }
            
            /// <summary>
            /// Explicit reads decode tag 9, class 4 and a length, then read the inner value, then
            /// read an end marker only when that length is negative.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    bool explicitPrimitive = reader.__decodeTag(((Asn1Type)(this)), 9, 4);
                    long explicitLen = reader.__decodeLength(null);
                    base.__read(reader, false, explicitPrimitive, explicitLen);
                    if ((explicitLen < 0))
                    {
                        reader.__decodeEndValue(((Asn1Type)(this)));
                        return;
                    }
                }
                else
                {
                        base.__read(reader, false, primitive, len);
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "currencyConvertible";
                }
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
    }
}
