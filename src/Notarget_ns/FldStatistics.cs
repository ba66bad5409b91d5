/*
 * Models an extensible ASN.1 SEQUENCE with five components: three optional strings (a description,
 * a definition and an NA count), a SEQUENCE OF statistics entries, and a containedFields value of
 * type FieldHier. Each component is carried by a nested class that fixes its own tag and its BER
 * read and write. Public accessors mark a component as defined, then get its instance from
 * __instantiateTypeByIndex, which creates each component once and reuses it afterward. Every
 * nested class pairs a tag number equal to its slot index with tag class 4, matching the tags set
 * in __initialize, so encoding and decoding agree.
 */
namespace LANRAREX.Notarget_ns
{
    [System.SerializableAttribute]
    public class FldStatistics : OSS.Asn1rt.Type.Asn1SequenceType{
        /// <summary>
        /// Registers the layout with the runtime: five slots, with slots 0 to 2 optional and each
        /// slot tagged with a number equal to its index and class 4. The accessors,
        /// __instantiateTypeByIndex and the nested classes all address slots by these same indexes.
        /// Adding or reordering a component here must therefore be mirrored in all of them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
         protected override void __initialize(){
            this.__initializeComponents(5);
            base.__setComponentIsOptional(0);
            base.__setComponentTag(0, 0, 4);
            base.__setComponentIsOptional(1);
            base.__setComponentTag(1, 1, 4);
            base.__setComponentIsOptional(2);
            base.__setComponentTag(2, 2, 4);
            // Slots 3 and 4 are not marked optional, so statistics_list and containedFields are
            // required members of the sequence.
            base.__setComponentTag(3, 3, 4);
            base.__setComponentTag(4, 4, 4);
        }

        /// <summary>
        /// Returning true declares this ASN.1 type extensible, meaning it carries an extension
        /// marker.
        /// </summary>
        public override bool IsExtensible(){
            return true;
        }


