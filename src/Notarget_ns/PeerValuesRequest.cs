/*
 * Models a request as an extensible ASN.1 sequence of five components, encoded and decoded in BER
 * through the OSS runtime: cookies, ticker, an optional index, peers and metrics-list. Each
 * component has a lowercase accessor that marks it defined and returns a nested instance from
 * __instantiateTypeByIndex, created on first use and then kept. There is also a property, which
 * for ticker and index reads and writes the text as a string. The nested types reuse EqCookies,
 * LANRAREX.XSD.String, PeerSelection and Asn1SequenceOfType, each overriding its tag to numbers 0
 * to 4 in class 4, in component order. Only index can be left out, and HasIndex reports or sets
 * whether it is present.
 */
namespace LANRAREX.Notarget_ns
{
    using System.ComponentModel;
    
    using OSS.Asn1rt;
    using OSS.Asn1rt.Reader.Ber;
    using OSS.Asn1rt.Type;
    using OSS.Asn1rt.Writer.Ber;
    
    
    [System.Serializable()]
    public class PeerValuesRequest : Asn1SequenceType
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Registers five slots in sequence order, each with a tag number equal to its position
            // and class 4. Each nested type repeats its number and class in __getTagNumber and
            // __getTagClass, so the two places must change together.
            this.__initializeComponents(5);
            base.__setComponentTag(0, 0, 4);
            base.__setComponentTag(1, 1, 4);
            // Component 2, index, is the only one marked optional. The other four get no such
            // call.
            base.__setComponentIsOptional(2);
            base.__setComponentTag(2, 2, 4);
            base.__setComponentTag(3, 3, 4);
            base.__setComponentTag(4, 4, 4);
        }
        
        public override bool IsExtensible()
        {
            return true;
        }
        
        public void SetValue(PeerValuesRequest typeInstance)
        {
            __setTypeValue(((Asn1Type)(typeInstance)));
        }
        
        public _cookies cookies()
        {
            // The slot is marked defined before the instance is fetched. Calling cookies() or
            // reading Cookies therefore puts the component among the present ones.
            this.__setComponentIsDefined(0);
            return ((PeerValuesRequest._cookies)(this.__instantiateTypeByIndex(0)));
        }
        
        public _cookies Cookies
        {
            get
            {
                return this.cookies();
            }
        }
        
        public _ticker ticker()
        {
            this.__setComponentIsDefined(1);
            return ((PeerValuesRequest._ticker)(this.__instantiateTypeByIndex(1)));
        }
        
        public string Ticker
        {
            get
            {
                // Goes through ticker(), so reading Ticker also marks component 1 defined. The
                // text is read and written through the Asn1StringType view of the element.
                return ((Asn1StringType)(this.ticker())).StringValue;
            }
            set
            {
                ((Asn1StringType)(this.ticker())).SetValue(value);
            }
        }
        
        public _index index()
        {
            this.__setComponentIsDefined(2);
            return ((PeerValuesRequest._index)(this.__instantiateTypeByIndex(2)));
        }
        
        public string Index
        {
            get
            {
                // Reading Index calls index(), which marks the optional component defined. After
                // that HasIndex() returns true even if no text was ever set, so test presence with
                // HasIndex() rather than by reading Index.
                return ((Asn1StringType)(this.index())).StringValue;
            }
            set
            {
                ((Asn1StringType)(this.index())).SetValue(value);
            }
        }
        
        public bool HasIndex()
        {
            // Reports whether index is defined, without creating an instance or marking anything,
            // unlike index() and Index.
            return this.__isComponentDefined(2);
        }
        
        public void HasIndex(bool has)
        {
            // Passing false clears the defined mark on index, so this is how it is dropped again
            // after index() or Index has been used. Passing true marks it again.
            this.__setComponentIsDefined(2, has);
        }
        
        public _peers peers()
        {
            // Marks component 3 before fetching it, in the same way as the other accessors.
            this.__setComponentIsDefined(3);
            return ((PeerValuesRequest._peers)(this.__instantiateTypeByIndex(3)));
        }
        
        public _peers Peers
        {
            get
            {
                return this.peers();
            }
        }
        
        public _metrics_list metrics_list()
        {
            // Marks component 4 before fetching it. Even an empty metrics list is then counted as
            // present.
            this.__setComponentIsDefined(4);
            return ((PeerValuesRequest._metrics_list)(this.__instantiateTypeByIndex(4)));
        }
        
        public _metrics_list Metrics_list
        {
            get
            {
                return this.metrics_list();
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type result;
            switch (index)
            {
                case 0:
                    // Each case returns the instance already stored at that slot, or creates that
                    // slot's nested type once and stores it. Accessors therefore keep handing back
                    // the same object, and an index outside 0 to 4 returns null.
                    result = this.GetAsn1Type(0);
                    if ((result == null))
                    {
                        result = new PeerValuesRequest._cookies();
                        this.__setComponentTypeInstance(0, result);
                    }
                    return result;
                case 1:
                    result = this.GetAsn1Type(1);
                    if ((result == null))
                    {
                        result = new PeerValuesRequest._ticker();
                        this.__setComponentTypeInstance(1, result);
                    }
                    return result;
                case 2:
                    result = this.GetAsn1Type(2);
                    if ((result == null))
                    {
                        result = new PeerValuesRequest._index();
                        this.__setComponentTypeInstance(2, result);
                    }
                    return result;
                case 3:
                    result = this.GetAsn1Type(3);
                    if ((result == null))
                    {
                        result = new PeerValuesRequest._peers();
                        this.__setComponentTypeInstance(3, result);
                    }
                    return result;
                case 4:
                    result = this.GetAsn1Type(4);
                    if ((result == null))
                    {
                        result = new PeerValuesRequest._metrics_list();
                        this.__setComponentTypeInstance(4, result);
                    }
                    return result;
                default:
                    return null;
            }
        }
        
        public override bool Equals(object anObject)
        {
            // Only a PeerValuesRequest or a subclass can be equal. The component values are then
            // compared by base.Equals, and GetHashCode below stays consistent with it.
            if ((anObject is PeerValuesRequest) == false)
            {
                return false;
            }
            return base.Equals(anObject);
        }
        
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        
        [global::System.Serializable()]
        public class _cookies : EqCookies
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
                // Writes cookies under tag number 0, class 4. The three-argument overload only
                // forwards, so a caller can write it under another tag.
                base.__write(writer, 0, 4);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
            {
                // For an explicit tag, the outer tag is decoded expecting number 0 and class 4,
                // then its length, and the body is read as implicit. A negative length is taken as
                // indefinite, so __decodeEndValue reads the end marker after the body. In the
                // implicit case the caller's primitive flag and length are used as given.
                if (isExplicit)
                {
                    bool tmpPrimitive = reader.__decodeTag(this, 0, 4);
                    long tmpLen = reader.__decodeLength(null);
                    base.__read(reader, false, tmpPrimitive, tmpLen);
                    if ((tmpLen < 0))
                    {
                        reader.__decodeEndValue(this);
                    }
                    return;
                }
                base.__read(reader, false, primitive, len);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "cookies";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Yields EqCookies' TypeName, while TypeName gives the field name "cookies".
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Text component that keeps LANRAREX.XSD.String's value handling and changes only its tag,
        /// to number 1 in class 4, and its names.
        /// </summary>
        [global::System.Serializable()]
        public class _ticker : LANRAREX.XSD.String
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
                // Encodes under number 1, class 4, matching slot 1 in __initialize.
                base.__write(writer, 1, 4);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
            {
                // Reads the same way as cookies but expects tag number 1. With a negative length,
                // __decodeEndValue consumes the closing marker after the text.
                if (isExplicit)
                {
                    bool tmpPrimitive = reader.__decodeTag(this, 1, 4);
                    long tmpLen = reader.__decodeLength(null);
                    base.__read(reader, false, tmpPrimitive, tmpLen);
                    if ((tmpLen < 0))
                    {
                        reader.__decodeEndValue(this);
                    }
                    return;
                }
                base.__read(reader, false, primitive, len);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "ticker";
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
        /// The optional text component, tagged number 2 in class 4. Its presence is tracked by the
        /// sequence through HasIndex, not by this class.
        /// </summary>
        [global::System.Serializable()]
        public class _index : LANRAREX.XSD.String
        {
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
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer)
            {
                // Writes with tag number 2, class 4, the values registered for the optional slot.
                base.__write(writer, 2, 4);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    // Decodes an explicit outer tag expecting number 2, then the length, then the
                    // text as implicit. A negative length adds the __decodeEndValue step.
                    bool tmpPrimitive = reader.__decodeTag(this, 2, 4);
                    long tmpLen = reader.__decodeLength(null);
                    base.__read(reader, false, tmpPrimitive, tmpLen);
                    if ((tmpLen < 0))
                    {
                        reader.__decodeEndValue(this);
                    }
                    return;
                }
                base.__read(reader, false, primitive, len);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "index";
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
        /// Reuses PeerSelection under tag number 3, class 4, overriding only the tag and the names.
        /// </summary>
        [global::System.Serializable()]
        public class _peers : PeerSelection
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
                // Encodes peers under number 3, class 4.
                base.__write(writer, 3, 4);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    // An explicit tag is decoded expecting number 3, and the PeerSelection body is
                    // read as implicit. A negative length means the end marker is read afterwards.
                    bool tmpPrimitive = reader.__decodeTag(this, 3, 4);
                    long tmpLen = reader.__decodeLength(null);
                    base.__read(reader, false, tmpPrimitive, tmpLen);
                    if ((tmpLen < 0))
                    {
                        reader.__decodeEndValue(this);
                    }
                    return;
                }
                base.__read(reader, false, primitive, len);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "peers";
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
        /// A sequence-of whose elements are _metrics strings, tagged number 4 in class 4. Elements
        /// are appended with Add and read through Get or the string indexer.
        /// </summary>
        [global::System.Serializable()]
        public class _metrics_list : Asn1SequenceOfType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IEncoder __getPreEncoder()
            {
                // A pre-encoder is supplied only while XsdFactory.IsPreEncodingForConstructedOf()
                // is true; otherwise null is returned.
                if (XsdFactory.IsPreEncodingForConstructedOf())
                {
                    return XsdFactory.CreateEncoder();
                }
                return null;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IDecoder __getPostDecoder()
            {
                // A post-decoder is supplied only while
                // XsdFactory.IsPostDecodingForConstructedOf() is true. __isPostDecoding below
                // returns that same flag, so the two cannot disagree.
                if (XsdFactory.IsPostDecodingForConstructedOf())
                {
                    return XsdFactory.CreateDecoder();
                }
                return null;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override bool __isPostDecoding()
            {
                return XsdFactory.IsPostDecodingForConstructedOf();
            }
            
            public override Asn1Type NewAsn1Type()
            {
                // Returns a new detached element without adding it to the list, unlike
                // __instantiateType below.
                return this.NewElement();
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateType()
            {
                // Creates an element and appends it through __addNewElementInstance before
                // returning it. The list grows by one on each call.
                PeerValuesRequest._metrics_list._metrics initialInstance = new PeerValuesRequest._metrics_list._metrics();
                this.__addNewElementInstance(initialInstance);
                return initialInstance;
            }
            
            public _metrics NewElement()
            {
                // The new element joins the list only once it is passed to Add or Set.
                return new PeerValuesRequest._metrics_list._metrics();
            }
            
            public void Add(_metrics element)
            {
                this.AddAsn1Type(element);
            }
            
            public _metrics Get(int index)
            {
                // The stored element is cast to _metrics. An element of any other type makes the
                // cast throw InvalidCastException.
                return ((PeerValuesRequest._metrics_list._metrics)(base[index]));
            }
            
            public void Set(int index, _metrics element)
            {
                base[index] = element;
            }
            
            public _metrics_list Add(string elementValue)
            {
                // Each call creates an element, sets its text, appends it and returns this same
                // list, so calls chain. For example, list.Add("a").Add("b") on an empty list
                // leaves "a" at index 0 and "b" at index 1.
                _metrics tmpElement = this.NewElement();
                ((Asn1StringType)(tmpElement)).SetValue(elementValue);
                this.Add(tmpElement);
                return this;
            }
            
            public string this[int index]
            {
                get
                {
                    // Reads or replaces the text of the element already stored at index. It never
                    // adds one, so the index must refer to an existing element.
                    return ((Asn1StringType)(((PeerValuesRequest._metrics_list._metrics)(base[index])))).StringValue;
                }
                set
                {
                    ((Asn1StringType)(((PeerValuesRequest._metrics_list._metrics)(base[index])))).SetValue(value);
                }
            }
            
            public void SetValue(_metrics_list typeInstance)
            {
                __setTypeValue(((Asn1Type)(typeInstance)));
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
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer)
            {
                // Writes the whole list under number 4, class 4, the tag of slot 4.
                base.__write(writer, 4, 4);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    // Expects explicit tag number 4, then reads the list body as implicit. A
                    // negative length is followed by __decodeEndValue for the end marker.
                    bool tmpPrimitive = reader.__decodeTag(this, 4, 4);
                    long tmpLen = reader.__decodeLength(null);
                    base.__read(reader, false, tmpPrimitive, tmpLen);
                    if ((tmpLen < 0))
                    {
                        reader.__decodeEndValue(this);
                    }
                    return;
                }
                base.__read(reader, false, primitive, len);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "metrics-list";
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
            /// List element that is a plain LANRAREX.XSD.String. It overrides no tag methods, so it
            /// is written with its base type's tag, and only its names change.
            /// </summary>
            [global::System.Serializable()]
            public class _metrics : LANRAREX.XSD.String
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get
                    {
                        return "metrics";
                    }
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                    get
                    {
                        // Returns LANRAREX.XSD.String's TypeName, while TypeName gives "metrics".
                        return base.TypeName;
                    }
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "PeerValuesRequest";
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // Returns Asn1SequenceType's TypeName, while TypeName gives "PeerValuesRequest".
                return base.TypeName;
            }
        }
    }
}
