/*
 * Defines four BER-encodable ASN.1 SEQUENCE message types. Each has a cookies component at index 0
 * and a second component at index 1: a list of field mappings, folder data, a folder name-and-id,
 * or formula data. Each sequence registers its two component tags in __initialize. Its accessors
 * mark a component defined and then fetch it through __instantiateTypeByIndex, which builds the
 * component object on first access and keeps it in the sequence. Nested subclasses wrap shared
 * base types so that each carries its own tag number, writes with that tag, and decodes its own
 * tag and length when read explicitly before passing the content to the base reader. The list
 * component adds typed element access over generic sequence-of storage and can take a pre-encoder
 * and post-decoder from XsdFactory.
 */
namespace LANRAREX.Notarget_ns
{
    using OSS.Asn1rt;
    using OSS.Asn1rt.IO;
    using OSS.Asn1rt.Reader;
    using OSS.Asn1rt.Reader.Ber;
    using OSS.Asn1rt.Type;
    using OSS.Asn1rt.Writer;
    using OSS.Asn1rt.Writer.Ber;
    using System;
    using System.ComponentModel;

    /// <summary>Class ''SaveFieldMappingResponse'' For Asn1 type: 'SaveFieldMappingResponse'</summary>
    [Serializable]
    public class SaveFieldMappingResponse : Asn1SequenceType
    {
        /// <summary>
        /// Reserves two component slots and gives each a tag: index 0 gets tag number 0 and index 1
        /// gets tag number 1, both with tag class 4. The nested component classes return these same
        /// numbers from __getTagNumber and pass them to __write, so a change here needs the same
        /// change in both places.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            this.__initializeComponents(2);
            this.__setComponentTag(0, 0, 4);
            this.__setComponentTag(1, 1, 4);
        }

        /// <summary>
        /// Reports this sequence type to the runtime as extensible.
        /// </summary>
        public override bool IsExtensible() => true;

        /// <summary>
        /// Sets this instance's value from another SaveFieldMappingResponse through __setTypeValue;
        /// the typed parameter limits the source to the same message type.
        /// </summary>
        public void SetValue(SaveFieldMappingResponse typeInstance) => this.__setTypeValue(typeInstance);

        /// <summary>
        /// Marks component 0 as defined before fetching it, so calling this only to look at the
        /// cookies still flags them as defined. The returned object is the one stored in the
        /// sequence, so changes made to it change this message.
        /// </summary>
        public SaveFieldMappingResponse._cookies cookies()
        {
            this.__setComponentIsDefined(0);
            return (SaveFieldMappingResponse._cookies)(object)this.__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// The property only wraps cookies(), so reading it has the same effect of marking
        /// component 0 defined.
        /// </summary>
        public SaveFieldMappingResponse._cookies Cookies
        {
            get
            {
                return this.cookies();
            }
        }

        /// <summary>
        /// Marks component 1 as defined and returns the stored list object, creating an empty one
        /// on first access; elements added to the returned list belong to this message.
        /// </summary>
        public SaveFieldMappingResponse._fieldMappingList_list fieldMappingList_list()
        {
            this.__setComponentIsDefined(1);
            return (SaveFieldMappingResponse._fieldMappingList_list)(object)this.__instantiateTypeByIndex(1);
        }

        public SaveFieldMappingResponse._fieldMappingList_list FieldMappingList_list
        {
            get
            {
                return this.fieldMappingList_list();
            }
        }

        /// <summary>
        /// Returns the component object for an index and creates it only on first use. GetAsn1Type
        /// yields the stored instance, and only when that is null is a new one built and registered
        /// with __setComponentTypeInstance. For example, a first call with index 1 creates and
        /// stores a _fieldMappingList_list, and a second call returns that same object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type asn1Type;
            switch (index)
            {
                case 0:
                    asn1Type = this.GetAsn1Type(0);
                    if (asn1Type == null)
                    {
                        asn1Type = (Asn1Type)new SaveFieldMappingResponse._cookies();
                        this.__setComponentTypeInstance(0, asn1Type);
                        break;
                    }
                    break;
                case 1:
                    asn1Type = this.GetAsn1Type(1);
                    if (asn1Type == null)
                    {
                        asn1Type = (Asn1Type)new SaveFieldMappingResponse._fieldMappingList_list();
                        this.__setComponentTypeInstance(1, asn1Type);
                        break;
                    }
                    break;
                // Any index other than 0 or 1 yields null; the accessors above request only 0 and
                // 1.
                default:
                    asn1Type = (Asn1Type)null;
                    break;
            }
            return asn1Type;
        }

