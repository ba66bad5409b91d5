/*
 * Maps a thirteen-component ASN.1 SEQUENCE onto a C# object that the runtime encodes and decodes
 * with BER. Field keeps its components in numbered slots 0 to 12. Each typed accessor, such as
 * id() or criterion(), first marks its slot present and then fetches the stored component, or
 * creates one, through __instantiateTypeByIndex. __initialize tells the runtime how many slots
 * there are, which are optional and which tag each carries, and every nested component type
 * repeats that same tag in its own write and read overrides. The last slot holds a list of
 * _properties elements.
 */
using Asn1Universal = global::LANRAREX.XSD;
using System.ComponentModel;
using OSS.Asn1rt.Writer;
using OSS.Asn1rt.Reader;
using OSS.Asn1rt.Type;
using OSS.Asn1rt;

namespace LANRAREX
{
    namespace Notarget_ns
    {
        /// <summary>
        /// Sequence whose slots 0 to 12 line up one-to-one with the nested component types below.
        /// Slot i is tagged with number i in class 4. A slot index is used in __initialize, in the
        /// accessor and Has methods, and in the switch of __instantiateTypeByIndex, so all of them
        /// must agree for that slot.
        /// </summary>
        [System.Serializable]
        public class Field:Asn1SequenceType
        {
            /// <summary>
            /// Sequence-of type stored in slot 12 of Field. Its tag, number 12 in class 4, must
            /// match __setComponentTag(12, 12, 4) in Field.__initialize. Each item in the list is a
            /// _properties element.
            /// </summary>
            [System.Serializable]
            public class _properties_list:Asn1SequenceOfType
            {
                /// <summary>
                /// Element type of the list. It adds nothing to FieldPropertyValue except its own
                /// names, so each item is encoded and decoded by that base type.
                /// </summary>
                [System.Serializable]
                public class _properties:FieldPropertyValue
                {
                    /// <summary>
                    /// Returns the element's name as a list item, not the name of the type it is
                    /// built on. That second name is returned by ReferenceTypeName below.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public override string TypeName
                    {
                        get
                        {
                            return "properties";
                        }
                    }
                    
                    /// <summary>
                    /// Takes the name from FieldPropertyValue, so both the item name and the name
                    /// of the referenced type can be shown.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public override string ReferenceTypeName
                    {
                        get
                        {
                            return base.TypeName;
                        }
                    }
                    
 // Standard C# default constructor
 public _properties()    { }
                };
                
                /// <summary>
                /// Hands out an encoder from XsdFactory only when the factory reports that lists
                /// are pre-encoded. Otherwise it returns null, and the list has no pre-encoding
                /// step.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override OSS.Asn1rt.IEncoder __getPreEncoder()
                {
                    if (XsdFactory.IsPreEncodingForConstructedOf())
                    {
                        return XsdFactory.CreateEncoder();
                    }
                    return null;
                }
                
                /// <summary>
                /// Decoding counterpart of __getPreEncoder. A decoder is created only when
                /// XsdFactory enables post-decoding of lists, and null is returned otherwise.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override OSS.Asn1rt.IDecoder __getPostDecoder()
                {
                    if (XsdFactory.IsPostDecodingForConstructedOf())
                    {
                        return XsdFactory.CreateDecoder();
                    }
                    return null;
                }
                
                /// <summary>
                /// Checks the same factory flag as __getPostDecoder, so this answer matches whether
                /// a post decoder is returned. If only one of the two methods were changed, they
                /// would disagree.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override bool __isPostDecoding()
                {
                    return XsdFactory.IsPostDecodingForConstructedOf();
                }
                
                /// <summary>
                /// Gives the runtime a fresh element through NewElement. The list itself is not
                /// changed by this call.
                /// </summary>
                public override Asn1Type NewAsn1Type()
                {
                    return NewElement();
                }
                
                
                /// <summary>
                /// Used while reading. Unlike NewElement, the new element is registered with the
                /// list through __addNewElementInstance before it is returned. Decoded items
                /// therefore enter the list in the order they are met.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override Asn1Type __instantiateType()
                {
                    _properties_list._properties element = new _properties_list._properties();
                    __addNewElementInstance(element);
                    return element;
                }
                
                /// <summary>
                /// Creates an element that belongs to no list. It only becomes part of this list
                /// once it is passed to Add or Set.
                /// </summary>
                public _properties_list._properties NewElement()
                {
                    return new _properties_list._properties();
                }
                
