/*
 * Models one node of a tree as an extensible ASN.1 SEQUENCE of twelve components, which the Asn1rt
 * runtime reads and writes in BER. Each component is a nested class that fixes its own tag and
 * handles explicit or implicit tag reading. The tag number equals the component index, and the tag
 * class is 4. The outer class keeps per-component defined flags and creates component instances
 * lazily in __instantiateTypeByIndex. The lower-case accessor methods mark a component defined and
 * then fetch or create it, and the capitalised properties wrap those accessors to get or set plain
 * string, long or bool values. The last component is a SEQUENCE OF whose elements subclass
 * HierarchyNode, so nodes nest to any depth.
 */
using System;
using OSS.Asn1rt;
using OSS.Asn1rt.Type;
using OSS.Asn1rt.IO;
using OSS.Asn1rt.Reader.Ber;
using OSS.Asn1rt.Writer.Ber;
using System.ComponentModel;
namespace LANRAREX.Notarget_ns
{
    /// <summary>
    /// Component indexes must agree in four places: __initialize, the accessor methods, the switch
    /// in __instantiateTypeByIndex and the count given to __initializeComponents. Adding or moving
    /// a component means changing all of them together.
    /// </summary>
    [Serializable]
    public class HierarchyNode : Asn1SequenceType
    {
        /// <summary>
        /// Initializes the components.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Reserves twelve component slots, indexes 0 to 11. Every index used by
            // __setComponentTag, the accessors and __instantiateTypeByIndex has to stay below this
            // count.
            __initializeComponents(12);
            // Arguments are component index, tag number and tag class, in that order. Here the tag
            // number always equals the index, so component 0 carries tag 0 and component 11
            // carries tag 11, all in tag class 4, as each nested class reports from __getTagNumber
            // and __getTagClass.
            __setComponentTag(0, 0, 4);
            // Only component 1 (shortName) is flagged optional, and it is the only component with
            // HasShortName methods. The other eleven get no such flag.
            __setComponentIsOptional(1);
            __setComponentTag(1, 1, 4);
            __setComponentTag(2, 2, 4);
            __setComponentTag(3, 3, 4);
            __setComponentTag(4, 4, 4);
            __setComponentTag(5, 5, 4);
            __setComponentTag(6, 6, 4);
            __setComponentTag(7, 7, 4);
            __setComponentTag(8, 8, 4);
            __setComponentTag(9, 9, 4);
            __setComponentTag(10, 10, 4);
            __setComponentTag(11, 11, 4);
        }

        /// <summary>
        /// Returning true declares the SEQUENCE extensible in the ASN.1 sense, so the type admits
        /// additions beyond the twelve listed components.
        /// </summary>
        public override bool IsExtensible()
        {
            return true;
        }

        /// <summary>
        /// Sets the value.
        /// </summary>
        /// <param name="typeInstance">Type instance.</param>
        public void SetValue(HierarchyNode typeInstance)
        {
            // Hands the other node to the base __setTypeValue. The parameter type limits the
            // source to HierarchyNode or a subclass such as _children_list._children.
            __setTypeValue(typeInstance);
        }
        
