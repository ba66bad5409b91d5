/*
 * Models a response message as an extensible ASN.1 SEQUENCE of five components for the Asn1rt
 * runtime: a cookies value, an optional integer count, and three lists holding Field elements,
 * EqGridRowData elements and strings. Each component is reached by an index from 0 to 4 through
 * __instantiateTypeByIndex. That method creates the component object on first use and stores it in
 * the sequence, so later calls return the same object. The public accessors mark their component
 * as present before fetching it, so merely reading one makes it part of the value. Each nested
 * type reports its own tag and reads itself with or without a leading tag and length, and the
 * three list types give typed access to their elements.
 */
using System;
using System.ComponentModel;
using OSS.Asn1rt.Type;

namespace LANRAREX
{
    namespace Notarget_ns
    {
        /// <summary>
        /// The sequence type itself. Component order is fixed by the indexes declared in
        /// __initialize, and the accessors and the switch in __instantiateTypeByIndex all depend on
        /// that same numbering, so the three places must stay in step.
        /// </summary>
        [Serializable]
        public class DataColumnsResponse : Asn1SequenceType
        {
            /// <summary>
            /// Declares the component layout: the number of slots, which slot is optional, and the
            /// tag expected for each slot.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __initialize() 
            {
                // Reserves five component slots, indexes 0 to 4. A new component would need a
                // larger count here, a tag entry below and a new case in __instantiateTypeByIndex.
                __initializeComponents(5);
                // Each __setComponentTag call passes the slot index, a tag number and the class
                // code 4. The tag number equals the slot index, and it matches what that
                // component's own __getTagNumber returns, so the two must change together.
                __setComponentTag(0, 0, 4); // [UNIVERSAL 16]
                // Only slot 1 is marked optional, so count may be left out while cookies and the
                // three lists are not. HasCount reads and sets the presence of this slot.
                __setComponentIsOptional(1); // count is OPTIONAL
                __setComponentTag(1, 1, 4); // [UNIVERSAL 2]
                __setComponentTag(2, 2, 4); // [UNIVERSAL 16]
                __setComponentTag(3, 3, 4); // [UNIVERSAL 16]
                __setComponentTag(4, 4, 4); // [UNIVERSAL 16]
            }

            /// <summary>
            /// Returns true unconditionally, which marks the sequence as one that admits extension
            /// components.
            /// </summary>
            public override bool IsExtensible() 
            {
                return true;
            }

            /// <summary>
            /// Passes the whole other instance to the runtime's __setTypeValue. Whether values are
            /// shared or copied is decided there.
            /// </summary>
            public void SetValue(DataColumnsResponse typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            /// <summary>
            /// Component 0. It inherits its content from EqCookies and overrides only the tag, the
            /// read and write entry points, and the reported names.
            /// </summary>
            [Serializable]
            public class _cookies : EqCookies
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagClass()
                {
                    return 4; // UNIVERSAL
                }

                /// <summary>
                /// Tag number 0 matches slot 0 as declared in __initialize.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagNumber()
                {
                    return 0; // SEQUENCE
                }

                /// <summary>
                /// The one-argument write supplies this component's own tag (number 0, class 4) and
                /// forwards to the overload that takes an explicit tag.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
                {
                    __write(writer, 0, 4); // [UNIVERSAL 16]
                }

                /// <summary>
                /// Passes straight through to the base writer with whatever tag the caller gives.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
                {
                    base.__write(writer, tagNumber, tagClass);
                }

                /// <summary>
                /// Decodes the value in one of two cases: either the tag and length are still in
                /// the input, or the caller has already consumed them.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
                {
                    // In the explicit case the tag (number 0, class 4) and the length are read
                    // here, and the contents are then read with isExplicit false so the base does
                    // not look for a tag again.
                    if(isExplicit) {
                        bool __primitive = reader.__decodeTag(this, 0, 4); // [UNIVERSAL 16]
                        long __len = reader.__decodeLength(null);
                        base.__read(reader, false, __primitive, __len);
                        // A negative length is taken as the open-ended length form, so the closing
                        // end marker is consumed after the contents. A definite length needs no
                        // such step.
                        if(__len < 0) {
                            reader.__decodeEndValue(this);
                        }
                    } else {
                        // Here the caller has already read the tag and length, so the given
                        // primitive flag and len are passed on unchanged.
                        base.__read(reader, false, primitive, len);
                    }
                }

                /// <summary>
                /// TypeName reports the component name, while ReferenceTypeName reports whatever
                /// name the base type gives. The same pair appears on every nested type in this
                /// file.
                /// </summary>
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
                        return base.TypeName;
                    }
                }
            }