                /// <summary>
                /// Appends to the end through the base list. For example, after Add(a) and then
                /// Add(b), Get(0) returns a and Get(1) returns b.
                /// </summary>
                public void Add(_properties_list._properties element)
                {
                    AddAsn1Type(element);
                }
                
                /// <summary>
                /// Casts whatever the typed indexer returns. An index outside the current count is
                /// not checked here and is left to the base indexer.
                /// </summary>
                public _properties_list._properties Get(int index)
                {
                    return (_properties_list._properties) this[index];
                }
                
                /// <summary>
                /// Replaces the item at an index that already exists, going through the typed
                /// indexer below.
                /// </summary>
                public void Set(int index, _properties_list._properties element)
                {
                    this[index] = element;
                }
                
                /// <summary>
                /// Hides the base indexer with a typed one. Both get and set go straight to base
                /// storage, and the cast on get assumes each stored item is a _properties.
                /// </summary>
                new
                public _properties_list._properties this[int index] {
                    get {
                        return (_properties_list._properties) base[index];
                    }
                    set {
                        base[index] = value;
                    }
                }
                
                
                /// <summary>
                /// Copies the value of another list of this type into this one through the
                /// runtime's __setTypeValue. The other list is passed in and is not altered by this
                /// method.
                /// </summary>
                public void SetValue(_properties_list typeInstance)
                {
                    __setTypeValue(typeInstance);
                }
                
                /// <summary>
                /// Tag class 4 and tag number 12 here must match the tag that Field.__initialize
                /// gives slot 12. Otherwise the tag written and the tag the sequence expects would
                /// differ.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagClass()
                {
                    return 4;
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagNumber()
                {
                    return 12;
                }
                
                /// <summary>
                /// Writes under this type's own tag, number 12 in class 4. A caller that needs a
                /// different tag uses the three-argument overload.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
                {
                    __write(writer, 12, 4);
                }
                
                /// <summary>
                /// Passes the given tag straight to the base, which writes the list contents under
                /// it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
                {
                    base.__write(writer, tagNumber, tagClass);
                }
                
                /// <summary>
                /// With an explicit tag, this method reads the tag and length itself. It then calls
                /// the base with isExplicit false so the base does not read them a second time.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
                {
                    if (isExplicit) {
                        // Checks that the next tag is number 12 in class 4. The result tells
                        // whether that value is encoded as primitive or constructed.
                        bool prim = reader.__decodeTag(this, 12, 4);
                        long len2 = reader.__decodeLength(null);
                        base.__read(reader, false, prim, len2);
                        // A negative length means the indefinite form, whose contents end with an
                        // end marker rather than a byte count, so the marker is read here after
                        // the contents. With a definite length such as 20, the base reads exactly
                        // 20 bytes and nothing more is needed.
                        if (len2 < 0)
                        {
                            reader.__decodeEndValue(this);
                        }
                        return;
                    }
                    // Implicit case: the caller has already read the tag and length, so the
                    // primitive flag and length it supplies are passed through unchanged.
                    base.__read(reader, false, primitive, len);
                }
                
                
                /// <summary>
                /// Name of the list as a component of Field.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName {
                    get {
                        return "properties-list";
                    }
                }
                
                /// <summary>
                /// Name of the underlying sequence-of type, taken from the base.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }
                
 // Standard C# default constructor
 public _properties_list()    : base()    { }
            }
            
            /// <summary>
            /// Declares the thirteen slots and their tags. Slots 0, 5, 6 and 12 are not marked
            /// optional; the other nine are. For each optional slot, the optional call comes just
            /// before its tag call, and in every call the tag number equals the slot index.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __initialize()
            {
                // This count must cover every case in __instantiateTypeByIndex, which handles
                // indices 0 through 12.
                __initializeComponents(13);
                __setComponentTag(0, 0, 4);
                // Each slot marked optional here has a pair of Has methods below. Slots 0, 5, 6
                // and 12 have none.
                __setComponentIsOptional(1);
                __setComponentTag(1, 1, 4);
                __setComponentIsOptional(2);
                __setComponentTag(2, 2, 4);
                __setComponentIsOptional(3);
                __setComponentTag(3, 3, 4);
                __setComponentIsOptional(4);
                __setComponentTag(4, 4, 4);
                // Slots 5 and 6 get only a tag because nothing marks them optional.
                __setComponentTag(5, 5, 4);
                __setComponentTag(6, 6, 4);
                __setComponentIsOptional(7);
                __setComponentTag(7, 7, 4);
                __setComponentIsOptional(8);
                __setComponentTag(8, 8, 4);
                __setComponentIsOptional(9);
                __setComponentTag(9, 9, 4);
                __setComponentIsOptional(10);
                __setComponentTag(10, 10, 4);
                __setComponentIsOptional(11);
                __setComponentTag(11, 11, 4);
                // The list slot is not marked optional either. Its tag here matches the list
                // type's own __getTagNumber and __getTagClass.
                __setComponentTag(12, 12, 4);
            }
            
