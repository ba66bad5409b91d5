/*
 * Models a four-field ASN.1 sequence on top of the runtime's Asn1SequenceType: a name, an optional
 * short name, a numeric id and an id string. __initialize lays out the component table with each
 * field's tag number, tag class and optionality. __instantiateTypeByIndex creates each nested
 * field object once and caches it. Each accessor marks its field defined before returning that
 * object, and the string and long properties read or write values through those accessors. Each
 * nested field class carries the same tag pair as its table entry, so it writes and reads itself
 * with that tag during BER encoding and decoding.
 */
namespace LANRAREX.Notarget_ns
{
    [global::System.Serializable]
    public class UniverseCriterion : global::OSS.Asn1rt.Type.Asn1SequenceType
    {

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::OSS.Asn1rt.Type.Asn1Type __instantiateTypeByIndex(int index)
        {
            switch (index)
            {
                case 0:
                    {
                        // GetAsn1Type yields null until the slot holds an instance. In that case a
                        // new _name is made and stored with __setComponentTypeInstance, so later
                        // calls return that same object instead of a fresh, empty one.
                        global::OSS.Asn1rt.Type.Asn1Type ret = GetAsn1Type(0);
                        if (ret == null)
                        {
                            this.__setComponentTypeInstance(0, ret = new UniverseCriterion._name());
                        }
                        return ret;
                    }
                case 1:
                    {
                        global::OSS.Asn1rt.Type.Asn1Type ret = GetAsn1Type(1);
                        if (ret == null)
                        {
                            this.__setComponentTypeInstance(1, ret = new UniverseCriterion._shortName());
                        }
                        return ret;
                    }
                case 2:
                    {
                        global::OSS.Asn1rt.Type.Asn1Type ret = GetAsn1Type(2);
                        if (ret == null)
                        {
                            this.__setComponentTypeInstance(2, ret = new UniverseCriterion._id());
                        }
                        return ret;
                    }
                case 3:
                    {
                        global::OSS.Asn1rt.Type.Asn1Type ret = GetAsn1Type(3);
                        if (ret == null)
                        {
                            this.__setComponentTypeInstance(3, ret = new UniverseCriterion._idString());
                        }
                        return ret;
                    }
                // Any index outside 0 to 3 has no component and yields null; the accessor methods
                // cast the result, so they pass only valid indexes.
                default:
                    return null;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            this.__initializeComponents(4);
            this.__setComponentTag(0, 0, 4);
            // Only slot 1, the short name, is marked optional; name, id and id string are not.
            this.__setComponentIsOptional(1);
            // These tag pairs repeat what __getTagNumber and __getTagClass return in the nested
            // classes, which also write and read with them; keep both sides in step when changing
            // a tag.
            this.__setComponentTag(1, 1, 4);
            this.__setComponentTag(2, 2, 4);
            this.__setComponentTag(3, 3, 4);
        }
        /// <summary>
        /// Any argument that is not a UniverseCriterion, null included since the is test fails on
        /// null, compares unequal; otherwise the base sequence comparison decides.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is UniverseCriterion))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        /// <summary>
        /// Uses the base hash so it stays consistent with the base comparison that Equals falls
        /// through to.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        /// <summary>
        /// Tells the runtime this sequence type is extensible.
        /// </summary>
        public override bool IsExtensible()
        {
            return true;
        }

        /// <summary>
        /// Assigns another instance's value to this one through __setTypeValue.
        /// </summary>
        public void SetValue(UniverseCriterion typeInstance)
        {
            __setTypeValue(typeInstance);
        }
        /// <summary>
        /// Marks slot 0 defined, then returns its field object, created on the first call.
        /// </summary>
        public _name name()
        {
            this.__setComponentIsDefined(0);
            return (_name)__instantiateTypeByIndex(0);
        }


        /// <summary>
        /// Both getter and setter go through name(), so even reading the property marks the name as
        /// defined.
        /// </summary>
        public string Name
        {
            get
            {
                return name().StringValue;
            }
            set
            {
                name().SetValue(value);
            }
        }


        /// <summary>
        /// Marks the optional slot 1 defined before returning it. Even a read through the ShortName
        /// property sets the same flag that HasShortName() reports.
        /// </summary>
        public _shortName shortName()
        {
            this.__setComponentIsDefined(1);
            return (_shortName)__instantiateTypeByIndex(1);
        }


        public string ShortName
        {
            get
            {
                return shortName().StringValue;
            }
            set
            {
                shortName().SetValue(value);
            }
        }

        /// <summary>
        /// Reads slot 1's defined flag without changing it, unlike shortName().
        /// </summary>
        public bool HasShortName()
        {
            return base.__isComponentDefined(1);
        }

        /// <summary>
        /// Passing false clears the short name's defined flag, which is how it is left out after it
        /// has been set or read.
        /// </summary>
        public void HasShortName(bool has)
        {
            this.__setComponentIsDefined(1, has);
        }

        public _id id()
        {
            this.__setComponentIsDefined(2);
            return (_id)__instantiateTypeByIndex(2);
        }


        /// <summary>
        /// Exposed as long through LongValue, although the field class derives from UnsignedInt.
        /// </summary>
        public long Id
        {
            get
            {
                return id().LongValue;
            }
            set
            {
                id().SetValue(value);
            }
        }


        /// <summary>
        /// Marks slot 3 defined and returns its field object.
        /// </summary>
        public _idString idString()
        {
            this.__setComponentIsDefined(3);
            return (_idString)__instantiateTypeByIndex(3);
        }


        public string IdString
        {
            get
            {
                return idString().StringValue;
            }
            set
            {
                idString().SetValue(value);
            }
        }



        /// <summary>
        /// Name the runtime reports for the sequence itself; each nested field class reports its
        /// field name instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "UniverseCriterion";
            }
        }
        /// <summary>
        /// Returns the base class's TypeName rather than the "UniverseCriterion" override above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }

