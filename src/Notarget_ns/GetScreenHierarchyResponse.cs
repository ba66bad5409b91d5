/*
 * Defines the ASN.1 SEQUENCE for a screen-hierarchy reply, and how it is BER-tagged, read and
 * written through the ASN.1 runtime base classes. The sequence has two mandatory components.
 * Component 0 holds cookies, a subtype of EqCookies. Component 1 holds a SEQUENCE OF list whose
 * elements are ScreenHierarchyNode subtypes. __initialize registers each component's tag, and the
 * accessors create component objects lazily through __instantiateTypeByIndex, which stores them
 * with the base class so later calls return the same object; each nested class reports and checks
 * the same tag number and class that __initialize registers for its slot.
 */
using System;
using OSS.Asn1rt.Type;
using OSS.Asn1rt.IO;
using OSS.Asn1rt.Reader.Ber;
using OSS.Asn1rt.Writer.Ber;
using OSS.Asn1rt;

namespace LANRAREX.Notarget_ns {
    [Serializable]
    public class GetScreenHierarchyResponse
        : Asn1SequenceType
    {
        /// <summary>
        /// Reserves two component slots: slot 0 gets tag number 0 and slot 1 tag number 1, both
        /// with tag class 4, the same pairs that _cookies and _hierarchyList_list report. Neither
        /// slot is marked optional, so this type has no Has methods.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            __initializeComponents(2);
            __setComponentTag(0, 0, 4);
            __setComponentTag(1, 1, 4);
        }

        /// <summary>
        /// Returning true reports this sequence type to the runtime as extensible.
        /// </summary>
        public override bool IsExtensible()
        {
            return true;
        }

        /// <summary>
        /// Hands another instance to the base __setTypeValue, which decides what is taken over from
        /// it.
        /// </summary>
        public void SetValue(GetScreenHierarchyResponse typeInstance)
        {
            __setTypeValue(typeInstance);
        }


        /// <summary>
        /// Marks slot 0 as defined before fetching it, so any call, even a plain read through the
        /// Cookies property, flags the component as present. The object itself is created on the
        /// first call and reused after that.
        /// </summary>
        public GetScreenHierarchyResponse._cookies cookies()
        {
            __setComponentIsDefined(0);
            return (GetScreenHierarchyResponse._cookies)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Reads go through cookies(), so reading this property has the same marking side effect.
        /// </summary>
        public GetScreenHierarchyResponse._cookies Cookies
        {
            get { return cookies(); }
        }

        /// <summary>
        /// Follows the same pattern as cookies() for slot 1: it marks the slot defined and returns
        /// the stored list, which is empty on the first call.
        /// </summary>
        public GetScreenHierarchyResponse._hierarchyList_list hierarchyList_list()
        {
            __setComponentIsDefined(1);
            return (GetScreenHierarchyResponse._hierarchyList_list)__instantiateTypeByIndex(1);
        }

        public GetScreenHierarchyResponse._hierarchyList_list HierarchyList_list
        {
            get { return hierarchyList_list(); }
        }



        /// <summary>
        /// Looks up the stored object for a slot with GetAsn1Type. When that is null, it creates
        /// the slot's nested type and registers it with __setComponentTypeInstance, so a second
        /// call for the same index returns the first object. Any index other than 0 or 1 returns
        /// null rather than failing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type type;
            switch (index)
            {
                case 0:
                    type = (Asn1Type)GetAsn1Type(0);
                    if (type == null)
                    {
                        type = new GetScreenHierarchyResponse._cookies();
                        __setComponentTypeInstance(0, type);
                    }

                    return type;

                case 1:
                    type = (Asn1Type)GetAsn1Type(1);
                    if (type == null)
                    {
                        type = new GetScreenHierarchyResponse._hierarchyList_list();
                        __setComponentTypeInstance(1, type);
                    }

                    return type;

                default:
                    return null;
            }
        }
        /// <summary>
        /// Anything that is not a GetScreenHierarchyResponse, null included since the is test fails
        /// on null, compares unequal before the base comparison runs. GetHashCode below is left to
        /// the base, matching that comparison.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is GetScreenHierarchyResponse))
            {
                return false;
            }