            /// <summary>
            /// Reports the sequence to the runtime as extensible, the ASN.1 property that allows
            /// components beyond these thirteen.
            /// </summary>
            public override bool IsExtensible()
            {
                return true;
            }
            
            /// <summary>
            /// Copies the value of another whole Field into this one through the runtime's
            /// __setTypeValue.
            /// </summary>
            public void SetValue(Field typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Marks slot 0 present before fetching or creating it. A call made only to look at the
            /// value therefore still leaves the component defined.
            /// </summary>
            public _id id()
            {
                __setComponentIsDefined(0);
                return (_id) __instantiateTypeByIndex(0);
            }
            
            /// <summary>
            /// Both get and set go through id(). Touching this property in either direction creates
            /// the _id instance if none was stored yet.
            /// </summary>
            public string Id {
                get {
                    return id().StringValue;
                }
                set {
                    id().SetValue(value);
                }
            }
            
            /// <summary>
            /// Calling this marks the optional mnemonic as present even if nothing is then
            /// assigned. HasMnemonic(false) clears that mark again.
            /// </summary>
            public _mnemonic mnemonic()
            {
                __setComponentIsDefined(1);
                return (_mnemonic) __instantiateTypeByIndex(1);
            }
            
            /// <summary>
            /// Reading Mnemonic goes through mnemonic(), so after a read HasMnemonic() returns true
            /// even if no value was ever set.
            /// </summary>
            public string Mnemonic {
                get {
                    return mnemonic().StringValue;
                }
                set {
                    mnemonic().SetValue(value);
                }
            }
            
            /// <summary>
            /// Reports the presence flag of slot 1 without creating the component.
            /// </summary>
            public bool HasMnemonic()
            {
                return __isComponentDefined(1);
            }
            
            /// <summary>
            /// Sets or clears only the presence flag. Any _mnemonic instance already stored in slot
            /// 1 is left in place by this call.
            /// </summary>
            public void HasMnemonic(bool has)
            {
                __setComponentIsDefined(1, has);
            }
            
            /// <summary>
            /// Same pattern for slot 2: mark the slot present, then return the stored or newly
            /// created _description.
            /// </summary>
            public _description description()
            {
                __setComponentIsDefined(2);
                return (_description) __instantiateTypeByIndex(2);
            }
            
            public string Description {
                get {
                    return description().StringValue;
                }
                set {
                    description().SetValue(value);
                }
            }
            
            /// <summary>
            /// Returns true after any call to description() or any use of the Description property,
            /// until HasDescription(false) clears it.
            /// </summary>
            public bool HasDescription()
            {
                return __isComponentDefined(2);
            }
            
            public void HasDescription(bool has)
            {
                __setComponentIsDefined(2, has);
            }
            
            /// <summary>
            /// Slot 3 follows the same pattern. Calling the accessor marks the slot present, and
            /// the property reads and writes through the accessor.
            /// </summary>
            public _definition definition()
            {
                __setComponentIsDefined(3);
                return (_definition) __instantiateTypeByIndex(3);
            }
            
            public string Definition {
                get {
                    return definition().StringValue;
                }
                set {
                    definition().SetValue(value);
                }
            }
            
            /// <summary>
            /// Reports the presence flag of slot 3 without creating the component.
            /// </summary>
            public bool HasDefinition()
            {
                return __isComponentDefined(3);
            }
            
            public void HasDefinition(bool has)
            {
                __setComponentIsDefined(3, has);
            }
            
            /// <summary>
            /// Integer component in slot 4. The property exposes it as a long through LongValue.
            /// </summary>
            public _fieldType fieldType()
            {
                __setComponentIsDefined(4);
                return (_fieldType) __instantiateTypeByIndex(4);
            }
            
            public long FieldType {
                get {
                    return fieldType().LongValue;
                }
                set {
                    fieldType().SetValue(value);
                }
            }
            
            /// <summary>
            /// Optional like slots 1 to 3. HasFieldType(false) clears the presence flag without
            /// discarding a stored value.
            /// </summary>
            public bool HasFieldType()
            {
                return __isComponentDefined(4);
            }
            
            public void HasFieldType(bool has)
            {
                __setComponentIsDefined(4, has);
            }
            
            /// <summary>
            /// Boolean component in slot 5. Nothing marks this slot optional and it has no Has
            /// methods, yet the accessor still sets its defined flag.
            /// </summary>
            public _currencyAdjusted currencyAdjusted()
            {
                __setComponentIsDefined(5);
                return (_currencyAdjusted) __instantiateTypeByIndex(5);
            }
            
            public bool CurrencyAdjusted {
                get {
                    return currencyAdjusted().BoolValue;
                }
                set {
                    currencyAdjusted().SetValue(value);
                }
            }
            
            /// <summary>
            /// Integer component in slot 6. Like slot 5, nothing marks it optional.
            /// </summary>
            public _displayUnits displayUnits()
            {
                __setComponentIsDefined(6);
                return (_displayUnits) __instantiateTypeByIndex(6);
            }
            
            /// <summary>
            /// Held as a long through LongValue. Any narrower range belongs to the base integer
            /// type and is not checked here.
            /// </summary>
            public long DisplayUnits {
                get {
                    return displayUnits().LongValue;
                }
                set {
                    displayUnits().SetValue(value);
                }
            }
            
            /// <summary>
            /// Optional string component in slot 7.
            /// </summary>
            public _shortName shortName()
            {
                __setComponentIsDefined(7);
                return (_shortName) __instantiateTypeByIndex(7);
            }
            
            public string ShortName {
                get {
                    return shortName().StringValue;
                }
                set {
                    shortName().SetValue(value);
                }
            }
            
            /// <summary>
            /// Reports slot 7's presence flag only; no component is created by this call.
            /// </summary>
            public bool HasShortName()
            {
                return __isComponentDefined(7);
            }
            
            public void HasShortName(bool has)
            {
                __setComponentIsDefined(7, has);
            }
            
            /// <summary>
            /// Optional boolean component in slot 8. Reading IsGrowthField marks it present,
            /// because the getter goes through isGrowthField().
            /// </summary>
            public _isGrowthField isGrowthField()
            {
                __setComponentIsDefined(8);
                return (_isGrowthField) __instantiateTypeByIndex(8);
            }
            
            public bool IsGrowthField {
                get {
                    return isGrowthField().BoolValue;
                }
                set {
                    isGrowthField().SetValue(value);
                }
            }
            
            public bool HasIsGrowthField()
            {
                return __isComponentDefined(8);
            }
            
            public void HasIsGrowthField(bool has)
            {
                __setComponentIsDefined(8, has);
            }
            
            /// <summary>
            /// Optional integer component in slot 9.
            /// </summary>
            public _periodicityType periodicityType()
            {
                __setComponentIsDefined(9);
                return (_periodicityType) __instantiateTypeByIndex(9);
            }
            
            public long PeriodicityType {
                get {
                    return periodicityType().LongValue;
                }
                set {
                    periodicityType().SetValue(value);
                }
            }
            
            /// <summary>
            /// Reports slot 9's presence flag only. The property getter, by contrast, would create
            /// the component and set the flag.
            /// </summary>
            public bool HasPeriodicityType()
            {
                return __isComponentDefined(9);
            }
            
            public void HasPeriodicityType(bool has)
            {
                __setComponentIsDefined(9, has);
            }
            
            /// <summary>
            /// Optional integer component in slot 10.
            /// </summary>
            public _maxWidth maxWidth()
            {
                __setComponentIsDefined(10);
                return (_maxWidth) __instantiateTypeByIndex(10);
            }
            
            /// <summary>
            /// Read and written as a long. Reading the property also marks slot 10 present.
            /// </summary>
            public long MaxWidth {
                get {
                    return maxWidth().LongValue;
                }
                set {
                    maxWidth().SetValue(value);
                }
            }
            
            public bool HasMaxWidth()
            {
                return __isComponentDefined(10);
            }
            
            public void HasMaxWidth(bool has)
            {
                __setComponentIsDefined(10, has);
            }
            
            /// <summary>
            /// Optional string component in slot 11, the last optional slot.
            /// </summary>
            public _criterion criterion()
            {
                __setComponentIsDefined(11);
                return (_criterion) __instantiateTypeByIndex(11);
            }
            
            public string Criterion {
                get {
                    return criterion().StringValue;
                }
                set {
                    criterion().SetValue(value);
                }
            }
            
            public bool HasCriterion()
            {
                return __isComponentDefined(11);
            }
            
            public void HasCriterion(bool has)
            {
                __setComponentIsDefined(11, has);
            }
            
            /// <summary>
            /// List component in slot 12, which is not marked optional. Because this call both
            /// marks the slot defined and fetches it, the list counts as present even when it holds
            /// no items.
            /// </summary>
            public _properties_list properties_list()
            {
                __setComponentIsDefined(12);
                return (_properties_list) __instantiateTypeByIndex(12);
            }
            
            /// <summary>
            /// Read-only. Items are added or replaced through the returned list's Add or Set, never
            /// by assigning a new list.
            /// </summary>
            public _properties_list Properties_list {
                get {
                    return properties_list();
                }
            }
            
            /// <summary>
            /// Returns the component stored at an index, or creates the matching nested type when
            /// the slot is empty. A new component is stored with __setComponentTypeInstance, so
            /// later calls get the same instance. An index outside 0 to 12 matches no case and
            /// falls through to null.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateTypeByIndex(int index)
            {
                switch (index) {
                    case 0:
                        // A slot that has never been filled yields null here; each case below
                        // repeats this check for its own slot.
                        var _1stField = GetAsn1Type(0);
                        if ( _1stField == null )
                        {
                            _1stField = new _id();
                            // Storing the new instance is what lets later calls reuse it. Without
                            // this step, each accessor call would hand back a fresh, empty object
                            // that is never encoded.
                            __setComponentTypeInstance(0, _1stField);
                        }
                        return _1stField;
                    
                    case 1:
                        var _2ndField = GetAsn1Type(1);
                        if ( _2ndField == null )
                        {
                            _2ndField = new _mnemonic();
                            __setComponentTypeInstance(1, _2ndField);
                        }
                        return _2ndField;
                    
                    case 2:
                        var _3rdField = GetAsn1Type(2);
                        if ( _3rdField == null )
                        {
                            _3rdField = new _description();
                            __setComponentTypeInstance(2, _3rdField);
                        }
                        return _3rdField;
                    
                    case 3:
                        var _4thField = GetAsn1Type(3);
                        if ( _4thField == null )
                        {
                            _4thField = new _definition();
                            __setComponentTypeInstance(3, _4thField);
                        }
                        return _4thField;
                    
                    case 4:
                        var _5thField = GetAsn1Type(4);
                        if ( _5thField == null )
                        {
                            // Integer slots create their own subclass, so the tag overrides of
                            // that subclass apply when the value is written or read.
                            _5thField = new _fieldType();
                            __setComponentTypeInstance(4, _5thField);
                        }
                        return _5thField;
                    
                    case 5:
                        var _6thField = GetAsn1Type(5);
                        if ( _6thField == null )
                        {
                            // Boolean slots are created with the parameterless constructor, so
                            // they start with whatever value Asn1BooleanType holds by default.
                            _6thField = new _currencyAdjusted();
                            __setComponentTypeInstance(5, _6thField);
                        }
                        return _6thField;
                    
                    case 6:
                        var _7thField = GetAsn1Type(6);
                        if ( _7thField == null )
                        {
                            _7thField = new _displayUnits();
                            __setComponentTypeInstance(6, _7thField);
                        }
                        return _7thField;
                    
                    case 7:
                        var _8thField = GetAsn1Type(7);
                        if ( _8thField == null )
                        {
                            _8thField = new _shortName();
                            __setComponentTypeInstance(7, _8thField);
                        }
                        return _8thField;
                    
                    case 8:
                        var _9thField = GetAsn1Type(8);
                        if ( _9thField == null )
                        {
                            _9thField = new _isGrowthField();
                            __setComponentTypeInstance(8, _9thField);
                        }
                        return _9thField;
                    
                    case 9:
                        var _10thField = GetAsn1Type(9);
                        if ( _10thField == null )
                        {
                            _10thField = new _periodicityType();
                            __setComponentTypeInstance(9, _10thField);
                        }
                        return _10thField;
                    
                    case 10:
                        var _11thField = GetAsn1Type(10);
                        if ( _11thField == null )
                        {
                            _11thField = new _maxWidth();
                            __setComponentTypeInstance(10, _11thField);
                        }
                        return _11thField;
                    
                    case 11:
                        var _12thField = GetAsn1Type(11);
                        if ( _12thField == null )
                        {
                            _12thField = new _criterion();
                            __setComponentTypeInstance(11, _12thField);
                        }
                        return _12thField;
                    
                    case 12:
                        var _13thField = GetAsn1Type(12);
                        if ( _13thField == null )
                        {
                            // The list is created with no items; nothing in this method adds any.
                            _13thField = new _properties_list();
                            __setComponentTypeInstance(12, _13thField);
                        }
                        return _13thField;
                }
                // Reached only for an index outside 0 to 12.
                return null;
            }
            
            /// <summary>
            /// Rejects any object that is not a Field before comparing components through the base.
            /// A null argument fails the is test and also returns false.
            /// </summary>
            public override bool Equals(object anObject)
            {
                // Is 'anObject' a Field?
                if (!(anObject is Field)) {
                    return false;
                }
                return base.Equals(anObject); // invokes SEQUENCE.equals()
            }
            
            /// <summary>
            /// Uses the same base type as Equals, so the hash comes from the same place as the
            /// comparison.
            /// </summary>
            public override int GetHashCode()
            {
                return base.GetHashCode();
            }
            
            
            /// <summary>
            /// String component in slot 0, tagged with number 0 in class 4. Each nested component
            /// type below has this same layout and differs only in its tag number, its base type
            /// and its name.
            /// </summary>
            [System.Serializable]
            public class _id : Asn1Universal.String
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagClass()
                {
                    return 4;
                }
                
                /// <summary>
                /// Tag number 0 matches __setComponentTag(0, 0, 4) in Field.__initialize.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagNumber()
                {
                    return 0;
                }
                
                /// <summary>
                /// Writes under the fixed tag. The overload below lets a caller supply another one.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
                {
                    __write(writer, 0, 4);
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
                {
                    base.__write(writer, tagNumber, tagClass);
                }
                
                /// <summary>
                /// Explicit reads take the tag and length here and pass isExplicit false to the
                /// base, so the base does not read them again.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
                {
                    if (isExplicit) {
                        bool prim = reader.__decodeTag(this, 0, 4);
                        long len2 = reader.__decodeLength(null);
                        base.__read(reader, false, prim, len2);
                        // A negative length means the contents were in indefinite form, so the end
                        // marker is read after the base has read the contents.
                        if (len2 < 0)
                        {
                            reader.__decodeEndValue(this);
                        }
                        return;
                    }
                    // Implicit case: the tag and length were already read by the caller.
                    base.__read(reader, false, primitive, len);
                }
                
                /// <summary>
                /// Name of this value as a component of Field.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get
                    {
                        return "id";
                    }
                }
                
                /// <summary>
                /// Name of the underlying string type, taken from the base.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                    get
                    {
                        return base.TypeName;
                    }
                }
                
