/*
 * Defines an extensible ASN.1 sequence type with three components: a string at tag number 0, a
 * list of doubles at tag number 1 and a list of MarketMapRow values at tag number 2, all with tag
 * class 4. Callers reach each component through a lower-case accessor method or its matching
 * property. Both routes call __setComponentIsDefined for that index and then get the component
 * from __instantiateTypeByIndex, which creates it on first use, so a getter has side effects even
 * when it only reads. Each nested component class repeats its own tag pair so that it encodes and
 * decodes under the same tag the sequence sets in __initialize.
 */
namespace LANRAREX.Notarget_ns {
    using OSS.Asn1rt.Reader.Ber;
    using System;
    using System.ComponentModel;
    using OSS.Asn1rt;
    using OSS.Asn1rt.Type;
    using OSS.Asn1rt.IO;
    using OSS.Asn1rt.Writer.Ber;
    
    
    /// <summary>
    /// Sequence root: the component instances live in the base-class slots set up by __initialize
    /// and filled lazily by __instantiateTypeByIndex.
    /// </summary>
    [Serializable()]
    public class MarketMapTable : Asn1SequenceType {
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Reserves three component slots; slot i gets tag number i with tag class 4. These
            // pairs must stay equal to the __getTagNumber and __getTagClass values of _metric,
            // _deciles_list and _marketMapRow_list, or the sequence and its components would
            // disagree about the tag.
            this.__initializeComponents(3);
            this.__setComponentTag(0, 0, 4);
            this.__setComponentTag(1, 1, 4);
            this.__setComponentTag(2, 2, 4);
        }
        
        /// <summary>
        /// Returns true unconditionally, so this sequence type reports itself as extensible to the
        /// runtime.
        /// </summary>
        public override bool IsExtensible() {
            return true;
        }
        
        /// <summary>
        /// Takes its value from another MarketMapTable through the base __setTypeValue, rather than
        /// setting components one by one.
        /// </summary>
        public void SetValue(MarketMapTable typeInstance) {
            this.__setTypeValue(typeInstance);
        }
        
        /// <summary>
        /// Calls __setComponentIsDefined(0) before getting slot 0, so even a read-only call to this
        /// method goes through that call for the metric component.
        /// </summary>
        public MarketMapTable._metric metric() {
            this.__setComponentIsDefined(0);
            return ((MarketMapTable._metric)(this.__instantiateTypeByIndex(0)));
        }
        
        /// <summary>
        /// Both getter and setter go through metric(), so reading Metric on an empty table first
        /// creates an empty _metric component and then returns its StringValue.
        /// </summary>
        public string Metric {
            get {
                return this.metric().StringValue;
            }
            set {
                this.metric().SetValue(value);
            }
        }
        
        /// <summary>
        /// Same pattern as metric() for slot 1: the component is flagged through
        /// __setComponentIsDefined and then fetched or created, never null for this index.
        /// </summary>
        public MarketMapTable._deciles_list deciles_list() {
            this.__setComponentIsDefined(1);
            return ((MarketMapTable._deciles_list)(this.__instantiateTypeByIndex(1)));
        }
        
        /// <summary>
        /// Read-only property: the list object itself is returned and changed in place; there is no
        /// setter to replace it.
        /// </summary>
        public MarketMapTable._deciles_list Deciles_list {
            get {
                return this.deciles_list();
            }
        }
        
        /// <summary>
        /// Slot 2 accessor; like the others it calls __setComponentIsDefined, then returns the
        /// existing or newly created row list.
        /// </summary>
        public MarketMapTable._marketMapRow_list marketMapRow_list() {
            this.__setComponentIsDefined(2);
            return ((MarketMapTable._marketMapRow_list)(this.__instantiateTypeByIndex(2)));
        }
        