            return base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "GetScreenHierarchyResponse"; }
        }

        /// <summary>
        /// Returns the base class's TypeName rather than the "GetScreenHierarchyResponse" override
        /// above; the nested classes follow the same rule.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get { return base.TypeName; }
        }




        /// <summary>
        /// Cookies component typed as EqCookies but tagged for slot 0 with number 0 and class 4.
        /// That pair is used both for writing and for checking the tag on explicit reads.
        /// </summary>
        [System.Serializable]
        public class _cookies
            : global::LANRAREX.Notarget_ns.EqCookies
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagClass()
            {
                return 4;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagNumber()
            {
                return 0;
            }

            /// <summary>
            /// Forwards to the three-argument overload with this slot's tag pair, which leaves the
            /// content encoding to EqCookies.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer)
            {
                __write(writer, 0, 4);
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            /// <summary>
            /// With isExplicit true, this reads its own tag (number 0, class 4) and the length
            /// after it. It then lets EqCookies read the contents with isExplicit false, so the tag
            /// is not read a second time. A negative length from the reader leads to
            /// __decodeEndValue after the contents, matching the BER indefinite-length form that
            /// ends in an end marker. With isExplicit false, the caller has already read the tag
            /// and length, and primitive and len pass straight through.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    bool isPrimitive;
                    isPrimitive = reader.__decodeTag(this, 0, 4);

                    long newLen = reader.__decodeLength(null);
                    base.__read(reader, false, isPrimitive, newLen);
                    if (newLen < 0L)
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
                get { return "cookies"; }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }


        }


        /// <summary>
        /// SEQUENCE OF ScreenHierarchyNode subtypes stored in slot 1 under tag number 1, class 4.
        /// Get, the indexer and the other typed members cast what the base holds to _hierarchyList,
        /// so an element of another type stored through the base would raise InvalidCastException
        /// when read.
        /// </summary>
        [System.Serializable]
        public class _hierarchyList_list
            : Asn1SequenceOfType
        {
            /// <summary>
            /// A pre-encoder exists only when XsdFactory turns on pre-encoding for constructed-of
            /// types; otherwise null is returned. The post-decoder below follows the matching
            /// post-decoding switch.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override IEncoder __getPreEncoder()
            {
                if (XsdFactory.IsPreEncodingForConstructedOf())
                {
                    return XsdFactory.CreateEncoder();
                }
                return null;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override IDecoder __getPostDecoder()
            {
                if (XsdFactory.IsPostDecodingForConstructedOf())
                {
                    return XsdFactory.CreateDecoder();
                }
                return null;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override bool __isPostDecoding()
            {
                return XsdFactory.IsPostDecodingForConstructedOf();
            }

            /// <summary>
            /// Returns a new element without adding it to the list, unlike __instantiateType, which
            /// appends the element it creates.
            /// </summary>
            public override Asn1Type NewAsn1Type()
            {
                return NewElement();
            }

            /// <summary>
            /// Creates an element and appends it through __addNewElementInstance, so each call
            /// grows the list by one.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateType()
            {
                global::LANRAREX.Notarget_ns.GetScreenHierarchyResponse._hierarchyList_list._hierarchyList newInstance = new global::LANRAREX.Notarget_ns.GetScreenHierarchyResponse._hierarchyList_list._hierarchyList();
                __addNewElementInstance(newInstance);
                return newInstance;
            }

            /// <summary>
            /// The element is detached and joins the list only through Add or Set.
            /// </summary>
            public global::LANRAREX.Notarget_ns.GetScreenHierarchyResponse._hierarchyList_list._hierarchyList NewElement()
            {
                return new global::LANRAREX.Notarget_ns.GetScreenHierarchyResponse._hierarchyList_list._hierarchyList();
            }

            public void Add(global::LANRAREX.Notarget_ns.GetScreenHierarchyResponse._hierarchyList_list._hierarchyList element)
            {
                AddAsn1Type(element);
            }

            public new global::LANRAREX.Notarget_ns.GetScreenHierarchyResponse._hierarchyList_list._hierarchyList Get(int index)
            {
                return (global::LANRAREX.Notarget_ns.GetScreenHierarchyResponse._hierarchyList_list._hierarchyList)base[index];
            }

            public void Set(int index, global::LANRAREX.Notarget_ns.GetScreenHierarchyResponse._hierarchyList_list._hierarchyList element)
            {
                base[index] = element;
            }



            /// <summary>
            /// Hides the base indexer with a typed one: the getter casts, and the setter stores the
            /// element as given.
            /// </summary>
            public new global::LANRAREX.Notarget_ns.GetScreenHierarchyResponse._hierarchyList_list._hierarchyList this[int index]
            {
                get { return (global::LANRAREX.Notarget_ns.GetScreenHierarchyResponse._hierarchyList_list._hierarchyList)base[index]; }
                set { base[index] = value; }
            }

            public void SetValue(GetScreenHierarchyResponse._hierarchyList_list typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagClass()
            {
                return 4;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagNumber()
            {
                return 1;
            }

            /// <summary>
            /// Writes with this list's own tag number 1 and class 4.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer)
            {
                __write(writer, 1, 4);
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            /// <summary>
            /// Uses the same explicit and implicit read paths as _cookies, checked against tag
            /// number 1, class 4; reading the elements is left to Asn1SequenceOfType.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    bool isPrimitive;
                    isPrimitive = reader.__decodeTag(this, 1, 4);

                    long newLen = reader.__decodeLength(null);
                    base.__read(reader, false, isPrimitive, newLen);
                    if (newLen < 0L)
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
                get { return "hierarchyList-list"; }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }


            /// <summary>
            /// Element type: a ScreenHierarchyNode with only its TypeName changed to
            /// "hierarchyList". ReferenceTypeName still gives the TypeName as ScreenHierarchyNode
            /// defines it.
            /// </summary>
            [Serializable]
            public class _hierarchyList
                : global::LANRAREX.Notarget_ns.ScreenHierarchyNode
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get { return "hierarchyList"; }
                }

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                    get { return base.TypeName; }
                }
            }
        }
    }
}
