/*
 * Models a four-component extensible ASN.1 sequence holding a label string, a value string, a
 * mandatory 64-bit row number and a text string; only the row number is required. __initialize
 * registers the components and their context tags. Each typed accessor marks its component as
 * present, then gets the component object through __instantiateTypeByIndex, which creates it on
 * first use and caches it in the base sequence. The string and integer properties read and write
 * through those cached objects. Each nested class fixes the tag its component is written and read
 * with.
 */
#region Using Directives

using System;
using System.ComponentModel;
using OSS.Asn1rt.Type;

using LANRAREX.XSD;

#endregion

namespace LANRAREX.Notarget_ns
{
    /// <summary>
    /// Components are addressed by index 0 to 3 in declaration order. The same index serves as the
    /// tag number, the optional flag target and the case in __instantiateTypeByIndex, so all of
    /// these must be changed together when a component is added or reordered.
    /// </summary>
    [System.Serializable]
    public class Statistics : Asn1SequenceType
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Reserves four component slots; every index passed to the tag and optional setters
            // below must stay under this count.
            __initializeComponents(4);
            // Components 0, 1 and 3 are flagged optional and component 2 is not, which is why only
            // the row number lacks a pair of Has methods.
            __setComponentIsOptional(0);
            // Arguments are index, tag number and tag class, matching what _fieldLabel returns
            // from __getTagNumber (0) and __getTagClass (4). For every component here the tag
            // number equals the index.
            __setComponentTag(0, 0, 4);
            __setComponentIsOptional(1);
            __setComponentTag(1, 1, 4);
            // No optional flag precedes this tag, so the row component is the mandatory one.
            __setComponentTag(2, 2, 4);
            __setComponentIsOptional(3);
            __setComponentTag(3, 3, 4);
        }

        /// <summary>
        /// Declares the sequence extensible in the ASN.1 sense: the type admits components added
        /// later beyond the four declared.
        /// </summary>
        public override bool IsExtensible()
        {
            return 
               true;
        }

        /// <summary>
        /// Assigns the whole value of another Statistics through the base __setTypeValue instead of
        /// setting each component in turn.
        /// </summary>
        public void SetValue(Statistics typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Marks component 0 as present before returning it. Merely calling this, including through
        /// the FieldLabel getter, therefore makes the optional label count as defined; call
        /// HasFieldLabel first to test presence without that side effect.
        /// </summary>
        public Statistics._fieldLabel fieldLabel()
        {
            this.__setComponentIsDefined(0);
            return (Statistics._fieldLabel)__instantiateTypeByIndex(0);
        }

        public string FieldLabel
        {
            get
            {
                // Reads through fieldLabel(), so reading an absent label creates the component and
                // flags it defined.
                return ((Asn1StringType)fieldLabel()).StringValue;
            }
            set
            {
                ((Asn1StringType)fieldLabel()).SetValue(value);
            }
        }

        /// <summary>
        /// Reports the defined flag only and never instantiates the component, unlike the accessor
        /// and the property.
        /// </summary>
        public bool HasFieldLabel()
        {
            return __isComponentDefined(0);
        }

        /// <summary>
        /// Passing false clears the defined flag, so the label can be dropped again after an
        /// accessor or property set it. Only the flag is changed here.
        /// </summary>
        public void HasFieldLabel(bool has)
        {
            this.__setComponentIsDefined(0, has);
        }

        /// <summary>
        /// Same pattern as fieldLabel for component 1: it flags the component defined, then creates
        /// or fetches the cached _fieldValue.
        /// </summary>
        public Statistics._fieldValue fieldValue()
        {
            this.__setComponentIsDefined(1);
            return (Statistics._fieldValue)__instantiateTypeByIndex(1);
        }

        public string FieldValue
        {
            get
            {
                // Any read flags the optional value as defined, as with FieldLabel.
                return ((Asn1StringType)fieldValue()).StringValue;
            }
            set
            {
                ((Asn1StringType)fieldValue()).SetValue(value);
            }
        }

        public bool HasFieldValue()
        {
            return __isComponentDefined(1);
        }

        public void HasFieldValue(bool has)
        {
            this.__setComponentIsDefined(1, has);
        }

        /// <summary>
        /// Component 2 is mandatory, so the defined flag set here matches what an encoded value
        /// needs anyway. The call still creates the _commonRow on first access.
        /// </summary>
        public Statistics._commonRow commonRow()
        {
            this.__setComponentIsDefined(2);
            return (Statistics._commonRow)__instantiateTypeByIndex(2);
        }

        public Int64 CommonRow
        {
            get
            {
                // LongValue is read straight from the nested _commonRow, which derives from Int,
                // while the setter goes through an Asn1IntegerType cast.
                return commonRow().LongValue;
            }
            set
            {
                ((Asn1IntegerType)commonRow()).SetValue(value);
            }
        }

        /// <summary>
        /// Accessor for component 3, with the same lazy creation and defined flag as the other
        /// optional strings.
        /// </summary>
        public Statistics._commonText commonText()
        {
            this.__setComponentIsDefined(3);
            return (Statistics._commonText)__instantiateTypeByIndex(3);
        }

        public string CommonText
        {
            get
            {
                // Like the other optional getters, this read marks the text as defined.
                return ((Asn1StringType)commonText()).StringValue;
            }
            set
            {
                ((Asn1StringType)commonText()).SetValue(value);
            }
        }

        public bool HasCommonText()
        {
            return __isComponentDefined(3);
        }

        public void HasCommonText(bool has)
        {
            this.__setComponentIsDefined(3, has);
        }

        /// <summary>
        /// Lazily provides the component object for an index. GetAsn1Type returns any instance
        /// already stored; only when that is null is a new nested type built and stored with
        /// __setComponentTypeInstance. Repeated calls therefore return one object: two calls with
        /// index 2 yield the same _commonRow. An index outside 0 to 3 yields null, which the typed
        /// accessors would cast and return as null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type o;
            switch (index)
            {
                case 0:
                {
                    o = GetAsn1Type(0);
                    if (o == null)
                    {
                        // The class built in each case fixes that component's tag and type name,
                        // so each case must create the nested class that matches its index.
                        o = new Statistics._fieldLabel();
                        __setComponentTypeInstance(0, o);
                    }
                    break;
                }
                case 1:
                {
                    o = GetAsn1Type(1);
                    if (o == null)
                    {
                        o = new Statistics._fieldValue();
                        __setComponentTypeInstance(1, o);
                    }
                    break;
                }
                case 2:
                {
                    o = GetAsn1Type(2);
                    if (o == null)
                    {
                        o = new Statistics._commonRow();
                        __setComponentTypeInstance(2, o);
                    }
                    break;
                }
                case 3:
                {
                    o = GetAsn1Type(3);
                    if (o == null)
                    {
                        o = new Statistics._commonText();
                        __setComponentTypeInstance(3, o);
                    }
                    break;
                }
                default:
                {
                    o = null;
                    break;
                }
            }
            return o;
        }

        /// <summary>
        /// Rejects anything that is not a Statistics, including null, before deferring to the base
        /// comparison; subclasses still pass the check.
        /// </summary>
        public override bool Equals(Object anObject)
        {
            if (!( anObject is Statistics ))
            {
                return false;
            }
            return (base.Equals(anObject));
        }

        /// <summary>
        /// Delegates to the base so that hashing stays in line with the base Equals, which decides
        /// equality.
        /// </summary>
        public override Int32 GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Name of this sequence type itself; ReferenceTypeName below returns the base class's
        /// TypeName instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "Statistics";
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
        /// Label component: a string value whose tag is fixed at number 0, class 4, both for
        /// writing and, when the tag is explicit, for reading.
        /// </summary>
        [System.Serializable]
        public class _fieldLabel : LANRAREX.XSD.String
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override Int32 __getTagClass()
            {
                return 4;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override Int32 __getTagNumber()
            {
                return 0;
            }

            /// <summary>
            /// Writes with this component's own tag rather than the base type's, so the encoding
            /// carries tag number 0, class 4.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
            {
                base.__write(writer, 0, 4);
            }

            /// <summary>
            /// Lets a caller supply a different tag, passing the values through unchanged.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, Int32 tagNumber, Int32 tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            /// <summary>
            /// When isExplicit is set, the reader first matches this component's own tag (0, class
            /// 4), which also yields whether the content is primitive. It then reads the length and
            /// hands the content to the base with isExplicit false, so the base does not look for a
            /// tag again. A negative length is taken as the indefinite form, so the closing end
            /// marker is consumed after the content. Otherwise the caller's primitive flag and
            /// length are used as given.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, Int64 len)
            {
                if (isExplicit)
                {
                    bool prim;
                    prim = reader.__decodeTag(this, 0, 4);
                    Int64 len1;
                    len1 = reader.__decodeLength(null);
                    base.__read(reader, false, prim, len1);
                    if (len1 < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    base.__read(reader, false, primitive, len);
                }
            }

            /// <summary>
            /// Field name reported for this component, used in place of the base string type's
            /// name, which ReferenceTypeName still returns.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "fieldLabel";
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
        /// Value component; the same as _fieldLabel except for tag number 1 and its type name.
        /// </summary>
        [System.Serializable]
        public class _fieldValue : LANRAREX.XSD.String
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override Int32 __getTagClass()
            {
                return 4;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override Int32 __getTagNumber()
            {
                return 1;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
            {
                base.__write(writer, 1, 4);
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, Int32 tagNumber, Int32 tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, Int64 len)
            {
                if (isExplicit)
                {
                    bool prim;
                    // Matches tag number 1, class 4, the same pair __setComponentTag registers for
                    // index 1.
                    prim = reader.__decodeTag(this, 1, 4);
                    Int64 len1;
                    len1 = reader.__decodeLength(null);
                    base.__read(reader, false, prim, len1);
                    if (len1 < 0)
                    {
                        reader.__decodeEndValue(this);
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
                    return "fieldValue";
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
        /// Row component built on Int and tagged number 2, class 4. Its reading and writing follow
        /// the same explicit-tag pattern as the string components.
        /// </summary>
        [System.Serializable]
        public class _commonRow : Int
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override Int32 __getTagClass()
            {
                return 4;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override Int32 __getTagNumber()
            {
                return 2;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
            {
                base.__write(writer, 2, 4);
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, Int32 tagNumber, Int32 tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, Int64 len)
            {
                if (isExplicit)
                {
                    bool prim;
                    prim = reader.__decodeTag(this, 2, 4);
                    Int64 len1;
                    len1 = reader.__decodeLength(null);
                    // The content is read as an integer by the Int base, using the length just
                    // decoded.
                    base.__read(reader, false, prim, len1);
                    if (len1 < 0)
                    {
                        reader.__decodeEndValue(this);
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
                    return "commonRow";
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
        /// Text component, tag number 3, class 4; otherwise the same as _fieldLabel.
        /// </summary>
        [System.Serializable]
        public class _commonText : LANRAREX.XSD.String
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override Int32 __getTagClass()
            {
                return 4;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override Int32 __getTagNumber()
            {
                return 3;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
            {
                base.__write(writer, 3, 4);
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, Int32 tagNumber, Int32 tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, Int64 len)
            {
                if (isExplicit)
                {
                    bool prim;
                    prim = reader.__decodeTag(this, 3, 4);
                    Int64 len1;
                    len1 = reader.__decodeLength(null);
                    base.__read(reader, false, prim, len1);
                    if (len1 < 0)
                    {
                        reader.__decodeEndValue(this);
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
                    return "commonText";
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