        /// <summary>
        /// Returns the live list, so rows added through it become part of this table.
        /// </summary>
        public MarketMapTable._marketMapRow_list MarketMapRow_list {
            get {
                return this.marketMapRow_list();
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type component;
            switch (index) {
                case 0:
                    component = this.GetAsn1Type(0);
                    if ((component == null)) {
                        component = new MarketMapTable._metric();
                        this.__setComponentTypeInstance(0, component);
                    }
                    break;
                case 1:
                    component = this.GetAsn1Type(1);
                    if ((component == null)) {
                        component = new MarketMapTable._deciles_list();
                        this.__setComponentTypeInstance(1, component);
                    }
                    break;
                case 2:
                    component = this.GetAsn1Type(2);
                    if ((component == null)) {
                        component = new MarketMapTable._marketMapRow_list();
                        this.__setComponentTypeInstance(2, component);
                    }
                    break;
                default:
                    component = null;
                    break;
            }
            return component;
        }
        
        /// <summary>
        /// The is-check accepts MarketMapTable and any subclass; anything else, including null, is
        /// unequal before the base comparison runs.
        /// </summary>
        public override bool Equals(object anObject) {
            if ((anObject is MarketMapTable) == false) {
                return false;
            }
            return base.Equals(anObject);
        }
        
        /// <summary>
        /// Delegates to the base class, just as Equals does after its type check, so the two
        /// overrides stay paired.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "MarketMapTable";
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
        
        /// <summary>
        /// Component 0: a string type from LANRAREX.XSD given tag number 0 and tag class 4 to match
        /// slot 0.
        /// </summary>
        [Serializable()]
        public class _metric : LANRAREX.XSD.String {
            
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
                base.__write(writer, 0, 4);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass) {
                base.__write(writer, tagNumber, tagClass);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) {
                if ((isExplicit == true)) {
                    bool expPrimitive;
                    long _len;
                    expPrimitive = reader.__decodeTag(this, 0, 4);
                    _len = reader.__decodeLength(null);
                    base.__read(reader, false, expPrimitive, _len);
                    if ((_len < 0)) {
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
                    // Name of this component inside the sequence; ReferenceTypeName below returns
                    // the base class name instead.
                    return "metric";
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
        /// Component 1: a SEQUENCE OF _deciles elements, each holding a double, tagged with number
        /// 1 and class 4.
        /// </summary>
        [Serializable()]
        public class _deciles_list : Asn1SequenceOfType {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IEncoder __getPreEncoder() {
                if (XsdFactory.IsPreEncodingForConstructedOf()) {
                    return XsdFactory.CreateEncoder();
                }
                else {
                    return null;
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IDecoder __getPostDecoder() {
                if (XsdFactory.IsPostDecodingForConstructedOf()) {
                    return XsdFactory.CreateDecoder();
                }
                else {
                    return null;
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override bool __isPostDecoding() {
                return XsdFactory.IsPostDecodingForConstructedOf();
            }
            
            /// <summary>
            /// Returns a fresh element that is not added to the list; the caller still has to Add
            /// it.
            /// </summary>
            public override Asn1Type NewAsn1Type() {
                return this.NewElement();
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateType() {
                MarketMapTable._deciles_list._deciles element = new MarketMapTable._deciles_list._deciles();
                this.__addNewElementInstance(element);
                return element;
            }
            
            public MarketMapTable._deciles_list._deciles NewElement() {
                return new MarketMapTable._deciles_list._deciles();
            }
            
            /// <summary>
            /// Appends via AddAsn1Type; the element object itself is passed in, so later changes to
            /// it act on that same stored object.
            /// </summary>
            public void Add(MarketMapTable._deciles_list._deciles element) {
                this.AddAsn1Type(element);
            }
            
            /// <summary>
            /// Casts the stored element to _deciles; an index outside the list fails in the base
            /// indexer.
            /// </summary>
            public MarketMapTable._deciles_list._deciles Get(int index) {
                return ((MarketMapTable._deciles_list._deciles)(base[index]));
            }
            
            public void Set(int index, MarketMapTable._deciles_list._deciles element) {
                base[index] = element;
            }
            
            /// <summary>
            /// Convenience append that wraps a double in a new _deciles and returns this list for
            /// chaining. For example, Add(0.1).Add(0.5) on an empty list leaves two elements, with
            /// this[0] == 0.1 and this[1] == 0.5.
            /// </summary>
            public MarketMapTable._deciles_list Add(double elementValue) {
                MarketMapTable._deciles_list._deciles tmpArrayItem;
                tmpArrayItem = this.NewElement();
                tmpArrayItem.SetValue(elementValue);
                this.Add(tmpArrayItem);
                return this;
            }
            
            /// <summary>
            /// Exposes the doubles directly: get reads DoubleValue of the element at index, set
            /// changes that existing element's value in place. The setter never appends, so index
            /// must already exist.
            /// </summary>
            public double this[int index] {
                get {
                    return ((MarketMapTable._deciles_list._deciles)(base[index])).DoubleValue;
                }
                set {
                    ((MarketMapTable._deciles_list._deciles)(base[index])).SetValue(value);
                }
            }
            
            /// <summary>
            /// Takes its value from another _deciles_list through __setTypeValue.
            /// </summary>
            public void SetValue(MarketMapTable._deciles_list typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagClass() {
                return 4;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagNumber() {
                // Must match slot 1 in MarketMapTable.__initialize.
                return 1;
            }
            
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
                if ((isExplicit == true)) {
                    bool expPrimitive;
                    long _len;
                    expPrimitive = reader.__decodeTag(this, 1, 4);
                    _len = reader.__decodeLength(null);
                    base.__read(reader, false, expPrimitive, _len);
                    if ((_len < 0)) {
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
                    return "deciles-list";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
            
            /// <summary>
            /// Element type of the deciles list; it adds only its own names to the LANRAREX.XSD
            /// double type.
            /// </summary>
            [Serializable()]
            public class _deciles : LANRAREX.XSD.Double {
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName {
                    get {
                        return "deciles";
                    }
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }
            }
        }
        
        /// <summary>
        /// Component 2: a SEQUENCE OF MarketMapRow values, tag number 2, tag class 4; its members
        /// follow the same pattern as _deciles_list.
        /// </summary>
        [Serializable()]
        public class _marketMapRow_list : Asn1SequenceOfType {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IEncoder __getPreEncoder() {
                if (XsdFactory.IsPreEncodingForConstructedOf()) {
                    return XsdFactory.CreateEncoder();
                }
                else {
                    return null;
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IDecoder __getPostDecoder() {
                if (XsdFactory.IsPostDecodingForConstructedOf()) {
                    return XsdFactory.CreateDecoder();
                }
                else {
                    return null;
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override bool __isPostDecoding() {
                return XsdFactory.IsPostDecodingForConstructedOf();
            }
            
            /// <summary>
            /// Returns a new row that is not yet in the list.
            /// </summary>
            public override Asn1Type NewAsn1Type() {
                return this.NewElement();
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateType() {
                MarketMapTable._marketMapRow_list._marketMapRow element = new MarketMapTable._marketMapRow_list._marketMapRow();
                this.__addNewElementInstance(element);
                return element;
            }
            
            public MarketMapTable._marketMapRow_list._marketMapRow NewElement() {
                return new MarketMapTable._marketMapRow_list._marketMapRow();
            }
            
            public void Add(MarketMapTable._marketMapRow_list._marketMapRow element) {
                this.AddAsn1Type(element);
            }
            
            public MarketMapTable._marketMapRow_list._marketMapRow Get(int index) {
                return ((MarketMapTable._marketMapRow_list._marketMapRow)(base[index]));
            }
            
            public void Set(int index, MarketMapTable._marketMapRow_list._marketMapRow element) {
                base[index] = element;
            }
            
            /// <summary>
            /// Unlike the deciles indexer, this one swaps whole row objects: set stores the given
            /// row at index instead of changing the existing one.
            /// </summary>
            public MarketMapTable._marketMapRow_list._marketMapRow this[int index] {
                get {
                    return ((MarketMapTable._marketMapRow_list._marketMapRow)(base[index]));
                }
                set {
                    base[index] = value;
                }
            }
            
            /// <summary>
            /// Takes its value from another row list through __setTypeValue.
            /// </summary>
            public void SetValue(MarketMapTable._marketMapRow_list typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagClass() {
                return 4;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagNumber() {
                // Must match slot 2 in MarketMapTable.__initialize.
                return 2;
            }
            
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
                if ((isExplicit == true)) {
                    bool expPrimitive;
                    long _len;
                    expPrimitive = reader.__decodeTag(this, 2, 4);
                    _len = reader.__decodeLength(null);
                    base.__read(reader, false, expPrimitive, _len);
                    if ((_len < 0)) {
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
                    return "marketMapRow-list";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
            
            /// <summary>
            /// Element type of the row list: a MarketMapRow that only changes the names it reports.
            /// </summary>
            [Serializable()]
            public class _marketMapRow : MarketMapRow {
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName {
                    get {
                        return "marketMapRow";
                    }
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }
            }
        }
    }
}