        /// <summary>
        /// String component at index 0 with tag number 0. The same set of tag overrides, write
        /// logic and read logic repeats in each nested component class below; only the tag number
        /// and base type change.
        /// </summary>
        [Serializable]
        public class _name : LANRAREX.XSD.String
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagClass()
            {
                // This tag class and the tag number below must match the __setComponentTag(0, 0,
                // 4) entry in __initialize, and the explicit branch of __read decodes against the
                // same pair.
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
                // Supplies this component's own tag (number 0, class 4) and defers to the
                // three-argument form, so a caller that doesn't know the tag still writes the
                // right one.
                base.__write(writer, 0, 4);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
            {
                // Passes the tag through unchanged, so an encoder can write the string under a tag
                // other than its own, such as when the enclosing sequence supplies it.
                base.__write(writer, tagNumber, tagClass);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
            {
                // With isExplicit set, the tag and length have not been consumed yet. The method
                // decodes the tag against number 0 and class 4, reads the length, then reads the
                // content with isExplicit false so the base does not look for a second tag.
                if (isExplicit)
                {
                    bool primitive_1 = reader.__decodeTag(this, 0, 4);
                    long len_1 = reader.__decodeLength(null);
                    base.__read(reader, false, primitive_1, len_1);
                    // A negative length leads to __decodeEndValue, which reads the closing marker
                    // of an indefinite-length encoding. With a definite length, say 5, the content
                    // read ends the value and nothing more is consumed.
                    if (len_1 < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    // In the implicit case the caller has already read the tag, so its primitive
                    // flag and length go straight to the base.
                    base.__read(reader, false, primitive, len);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // TypeName gives the component's own name, while ReferenceTypeName returns the
                    // base class's TypeName, naming the type the component is built on.
                    return "name";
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

            public _name()
            {
            }
        }

        /// <summary>
        /// Marks component 0 defined before fetching it, so every call marks the component present,
        /// including a read through the Name getter, even if no value was ever set. The instance is
        /// created once and reused on later calls.
        /// </summary>
        public _name name()
        {
            __setComponentIsDefined(0);
            return (_name) __instantiateTypeByIndex(0);
        }

        public string Name
        {
            get{
                // On a fresh node this returns whatever StringValue a newly created _name holds,
                // because name() creates the instance on demand.
                return name().StringValue;
            }
            // The cast to Asn1StringType makes the call resolve to that class's SetValue taking
            // the string.
            set{
                ((Asn1StringType) name()).SetValue(value);
            }
        }
        /// <summary>
        /// Optional string component at index 1 with tag number 1. Apart from the tag, its code is
        /// the same as _name.
        /// </summary>
        [Serializable]
        public class _shortName : LANRAREX.XSD.String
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
                // Writes under tag number 1, which must stay equal to the tag given for index 1 in
                // __initialize and to the number checked in __read.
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
                if (isExplicit)
                {
                    // The explicit read checks for tag number 1 in tag class 4 before decoding the
                    // length.
                    bool primitive_1 = reader.__decodeTag(this, 1, 4);
                    long len_1 = reader.__decodeLength(null);
                    base.__read(reader, false, primitive_1, len_1);
                    if (len_1 < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    base.__read(reader, false, primitive, len);
                }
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
            {
            }
        }

        /// <summary>
        /// Sets the defined flag for index 1, so calling it just to look at the value turns the
        /// optional component on. Call HasShortName() first when only presence matters.
        /// </summary>
        public _shortName shortName()
        {
            __setComponentIsDefined(1);
            return (_shortName) __instantiateTypeByIndex(1);
        }

        public string ShortName
        {
            get{
                // Reading ShortName goes through shortName() and therefore marks the optional
                // component present. On a node decoded without a shortName, this read changes what
                // HasShortName() reports from false to true.
                return shortName().StringValue;
            }
            set{
                ((Asn1StringType) shortName()).SetValue(value);
            }
        }
        /// <summary>
        /// Reports the defined flag for index 1 without creating or touching the component
        /// instance.
        /// </summary>
        public bool HasShortName()
        {
            return __isComponentDefined(1);
        }

        /// <summary>
        /// Overload that sets or clears the flag. Passing false removes shortName from the present
        /// components; this method itself does not touch any instance already created in slot 1.
        /// </summary>
        public void HasShortName(bool has)
        {
            __setComponentIsDefined(1, has);
        }


        /// <summary>
        /// String component at index 2 with tag number 2, following the same pattern as _name.
        /// </summary>
        [Serializable]
        public class _nxLabel : LANRAREX.XSD.String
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
                // Tag number 2 here, in __read and in __initialize has to be one value; changing
                // only one of them makes writing and reading disagree.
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
                    // Decodes the explicit tag against number 2 and class 4.
                    bool primitive_1 = reader.__decodeTag(this, 2, 4);
                    long len_1 = reader.__decodeLength(null);
                    base.__read(reader, false, primitive_1, len_1);
                    if (len_1 < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    base.__read(reader, false, primitive, len);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "nxLabel";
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

            public _nxLabel()
            {
            }
        }

        /// <summary>
        /// Same mark-then-fetch pattern as name(), for slot 2.
        /// </summary>
        public _nxLabel nxLabel()
        {
            __setComponentIsDefined(2);
            return (_nxLabel) __instantiateTypeByIndex(2);
        }

        public string NxLabel
        {
            get{
                // Creates the slot-2 instance on first use and marks it defined before returning
                // its StringValue.
                return nxLabel().StringValue;
            }
            set{
                ((Asn1StringType) nxLabel()).SetValue(value);
            }
        }
        /// <summary>
        /// Integer component at index 3 built on LANRAREX.XSD.Int. The Id property exposes its
        /// value as a long.
        /// </summary>
        [Serializable]
        public class _id : LANRAREX.XSD.Int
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
                // Writes under tag number 3.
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
                    bool primitive_1 = reader.__decodeTag(this, 3, 4);
                    long len_1 = reader.__decodeLength(null);
                    // Reads the content without a further tag, using the primitive flag returned
                    // by __decodeTag and the length just decoded.
                    base.__read(reader, false, primitive_1, len_1);
                    if (len_1 < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    base.__read(reader, false, primitive, len);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "id";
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

            public _id()
            {
            }
        }

        /// <summary>
        /// Marks slot 3 defined, then returns the stored or newly created _id.
        /// </summary>
        public _id id()
        {
            __setComponentIsDefined(3);
            return (_id) __instantiateTypeByIndex(3);
        }

        public long Id
        {
            get{
                // Returns LongValue of the slot-3 instance; the getter creates the instance if
                // none exists yet.
                return id().LongValue;
            }
            // The cast to Asn1IntegerType selects the integer SetValue that takes the long.
            set{
                ((Asn1IntegerType) id()).SetValue(value);
            }
        }
        /// <summary>
        /// Integer component at index 4 with tag number 4. No code in this class links its value to
        /// the Id of another node.
        /// </summary>
        [Serializable]
        public class _parentId : LANRAREX.XSD.Int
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
            public override void __write(IBerAsn1Writer writer)
            {
                // Tag number and tag class are both 4 here. The arguments are number first, then
                // class, as in every other component.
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
                    // __decodeTag receives the same number-then-class pair, 4 and 4.
                    bool primitive_1 = reader.__decodeTag(this, 4, 4);
                    long len_1 = reader.__decodeLength(null);
                    base.__read(reader, false, primitive_1, len_1);
                    if (len_1 < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    base.__read(reader, false, primitive, len);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "parentId";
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

            public _parentId()
            {
            }
        }

        /// <summary>
        /// Marks slot 4 defined and returns its _parentId, creating it on first call.
        /// </summary>
        public _parentId parentId()
        {
            __setComponentIsDefined(4);
            return (_parentId) __instantiateTypeByIndex(4);
        }

        public long ParentId
        {
            get{
                return parentId().LongValue;
            }
            set{
                ((Asn1IntegerType) parentId()).SetValue(value);
            }
        }
        /// <summary>
        /// String component at index 5 with tag number 5. No code here ties it to the integer Id
        /// component.
        /// </summary>
        [Serializable]
        public class _idString : LANRAREX.XSD.String
        {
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
            public override void __write(IBerAsn1Writer writer)
            {
                // Writes under tag number 5.
                base.__write(writer, 5, 4);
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
                    bool primitive_1 = reader.__decodeTag(this, 5, 4);
                    long len_1 = reader.__decodeLength(null);
                    base.__read(reader, false, primitive_1, len_1);
                    if (len_1 < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    base.__read(reader, false, primitive, len);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "idString";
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

            public _idString()
            {
            }
        }

        /// <summary>
        /// Marks slot 5 defined and returns the stored or new _idString.
        /// </summary>
        public _idString idString()
        {
            __setComponentIsDefined(5);
            return (_idString) __instantiateTypeByIndex(5);
        }

        public string IdString
        {
            get{
                // Like the other getters, this read marks slot 5 defined.
                return idString().StringValue;
            }
            set{
                ((Asn1StringType) idString()).SetValue(value);
            }
        }
        /// <summary>
        /// Integer component at index 6 with tag number 6, exposed as a long by Depth.
        /// </summary>
        [Serializable]
        public class _depth : LANRAREX.XSD.Int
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
            public override void __write(IBerAsn1Writer writer)
            {
                // Writes under tag number 6.
                base.__write(writer, 6, 4);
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
                    // Explicit read checks for tag number 6 in tag class 4.
                    bool primitive_1 = reader.__decodeTag(this, 6, 4);
                    long len_1 = reader.__decodeLength(null);
                    base.__read(reader, false, primitive_1, len_1);
                    if (len_1 < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    base.__read(reader, false, primitive, len);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "depth";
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

            public _depth()
            {
            }
        }

        /// <summary>
        /// Marks slot 6 defined and returns its instance.
        /// </summary>
        public _depth depth()
        {
            __setComponentIsDefined(6);
            return (_depth) __instantiateTypeByIndex(6);
        }

        public long Depth
        {
            get{
                return depth().LongValue;
            }
            set{
                ((Asn1IntegerType) depth()).SetValue(value);
            }
        }
        /// <summary>
        /// Integer component at index 7 with tag number 7. It holds only what a caller stores or a
        /// decoder reads; no code in this class derives it from Children_list.
        /// </summary>
        [Serializable]
        public class _depthOfDeepestChild : LANRAREX.XSD.Int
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
            public override void __write(IBerAsn1Writer writer)
            {
                // Writes under tag number 7.
                base.__write(writer, 7, 4);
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
                    bool primitive_1 = reader.__decodeTag(this, 7, 4);
                    long len_1 = reader.__decodeLength(null);
                    // Reads the content as implicit, since the tag has just been consumed.
                    base.__read(reader, false, primitive_1, len_1);
                    if (len_1 < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    base.__read(reader, false, primitive, len);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "depthOfDeepestChild";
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

            public _depthOfDeepestChild()
            {
            }
        }

        /// <summary>
        /// Marks slot 7 defined and returns its instance.
        /// </summary>
        public _depthOfDeepestChild depthOfDeepestChild()
        {
            __setComponentIsDefined(7);
            return (_depthOfDeepestChild) __instantiateTypeByIndex(7);
        }

        public long DepthOfDeepestChild
        {
            get{
                // Returns LongValue of the slot-7 instance, creating it first if needed.
                return depthOfDeepestChild().LongValue;
            }
            set{
                ((Asn1IntegerType) depthOfDeepestChild()).SetValue(value);
            }
        }
        /// <summary>
        /// shortLabel derives from LANRAREX.XSD.UnsignedInt, but the ShortLabel property exposes it
        /// as a signed long.
        /// </summary>
        [Serializable]
        public class _shortLabel : LANRAREX.XSD.UnsignedInt
        {
            /// <summary>
            /// Tag class 4, like every other component of this sequence.
            /// </summary>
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
            public override void __write(IBerAsn1Writer writer)
            {
                // Writes under tag number 8.
                base.__write(writer, 8, 4);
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
                    bool primitive_1 = reader.__decodeTag(this, 8, 4);
                    long len_1 = reader.__decodeLength(null);
                    base.__read(reader, false, primitive_1, len_1);
                    if (len_1 < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    base.__read(reader, false, primitive, len);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "shortLabel";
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

            public _shortLabel()
            {
            }
        }

        /// <summary>
        /// Marks slot 8 defined and returns its _shortLabel.
        /// </summary>
        public _shortLabel shortLabel()
        {
            __setComponentIsDefined(8);
            return (_shortLabel) __instantiateTypeByIndex(8);
        }

        public long ShortLabel
        {
            get{
                // Reads through LongValue, the same getter the signed integer components use.
                return shortLabel().LongValue;
            }
            // Hands the long to Asn1IntegerType's SetValue, the same call the Id setter makes.
            set{
                ((Asn1IntegerType) shortLabel()).SetValue(value);
            }
        }
        /// <summary>
        /// Unsigned integer component at index 9 with tag number 9, read and written as a long by
        /// ShortContext, as with _shortLabel.
        /// </summary>
        [Serializable]
        public class _shortContext : LANRAREX.XSD.UnsignedInt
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
            public override void __write(IBerAsn1Writer writer)
            {
                // Writes under tag number 9.
                base.__write(writer, 9, 4);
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
                    bool primitive_1 = reader.__decodeTag(this, 9, 4);
                    long len_1 = reader.__decodeLength(null);
                    base.__read(reader, false, primitive_1, len_1);
                    if (len_1 < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    base.__read(reader, false, primitive, len);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "shortContext";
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

            public _shortContext()
            {
            }
        }

        /// <summary>
        /// Marks slot 9 defined and returns its instance.
        /// </summary>
        public _shortContext shortContext()
        {
            __setComponentIsDefined(9);
            return (_shortContext) __instantiateTypeByIndex(9);
        }

        public long ShortContext
        {
            get{
                // Returns LongValue of the slot-9 instance.
                return shortContext().LongValue;
            }
            set{
                ((Asn1IntegerType) shortContext()).SetValue(value);
            }
        }
        /// <summary>
        /// Boolean component at index 10 built directly on Asn1BooleanType rather than on a
        /// LANRAREX.XSD type, so it declares its own constructors and SetValue.
        /// </summary>
        [Serializable]
        public class _isPrivileged : Asn1BooleanType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _isPrivileged()
            {
            }

            public _isPrivileged()
            {
            }

            /// <summary>
            /// Passes the initial bool to the Asn1BooleanType constructor. __instantiateTypeByIndex
            /// uses the parameterless constructor instead, so a lazily created slot starts from the
            /// base default.
            /// </summary>
            public _isPrivileged(bool val) : base(val)
            {
            }

            public void SetValue(Asn1BooleanType typeInstance)
            {
                // Accepts any Asn1BooleanType as the source, not only another _isPrivileged.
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
                return 10;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer)
            {
                // Writes under tag number 10.
                base.__write(writer, 10, 4);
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
                    // Explicit read checks for tag number 10 in tag class 4.
                    bool primitive_1 = reader.__decodeTag(this, 10, 4);
                    long len_1 = reader.__decodeLength(null);
                    base.__read(reader, false, primitive_1, len_1);
                    if (len_1 < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    base.__read(reader, false, primitive, len);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "isPrivileged";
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
        /// Marks slot 10 defined and returns its _isPrivileged.
        /// </summary>
        public _isPrivileged isPrivileged()
        {
            __setComponentIsDefined(10);
            return (_isPrivileged) __instantiateTypeByIndex(10);
        }

        public bool IsPrivileged
        {
            get{
                // Returns BoolValue of the slot-10 instance, creating it first if needed.
                return isPrivileged().BoolValue;
            }
            // The cast to Asn1BooleanType selects the SetValue taking a bool rather than the
            // Asn1BooleanType overload declared in _isPrivileged.
            set{
                ((Asn1BooleanType) isPrivileged()).SetValue(value);
            }
        }
        /// <summary>
        /// SEQUENCE OF component at index 11 with tag number 11, whose elements are _children
        /// nodes. Each _children derives from HierarchyNode and so has its own twelve components,
        /// including another children list; this is how the tree recurses.
        /// </summary>
        [Serializable]
        public class _children_list : Asn1SequenceOfType
        {
            /// <summary>
            /// Element type of the list: a HierarchyNode whose only change is its TypeName,
            /// children.
            /// </summary>
            [Serializable]
            public class _children : HierarchyNode
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get
                    {
                        return "children";
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                    get
                    {
                        // Here base.TypeName is HierarchyNode.TypeName, so ReferenceTypeName
                        // returns HierarchyNode while TypeName returns children.
                        return base.TypeName;
                    }
                }

                public _children()
                {
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IEncoder __getPreEncoder()
            {
                // XsdFactory supplies a pre-encoder only when it reports pre-encoding for
                // constructed-of types; otherwise this returns null.
                if (XsdFactory.IsPreEncodingForConstructedOf())
                {
                    return XsdFactory.CreateEncoder();
                }
                return null;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IDecoder __getPostDecoder()
            {
                // Mirrors __getPreEncoder for decoding.
                if (XsdFactory.IsPostDecodingForConstructedOf())
                {
                    return XsdFactory.CreateDecoder();
                }
                return null;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override bool __isPostDecoding()
            {
                // Reads the same XsdFactory flag as __getPostDecoder, so both answers stay in
                // step.
                return XsdFactory.IsPostDecodingForConstructedOf();
            }

            public override Asn1Type NewAsn1Type()
            {
                // Returns a fresh _children from NewElement without adding it to the list, unlike
                // __instantiateType.
                return NewElement();
            }

            /// <summary>
            /// Creates a new element instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateType()
            {
                // Creates an element and registers it through __addNewElementInstance, so the
                // returned element already belongs to this list. Callers of NewElement must do
                // that step themselves with Add.
                _children s = new _children();
                __addNewElementInstance(s);
                return s;
            }

            /// <summary>
            /// Sets the value.
            /// </summary>
            /// <param name="typeInstance">Type instance.</param>
            public void SetValue(_children_list typeInstance)
            {
                // Hands another _children_list to the base __setTypeValue; only this list type is
                // accepted.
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
                return 11;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer)
            {
                // Writes the list under tag number 11.
                base.__write(writer, 11, 4);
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
                    bool primitive_1 = reader.__decodeTag(this, 11, 4);
                    long len_1 = reader.__decodeLength(null);
                    // The list content is read as implicit with the decoded length; a negative
                    // length then leads to __decodeEndValue.
                    base.__read(reader, false, primitive_1, len_1);
                    if (len_1 < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    base.__read(reader, false, primitive, len);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // TypeName spells the name with a hyphen, children-list, although the class
                    // and accessor use an underscore.
                    return "children-list";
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

            public _children_list()
            {
            }

            /// <summary>
            /// Builds a detached element; pass it to Add or Set to place it in the list.
            /// </summary>
            public _children NewElement()
            {
                return new _children();
            }
            public void Add(_children element)
            {
                // Adds the element through AddAsn1Type, the path for elements made by NewElement.
                AddAsn1Type(element);
            }

            public _children Get(int index)
            {
                // Goes through the typed indexer, so an element that is not a _children makes the
                // cast throw InvalidCastException.
                return (_children) this[index];
            }

            public void Set(int index, _children element)
            {
                this[index] = element;
            }
            /// <summary>
            /// Declared with new, so this indexer hides the base one. Code holding a _children_list
            /// reference gets typed elements, while code holding the base type still uses the
            /// untyped indexer.
            /// </summary>
            public new _children this[int index]
            {
                get{
                    return (_children) base[index];
                }
                set{
                    base[index] = value;
                }
            }
        }

        /// <summary>
        /// Marks slot 11 defined and returns the list, creating an empty one on first call.
        /// </summary>
        public _children_list children_list()
        {
            __setComponentIsDefined(11);
            return (_children_list) __instantiateTypeByIndex(11);
        }

        /// <summary>
        /// Read-only: there is no setter, so elements change through the returned list's Add, Set
        /// and indexer. Reading it marks component 11 defined, like the other accessors.
        /// </summary>
        public _children_list Children_list
        {
            get{
                return (_children_list) children_list();
            }
        }

        /// <summary>
        /// Creates a new instance of a component type.
        /// </summary>
        /// <param name="index">Index.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            // Each case looks up the stored instance with GetAsn1Type, and only when that returns
            // null creates the matching nested type and stores it with __setComponentTypeInstance.
            // The first name() call creates a _name in slot 0, and a second call returns that same
            // object.
            Asn1Type value;
            switch (index)
            {
                case 0:
                    value = GetAsn1Type(0);
                    if (value == null)
                    {
                        value = new _name();
                        __setComponentTypeInstance(0, value);
                    }
                    return value;
                case 1:
                    value = GetAsn1Type(1);
                    if (value == null)
                    {
                        value = new _shortName();
                        __setComponentTypeInstance(1, value);
                    }
                    return value;
                case 2:
                    value = GetAsn1Type(2);
                    if (value == null)
                    {
                        value = new _nxLabel();
                        __setComponentTypeInstance(2, value);
                    }
                    return value;
                case 3:
                    value = GetAsn1Type(3);
                    if (value == null)
                    {
                        value = new _id();
                        __setComponentTypeInstance(3, value);
                    }
                    return value;
                case 4:
                    value = GetAsn1Type(4);
                    if (value == null)
                    {
                        value = new _parentId();
                        __setComponentTypeInstance(4, value);
                    }
                    return value;
                case 5:
                    value = GetAsn1Type(5);
                    if (value == null)
                    {
                        value = new _idString();
                        __setComponentTypeInstance(5, value);
                    }
                    return value;
                case 6:
                    value = GetAsn1Type(6);
                    if (value == null)
                    {
                        value = new _depth();
                        __setComponentTypeInstance(6, value);
                    }
                    return value;
                case 7:
                    value = GetAsn1Type(7);
                    if (value == null)
                    {
                        value = new _depthOfDeepestChild();
                        __setComponentTypeInstance(7, value);
                    }
                    return value;
                case 8:
                    value = GetAsn1Type(8);
                    if (value == null)
                    {
                        value = new _shortLabel();
                        __setComponentTypeInstance(8, value);
                    }
                    return value;
                case 9:
                    value = GetAsn1Type(9);
                    if (value == null)
                    {
                        value = new _shortContext();
                        __setComponentTypeInstance(9, value);
                    }
                    return value;
                case 10:
                    value = GetAsn1Type(10);
                    if (value == null)
                    {
                        value = new _isPrivileged();
                        __setComponentTypeInstance(10, value);
                    }
                    return value;
                case 11:
                    value = GetAsn1Type(11);
                    if (value == null)
                    {
                        // Slot 11 gets an empty _children_list the first time it is accessed.
                        value = new _children_list();
                        __setComponentTypeInstance(11, value);
                    }
                    return value;
                // Indexes outside 0 to 11 give null; every accessor in this class passes a fixed
                // index inside that range.
                default:
                    return null;
            }
        }

        public override bool Equals(object anObject)
        {
            // The is test fails for null and for any object that is not a HierarchyNode, so those
            // return false before the base comparison. A _children element passes the test because
            // it derives from HierarchyNode.
            if (!(anObject is HierarchyNode))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            // Hashing stays with the base, matching Equals, which also ends in the base
            // comparison.
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "HierarchyNode";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // Returns the base class's TypeName, not the HierarchyNode override above.
                return base.TypeName;
            }
        }
        /// <summary>
        /// Creates no components here; each one is created on first access through its accessor or
        /// __instantiateTypeByIndex.
        /// </summary>
        public HierarchyNode()
        {
        }
    } // HierarchyNode
} // LANRAREX.Notarget_ns
