namespace LANRAREX.Notarget_ns
{
    using System;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using global::OSS.Asn1rt;
    using global::OSS.Asn1rt.Type;
    using global::OSS.Asn1rt.IO;


    /// <summary>
    /// A FolderData ASN.1 constructed type containing fields
    /// \folderId, folderName, folderType, uuid, visibility
    /// </summary>
    [Serializable()]
    public class FolderData : Asn1SequenceType 
    {
        /// <summary>
        /// Sets up the optional components and their tags. Used by the framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize () 
        {
            // Indices 0 to 4 must stay in this order. The accessors, __instantiateTypeByIndex and
            // the nested classes' tag numbers all use the same index for the same field, so
            // reordering one breaks the pairing.
            __initializeComponents(5);
            // Every component is optional, so an empty FolderData with no field defined is valid
            // and encodes with no components.
            base.__setComponentIsOptional(0);
            // The arguments are index, tag number and tag class. The tag number equals the index
            // (0 for folderId through 4 for visibility), and the class 4 must match what _folderId
            // returns from __getTagClass and passes to __write and __decodeTag.
            base.__setComponentTag(0, 0, 4);
            base.__setComponentIsOptional(1);
            base.__setComponentTag(1, 1, 4);
            base.__setComponentIsOptional(2);
            base.__setComponentTag(2, 2, 4);
            base.__setComponentIsOptional(3);
            base.__setComponentTag(3, 3, 4);
            base.__setComponentIsOptional(4);
            base.__setComponentTag(4, 4, 4);
        }
        
        /// <summary>
        /// Open/closed type indicator.
        /// </summary>
        public override bool IsExtensible()
        {
            // Returning true marks the sequence as extensible, so the runtime treats it as a type
            // that may carry extension components.
            return true;
        }
        
        /// <summary>
        /// Set the value of this Asn1Type to the value of a another. 
        /// </summary>
        /// <param name="typeInstance">The Asn1Type to inherit value from.</param>
        public void SetValue(FolderData typeInstance)
        {
            // This copies the value through the runtime base rather than field by field, so
            // components added later are covered without changing this method.
            base.__setTypeValue(typeInstance);
        }
        
