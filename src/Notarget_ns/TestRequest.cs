/*
 * Models an extensible ASN.1 sequence of two mandatory components: a cookies value of type
 * EqCookies tagged 0 and a list of strings tagged 1. The top-level accessors mark a component
 * defined and return the object that __instantiateTypeByIndex creates on first use and caches.
 * Since neither property has a setter, callers fill the returned objects in place. The list class
 * wraps the base sequence-of with typed element creation, adding, indexing and string shortcuts.
 * It also hooks in the optional pre-encoding and post-decoding that XsdFactory supplies.
 */
#region Using Directives

using System;
using System.ComponentModel;
using OSS.Asn1rt.Type;

using LANRAREX;
using LANRAREX.XSD;

#endregion

namespace LANRAREX.Notarget_ns
{
    /// <summary>
    /// Component indices 0 and 1 double as the tag numbers and as the switch cases in
    /// __instantiateTypeByIndex.
    /// </summary>
    [System.Serializable]
    public class TestRequest : Asn1SequenceType
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Two slots, neither flagged optional, so there are no Has methods in this type.
            __initializeComponents(2);
            __setComponentTag(0, 0, 4);
            __setComponentTag(1, 1, 4);
        }

        /// <summary>
        /// Extensible in the ASN.1 sense: the type admits components added after the two declared.
        /// </summary>
        public override bool IsExtensible()
        {
            return 
               true;
        }

        public void SetValue(TestRequest typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Flags component 0 as defined and returns the cached EqCookies-derived object, creating
        /// it on the first call.
        /// </summary>
        public TestRequest._cookies cookies()
        {
            this.__setComponentIsDefined(0);
            return (TestRequest._cookies)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Read-only: changes are made on the returned object, which is the same instance this
        /// request stores.
        /// </summary>
        public TestRequest._cookies Cookies
        {
            get
            {
                return cookies();
            }
        }

        /// <summary>
        /// Same lazy pattern for the list component; the first call returns a list newly created by
        /// __instantiateTypeByIndex.
        /// </summary>
        public TestRequest._testData_list testData_list()
        {
            this.__setComponentIsDefined(1);
            return (TestRequest._testData_list)__instantiateTypeByIndex(1);
        }

        public TestRequest._testData_list TestData_list
        {
            get
            {
                return testData_list();
            }
        }

        /// <summary>
        /// Returns the stored component for index 0 or 1, building and storing the nested type only
        /// when none exists yet. Any other index gives null.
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
                        o = new TestRequest._cookies();
                        __setComponentTypeInstance(0, o);
                    }
                    break;
                }
                case 1:
                {
                    o = GetAsn1Type(1);
                    if (o == null)
                    {
                        o = new TestRequest._testData_list();
                        __setComponentTypeInstance(1, o);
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

        public override bool Equals(Object anObject)
        {
            // A null or differently typed argument fails here before the base comparison runs.
            if (!( anObject is TestRequest ))
            {
                return false;
            }
            return (base.Equals(anObject));
        }

        /// <summary>
        /// Kept as a pass-through so hashing agrees with the base equality used by Equals.
        /// </summary>
        public override Int32 GetHashCode()
        {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "TestRequest";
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
        /// Cookies component: it inherits the EqCookies content handling and overrides only the tag
        /// (number 0, class 4) and the type name.
        /// </summary>
        [System.Serializable]
        public class _cookies : EqCookies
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

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
            {
                base.__write(writer, 0, 4);
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, Int32 tagNumber, Int32 tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            /// <summary>
            /// Explicit reads match tag 0, class 4 before the content. A negative decoded length is
            /// treated as the indefinite form and closed with __decodeEndValue.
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

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "cookies";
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
        /// List component tagged number 1, class 4. Its elements are _testData strings, which keep
        /// the tag of their base string type.
        /// </summary>
        [System.Serializable]
        public class _testData_list : Asn1SequenceOfType
        {
            /// <summary>
            /// Supplies an encoder only when XsdFactory enables pre-encoding for constructed-of
            /// types; otherwise it returns null.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override OSS.Asn1rt.IEncoder __getPreEncoder()
            {
                if (XsdFactory.IsPreEncodingForConstructedOf())
                {
                    return XsdFactory.CreateEncoder();
                }
                return null;
            }

            /// <summary>
            /// Decoding counterpart of the pre-encoder, governed by the post-decoding flag.
            /// __isPostDecoding reads the same flag, so the two answers agree.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override OSS.Asn1rt.IDecoder __getPostDecoder()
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
            /// Returns a fresh element without adding it to the list, unlike __instantiateType.
            /// </summary>
            public override Asn1Type NewAsn1Type()
            {
                return NewElement();
            }

            /// <summary>
            /// Creates an element and appends it through __addNewElementInstance before returning
            /// it, so each call grows the list by one.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateType()
            {
                TestRequest._testData_list._testData s;
                s = new TestRequest._testData_list._testData();
                this.__addNewElementInstance(s);
                return s;
            }

            /// <summary>
            /// Returns a detached element; nothing is added until it is passed to Add or Set.
            /// </summary>
            public TestRequest._testData_list._testData NewElement()
            {
                return new TestRequest._testData_list._testData();
            }

            public void Add(TestRequest._testData_list._testData element)
            {
                AddAsn1Type(element);
            }

            /// <summary>
            /// Hides the base Get with a typed version. The cast assumes every stored element is a
            /// _testData.
            /// </summary>
            public new TestRequest._testData_list._testData Get(Int32 index)
            {
                return (TestRequest._testData_list._testData) base[index];
            }

            public void Set(Int32 index, TestRequest._testData_list._testData element)
            {
                base[index]=element;
            }

            /// <summary>
            /// Creates an element, sets its string, appends it and returns the list, so calls
            /// chain: Add("a").Add("b") leaves "a" at index 0 and "b" at index 1.
            /// </summary>
            public TestRequest._testData_list Add(string elementValue)
            {
                TestRequest._testData_list._testData temp;
                temp = NewElement();
                ((Asn1StringType)temp).SetValue(elementValue);
                Add(temp);
                return this;
            }

            /// <summary>
            /// Hides the base indexer with a string view. The getter returns an element's string
            /// value; the setter changes the element already at that index rather than inserting
            /// one, so it only works on positions the list already holds.
            /// </summary>
            public new string this[Int32 index]
            {
                get
                {
                    return ((Asn1StringType)(TestRequest._testData_list._testData) base[index]).StringValue;
                }
                set
                {
                    ((Asn1StringType)(TestRequest._testData_list._testData) base[index]).SetValue(value);
                }
            }

            public void SetValue(TestRequest._testData_list typeInstance)
            {
                __setTypeValue(typeInstance);
            }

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

            /// <summary>
            /// Same explicit-tag reading as the other components, here with tag number 1, class 4,
            /// before the base reads the elements.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, Int64 len)
            {
                if (isExplicit)
                {
                    bool prim;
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

            /// <summary>
            /// Reported name is hyphenated and differs from the C# identifier.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "testData-list";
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

            /// <summary>
            /// Element type that overrides only its names, so each element is read and written with
            /// the tag of its base string type.
            /// </summary>
            [System.Serializable]
            public class _testData : LANRAREX.XSD.String
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get
                    {
                        return "testData";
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
}