        /// <summary>
        /// Sets this instance's value from another FldStatistics through the runtime's
        /// __setTypeValue.
        /// </summary>
        public void SetValue(FldStatistics typeInstance){
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Marks slot 0 as defined before returning it. Any call, including a plain read through
        /// the FieldDescription getter, therefore makes the optional description present. Use
        /// HasFieldDescription(false) to mark it absent again. The instance comes from
        /// __instantiateTypeByIndex, so repeated calls return the same object.
        /// </summary>
        public _fieldDescription fieldDescription(){
                this.__setComponentIsDefined(0);
            return (_fieldDescription) __instantiateTypeByIndex(0);
        }

        /// <summary>
        /// String view of slot 0. Both the getter and the setter go through fieldDescription(), so
        /// merely reading an absent description creates its instance and marks it defined.
        /// </summary>
        public string FieldDescription
        {
            get
            {
                return fieldDescription().StringValue;
            }
            set
            {
                fieldDescription().SetValue(value);
            }
        }

        /// <summary>
        /// Reports only the runtime's defined flag for slot 0; it does not look at the string
        /// value.
        /// </summary>
        public bool HasFieldDescription()
        {
            return base.__isComponentDefined(0);
        }

        /// <summary>
        /// Overload that sets or clears slot 0's defined flag directly, for example to drop a
        /// description after a read marked it present.
        /// </summary>
        public void HasFieldDescription(bool has)
        {
            this.__setComponentIsDefined(0, has);
        }

        /// <summary>
        /// Same pattern as fieldDescription for optional slot 1: the defined flag is set first, and
        /// the cached or newly created _fieldDefinition is then returned.
        /// </summary>
        public _fieldDefinition fieldDefinition(){
                this.__setComponentIsDefined(1);
            return (_fieldDefinition) __instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Reading this property also marks slot 1 defined, because the getter calls
        /// fieldDefinition().
        /// </summary>
        public string FieldDefinition
        {
            get
            {
                return fieldDefinition().StringValue;
            }
            set
            {
                fieldDefinition().SetValue(value);
            }
        }

        /// <summary>
        /// True only when slot 1's defined flag is set, whether by an accessor call or by
        /// HasFieldDefinition(true).
        /// </summary>
        public bool HasFieldDefinition()
        {
            return base.__isComponentDefined(1);
        }

        /// <summary>
        /// Passing false marks slot 1 absent without going through the accessor.
        /// </summary>
        public void HasFieldDefinition(bool has)
        {
            this.__setComponentIsDefined(1, has);
        }

        /// <summary>
        /// Accessor for optional slot 2; like the other accessors, it marks the slot defined on
        /// every call.
        /// </summary>
        public _naCount naCount(){
                this.__setComponentIsDefined(2);
            return (_naCount) __instantiateTypeByIndex(2);
        }

        /// <summary>
        /// The NA count is exposed as a string, because _naCount derives from the XSD string type,
        /// so callers set it as text and not as a number.
        /// </summary>
        public string NaCount
        {
            get
            {
                return naCount().StringValue;
            }
            set
            {
                naCount().SetValue(value);
            }
        }

        /// <summary>
        /// Reflects slot 2's defined flag, which any NaCount read or write will have set.
        /// </summary>
        public bool HasNaCount()
        {
            return base.__isComponentDefined(2);
        }

        /// <summary>
        /// Sets or clears slot 2's defined flag; this is the only way shown here to make the NA
        /// count absent again after it was touched.
        /// </summary>
        public void HasNaCount(bool has)
        {
            this.__setComponentIsDefined(2, has);
        }

        /// <summary>
        /// Returns the SEQUENCE OF container for required slot 3 and marks it defined. Entries are
        /// added through the container's Add, Set or indexer.
        /// </summary>
        public _statistics_list statistics_list()
        {
            this.__setComponentIsDefined(3);
            return (_statistics_list)__instantiateTypeByIndex(3);
        }

        /// <summary>
        /// Read-only property: callers change the list's contents, not the list object itself.
        /// </summary>
        public _statistics_list Statistics_list
        {
            get
            {
                return this.statistics_list();
            } 
        }
    
        /// <summary>
        /// Returns the FieldHier-based value for required slot 4, creating it on first use and
        /// marking the slot defined.
        /// </summary>
        public _containedFields containedFields()
        {
            this.__setComponentIsDefined(4);
            return (_containedFields)__instantiateTypeByIndex(4);
        }

        /// <summary>
        /// Read-only property; the nested value is modified in place through the returned object.
        /// </summary>
        public _containedFields ContainedFields
        {
            get
            {
                return this.containedFields();
            } 
        }
    
        /// <summary>
        /// Creates and caches component instances by slot index. GetAsn1Type returns the instance
        /// already stored, and only when that is null is a new nested-class object created and
        /// registered with __setComponentTypeInstance. For example, two calls to fieldDefinition()
        /// both reach case 1: the first stores a new _fieldDefinition, and the second gets that
        /// same object back. Indexes outside 0 to 4 yield null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
         protected override OSS.Asn1rt.Type.Asn1Type __instantiateTypeByIndex(int index)
        {
    
            OSS.Asn1rt.Type.Asn1Type value;
    
            switch (index)
            {
            
                case 0:
                    value=base.GetAsn1Type(0); //for reusability
                    if(value == null)
                    {
                        value=new _fieldDescription();
                        base.__setComponentTypeInstance(0, value);
                    }
                    break;
            
                case 1:
                    value=base.GetAsn1Type(1); //for reusability
                    if(value == null)
                    {
                        value=new _fieldDefinition();
                        base.__setComponentTypeInstance(1, value);
                    }
                    break;
            
                case 2:
                    value=base.GetAsn1Type(2); //for reusability
                    if(value == null)
                    {
                        value=new _naCount();
                        base.__setComponentTypeInstance(2, value);
                    }
                    break;
            
                // Each case's index and concrete class must match the slot from __initialize and
                // the tag number its nested class reports.
                case 3:
                    value=base.GetAsn1Type(3); //for reusability
                    if(value == null)
                    {
                        value=new _statistics_list();
                        base.__setComponentTypeInstance(3, value);
                    }
                    break;
            
                case 4:
                    value=base.GetAsn1Type(4); //for reusability
                    if(value == null)
                    {
                        value=new _containedFields();
                        base.__setComponentTypeInstance(4, value);
                    }
                    break;
            
                default:
                    value=null;
                    break;
            }
    
            return value;
        }
    
    
        /// <summary>
        /// Rejects anything that is not a FldStatistics, including null, since `is` is false for
        /// null, before the base compares the component values. Subclass instances pass this check.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (! (anObject is FldStatistics))
            {
                return false;
            }
            
            return base.Equals(anObject);
        } 
        
    
        /// <summary>
        /// Delegates to the base so that values the base considers equal also hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        } 
        
        /// <summary>
        /// Fixed name reported for this type, which differs from ReferenceTypeName below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "FldStatistics";
            }
        } 
        
