/*
 * Models a five-field ASN.1 sequence: an optional NameAndId universe, a list of UniverseOption
 * entries, a visibility number, and optional short name and description strings. __initialize lays
 * out tags and optionality, and __instantiateTypeByIndex creates each field object once and caches
 * it. Each accessor marks its field defined before returning that object. The universe and option
 * list are handed out as live objects to fill in, while the scalar fields get value properties.
 * Option-list elements come either from callers through NewElement and Add, or from the runtime's
 * decoding through __instantiateType.
 */
namespace LANRAREX.Notarget_ns
{
    [global::System.Serializable]
    public class UniverseData : global::OSS.Asn1rt.Type.Asn1SequenceType
    {

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::OSS.Asn1rt.Type.Asn1Type __instantiateTypeByIndex(int index)
        {
            switch (index)
            {
                // Every case follows the same get-or-create pattern: GetAsn1Type yields null until
                // the slot has an instance, and __setComponentTypeInstance stores the new one.
                case 0:
                    {
                        global::OSS.Asn1rt.Type.Asn1Type ret = GetAsn1Type(0);
                        if (ret == null)
                        {
                            this.__setComponentTypeInstance(0, ret = new UniverseData._universe());
                        }
                        return ret;
                    }
                case 1:
                    {
                        global::OSS.Asn1rt.Type.Asn1Type ret = GetAsn1Type(1);
                        // For slot 1 the stored object is the whole option list, not an element;
                        // elements are added to that list separately.
                        if (ret == null)
                        {
                            this.__setComponentTypeInstance(1, ret = new UniverseData._optionsList_list());
                        }
                        return ret;
                    }
                case 2:
                    {
                        global::OSS.Asn1rt.Type.Asn1Type ret = GetAsn1Type(2);
                        if (ret == null)
                        {
                            this.__setComponentTypeInstance(2, ret = new UniverseData._visibility());
                        }
                        return ret;
                    }
                case 3:
                    {
                        global::OSS.Asn1rt.Type.Asn1Type ret = GetAsn1Type(3);
                        if (ret == null)
                        {
                            this.__setComponentTypeInstance(3, ret = new UniverseData._shortName());
                        }
                        return ret;
                    }
                case 4:
                    {
                        global::OSS.Asn1rt.Type.Asn1Type ret = GetAsn1Type(4);
                        if (ret == null)
                        {
                            this.__setComponentTypeInstance(4, ret = new UniverseData._description());
                        }
                        return ret;
                    }
                // Indexes outside 0 to 4 have no component and yield null.
                default:
                    return null;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            this.__initializeComponents(5);
            // Slots 0, 3 and 4 (universe, short name, description) are marked optional; the option
            // list and visibility are not.
            this.__setComponentIsOptional(0);
            this.__setComponentTag(0, 0, 4);
            this.__setComponentTag(1, 1, 4);
            this.__setComponentTag(2, 2, 4);
            this.__setComponentIsOptional(3);
            this.__setComponentTag(3, 3, 4);
            this.__setComponentIsOptional(4);
            this.__setComponentTag(4, 4, 4);
        }
        /// <summary>
        /// Any argument that is not a UniverseData, null included, compares unequal; otherwise the
        /// base sequence comparison decides.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is UniverseData))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        /// <summary>
        /// Uses the base hash so it stays in step with the base comparison that Equals defers to.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        public override bool IsExtensible()
        {
            return true;
        }

        /// <summary>
        /// Assigns another instance's value to this one through __setTypeValue.
        /// </summary>
        public void SetValue(UniverseData typeInstance)
        {
            __setTypeValue(typeInstance);
        }
        /// <summary>
        /// Marks the optional universe slot defined even when the caller only means to inspect it;
        /// call HasUniverse() first to test presence without setting the flag.
        /// </summary>
        public _universe universe()
        {
            this.__setComponentIsDefined(0);
            return (_universe)__instantiateTypeByIndex(0);
        }


        /// <summary>
        /// Read-only: this returns the live field object, so callers change the universe by editing
        /// that object. The read itself also marks slot 0 defined.
        /// </summary>
        public _universe Universe
        {
            get
            {
                return universe();
            }
        }

        /// <summary>
        /// Reads slot 0's defined flag without setting it, unlike universe().
        /// </summary>
        public bool HasUniverse()
        {
            return base.__isComponentDefined(0);
        }

        /// <summary>
        /// Passing false clears the universe's defined flag, which is how it is left out after it
        /// was touched.
        /// </summary>
        public void HasUniverse(bool has)
        {
            this.__setComponentIsDefined(0, has);
        }

        /// <summary>
        /// Marks slot 1 defined and returns the list object; there is no Has pair because this slot
        /// is not optional.
        /// </summary>
        public _optionsList_list optionsList_list()
        {
            this.__setComponentIsDefined(1);
            return (_optionsList_list)__instantiateTypeByIndex(1);
        }


        /// <summary>
        /// Read-only: elements are added or replaced on the returned list object, not by assigning
        /// a list here.
        /// </summary>
        public _optionsList_list OptionsList_list
        {
            get
            {
                return optionsList_list();
            }
        }


        public _visibility visibility()
        {
            this.__setComponentIsDefined(2);
            return (_visibility)__instantiateTypeByIndex(2);
        }


        /// <summary>
        /// Exposed as long through LongValue, although the field class derives from XSD.Int; there
        /// is no Has pair because the slot is not optional.
        /// </summary>
        public long Visibility
        {
            get
            {
                return visibility().LongValue;
            }
            set
            {
                visibility().SetValue(value);
            }
        }


        /// <summary>
        /// Marks the optional slot 3 defined before returning it, so reading ShortName also sets
        /// the flag that HasShortName() reports.
        /// </summary>
        public _shortName shortName()
        {
            this.__setComponentIsDefined(3);
            return (_shortName)__instantiateTypeByIndex(3);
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
        /// Reads slot 3's defined flag without changing it, unlike shortName().
        /// </summary>
        public bool HasShortName()
        {
            return base.__isComponentDefined(3);
        }

        public void HasShortName(bool has)
        {
            this.__setComponentIsDefined(3, has);
        }

        /// <summary>
        /// Marks the optional slot 4 defined, so even reading Description sets the flag that
        /// HasDescription() returns.
        /// </summary>
        public _description description()
        {
            this.__setComponentIsDefined(4);
            return (_description)__instantiateTypeByIndex(4);
        }


        public string Description
        {
            get
            {
                return description().StringValue;
            }
            set
            {
                description().SetValue(value);
            }
        }

        public bool HasDescription()
        {
            return base.__isComponentDefined(4);
        }

        /// <summary>
        /// Passing false drops the description from the sequence's defined components.
        /// </summary>
        public void HasDescription(bool has)
        {
            this.__setComponentIsDefined(4, has);
        }



        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                // Name the runtime reports for the sequence itself; the nested classes report
                // field names.
                return "UniverseData";
            }
        }
        /// <summary>
        /// Returns the base class's TypeName, not the "UniverseData" override above.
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
        public class _universe : LANRAREX.Notarget_ns.NameAndId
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
                // Writes with slot 0's tag pair through the three-argument overload, which hands
                // off to NameAndId's writer.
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
                // here. The NameAndId content is then read untagged with the inner primitive flag
                // and the decoded end position. A negative end position leads to a further
                // __decodeEndValue call.
                if (isExplicit)
                {
                    bool primitiveInner = reader.__decodeTag(this, 0, 4);
                    long endPosition = reader.__decodeLength(null);
                    base.__read(reader, false, primitiveInner, endPosition);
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
                    return "universe";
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
        public class _optionsList_list : global::OSS.Asn1rt.Type.Asn1SequenceOfType
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::OSS.Asn1rt.IEncoder __getPreEncoder()
            {
                if (global::LANRAREX.XsdFactory.IsPreEncodingForConstructedOf())
                {
                    return global::LANRAREX.XsdFactory.CreateEncoder();
                }
                return null;
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::OSS.Asn1rt.IDecoder __getPostDecoder()
            {
                if (global::LANRAREX.XsdFactory.IsPostDecodingForConstructedOf())
                {
                    return global::LANRAREX.XsdFactory.CreateDecoder();
                }
                return null;
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override bool __isPostDecoding()
            {
                return XsdFactory.IsPostDecodingForConstructedOf();
            }

            /// <summary>
            /// Returns a new element that is not yet in the list, unlike __instantiateType.
            /// </summary>
            public override global::OSS.Asn1rt.Type.Asn1Type NewAsn1Type() { return NewElement(); }


            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::OSS.Asn1rt.Type.Asn1Type __instantiateType()
            {
                global::LANRAREX.Notarget_ns.UniverseData._optionsList_list._optionsList ret =
                    new UniverseData._optionsList_list._optionsList();
                this.__addNewElementInstance(ret);
                return ret;
            }


            /// <summary>
            /// Creates a detached element; call Add to put it into the list.
            /// </summary>
            public _optionsList NewElement()
            {
                return new global::LANRAREX.Notarget_ns.UniverseData._optionsList_list._optionsList();
            }


            /// <summary>
            /// Appends through AddAsn1Type.
            /// </summary>
            public void Add(_optionsList element)
            {
                AddAsn1Type(element);
            }


            /// <summary>
            /// Reads through the base indexer and casts the result to _optionsList.
            /// </summary>
            public _optionsList Get(int index)
            {
                return (_optionsList)(base[index]);
            }


            public void Set(int index, _optionsList element)
            {
                base[index] = element;
            }

            /// <summary>
            /// Typed indexer: reads cast like Get, and writes store the element at that index like
            /// Set.
            /// </summary>
            public _optionsList this[int index]
            {
                get
                {
                    return (_optionsList)(base[index]);
                }
                set
                {
                    base[index] = value;
                }
            }


            /// <summary>
            /// Assigns another list's value to this one through __setTypeValue.
            /// </summary>
            public void SetValue(_optionsList_list typeInstance)
            {
                __setTypeValue(typeInstance);
            }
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
                // Writes with tag number 1, class 4, matching slot 1 of the parent table.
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
                // Uses the same explicit and implicit read pattern as the other fields, with tag
                // number 1, class 4.
                if (isExplicit)
                {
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
                    // The reported type name keeps its hyphen, so it differs from the C# class
                    // name.
                    return "optionsList-list";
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

            [global::System.Serializable]
            public class _optionsList : LANRAREX.Notarget_ns.UniverseOption
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get
                    {
                        return "optionsList";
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



        [global::System.Serializable]
        public class _visibility : LANRAREX.XSD.Int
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
                // Writes with slot 2's tag pair through the overload below.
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
                    // Explicit tag decoded as number 2, class 4, matching __getTagNumber and
                    // __getTagClass.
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
                    return "visibility";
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
                return 3;
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(global::OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
            {
                // Writes with slot 3's tag pair (3, class 4).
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
        public class _description : LANRAREX.XSD.String
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagClass()
            {
                return 4;
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagNumber()
            {
                return 4;
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(global::OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
            {
                // Writes with tag number 4 and class 4 through the overload below.
                base.__write(writer, 4, 4);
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
                    // Explicit tag decoded as number 4, class 4, then the content is read untagged
                    // up to the decoded end position.
                    bool primitiveInner = reader.__decodeTag(this, 4, 4);
                    long endPosition = reader.__decodeLength(null);
                    base.__read(reader, false, primitiveInner, endPosition);
                    // A negative end position from __decodeLength leads to a __decodeEndValue call
                    // to finish the value.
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
                    return "description";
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