            /// <summary>
            /// Lazily creates the component object for a slot. GetAsn1Type returns the object
            /// already stored there or null, and only on null is a new one built and stored.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override OSS.Asn1rt.Type.Asn1Type __instantiateTypeByIndex(int index)
            {
                switch(index)
                {
                    case 0:
                    {
                        // The cast assumes the slot holds this component's own type, which holds
                        // as long as objects are only stored through this method.
                        _cookies instance = (_cookies)GetAsn1Type(0);
                        if(instance == null) {
                            instance = new _cookies();
                            // Stores the new object in the sequence, so later accessor calls and
                            // the encoder see the same instance.
                            __setComponentTypeInstance(0, instance);
                        }
                        return instance;
                    }

                    case 1:
                    {
                        _count instance = (_count)GetAsn1Type(1);
                        if(instance == null) {
                            instance = new _count();
                            __setComponentTypeInstance(1, instance);
                        }
                        return instance;
                    }

                    case 2:
                    {
                        _displayFieldList_list instance = (_displayFieldList_list)GetAsn1Type(2);
                        if(instance == null) {
                            instance = new _displayFieldList_list();
                            __setComponentTypeInstance(2, instance);
                        }
                        return instance;
                    }

                    case 3:
                    {
                        _eqGridRowDataList_list instance = (_eqGridRowDataList_list)GetAsn1Type(3);
                        if(instance == null) {
                            instance = new _eqGridRowDataList_list();
                            __setComponentTypeInstance(3, instance);
                        }
                        return instance;
                    }

                    case 4:
                    {
                        _eqGridRowDataSymbols_list instance = (_eqGridRowDataSymbols_list)GetAsn1Type(4);
                        if(instance == null) {
                            instance = new _eqGridRowDataSymbols_list();
                            __setComponentTypeInstance(4, instance);
                        }
                        return instance;
                    }

                    // An index outside 0 to 4 yields null rather than an exception.
                    default: 
                    return null;
                }
            }

            // ---------------------------------------------------------
            // cookies component related properties
            // CONTAINED
            // ---------------------------------------------------------

            public _cookies cookies() 
            {
                // Marks cookies as defined before fetching it, so even a read-only call makes the
                // component present.
                __setComponentIsDefined(0);
                return (_cookies)__instantiateTypeByIndex(0);
            }

            /// <summary>
            /// The property calls the same accessor, so reading Cookies also marks the component
            /// defined.
            /// </summary>
            public _cookies Cookies
            {
                get
                {
                     return cookies();
                }
            }

            // ---------------------------------------------------------
            // count component related properties
            // CONTAINED
            // ---------------------------------------------------------