        [global::System.Serializable]
        public class _name : LANRAREX.XSD.String
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagClass()
            {
                return 4;
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagNumber()
            {
                return 0;
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(global::OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
            {
                // Writes with this field's own tag pair (number 0, class 4) through the
                // three-argument overload below.
                base.__write(writer, 0, 4);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(
                         global::OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer,
                         int tagNumber,
                         int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override void __read(
                          global::OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader,
                          bool isExplicit,
                          bool primitive,
                          long len)
            {
                // With an explicit tag, the outer tag (0, class 4) and the length are decoded
                // here. The content is then read as untagged, using the inner primitive flag and
                // the end position the length produced.
                if (isExplicit)
                {
                    bool primitiveInner = reader.__decodeTag(this, 0, 4);
                    long endPosition = reader.__decodeLength(null);
                    base.__read(reader, false, primitiveInner, endPosition);
                    // A negative end position from __decodeLength leads to a further
                    // __decodeEndValue call to finish the value; otherwise nothing more is read.
                    if (endPosition < 0L)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    // No tag is decoded on this path; the content is read with the primitive flag
                    // and length the caller passed in.
                    base.__read(reader, false, primitive, len);
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Field name reported to the runtime for slot 0.
                    return "name";
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        [global::System.Serializable]
        public class _shortName : LANRAREX.XSD.String
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagClass()
            {
                return 4;
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagNumber()
            {
                return 1;
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(global::OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
            {
                base.__write(writer, 1, 4);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(
                         global::OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer,
                         int tagNumber,
                         int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override void __read(
                          global::OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader,
                          bool isExplicit,
                          bool primitive,
                          long len)
            {
                if (isExplicit)
                {
                    // Explicit tag is decoded as number 1, class 4, the same pair __getTagNumber
                    // and __getTagClass return.
                    bool primitiveInner = reader.__decodeTag(this, 1, 4);
                    long endPosition = reader.__decodeLength(null);
                    base.__read(reader, false, primitiveInner, endPosition);
                    if (endPosition < 0L)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    base.__read(reader, false, primitive, len);
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "shortName";
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        [global::System.Serializable]
        public class _id : LANRAREX.XSD.UnsignedInt
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagClass()
            {
                return 4;
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagNumber()
            {
                return 2;
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(global::OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
            {
                base.__write(writer, 2, 4);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(
                         global::OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer,
                         int tagNumber,
                         int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override void __read(
                          global::OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader,
                          bool isExplicit,
                          bool primitive,
                          long len)
            {
                if (isExplicit)
                {
                    // Explicit tag decoded as number 2, class 4, then the same end-position
                    // handling as the string fields.
                    bool primitiveInner = reader.__decodeTag(this, 2, 4);
                    long endPosition = reader.__decodeLength(null);
                    base.__read(reader, false, primitiveInner, endPosition);
                    if (endPosition < 0L)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    base.__read(reader, false, primitive, len);
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "id";
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        [global::System.Serializable]
        public class _idString : LANRAREX.XSD.String
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagClass()
            {
                return 4;
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagNumber()
            {
                return 3;
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(global::OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
            {
                base.__write(writer, 3, 4);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(
                         global::OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer,
                         int tagNumber,
                         int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override void __read(
                          global::OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader,
                          bool isExplicit,
                          bool primitive,
                          long len)
            {
                if (isExplicit)
                {
                    // Explicit tag decoded as number 3, class 4, matching this class's tag
                    // methods.
                    bool primitiveInner = reader.__decodeTag(this, 3, 4);
                    long endPosition = reader.__decodeLength(null);
                    base.__read(reader, false, primitiveInner, endPosition);
                    if (endPosition < 0L)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    base.__read(reader, false, primitive, len);
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "idString";
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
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