        /// <summary>
        /// Returns the base class's TypeName instead of the override above, so it names the
        /// inherited type. Every nested class repeats this pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            
            get
            {
                return base.TypeName;
            }
        } 
    
        public FldStatistics()
        {
        }
    
        /// <summary>
        /// String component for slot 0. Tag number 0 and class 4 are fixed here so that it is
        /// written and read under the tag __initialize assigned.
        /// </summary>
        [System.SerializableAttribute]
        
        public class _fieldDescription : LANRAREX.XSD.String
        {
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagClass()
            {
                return 4;
            }
        
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagNumber()
            {
                return 0;
            }
    
            /// <summary>
            /// The one-argument write supplies this component's own tag, number 0 and class 4, and
            /// routes through the two-argument overload.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
            {
                this.__write(writer, 0, 4);
            }
    
            /// <summary>
            /// Passes the given tag straight to the base string writer, so a caller can also encode
            /// this value under a different tag.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }
    
            /// <summary>
            /// When isExplicit is true, the tag (number 0, class 4) and the length are decoded
            /// here, and the base then reads the content as implicit, using the decoded primitive
            /// flag and length. A negative length means the content has no fixed size, as in BER's
            /// indefinite-length form, so __decodeEndValue reads the end marker afterward. When
            /// isExplicit is false, the supplied flag and length go straight to the base.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) 
            {
        
                if (isExplicit) 
                {
                    bool p=reader.__decodeTag(this, 0, 4);
                    long o=reader.__decodeLength(null);

                    base.__read(reader, false, p, o);
                    if(o < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    base.__read(reader,false, primitive, len);
                }
            }  
    
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "fieldDescription";
                }
            } 
        
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            } 
    
            public _fieldDescription()
            {
            }
        }
    
        /// <summary>
        /// Same shape as _fieldDescription but with tag number 1 for slot 1. The number in
        /// __getTagNumber, both writes and __read must stay identical.
        /// </summary>
        [System.SerializableAttribute]
        
        public class _fieldDefinition : LANRAREX.XSD.String
        {
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagClass()
            {
                return 4;
            }
        
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagNumber()
            {
                return 1;
            }
    
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
            {
                this.__write(writer, 1, 4);
            }
    
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }
    
            /// <summary>
            /// Explicit reads check for tag 1 with class 4, and read the end marker only when the
            /// decoded length is negative.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) 
            {
        
                if (isExplicit) 
                {
                    bool p=reader.__decodeTag(this, 1, 4);
                    long o=reader.__decodeLength(null);

                    base.__read(reader, false, p, o);
                    if(o < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    base.__read(reader,false, primitive, len);
                }
            }  
    
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "fieldDefinition";
                }
            } 
        
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            } 
    
            public _fieldDefinition()
            {
            }
        }
    
        /// <summary>
        /// String component for slot 2 with tag number 2. The count is held as text through the XSD
        /// string base.
        /// </summary>
        [System.SerializableAttribute]
        
        public class _naCount : LANRAREX.XSD.String
        {
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagClass()
            {
                return 4;
            }
        
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagNumber()
            {
                return 2;
            }
    
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
            {
                this.__write(writer, 2, 4);
            }
    
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }
    
            /// <summary>
            /// Same decoding path as the other string components, with tag number 2.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) 
            {
        
                if (isExplicit) 
                {
                    bool p=reader.__decodeTag(this, 2, 4);
                    long o=reader.__decodeLength(null);

                    base.__read(reader, false, p, o);
                    if(o < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    base.__read(reader,false, primitive, len);
                }
            }  
    
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "naCount";
                }
            } 
        
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            } 
    
            public _naCount()
            {
            }
        }
    
        /// <summary>
        /// SEQUENCE OF container for slot 3. Its elements are _statistics values, and the list
        /// itself is tagged with number 3 and class 4.
        /// </summary>
        [System.SerializableAttribute]
        
        public class _statistics_list : OSS.Asn1rt.Type.Asn1SequenceOfType
        {
            /// <summary>
            /// Supplies an extra encoder from XsdFactory only when the factory reports pre-encoding
            /// for constructed-of types; otherwise it returns null.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
             protected override OSS.Asn1rt.IEncoder __getPreEncoder()
            {
                if( XsdFactory.IsPreEncodingForConstructedOf())
                    return XsdFactory.CreateEncoder();
            
                return null;
            }  
        
            /// <summary>
            /// Decoder counterpart to __getPreEncoder. __isPostDecoding below reads the same
            /// factory flag, so the two answers stay consistent.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
             protected override OSS.Asn1rt.IDecoder __getPostDecoder()
            {
                if( XsdFactory.IsPostDecodingForConstructedOf())
                    return XsdFactory.CreateDecoder();
            
                return null;
            }  
        
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override bool __isPostDecoding()
            {
                return XsdFactory.IsPostDecodingForConstructedOf();
            } 
        
            
            /// <summary>
            /// Returns a new element that is not yet in the list, exactly as NewElement does; the
            /// caller must still add it.
            /// </summary>
            public  override OSS.Asn1rt.Type.Asn1Type NewAsn1Type()
            {
                return NewElement();
            }
        
            /// <summary>
            /// Unlike NewElement, this both creates an element and appends it through
            /// __addNewElementInstance, so each call grows the list by one.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
             protected override OSS.Asn1rt.Type.Asn1Type __instantiateType()
            {
                _statistics_list._statistics value=new _statistics_list._statistics();
                this.__addNewElementInstance(value);
                return value;
            }
        
            /// <summary>
            /// Creates a detached element; it joins the list only when passed to Add or stored
            /// through Set or the indexer.
            /// </summary>
            public _statistics_list._statistics NewElement()
            {
                return new _statistics_list._statistics();
            }
        
            public void Add(_statistics_list._statistics element)
            {
                this.AddAsn1Type(element);
            }
        
            /// <summary>
            /// Reads through the typed indexer, so an index outside the list fails there.
            /// </summary>
            public _statistics_list._statistics Get(int index)
            {
                return (_statistics_list._statistics)this[index];
            }
        
            public void Set(int index, _statistics_list._statistics element)
            {
                this[index] = element;
            }
        
            /// <summary>
            /// Typed view over the base list's indexer. The getter casts each stored element, so an
            /// element of another Asn1Type subtype placed through the base API throws
            /// InvalidCastException when read here.
            /// </summary>
            public _statistics_list._statistics this[int index] {
                get {
                    return (_statistics_list._statistics)base[index];
                }
                set {
                    base[index] = value;
                }
            }
        
            
            /// <summary>
            /// Sets this list's value from another _statistics_list through the runtime's
            /// __setTypeValue.
            /// </summary>
            public void SetValue(_statistics_list typeInstance){
                __setTypeValue(typeInstance);
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagClass()
            {
                return 4;
            }
        
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagNumber()
            {
                return 3;
            }
    
            /// <summary>
            /// Writes the list under tag number 3 and class 4 through the two-argument overload.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
            {
                this.__write(writer, 3, 4);
            }
    
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }
    
            /// <summary>
            /// Explicit reads decode tag 3 and the length first. The base then reads the elements
            /// as implicit content, followed by the end marker when the length is negative.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) 
            {
        
                if (isExplicit) 
                {
                    bool p=reader.__decodeTag(this, 3, 4);
                    long o=reader.__decodeLength(null);

                    base.__read(reader, false, p, o);
                    if(o < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    base.__read(reader,false, primitive, len);
                }
            }  
    
            /// <summary>
            /// The runtime name uses a hyphen, unlike the C# identifier statistics_list.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "statistics-list";
                }
            } 
        
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            } 
    
            public _statistics_list()
            {
            }
            
            /// <summary>
            /// Element type of the list: a Statistics value whose only change is the name
            /// "statistics". It adds no tag override, so elements use the tag Statistics itself
            /// defines.
            /// </summary>
            [System.SerializableAttribute]
            public class _statistics : Statistics
            {
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get
                    {
                        return "statistics";
                    }
                } 
            
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                    get
                    {
                        return base.TypeName;
                    }
                } 
        
                public _statistics()
                {
                }
            }
        }
    
        /// <summary>
        /// FieldHier value for required slot 4, re-tagged with number 4 and class 4 to match
        /// __initialize.
        /// </summary>
        [System.SerializableAttribute]
        
        public class _containedFields : FieldHier
        {
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagClass()
            {
                return 4;
            }
        
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagNumber()
            {
                return 4;
            }
    
            /// <summary>
            /// Supplies tag number 4 and class 4 for the default write path.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
            {
                this.__write(writer, 4, 4);
            }
    
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }
    
            /// <summary>
            /// When isExplicit is true, this decodes tag 4 and the length, then has the FieldHier
            /// base read the content implicitly. A negative length means the content has no fixed
            /// size, so __decodeEndValue reads the end marker afterward.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) 
            {
        
                if (isExplicit) 
                {
                    bool p=reader.__decodeTag(this, 4, 4);
                    long o=reader.__decodeLength(null);

                    base.__read(reader, false, p, o);
                    if(o < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    base.__read(reader,false, primitive, len);
                }
            }  
    
            /// <summary>
            /// Element name "containedFields"; ReferenceTypeName below returns the FieldHier base's
            /// name instead.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "containedFields";
                }
            } 
        
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            } 
    
            public _containedFields()
            {
            }
        }
    }
}