                public _id()
                    : base()
                { }
            }
            
            
            
            /// <summary>
            /// String component in slot 1. It differs from _id only in tag number 1 and its name.
            /// </summary>
            [System.Serializable]
            public class _mnemonic : Asn1Universal.String
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagClass()
                {
                    return 4;
                }
                
                /// <summary>
                /// Must equal the tag number that __initialize sets for slot 1.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagNumber()
                {
                    return 1;
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
                {
                    __write(writer, 1, 4);
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
                {
                    base.__write(writer, tagNumber, tagClass);
                }
                
                /// <summary>
                /// An explicit read checks for tag number 1 before reading the length. How a
                /// different tag is handled is left to reader.__decodeTag.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
                {
                    if (isExplicit) {
                        bool prim = reader.__decodeTag(this, 1, 4);
                        long len2 = reader.__decodeLength(null);
                        base.__read(reader, false, prim, len2);
                        // With a negative length, the end marker is read after the contents.
                        if (len2 < 0)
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
                        return "mnemonic";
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
                
                public _mnemonic()
                    : base()
                { }
            }
            
            
            
            /// <summary>
            /// String component in slot 2, tagged with number 2.
            /// </summary>
            [System.Serializable]
            public class _description : Asn1Universal.String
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
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
                {
                    __write(writer, 2, 4);
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
                {
                    base.__write(writer, tagNumber, tagClass);
                }
                
                /// <summary>
                /// Same explicit or implicit handling as the other components, with tag number 2.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
                {
                    if (isExplicit) {
                        bool prim = reader.__decodeTag(this, 2, 4);
                        long len2 = reader.__decodeLength(null);
                        // Negative length: the end marker follows the contents and is read here.
                        base.__read(reader, false, prim, len2);
                        if (len2 < 0)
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
                        return "description";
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
                
                public _description()
                    : base()
                { }
            }
            
            
            
            /// <summary>
            /// String component in slot 3, tagged with number 3.
            /// </summary>
            [System.Serializable]
            public class _definition : Asn1Universal.String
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
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
                {
                    __write(writer, 3, 4);
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
                {
                    base.__write(writer, tagNumber, tagClass);
                }
                
                /// <summary>
                /// An explicit read checks tag number 3, then reads the length and the contents.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
                {
                    if (isExplicit) {
                        bool prim = reader.__decodeTag(this, 3, 4);
                        long len2 = reader.__decodeLength(null);
                        // Negative length: the end marker follows the contents and is read here.
                        base.__read(reader, false, prim, len2);
                        if (len2 < 0)
                        {
                            reader.__decodeEndValue(this);
                        }
                        return;
                    }
                    base.__read(reader, false, primitive, len);
                }
                
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName {
                    get {
                        return "definition";
                    }
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }
                
 // Standard C# default constructor
 public _definition()    : base()    { }
            }
            
            
            /// <summary>
            /// Integer component in slot 4, tagged with number 4. The base Int supplies the
            /// LongValue and SetValue that Field.FieldType uses.
            /// </summary>
            [System.Serializable]
            public class _fieldType : Asn1Universal.Int
            {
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
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
                {
                    __write(writer, 4, 4);
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
                {
                    base.__write(writer, tagNumber, tagClass);
                }
                
                /// <summary>
                /// Explicit handling checks tag number 4; otherwise the caller's primitive flag and
                /// length are passed on.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
                {
                    if (isExplicit) {
                        bool prim = reader.__decodeTag(this, 4, 4);
                        long len2 = reader.__decodeLength(null);
                        base.__read(reader, false, prim, len2);
                        if (len2 < 0)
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
                        return "fieldType";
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
                
                public _fieldType()
                    : base()
                { }
            }
            
            
            /// <summary>
            /// Boolean component in slot 5, tagged with number 5. Besides the tag overrides, it
            /// adds a constructor that takes a value and a SetValue that copies another boolean.
            /// </summary>
            [System.Serializable]
            public class _currencyAdjusted : Asn1BooleanType
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                static _currencyAdjusted()
                {
                }
                
                public _currencyAdjusted()
                    : base()
                {
                }
                
                /// <summary>
                /// Builds the component already holding a value; for example, new
                /// _currencyAdjusted(true) holds true from the start.
                /// </summary>
                public _currencyAdjusted(bool val) : base(val)
                {}
                
                /// <summary>
                /// Accepts any Asn1BooleanType, not only this subclass, and copies its value
                /// through __setTypeValue.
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
                    return 5;
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
                {
                    __write(writer, 5, 4);
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
                {
                    base.__write(writer, tagNumber, tagClass);
                }
                
                /// <summary>
                /// An explicit read checks tag number 5; a negative length leads to reading the end
                /// marker.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
                {
                    if (isExplicit) {
                        bool prim = reader.__decodeTag(this, 5, 4);
                        long len2 = reader.__decodeLength(null);
                        base.__read(reader, false, prim, len2);
                        if (len2 < 0)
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
                        return "currencyAdjusted";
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
            /// Integer component in slot 6, tagged with number 6. Nothing marks this slot optional
            /// in Field.
            /// </summary>
            [System.Serializable]
            public class _displayUnits : Asn1Universal.Int
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagClass()
                {
                    return 4;
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagNumber()
                {
                    return 6;
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
                {
                    __write(writer, 6, 4);
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
                {
                    base.__write(writer, tagNumber, tagClass);
                }
                
                /// <summary>
                /// Explicit handling checks tag number 6; otherwise the caller's primitive flag and
                /// length are passed on.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
                {
                    if (isExplicit) {
                        bool prim = reader.__decodeTag(this, 6, 4);
                        long len2 = reader.__decodeLength(null);
                        base.__read(reader, false, prim, len2);
                        if (len2 < 0)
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
                        return "displayUnits";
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
                
                public _displayUnits()
                    : base()
                { }
            }
            
            
            
            /// <summary>
            /// String component in slot 7, tagged with number 7.
            /// </summary>
            [System.Serializable]
            public class _shortName : Asn1Universal.String
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagClass()
                {
                    return 4;
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagNumber()
                {
                    return 7;
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
                {
                    __write(writer, 7, 4);
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
                {
                    base.__write(writer, tagNumber, tagClass);
                }
                
                /// <summary>
                /// An explicit read checks tag number 7 and reads the end marker when the length is
                /// negative.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
                {
                    if (isExplicit) {
                        bool prim = reader.__decodeTag(this, 7, 4);
                        long len2 = reader.__decodeLength(null);
                        base.__read(reader, false, prim, len2);
                        if (len2 < 0)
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
                        return "shortName";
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
                
                public _shortName()
                    : base()
                { }
            }
            
            
            /// <summary>
            /// Boolean component in slot 8. It is built like _currencyAdjusted, but with tag number
            /// 8 and its own name.
            /// </summary>
            [System.Serializable]
            public class _isGrowthField : Asn1BooleanType
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                static _isGrowthField()
                {
                }
                
                public _isGrowthField()
                    : base()
                {
                }
                
                public _isGrowthField(bool val) : base(val)
                {}
                
                /// <summary>
                /// Copies the value of any Asn1BooleanType into this component.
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
                    return 8;
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
                {
                    __write(writer, 8, 4);
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
                {
                    base.__write(writer, tagNumber, tagClass);
                }
                
                /// <summary>
                /// An explicit read checks tag number 8 before reading the length and contents.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
                {
                    if (isExplicit) {
                        bool prim = reader.__decodeTag(this, 8, 4);
                        long len2 = reader.__decodeLength(null);
                        base.__read(reader, false, prim, len2);
                        if (len2 < 0)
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
                        return "isGrowthField";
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
            /// Integer component in slot 9, tagged with number 9.
            /// </summary>
            [System.Serializable]
            public class _periodicityType : Asn1Universal.Int
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagClass()
                {
                    return 4;
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagNumber()
                {
                    return 9;
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
                {
                    __write(writer, 9, 4);
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
                {
                    base.__write(writer, tagNumber, tagClass);
                }
                
                /// <summary>
                /// An explicit read checks tag number 9; a negative length leads to reading the end
                /// marker.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
                {
                    if (isExplicit) {
                        bool prim = reader.__decodeTag(this, 9, 4);
                        long len2 = reader.__decodeLength(null);
                        base.__read(reader, false, prim, len2);
                        if (len2 < 0)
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
                        return "periodicityType";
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
                
                public _periodicityType()
                    : base()
                { }
            }
            
            
            /// <summary>
            /// Integer component in slot 10, tagged with number 10.
            /// </summary>
            [System.Serializable]
            public class _maxWidth : Asn1Universal.Int
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagClass()
                {
                    return 4;
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagNumber()
                {
                    return 10;
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
                {
                    __write(writer, 10, 4);
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
                {
                    base.__write(writer, tagNumber, tagClass);
                }
                
                /// <summary>
                /// An explicit read checks tag number 10 before reading the length and contents.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
                {
                    if (isExplicit) {
                        bool prim = reader.__decodeTag(this, 10, 4);
                        long len2 = reader.__decodeLength(null);
                        base.__read(reader, false, prim, len2);
                        if (len2 < 0)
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
                        return "maxWidth";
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
                
                public _maxWidth()
                    : base()
                { }
            }
            
            
            /// <summary>
            /// String component in slot 11, tagged with number 11; it is the last optional slot.
            /// </summary>
            [System.Serializable]
            public class _criterion : Asn1Universal.String
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagClass()
                {
                    return 4;
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagNumber()
                {
                    return 11;
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
                {
                    __write(writer, 11, 4);
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
                {
                    base.__write(writer, tagNumber, tagClass);
                }
                
                /// <summary>
                /// An explicit read checks tag number 11; a negative length leads to reading the
                /// end marker after the contents.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
                {
                    if (isExplicit) {
                        bool prim = reader.__decodeTag(this, 11, 4);
                        long len2 = reader.__decodeLength(null);
                        base.__read(reader, false, prim, len2);
                        if (len2 < 0)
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
                        return "criterion";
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
                
                public _criterion()
                    : base()
                { }
            }
            
            

            /// <summary>
            /// Name of the sequence itself, as opposed to the component names that the nested types
            /// return.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "Field";
                }
            }
            
            /// <summary>
            /// Name of the underlying sequence type, taken from the base.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
            
 // Standard C# default constructor
 public Field()    : base()    { }
        }
    }
}