            [Serializable]
            public class _count : XSD.Int
            {
                /// <summary>
                /// Component 1, an integer, with tag class 4.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagClass()
                {
                    return 4; // UNIVERSAL
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagNumber()
                {
                    // Tag number 1 matches slot 1, the optional slot.
                    return 1; // INTEGER
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
                {
                    // Supplies tag number 1 and class 4 to the general write overload.
                    __write(writer, 1, 4); // [UNIVERSAL 2]
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
                {
                    base.__write(writer, tagNumber, tagClass);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
                {
                    // Same two-case decoding as cookies, but it expects tag number 1.
                    if(isExplicit) {
                        bool __primitive = reader.__decodeTag(this, 1, 4); // [UNIVERSAL 2]
                        long __len = reader.__decodeLength(null);
                        base.__read(reader, false, __primitive, __len);
                        if(__len < 0) {
                            reader.__decodeEndValue(this);
                        }
                    } else {
                        base.__read(reader, false, primitive, len);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get
                    {
                        return "count";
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
            /// Marks count defined and returns its lazily created object. Because of the marking,
            /// this call alone makes the optional count part of the encoded value.
            /// </summary>
            public _count count() 
            {
                __setComponentIsDefined(1);
                return (_count)__instantiateTypeByIndex(1);
            }

            /// <summary>
            /// The getter goes through count(), so reading Count on an instance without a count
            /// makes the component present and returns whatever the new integer object holds. Call
            /// HasCount() first to test presence without changing it.
            /// </summary>
            public long Count
            {
                get
                {
                     return count().LongValue;
                }

                // Setting, for example, Count = 7 marks slot 1 defined through count() and then
                // stores 7. HasCount() then returns true.
                set
                {
                     ((Asn1IntegerType)count()).SetValue(value);
                }
            }

            /// <summary>
            /// Checks the presence mark without creating or marking anything. This is the only
            /// shown way to ask about count that leaves the value unchanged.
            /// </summary>
            public bool HasCount() 
            {
                return __isComponentDefined(1);
            }

            /// <summary>
            /// HasCount(false) clears the presence mark so count is left out. What happens to the
            /// stored object is up to the runtime.
            /// </summary>
            public void HasCount(bool has)
            {
                __setComponentIsDefined(1, has);
            }

            // ---------------------------------------------------------
            // displayFieldList-list component related properties
            // CONTAINED
            // ---------------------------------------------------------

            public _displayFieldList_list displayFieldList_list() 
            {
                // Marks slot 2 defined and returns the list, creating an empty list object on
                // first use.
                __setComponentIsDefined(2);
                return (_displayFieldList_list)__instantiateTypeByIndex(2);
            }

            /// <summary>
            /// Reading this property also marks the list as present.
            /// </summary>
            public _displayFieldList_list DisplayFieldList_list
            {
                get
                {
                     return displayFieldList_list();
                }
            }

            /// <summary>
            /// A list of Field values used as component 2. Each element is the displayFieldList
            /// subclass.
            /// </summary>
            [Serializable]
            public class _displayFieldList_list : Asn1SequenceOfType
            {
                /// <summary>
                /// Supplies an encoder to run before encoding only when
                /// XsdFactory.IsPreEncodingForConstructedOf is true; otherwise it returns null. The
                /// two other list types repeat this pattern.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override OSS.Asn1rt.IEncoder __getPreEncoder()
                {
                    if(XsdFactory.IsPreEncodingForConstructedOf()) {
                        return XsdFactory.CreateEncoder();
                    }
                    return null;
                }

                /// <summary>
                /// The decoding counterpart: it supplies a decoder only when
                /// XsdFactory.IsPostDecodingForConstructedOf is true, and null otherwise.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override OSS.Asn1rt.IDecoder __getPostDecoder()
                {
                    if(XsdFactory.IsPostDecodingForConstructedOf()) {
                        return XsdFactory.CreateDecoder();
                    }
                    return null;
                }

                /// <summary>
                /// Reports the same XsdFactory flag that __getPostDecoder checks, so the two always
                /// agree.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override bool __isPostDecoding()
                {
                    return XsdFactory.IsPostDecodingForConstructedOf();
                }

                /// <summary>
                /// Returns a fresh element that is not added to the list.
                /// </summary>
                public override Asn1Type NewAsn1Type()
                {
                    return NewElement();
                }

                /// <summary>
                /// Subclass of Field that only changes the reported type names, so elements keep
                /// the behaviour of Field.
                /// </summary>
                [Serializable]
                public class _displayFieldList : Field
                {
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public override string TypeName
                    {
                        get
                        {
                            return "displayFieldList";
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
                /// Unlike NewElement, this creates an element and also appends it through
                /// __addNewElementInstance, so the list grows by one on each call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override Asn1Type __instantiateType()
                {
                    _displayFieldList instance = new _displayFieldList();
	                __addNewElementInstance(instance);
	                return instance;
                }

                /// <summary>
                /// The element is not part of the list until it is passed to Add.
                /// </summary>
                public _displayFieldList NewElement()
                {
                    return new _displayFieldList();
                }

                /// <summary>
                /// Appends through AddAsn1Type, so the new element is placed after any existing
                /// ones.
                /// </summary>
                public void Add(_displayFieldList element)
                {
                    AddAsn1Type(element);
                }

                /// <summary>
                /// Goes through the typed indexer, so an invalid index fails in the base indexer.
                /// </summary>
                public _displayFieldList Get(int index)
                {
                    return (_displayFieldList)this[index];
                }

                public void Set(int index, _displayFieldList element)
                {
                    this[index] = element;
                }

                /// <summary>
                /// Typed view over the base indexer: the getter casts to _displayFieldList, and the
                /// setter replaces the element stored at that index.
                /// </summary>
                public _displayFieldList this[int index]
                {
                    get
                    {
                        return (_displayFieldList)base[index];
                    }

                    set
                    {
                        base[index] = value;
                    }
                }

                /// <summary>
                /// Same whole-value assignment as the outer SetValue, applied to this list alone.
                /// </summary>
                public void SetValue(_displayFieldList_list typeInstance)
                {
                    __setTypeValue(typeInstance);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagClass()
                {
                    return 4; // UNIVERSAL
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagNumber()
                {
                    // Tag number 2 matches slot 2 in __initialize.
                    return 2; // SEQUENCE-OF
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
                {
                    // Supplies tag number 2 and class 4 to the general write overload.
                    __write(writer, 2, 4); // [UNIVERSAL 16]
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
                {
                    base.__write(writer, tagNumber, tagClass);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
                {
                    // Explicit decoding expects tag number 2; otherwise it behaves like the other
                    // components.
                    if(isExplicit) {
                        bool __primitive = reader.__decodeTag(this, 2, 4); // [UNIVERSAL 16]
                        long __len = reader.__decodeLength(null);
                        base.__read(reader, false, __primitive, __len);
                        if(__len < 0) {
                            reader.__decodeEndValue(this);
                        }
                    } else {
                        base.__read(reader, false, primitive, len);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get
                    {
                        return "displayFieldList-list";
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

            // ---------------------------------------------------------
            // eqGridRowDataList-list component related properties
            // CONTAINED
            // ---------------------------------------------------------

            public _eqGridRowDataList_list eqGridRowDataList_list() 
            {
                // Marks slot 3 defined and returns the list, creating it on first use.
                __setComponentIsDefined(3);
                return (_eqGridRowDataList_list)__instantiateTypeByIndex(3);
            }

            /// <summary>
            /// Reading the property also marks the list as present.
            /// </summary>
            public _eqGridRowDataList_list EqGridRowDataList_list
            {
                get
                {
                     return eqGridRowDataList_list();
                }
            }

            /// <summary>
            /// A list of EqGridRowData values used as component 3. It is built the same way as the
            /// Field list, including the XsdFactory-gated encoder and decoder.
            /// </summary>
            [Serializable]
            public class _eqGridRowDataList_list : Asn1SequenceOfType
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override OSS.Asn1rt.IEncoder __getPreEncoder()
                {
                    if(XsdFactory.IsPreEncodingForConstructedOf()) {
                        return XsdFactory.CreateEncoder();
                    }
                    return null;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override OSS.Asn1rt.IDecoder __getPostDecoder()
                {
                    if(XsdFactory.IsPostDecodingForConstructedOf()) {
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
                    return NewElement();
                }

                /// <summary>
                /// Subclass of EqGridRowData that only renames the type.
                /// </summary>
                [Serializable]
                public class _eqGridRowDataList : EqGridRowData
                {
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public override string TypeName
                    {
                        get
                        {
                            return "eqGridRowDataList";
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
                /// Creates an element and appends it, growing the list by one.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override Asn1Type __instantiateType()
                {
                    _eqGridRowDataList instance = new _eqGridRowDataList();
	                __addNewElementInstance(instance);
	                return instance;
                }

                /// <summary>
                /// Returns an element that stays detached until it is passed to Add.
                /// </summary>
                public _eqGridRowDataList NewElement()
                {
                    return new _eqGridRowDataList();
                }

                public void Add(_eqGridRowDataList element)
                {
                    AddAsn1Type(element);
                }

                public _eqGridRowDataList Get(int index)
                {
                    return (_eqGridRowDataList)this[index];
                }

                public void Set(int index, _eqGridRowDataList element)
                {
                    this[index] = element;
                }

                /// <summary>
                /// The getter casts to _eqGridRowDataList, and the setter replaces the element at
                /// an existing index.
                /// </summary>
                public _eqGridRowDataList this[int index]
                {
                    get
                    {
                        return (_eqGridRowDataList)base[index];
                    }

                    set
                    {
                        base[index] = value;
                    }
                }

                public void SetValue(_eqGridRowDataList_list typeInstance)
                {
                    __setTypeValue(typeInstance);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagClass()
                {
                    return 4; // UNIVERSAL
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagNumber()
                {
                    // Tag number 3 matches slot 3 in __initialize.
                    return 3; // SEQUENCE-OF
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
                {
                    // Supplies tag number 3 and class 4 to the general write overload.
                    __write(writer, 3, 4); // [UNIVERSAL 16]
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
                {
                    base.__write(writer, tagNumber, tagClass);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
                {
                    // Explicit decoding expects tag number 3 before reading the contents.
                    if(isExplicit) {
                        bool __primitive = reader.__decodeTag(this, 3, 4); // [UNIVERSAL 16]
                        long __len = reader.__decodeLength(null);
                        base.__read(reader, false, __primitive, __len);
                        if(__len < 0) {
                            reader.__decodeEndValue(this);
                        }
                    } else {
                        base.__read(reader, false, primitive, len);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get
                    {
                        return "eqGridRowDataList-list";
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

            // ---------------------------------------------------------
            // eqGridRowDataSymbols-list component related properties
            // CONTAINED
            // ---------------------------------------------------------

            public _eqGridRowDataSymbols_list eqGridRowDataSymbols_list() 
            {
                // Marks slot 4 defined and returns the string list, creating it on first use.
                __setComponentIsDefined(4);
                return (_eqGridRowDataSymbols_list)__instantiateTypeByIndex(4);
            }

            /// <summary>
            /// Reading the property also marks the list as present.
            /// </summary>
            public _eqGridRowDataSymbols_list EqGridRowDataSymbols_list
            {
                get
                {
                     return eqGridRowDataSymbols_list();
                }
            }

            /// <summary>
            /// A list of strings used as component 4. Each element is a string object rather than a
            /// plain string, so it adds a string-valued indexer and an Add overload that takes a
            /// plain string.
            /// </summary>
            [Serializable]
            public class _eqGridRowDataSymbols_list : Asn1SequenceOfType
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override OSS.Asn1rt.IEncoder __getPreEncoder()
                {
                    if(XsdFactory.IsPreEncodingForConstructedOf()) {
                        return XsdFactory.CreateEncoder();
                    }
                    return null;
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override OSS.Asn1rt.IDecoder __getPostDecoder()
                {
                    if(XsdFactory.IsPostDecodingForConstructedOf()) {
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
                    return NewElement();
                }

                /// <summary>
                /// String element type that only renames the type.
                /// </summary>
                [Serializable]
                public class _eqGridRowDataSymbols : XSD.String
                {
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public override string TypeName
                    {
                        get
                        {
                            return "eqGridRowDataSymbols";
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
                /// Creates a string element and appends it, growing the list by one.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override Asn1Type __instantiateType()
                {
                    _eqGridRowDataSymbols instance = new _eqGridRowDataSymbols();
	                __addNewElementInstance(instance);
	                return instance;
                }

                public _eqGridRowDataSymbols NewElement()
                {
                    return new _eqGridRowDataSymbols();
                }

                public void Add(_eqGridRowDataSymbols element)
                {
                    AddAsn1Type(element);
                }

                /// <summary>
                /// Builds an element, sets its text, appends it and returns the list so calls can
                /// be chained. For example, Add("a").Add("b") leaves two elements, and this[1] then
                /// reads "b".
                /// </summary>
                public _eqGridRowDataSymbols_list Add(string elementValue)
                {
                    _eqGridRowDataSymbols element = NewElement();
                    ((Asn1StringType)element).SetValue(elementValue);
                    Add(element);
                    return this;
                }

                /// <summary>
                /// Get and Set use base[index] directly because this list's own indexer deals in
                /// plain strings rather than element objects.
                /// </summary>
                public _eqGridRowDataSymbols Get(int index)
                {
                    return (_eqGridRowDataSymbols)base[index];
                }

                /// <summary>
                /// Replaces the whole element object at the index, unlike the indexer setter.
                /// </summary>
                public void Set(int index, _eqGridRowDataSymbols element)
                {
                    base[index] = element;
                }

                /// <summary>
                /// Reads the element at index and returns its StringValue, so callers see plain
                /// strings.
                /// </summary>
                public string this[int index]
                {
                    get
                    {
                        return ((Asn1StringType)(_eqGridRowDataSymbols)base[index]).StringValue;
                    }

                    // Changes the text of the element already at that index rather than replacing
                    // the object, so the index must already hold an element.
                    set
                    {
                         ((Asn1StringType)(_eqGridRowDataSymbols)base[index]).SetValue(value);
                    }
                }

                public void SetValue(_eqGridRowDataSymbols_list typeInstance)
                {
                    __setTypeValue(typeInstance);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagClass()
                {
                    return 4; // UNIVERSAL
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int __getTagNumber()
                {
                    // Tag number 4 matches slot 4 in __initialize.
                    return 4; // SEQUENCE-OF
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
                {
                    // Supplies tag number 4 and class 4 to the general write overload.
                    __write(writer, 4, 4); // [UNIVERSAL 16]
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
                {
                    base.__write(writer, tagNumber, tagClass);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
                {
                    // Explicit decoding expects tag number 4 before reading the list contents.
                    if(isExplicit) {
                        bool __primitive = reader.__decodeTag(this, 4, 4); // [UNIVERSAL 16]
                        long __len = reader.__decodeLength(null);
                        base.__read(reader, false, __primitive, __len);
                        if(__len < 0) {
                            reader.__decodeEndValue(this);
                        }
                    } else {
                        base.__read(reader, false, primitive, len);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get
                    {
                        return "eqGridRowDataSymbols-list";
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
            /// Any object that is not a DataColumnsResponse, including null, is unequal. Otherwise
            /// the component-wise comparison is left to the base type.
            /// </summary>
            public override bool Equals(object anObject)
            {
                if (!(anObject is DataColumnsResponse)) return false;
                return base.Equals(anObject);
            }

            /// <summary>
            /// Delegates to the base, matching Equals, which also delegates its comparison to the
            /// base.
            /// </summary>
            public override int GetHashCode() 
            {
                return base.GetHashCode();
            }

            /// <summary>
            /// The name reported for the whole sequence. ReferenceTypeName below gives the base
            /// type's name instead.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "DataColumnsResponse";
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
        } // -- DataColumnsResponse --
    } // Notarget_ns
} // LANRAREX