        /// <summary>
        /// Access the \folderId component value. 
        /// This component is an Int field.
        /// </summary>        
        public _folderId folderId()
        {
            // Calling this accessor marks folderId as present even when the caller only reads it.
            // After that, the field is included when the instance is encoded. Call HasFolderId()
            // first to test presence without changing it.
            this.__setComponentIsDefined(0);
            // The cast relies on case 0 of __instantiateTypeByIndex always creating a _folderId.
            return (_folderId) __instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Access the \folderId component .long value.
        /// </summary>        
        public long FolderId {
            // The getter goes through folderId(), so reading FolderId on a record where the field
            // was absent turns it into a present field. Check HasFolderId() before reading.
            get { return folderId().LongValue;  }
            set { ((Asn1IntegerType) folderId()).SetValue(value); }
        }
        
        /// <summary>
        /// Indicates whether the folderId field is present.
        /// </summary>
        public bool HasFolderId() {
            // This only queries the flag, unlike folderId(), which also sets it.
            return __isComponentDefined(0);
        }
        
        /// <summary>
        /// Indicates whether or not to include \folderId in the type instance.
        /// </summary>
        public void HasFolderId(bool has) {
            // Passing false drops folderId from the encoding.
            this.__setComponentIsDefined(0, has);
        }
        
        /// <summary>
        /// Access the folderName component value. 
        /// This component is an String field.
        /// </summary>        
        public _folderName folderName()
        {
            // Reading FolderName, like calling this method, marks folderName as present.
            this.__setComponentIsDefined(1);
            return (_folderName) __instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Access the folderName component .string value.
        /// </summary>        
        public string FolderName {
            // The getter sets the presence flag as a side effect. Check HasFolderName() first when
            // an absent name must stay absent.
            get { return ((Asn1StringType) folderName()).StringValue;  }
            set { ((Asn1StringType) folderName()).SetValue(value); }
        }
        
        /// <summary>
        /// Indicates whether the folderName field is present.
        /// </summary>
        public bool HasFolderName() {
            return __isComponentDefined(1);
        }
        
        /// <summary>
        /// Indicates whether or not to include folderName in the type instance.
        /// </summary>
        public void HasFolderName(bool has) {
            this.__setComponentIsDefined(1, has);
        }
        
        /// <summary>
        /// Access the folderType component value. 
        /// This component is an Int field.
        /// </summary>        
        public _folderType folderType()
        {
            // Calling this marks folderType as present, including when it is only read.
            this.__setComponentIsDefined(2);
            return (_folderType) __instantiateTypeByIndex(2);
        }

        /// <summary>
        /// Access the folderType component .long value.
        /// </summary>        
        public long FolderType {
            // Reading FolderType defines the field as a side effect. Use HasFolderType() to test
            // for it.
            get { return folderType().LongValue;  }
            set { ((Asn1IntegerType) folderType()).SetValue(value); }
        }
        
        /// <summary>
        /// Indicates whether the folderType field is present.
        /// </summary>
        public bool HasFolderType() {
            return __isComponentDefined(2);
        }
        
        /// <summary>
        /// Indicates whether or not to include folderType in the type instance.
        /// </summary>
        public void HasFolderType(bool has) {
            this.__setComponentIsDefined(2, has);
        }
        
        /// <summary>
        /// Access the uuid component value. 
        /// This component is an Int field.
        /// </summary>        
        public _uuid uuid()
        {
            // Calling this marks uuid as present, including when it is only read.
            this.__setComponentIsDefined(3);
            return (_uuid) __instantiateTypeByIndex(3);
        }

        /// <summary>
        /// Access the uuid component .long value.
        /// </summary>        
        public long Uuid {
            // Uuid is carried as a long integer component, not as a string or byte value. Reading
            // it also defines the field.
            get { return uuid().LongValue;  }
            set { ((Asn1IntegerType) uuid()).SetValue(value); }
        }
        
        /// <summary>
        /// Indicates whether the uuid field is present.
        /// </summary>
        public bool HasUuid() {
            return __isComponentDefined(3);
        }
        
        /// <summary>
        /// Indicates whether or not to include uuid in the type instance.
        /// </summary>
        public void HasUuid(bool has) {
            this.__setComponentIsDefined(3, has);
        }
        
        /// <summary>
        /// Access the visibility component value. 
        /// This component is an Int field.
        /// </summary>        
        public _visibility visibility()
        {
            // Calling this marks visibility as present, including when it is only read.
            this.__setComponentIsDefined(4);
            return (_visibility) __instantiateTypeByIndex(4);
        }

        /// <summary>
        /// Access the visibility component .long value.
        /// </summary>        
        public long Visibility {
            // Reading Visibility defines the field as a side effect. Use HasVisibility() to test
            // for it.
            get { return visibility().LongValue;  }
            set { ((Asn1IntegerType) visibility()).SetValue(value); }
        }
        
        /// <summary>
        /// Indicates whether the visibility field is present.
        /// </summary>
        public bool HasVisibility() {
            return __isComponentDefined(4);
        }
        
        /// <summary>
        /// Indicates whether or not to include visibility in the type instance.
        /// </summary>
        public void HasVisibility(bool has) {
            this.__setComponentIsDefined(4, has);
        }

        /// <summary>
        /// Access/instantiate a Asn1Type by the serial index number of the component/child/member.
        /// </summary>
        /// <param name="index">Index number of the member. Indexing starts at 0.</param>
        /// <returns>The value of the member or null if the member has not been initialized. </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            // Each component is created lazily on first access and then stored, so later calls
            // return the same instance and keep its value.
            switch (index) {
                case 0:

                    {
                        // A null result means the component has not been created yet. It is not an
                        // error.
                        Asn1Type component = base.GetAsn1Type (0);
                        if (component == null) {
                            component = new _folderId();
                            base.__setComponentTypeInstance (0, component);
                        }
                        return component;
                    }

                case 1:

                    {
                        Asn1Type component = base.GetAsn1Type (1);
                        if (component == null) {
                            component = new _folderName();
                            base.__setComponentTypeInstance (1, component);
                        }
                        return component;
                    }

                case 2:

                    {
                        Asn1Type component = base.GetAsn1Type (2);
                        if (component == null) {
                            component = new _folderType();
                            base.__setComponentTypeInstance (2, component);
                        }
                        return component;
                    }

                case 3:

                    {
                        Asn1Type component = base.GetAsn1Type (3);
                        if (component == null) {
                            component = new _uuid();
                            base.__setComponentTypeInstance (3, component);
                        }
                        return component;
                    }

                case 4:

                    {
                        Asn1Type component = base.GetAsn1Type (4);
                        if (component == null) {
                            component = new _visibility();
                            base.__setComponentTypeInstance (4, component);
                        }
                        return component;
                    }

                // An index outside 0 to 4 yields null, not an exception. Callers must handle that.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Check this instance for equivalence with another.
        /// </summary>
        /// <param name="anObject">An object with which to compare this instance.</param>
        /// <returns>True if the objects are equal, false otherwise.</returns>
        public override bool Equals(object anObject) 
        {
            // The exact type test makes a FolderData differ from any other sequence type, even one
            // whose components happen to hold the same values. The base comparison then checks the
            // component values.
            if (!(anObject is FolderData)) {
                return false;
            }
            return base.Equals(anObject);
        }
        
        /// <summary>
        /// Calculate the hash code value for this instance.
        /// </summary>
        public override int GetHashCode() 
        {
            // This delegates to the same base as Equals, so equal instances keep equal hash codes.
            return base.GetHashCode();
        }
        
        /// <summary>
        /// The type name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                // This name is used by the runtime to identify the type. It must stay in step with
                // the ASN.1 definition.
                return "FolderData";
            }
        }
        
        /// <summary>
        /// ReferenceTypeName reports the base type's name, not "FolderData".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
        
        /// <summary>
        /// A FolderData.folderId ASN.1 Int (sub)type.
        /// </summary>
        [Serializable()]
        public class _folderId : LANRAREX.XSD.Int
        {
            /// <summary>
            /// These tag overrides must agree with index 0 in FolderData.__initialize, or the field
            /// will encode or decode under the wrong tag.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagClass ()
            {
                return 4;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagNumber ()
            {
                return 0;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write (global::OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
            {
                // Without explicit arguments, the value is written with this field's own tag:
                // number 0, class 4.
                base.__write (writer, 0, 4);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write (global::OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
            {
                base.__write (writer, tagNumber, tagClass);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __read (global::OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
            {
                // On the explicit path, the field's own tag and length are read here. The inner
                // value is then read as untagged, with the decoded length.
                if (isExplicit) { 
                    bool primitiveTag = reader.__decodeTag(this, 0, 4);
                    long len_ = reader.__decodeLength(null);
                    base.__read (reader, false, primitiveTag, len_);
                    // A negative length means no definite length was given, so the end-of-value
                    // marker must be consumed here. Skipping it would leave the reader out of step
                    // for the next component.
                    if (len_ < 0)
                        reader.__decodeEndValue(this);
                }
                else
                    base.__read (reader, false, primitive, len);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "folderId";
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
        /// A FolderData.folderName ASN.1 String (sub)type.
        /// </summary>
        [Serializable()]
        public class _folderName : LANRAREX.XSD.String
        {
            /// <summary>
            /// These tag overrides must agree with index 1 in FolderData.__initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagClass ()
            {
                return 4;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagNumber ()
            {
                return 1;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write (global::OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
            {
                // Writes folderName under tag number 1, class 4.
                base.__write (writer, 1, 4);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write (global::OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
            {
                base.__write (writer, tagNumber, tagClass);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __read (global::OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit) { 
                    bool primitiveTag = reader.__decodeTag(this, 1, 4);
                    long len_ = reader.__decodeLength(null);
                    base.__read (reader, false, primitiveTag, len_);
                    // A negative length needs the end marker read, as in _folderId.
                    if (len_ < 0)
                        reader.__decodeEndValue(this);
                }
                else
                    base.__read (reader, false, primitive, len);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "folderName";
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
        /// A FolderData.folderType ASN.1 Int (sub)type.
        /// </summary>
        [Serializable()]
        public class _folderType : LANRAREX.XSD.Int
        {
            /// <summary>
            /// These tag overrides must agree with index 2 in FolderData.__initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagClass ()
            {
                return 4;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagNumber ()
            {
                return 2;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write (global::OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
            {
                // Writes folderType under tag number 2, class 4.
                base.__write (writer, 2, 4);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write (global::OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
            {
                base.__write (writer, tagNumber, tagClass);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __read (global::OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit) { 
                    bool primitiveTag = reader.__decodeTag(this, 2, 4);
                    long len_ = reader.__decodeLength(null);
                    base.__read (reader, false, primitiveTag, len_);
                    // A negative length needs the end marker read, as in _folderId.
                    if (len_ < 0)
                        reader.__decodeEndValue(this);
                }
                else
                    base.__read (reader, false, primitive, len);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "folderType";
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
        /// A FolderData.uuid ASN.1 Int (sub)type.
        /// </summary>
        [Serializable()]
        public class _uuid : LANRAREX.XSD.Int
        {
            /// <summary>
            /// These tag overrides must agree with index 3 in FolderData.__initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagClass ()
            {
                return 4;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagNumber ()
            {
                return 3;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write (global::OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
            {
                // Writes uuid under tag number 3, class 4.
                base.__write (writer, 3, 4);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write (global::OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
            {
                base.__write (writer, tagNumber, tagClass);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __read (global::OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit) { 
                    bool primitiveTag = reader.__decodeTag(this, 3, 4);
                    long len_ = reader.__decodeLength(null);
                    base.__read (reader, false, primitiveTag, len_);
                    // A negative length needs the end marker read, as in _folderId.
                    if (len_ < 0)
                        reader.__decodeEndValue(this);
                }
                else
                    base.__read (reader, false, primitive, len);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "uuid";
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
        /// A FolderData.visibility ASN.1 Int (sub)type.
        /// </summary>
        [Serializable()]
        public class _visibility : LANRAREX.XSD.Int
        {
            /// <summary>
            /// These tag overrides must agree with index 4 in FolderData.__initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagClass ()
            {
                return 4;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagNumber ()
            {
                return 4;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write (global::OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
            {
                // Writes visibility under tag number 4, class 4.
                base.__write (writer, 4, 4);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write (global::OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
            {
                base.__write (writer, tagNumber, tagClass);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __read (global::OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit) { 
                    bool primitiveTag = reader.__decodeTag(this, 4, 4);
                    long len_ = reader.__decodeLength(null);
                    base.__read (reader, false, primitiveTag, len_);
                    // A negative length needs the end marker read, as in _folderId.
                    if (len_ < 0)
                        reader.__decodeEndValue(this);
                }
                else
                    base.__read (reader, false, primitive, len);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "visibility";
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