        /// <summary>
        /// Rejects null and any object that is not a SaveFieldMappingResponse before the base
        /// comparison runs; an instance of a subclass passes this check.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is SaveFieldMappingResponse))
                return false;
            return base.Equals(anObject);
        }

        /// <summary>
        /// Delegates to the base so that objects the base Equals treats as equal also hash alike.
        /// </summary>
        public override int GetHashCode() => base.GetHashCode();

        /// <summary>
        /// nameof keeps this type name in step with the class name if the class is renamed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName => nameof(SaveFieldMappingResponse);

        /// <summary>
        /// Returns the base class's TypeName rather than this override, so it names the type this
        /// one is built on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName => base.TypeName;

        /// <summary>Class ''cookies'' For Asn1 type: '[0] EqCookies'</summary>
        [Serializable]
        public class _cookies : EqCookies
        {
            /// <summary>
            /// Tag class and number this cookies component reports; number 0 matches the tag that
            /// __initialize gives slot 0.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagClass() => 4;

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagNumber() => 0;

            /// <summary>
            /// Without explicit tag arguments, writing uses this component's own tag, number 0 with
            /// class 4, through the three-argument overload.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer)
            {
                this.__write(writer, 0, 4);
            }

            /// <summary>
            /// Passes the given tag unchanged to the EqCookies writer, so the tag comes from the
            /// caller rather than from this class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            /// <summary>
            /// Reads this component either with its own tag or with a tag the caller has already
            /// consumed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
            {
                // On the explicit path this method reads the tag and length itself. The base
                // reader is then called with isExplicit false so that it does not try to read a
                // tag again.
                if (isExplicit)
                {
                    // __decodeTag is given tag number 0 and class 4; its boolean result, held in
                    // len1, is passed to the base reader as the primitive flag.
                    bool len1 = reader.__decodeTag((Asn1Type)this, 0, 4);
                    long lvalue = reader.__decodeLength((ByteArrayAsn1OutputStream)null);
                    // The decoded length bounds the content the base reader consumes.
                    base.__read(reader, false, len1, lvalue);
                    // Any length of zero or more, such as 12, ends the read after the content. A
                    // negative length such as -1 means an indefinite-length encoding, whose
                    // end-of-contents marker follows the content and is consumed by
                    // __decodeEndValue.
                    if (lvalue >= 0L)
                        return;
                    reader.__decodeEndValue((Asn1Type)this);
                }
                else
                    base.__read(reader, false, primitive, len);
            }

            /// <summary>
            /// Names this component by its field name; ReferenceTypeName below reports the name of
            /// the base type instead.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName => "cookies";

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName => base.TypeName;
        }

        /// <summary>Class ''fieldMappingList_list'' For Asn1 type: 'SEQUENCE OF [1] fieldMappingList'</summary>
        [Serializable]
        public class _fieldMappingList_list : Asn1SequenceOfType
        {
            /// <summary>
            /// Returns a new encoder from XsdFactory only when its pre-encoding flag for
            /// constructed-of types is set, and null otherwise.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IEncoder __getPreEncoder()
            {
                if (XsdFactory.IsPreEncodingForConstructedOf())
                    return XsdFactory.CreateEncoder();
                return (IEncoder)null;
            }

            /// <summary>
            /// Returns a new decoder from XsdFactory only when its post-decoding flag for
            /// constructed-of types is set, and null otherwise.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IDecoder __getPostDecoder()
            {
                if (XsdFactory.IsPostDecodingForConstructedOf())
                    return XsdFactory.CreateDecoder();
                return (IDecoder)null;
            }

            /// <summary>
            /// Reads the same XsdFactory flag as __getPostDecoder, so the two agree as long as the
            /// flag does not change between the calls.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override bool __isPostDecoding() => XsdFactory.IsPostDecodingForConstructedOf();

            /// <summary>
            /// Returns a new element that is not added to the list, unlike __instantiateType.
            /// </summary>
            public override Asn1Type NewAsn1Type() => (Asn1Type)this.NewElement();

            /// <summary>
            /// Creates an element and appends it through __addNewElementInstance before returning
            /// it, so each call grows the list by one.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateType()
            {
                SaveFieldMappingResponse._fieldMappingList_list._fieldMappingList asn1Type = new SaveFieldMappingResponse._fieldMappingList_list._fieldMappingList();
                this.__addNewElementInstance((Asn1Type)asn1Type);
                return (Asn1Type)asn1Type;
            }

            /// <summary>
            /// Builds a detached element that joins the list only when it is passed to Add or Set.
            /// </summary>
            public SaveFieldMappingResponse._fieldMappingList_list._fieldMappingList NewElement() => new SaveFieldMappingResponse._fieldMappingList_list._fieldMappingList();

            /// <summary>
            /// Appends through AddAsn1Type. The parameter type keeps stored elements to the
            /// _fieldMappingList class that Get and the indexer cast to.
            /// </summary>
            public void Add(SaveFieldMappingResponse._fieldMappingList_list._fieldMappingList element)
            {
                this.AddAsn1Type((Asn1Type)element);
            }

            /// <summary>
            /// Reads through the base indexer and casts to the element type; this method does no
            /// range check of its own.
            /// </summary>
            public SaveFieldMappingResponse._fieldMappingList_list._fieldMappingList Get(int index) => (SaveFieldMappingResponse._fieldMappingList_list._fieldMappingList)(object)base[index];

            public void Set(int index, SaveFieldMappingResponse._fieldMappingList_list._fieldMappingList element)
            {
                base[index] = (Asn1Type)element;
            }

            /// <summary>
            /// Hides the base indexer with one typed to the element class; both accessors go
            /// through base[index].
            /// </summary>
            public new SaveFieldMappingResponse._fieldMappingList_list._fieldMappingList this[int index]
            {
                get
                {
                    return (SaveFieldMappingResponse._fieldMappingList_list._fieldMappingList)(object)base[index];
                }
                set
                {
                    base[index] = (Asn1Type)value;
                }
            }

            /// <summary>
            /// Sets this list's value from another list of the same type through __setTypeValue.
            /// </summary>
            public void SetValue(SaveFieldMappingResponse._fieldMappingList_list typeInstance)
            {
                this.__setTypeValue((Asn1Type)typeInstance);
            }

            /// <summary>
            /// Tag class for the list component, the same class 4 used by every component in this
            /// file.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagClass() => 4;

            /// <summary>
            /// Tag number 1 matches the tag that __initialize gives slot 1.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagNumber() => 1;

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer)
            {
                // Writes under the list's own tag, number 1 with class 4.
                this.__write(writer, 1, 4);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            /// <summary>
            /// Follows the same explicit and implicit read steps as the cookies component, but with
            /// tag number 1; a negative length again leads to __decodeEndValue.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    bool len1 = reader.__decodeTag((Asn1Type)this, 1, 4);
                    long lvalue = reader.__decodeLength((ByteArrayAsn1OutputStream)null);
                    base.__read(reader, false, len1, lvalue);
                    if (lvalue >= 0L)
                        return;
                    reader.__decodeEndValue((Asn1Type)this);
                }
                else
                    base.__read(reader, false, primitive, len);
            }

            /// <summary>
            /// The hyphenated name differs from the C# class name, which uses an underscore.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName => "fieldMappingList-list";

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName => base.TypeName;

            /// <summary>Class ''fieldMappingList'' For Asn1 type: 'fieldMappingList'</summary>
            [Serializable]
            public class _fieldMappingList : FieldMapping
            {
                /// <summary>
                /// Overrides only the type names, so each list element inherits FieldMapping's tags
                /// and its read and write behaviour unchanged.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName => "fieldMappingList";

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName => base.TypeName;
            }
        }
    }

    /// <summary>Class ''SaveFolderRequest'' For Asn1 type: 'SaveFolderRequest'</summary>
    [Serializable]
    public class SaveFolderRequest : Asn1SequenceType
    {
        /// <summary>
        /// Uses the same two-slot layout as SaveFieldMappingResponse: cookies at index 0 and folder
        /// data at index 1, with tag numbers 0 and 1 and class 4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            this.__initializeComponents(2);
            this.__setComponentTag(0, 0, 4);
            this.__setComponentTag(1, 1, 4);
        }

        public override bool IsExtensible() => true;

        /// <summary>
        /// Sets this request's value from another SaveFolderRequest through __setTypeValue.
        /// </summary>
        public void SetValue(SaveFolderRequest typeInstance) => this.__setTypeValue(typeInstance);

        /// <summary>
        /// Marks component 0 defined and returns the stored cookies object, creating it on first
        /// access.
        /// </summary>
        public SaveFolderRequest._cookies cookies()
        {
            this.__setComponentIsDefined(0);
            return (SaveFolderRequest._cookies)(object)this.__instantiateTypeByIndex(0);
        }

        public SaveFolderRequest._cookies Cookies
        {
            get
            {
                return this.cookies();
            }
        }

        /// <summary>
        /// Marks component 1 defined and returns the stored _folderData, creating it on first
        /// access; edits to it change this request.
        /// </summary>
        public SaveFolderRequest._folderData folderData()
        {
            this.__setComponentIsDefined(1);
            return (SaveFolderRequest._folderData)(object)this.__instantiateTypeByIndex(1);
        }

        public SaveFolderRequest._folderData FolderData
        {
            get
            {
                return this.folderData();
            }
        }

        /// <summary>
        /// Builds each component lazily and stores it, so repeated calls return the same object;
        /// indexes other than 0 and 1 yield null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type asn1Type;
            switch (index)
            {
                case 0:
                    asn1Type = this.GetAsn1Type(0);
                    if (asn1Type == null)
                    {
                        asn1Type = (Asn1Type)new SaveFolderRequest._cookies();
                        this.__setComponentTypeInstance(0, asn1Type);
                        break;
                    }
                    break;
                case 1:
                    asn1Type = this.GetAsn1Type(1);
                    if (asn1Type == null)
                    {
                        asn1Type = (Asn1Type)new SaveFolderRequest._folderData();
                        this.__setComponentTypeInstance(1, asn1Type);
                        break;
                    }
                    break;
                default:
                    asn1Type = (Asn1Type)null;
                    break;
            }
            return asn1Type;
        }

        /// <summary>
        /// Rejects null and objects of other types before the base comparison runs.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is SaveFolderRequest))
                return false;
            return base.Equals(anObject);
        }

        public override int GetHashCode() => base.GetHashCode();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName => nameof(SaveFolderRequest);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName => base.TypeName;

        /// <summary>Class ''cookies'' For Asn1 type: '[0] EqCookies'</summary>
        [Serializable]
        public class _cookies : EqCookies
        {
            /// <summary>
            /// Tag number 0 matches slot 0 in this request's __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagClass() => 4;

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagNumber() => 0;

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer)
            {
                this.__write(writer, 0, 4);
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
                    // Reads the explicit tag as number 0, class 4, and passes the returned flag to
                    // the base reader as primitive.
                    bool len1 = reader.__decodeTag((Asn1Type)this, 0, 4);
                    long lvalue = reader.__decodeLength((ByteArrayAsn1OutputStream)null);
                    base.__read(reader, false, len1, lvalue);
                    // A non-negative length ends the read; a negative one needs __decodeEndValue
                    // to consume the indefinite-length end marker.
                    if (lvalue >= 0L)
                        return;
                    reader.__decodeEndValue((Asn1Type)this);
                }
                else
                    base.__read(reader, false, primitive, len);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName => "cookies";

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName => base.TypeName;
        }

        /// <summary>Class ''folderData'' For Asn1 type: '[1] FolderData'</summary>
        [Serializable]
        public class _folderData : FolderData
        {
            /// <summary>
            /// Tag number 1 matches slot 1 in this request's __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagClass() => 4;

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagNumber() => 1;

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer)
            {
                // Writes the folder data under its own tag, number 1 with class 4.
                this.__write(writer, 1, 4);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
            {
                // On the explicit path the tag and length are read here and the FolderData reader
                // gets isExplicit false. Otherwise the caller's primitive and len values pass
                // straight through.
                if (isExplicit)
                {
                    bool len1 = reader.__decodeTag((Asn1Type)this, 1, 4);
                    long lvalue = reader.__decodeLength((ByteArrayAsn1OutputStream)null);
                    base.__read(reader, false, len1, lvalue);
                    // For a length such as 40 the read stops here; for a negative length the
                    // end-of-contents marker is consumed next.
                    if (lvalue >= 0L)
                        return;
                    reader.__decodeEndValue((Asn1Type)this);
                }
                else
                    base.__read(reader, false, primitive, len);
            }

            /// <summary>
            /// Reports the field name rather than FolderData's name; ReferenceTypeName gives the
            /// base type's name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName => "folderData";

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName => base.TypeName;
        }
    }

    /// <summary>Class ''SaveFolderResponse'' For Asn1 type: 'SaveFolderResponse'</summary>
    [Serializable]
    public class SaveFolderResponse : Asn1SequenceType
    {
        /// <summary>
        /// Uses the same two-slot layout: cookies at index 0 and a NameAndId folder at index 1,
        /// with tag numbers 0 and 1 and class 4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            this.__initializeComponents(2);
            this.__setComponentTag(0, 0, 4);
            this.__setComponentTag(1, 1, 4);
        }

        public override bool IsExtensible() => true;

        /// <summary>
        /// Sets this response's value from another SaveFolderResponse through __setTypeValue.
        /// </summary>
        public void SetValue(SaveFolderResponse typeInstance) => this.__setTypeValue(typeInstance);

        /// <summary>
        /// Marks component 0 defined and returns the stored cookies object, creating it on first
        /// access.
        /// </summary>
        public SaveFolderResponse._cookies cookies()
        {
            this.__setComponentIsDefined(0);
            return (SaveFolderResponse._cookies)(object)this.__instantiateTypeByIndex(0);
        }

        public SaveFolderResponse._cookies Cookies
        {
            get
            {
                return this.cookies();
            }
        }

        /// <summary>
        /// Marks component 1 defined and returns the stored _folder, creating it on first access.
        /// </summary>
        public SaveFolderResponse._folder folder()
        {
            this.__setComponentIsDefined(1);
            return (SaveFolderResponse._folder)(object)this.__instantiateTypeByIndex(1);
        }

        public SaveFolderResponse._folder Folder
        {
            get
            {
                return this.folder();
            }
        }

        /// <summary>
        /// Builds each component on first request and reuses it after that; indexes other than 0
        /// and 1 yield null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type asn1Type;
            switch (index)
            {
                case 0:
                    asn1Type = this.GetAsn1Type(0);
                    if (asn1Type == null)
                    {
                        asn1Type = (Asn1Type)new SaveFolderResponse._cookies();
                        this.__setComponentTypeInstance(0, asn1Type);
                        break;
                    }
                    break;
                case 1:
                    asn1Type = this.GetAsn1Type(1);
                    if (asn1Type == null)
                    {
                        asn1Type = (Asn1Type)new SaveFolderResponse._folder();
                        this.__setComponentTypeInstance(1, asn1Type);
                        break;
                    }
                    break;
                default:
                    asn1Type = (Asn1Type)null;
                    break;
            }
            return asn1Type;
        }

        /// <summary>
        /// Rejects null and objects of other types before the base comparison runs.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is SaveFolderResponse))
                return false;
            return base.Equals(anObject);
        }

        public override int GetHashCode() => base.GetHashCode();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName => nameof(SaveFolderResponse);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName => base.TypeName;

        /// <summary>Class ''cookies'' For Asn1 type: '[0] EqCookies'</summary>
        [Serializable]
        public class _cookies : EqCookies
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagClass() => 4;

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagNumber() => 0;

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer)
            {
                this.__write(writer, 0, 4);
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
                    // Reads the explicit tag as number 0, class 4, before the base EqCookies read.
                    bool len1 = reader.__decodeTag((Asn1Type)this, 0, 4);
                    long lvalue = reader.__decodeLength((ByteArrayAsn1OutputStream)null);
                    base.__read(reader, false, len1, lvalue);
                    // A negative length marks indefinite-length content, so the end marker must be
                    // consumed after the base read.
                    if (lvalue >= 0L)
                        return;
                    reader.__decodeEndValue((Asn1Type)this);
                }
                else
                    base.__read(reader, false, primitive, len);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName => "cookies";

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName => base.TypeName;
        }

        /// <summary>Class ''folder'' For Asn1 type: '[1] NameAndId'</summary>
        [Serializable]
        public class _folder : NameAndId
        {
            /// <summary>
            /// Tag number 1 matches slot 1 in this response's __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagClass() => 4;

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagNumber() => 1;

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer)
            {
                // Writes the folder under its own tag, number 1 with class 4.
                this.__write(writer, 1, 4);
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
                    // Reads the explicit tag as number 1, class 4; the returned flag becomes the
                    // primitive argument for the NameAndId reader.
                    bool len1 = reader.__decodeTag((Asn1Type)this, 1, 4);
                    long lvalue = reader.__decodeLength((ByteArrayAsn1OutputStream)null);
                    base.__read(reader, false, len1, lvalue);
                    // Returns after bounded content; for a negative length it goes on to consume
                    // the end-of-contents marker.
                    if (lvalue >= 0L)
                        return;
                    reader.__decodeEndValue((Asn1Type)this);
                }
                else
                    base.__read(reader, false, primitive, len);
            }

            /// <summary>
            /// Reports the field name rather than NameAndId's name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName => "folder";

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName => base.TypeName;
        }
    }

    /// <summary>Class ''SaveFormulaRequest'' For Asn1 type: 'SaveFormulaRequest'</summary>
    [Serializable]
    public class SaveFormulaRequest : Asn1SequenceType
    {
        /// <summary>
        /// Uses the same two-slot layout: cookies at index 0 and formula data at index 1, with tag
        /// numbers 0 and 1 and class 4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            this.__initializeComponents(2);
            this.__setComponentTag(0, 0, 4);
            this.__setComponentTag(1, 1, 4);
        }

        public override bool IsExtensible() => true;

        /// <summary>
        /// Sets this request's value from another SaveFormulaRequest through __setTypeValue.
        /// </summary>
        public void SetValue(SaveFormulaRequest typeInstance) => this.__setTypeValue(typeInstance);

        /// <summary>
        /// Marks component 0 defined and returns the stored cookies object, creating it on first
        /// access.
        /// </summary>
        public SaveFormulaRequest._cookies cookies()
        {
            this.__setComponentIsDefined(0);
            return (SaveFormulaRequest._cookies)(object)this.__instantiateTypeByIndex(0);
        }

        public SaveFormulaRequest._cookies Cookies
        {
            get
            {
                return this.cookies();
            }
        }

        /// <summary>
        /// Marks component 1 defined and returns the stored _formulaData, creating it on first
        /// access; edits to it change this request.
        /// </summary>
        public SaveFormulaRequest._formulaData formulaData()
        {
            this.__setComponentIsDefined(1);
            return (SaveFormulaRequest._formulaData)(object)this.__instantiateTypeByIndex(1);
        }

        public SaveFormulaRequest._formulaData FormulaData
        {
            get
            {
                return this.formulaData();
            }
        }

        /// <summary>
        /// Creates each component once and stores it for later calls; indexes other than 0 and 1
        /// yield null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type asn1Type;
            switch (index)
            {
                case 0:
                    asn1Type = this.GetAsn1Type(0);
                    if (asn1Type == null)
                    {
                        asn1Type = (Asn1Type)new SaveFormulaRequest._cookies();
                        this.__setComponentTypeInstance(0, asn1Type);
                        break;
                    }
                    break;
                case 1:
                    asn1Type = this.GetAsn1Type(1);
                    if (asn1Type == null)
                    {
                        asn1Type = (Asn1Type)new SaveFormulaRequest._formulaData();
                        this.__setComponentTypeInstance(1, asn1Type);
                        break;
                    }
                    break;
                default:
                    asn1Type = (Asn1Type)null;
                    break;
            }
            return asn1Type;
        }

        /// <summary>
        /// Rejects null and objects of other types before the base comparison runs.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is SaveFormulaRequest))
                return false;
            return base.Equals(anObject);
        }

        public override int GetHashCode() => base.GetHashCode();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName => nameof(SaveFormulaRequest);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName => base.TypeName;

        /// <summary>Class ''cookies'' For Asn1 type: '[0] EqCookies'</summary>
        [Serializable]
        public class _cookies : EqCookies
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagClass() => 4;

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagNumber() => 0;

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer)
            {
                this.__write(writer, 0, 4);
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
                    // Reads the explicit tag as number 0, class 4, before the base EqCookies read.
                    bool len1 = reader.__decodeTag((Asn1Type)this, 0, 4);
                    long lvalue = reader.__decodeLength((ByteArrayAsn1OutputStream)null);
                    base.__read(reader, false, len1, lvalue);
                    // Stops after bounded content; a negative length leads on to __decodeEndValue.
                    if (lvalue >= 0L)
                        return;
                    reader.__decodeEndValue((Asn1Type)this);
                }
                else
                    base.__read(reader, false, primitive, len);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName => "cookies";

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName => base.TypeName;
        }

        /// <summary>Class ''formulaData'' For Asn1 type: '[1] FormulaData'</summary>
        [Serializable]
        public class _formulaData : FormulaData
        {
            /// <summary>
            /// Tag number 1 matches slot 1 in this request's __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagClass() => 4;

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagNumber() => 1;

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer)
            {
                // Writes the formula data under its own tag, number 1 with class 4.
                this.__write(writer, 1, 4);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
            {
                // On the explicit path this method reads the tag and length and then calls the
                // FormulaData reader with isExplicit false. Otherwise it forwards the caller's
                // primitive and len values.
                if (isExplicit)
                {
                    bool len1 = reader.__decodeTag((Asn1Type)this, 1, 4);
                    long lvalue = reader.__decodeLength((ByteArrayAsn1OutputStream)null);
                    base.__read(reader, false, len1, lvalue);
                    // For a length such as 25 the read ends here; for a negative length the
                    // indefinite-length end marker is consumed next.
                    if (lvalue >= 0L)
                        return;
                    reader.__decodeEndValue((Asn1Type)this);
                }
                else
                    base.__read(reader, false, primitive, len);
            }

            /// <summary>
            /// Reports the field name rather than FormulaData's name; ReferenceTypeName gives the
            /// base type's name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName => "formulaData";

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName => base.TypeName;
        }
    }
}
