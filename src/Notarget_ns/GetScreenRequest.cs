/*
 * Defines the ASN.1 SEQUENCE for a screen request, with five components read and written in BER
 * through the ASN.1 runtime base classes. Component 0 is a cookies value and component 1 a
 * SEQUENCE OF strings. Components 2 to 4 are optional: an integer visibility and two boolean
 * flags. __initialize marks which slots are optional and gives slot i tag number i with tag class
 * 4, and every nested class reports and checks that same pair. Accessor methods mark a slot
 * defined and return its lazily created object from __instantiateTypeByIndex, while the Has
 * methods read or set that defined flag directly, which is how an optional value is left out or
 * put back.
 */
using System;
using OSS.Asn1rt.Type;
using OSS.Asn1rt.IO;
using OSS.Asn1rt.Reader.Ber;
using OSS.Asn1rt.Writer.Ber;
using OSS.Asn1rt;

namespace LANRAREX.Notarget_ns {
    [Serializable]
    public class GetScreenRequest
        : Asn1SequenceType
    {
        /// <summary>
        /// Slots 2, 3 and 4 are flagged optional and slots 0 and 1 are not, so only the last three
        /// get Has methods below. Tags run from 0 to 4 with class 4, in slot order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            __initializeComponents(5);
            __setComponentTag(0, 0, 4);
            __setComponentTag(1, 1, 4);
            __setComponentIsOptional(2);
            __setComponentTag(2, 2, 4);
            __setComponentIsOptional(3);
            __setComponentTag(3, 3, 4);
            __setComponentIsOptional(4);
            __setComponentTag(4, 4, 4);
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
        public void SetValue(GetScreenRequest typeInstance)
        {
            __setTypeValue(typeInstance);
        }


        /// <summary>
        /// Marks slot 0 defined and returns its object, which is created on the first call and
        /// reused afterwards.
        /// </summary>
        public GetScreenRequest._cookies cookies()
        {
            __setComponentIsDefined(0);
            return (GetScreenRequest._cookies)__instantiateTypeByIndex(0);
        }

        public GetScreenRequest._cookies Cookies
        {
            get { return cookies(); }
        }


        /// <summary>
        /// Marks slot 1 defined and returns the identifiers list, which is empty on the first call.
        /// </summary>
        public GetScreenRequest._identifiers_list identifiers_list()
        {
            __setComponentIsDefined(1);
            return (GetScreenRequest._identifiers_list)__instantiateTypeByIndex(1);
        }

        public GetScreenRequest._identifiers_list Identifiers_list
        {
            get { return identifiers_list(); }
        }


        /// <summary>
        /// Marks optional slot 2 as defined before fetching it, so any call here, including a plain
        /// read of Visibility, sets the flag that HasVisibility reports. To test for presence
        /// without that side effect, call HasVisibility first.
        /// </summary>
        public GetScreenRequest._visibility visibility()
        {
            __setComponentIsDefined(2); return (GetScreenRequest._visibility)__instantiateTypeByIndex(2);
        }

        /// <summary>
        /// The getter returns the slot's LongValue and the setter stores through the
        /// Asn1IntegerType base. Both go through visibility(), so either one marks the component
        /// present. For example, setting Visibility = 3 on a new request creates _visibility, marks
        /// slot 2 defined and stores 3.
        /// </summary>
        public long Visibility
        {
            get { return visibility().LongValue; }
            set { ((Asn1IntegerType)visibility()).SetValue(value); }
        }

        public bool HasVisibility()
        {
            return __isComponentDefined(2);
        }

        /// <summary>
        /// Passing false clears slot 2's defined flag; any later call to visibility() or to the
        /// Visibility property sets it again.
        /// </summary>
        public void HasVisibility(bool has)
        {
            __setComponentIsDefined(2, has);
        }


        /// <summary>
        /// Follows the same pattern as visibility(), for optional slot 3.
        /// </summary>
        public GetScreenRequest._returnDisplayText returnDisplayText()
        {
            __setComponentIsDefined(3); return (GetScreenRequest._returnDisplayText)__instantiateTypeByIndex(3);
        }

        /// <summary>
        /// Reads BoolValue and writes through the Asn1BooleanType base. Like Visibility, both
        /// directions go through returnDisplayText() and mark slot 3 defined, so a read alone turns
        /// the flag on.
        /// </summary>
        public bool ReturnDisplayText
        {
            get { return returnDisplayText().BoolValue; }
            set { ((Asn1BooleanType)returnDisplayText()).SetValue(value); }
        }

        public bool HasReturnDisplayText()
        {
            return __isComponentDefined(3);
        }

        /// <summary>
        /// Passing false clears slot 3's defined flag; a later returnDisplayText() call or property
        /// access sets it again.
        /// </summary>
        public void HasReturnDisplayText(bool has)
        {
            __setComponentIsDefined(3, has);
        }


        /// <summary>
        /// Follows the same pattern, for optional slot 4.
        /// </summary>
        public GetScreenRequest._returnMnemonicFormula returnMnemonicFormula()
        {
            __setComponentIsDefined(4); return (GetScreenRequest._returnMnemonicFormula)__instantiateTypeByIndex(4);
        }

        /// <summary>
        /// Both get and set pass through returnMnemonicFormula() and so mark slot 4 defined.
        /// </summary>
        public bool ReturnMnemonicFormula
        {
            get { return returnMnemonicFormula().BoolValue; }
            set { ((Asn1BooleanType)returnMnemonicFormula()).SetValue(value); }
        }

        public bool HasReturnMnemonicFormula()
        {
            return __isComponentDefined(4);
        }

        /// <summary>
        /// Passing false clears slot 4's defined flag; a later returnMnemonicFormula() call or
        /// property access sets it again.
        /// </summary>
        public void HasReturnMnemonicFormula(bool has)
        {
            __setComponentIsDefined(4, has);
        }



        /// <summary>
        /// Returns the stored object for slots 0 to 4, creating and registering the matching nested
        /// type the first time a slot is requested; any other index returns null. For example, the
        /// first call with index 2 finds no stored object, creates a _visibility and registers it,
        /// and a second call returns that same object.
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
                        type = new GetScreenRequest._cookies();
                        __setComponentTypeInstance(0, type);
                    }

                    return type;

                case 1:
                    type = (Asn1Type)GetAsn1Type(1);
                    if (type == null)
                    {
                        type = new GetScreenRequest._identifiers_list();
                        __setComponentTypeInstance(1, type);
                    }

                    return type;

                case 2:
                    type = (Asn1Type)GetAsn1Type(2);
                    if (type == null)
                    {
                        type = new GetScreenRequest._visibility();
                        __setComponentTypeInstance(2, type);
                    }

                    return type;

                case 3:
                    type = (Asn1Type)GetAsn1Type(3);
                    if (type == null)
                    {
                        type = new GetScreenRequest._returnDisplayText();
                        __setComponentTypeInstance(3, type);
                    }

                    return type;

                case 4:
                    type = (Asn1Type)GetAsn1Type(4);
                    if (type == null)
                    {
                        type = new GetScreenRequest._returnMnemonicFormula();
                        __setComponentTypeInstance(4, type);
                    }

                    return type;

                default:
                    return null;
            }
        }
        /// <summary>
        /// Anything that is not a GetScreenRequest, null included, compares unequal before the base
        /// comparison runs. GetHashCode is left to the base as well.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is GetScreenRequest))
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
            get { return "GetScreenRequest"; }
        }

        /// <summary>
        /// Returns the base class's TypeName, not the "GetScreenRequest" override above; each
        /// nested class does the same.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get { return base.TypeName; }
        }




        /// <summary>
        /// Cookies component based on EqCookies, tagged with number 0 and class 4 for slot 0.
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
            /// Writes with slot 0's tag pair and leaves the content to EqCookies.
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
            /// Explicit reads first decode and check this class's own tag (0, class 4) and length.
            /// They then read the contents with isExplicit false, so EqCookies does not read a tag
            /// again. A negative length triggers __decodeEndValue after the contents, as for a BER
            /// indefinite-length value. Implicit reads pass primitive and len through unchanged.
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
        /// SEQUENCE OF strings for slot 1, tagged with number 1 and class 4. The elements are
        /// _identifiers objects, and the string indexer and Add(string) let callers work with plain
        /// strings instead.
        /// </summary>
        [System.Serializable]
        public class _identifiers_list
            : Asn1SequenceOfType
        {
            /// <summary>
            /// A pre-encoder is created only when XsdFactory turns on pre-encoding for
            /// constructed-of types, and null is returned otherwise. The post-decoder follows the
            /// matching post-decoding switch.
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
            /// Returns a new detached element; __instantiateType below is the variant that also
            /// appends it.
            /// </summary>
            public override Asn1Type NewAsn1Type()
            {
                return NewElement();
            }

            /// <summary>
            /// Creates an element and appends it with __addNewElementInstance, so the list grows by
            /// one on every call.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateType()
            {
                global::LANRAREX.Notarget_ns.GetScreenRequest._identifiers_list._identifiers newInstance = new global::LANRAREX.Notarget_ns.GetScreenRequest._identifiers_list._identifiers();
                __addNewElementInstance(newInstance);
                return newInstance;
            }

            /// <summary>
            /// The returned element joins the list only through Add or Set.
            /// </summary>
            public global::LANRAREX.Notarget_ns.GetScreenRequest._identifiers_list._identifiers NewElement()
            {
                return new global::LANRAREX.Notarget_ns.GetScreenRequest._identifiers_list._identifiers();
            }

            public void Add(global::LANRAREX.Notarget_ns.GetScreenRequest._identifiers_list._identifiers element)
            {
                AddAsn1Type(element);
            }


            /// <summary>
            /// Casts the base element to _identifiers, so an element of another type stored through
            /// the base would raise InvalidCastException here.
            /// </summary>
            public new global::LANRAREX.Notarget_ns.GetScreenRequest._identifiers_list._identifiers Get(int index)
            {
                return (global::LANRAREX.Notarget_ns.GetScreenRequest._identifiers_list._identifiers)base[index];
            }

            public void Set(int index, global::LANRAREX.Notarget_ns.GetScreenRequest._identifiers_list._identifiers element)
            {
                base[index] = element;
            }



            /// <summary>
            /// Wraps the string in a new _identifiers, appends it and returns the list itself so
            /// that calls can be chained. For example, starting from an empty list,
            /// Add("a").Add("b") leaves two elements: "a" at index 0 and "b" at index 1.
            /// </summary>
            public _identifiers_list Add(string elementValue)
            {
                global::LANRAREX.Notarget_ns.GetScreenRequest._identifiers_list._identifiers element = NewElement();
                element.SetValue(elementValue);
                Add(element);
                return this;
            }


            /// <summary>
            /// The getter returns the element's StringValue. The setter changes the existing
            /// element's value in place rather than replacing the element, so the index must
            /// already hold an _identifiers.
            /// </summary>
            public new string this[int index]
            {
                get { return ((global::LANRAREX.Notarget_ns.GetScreenRequest._identifiers_list._identifiers)base[index]).StringValue; }
                set { ((global::LANRAREX.Notarget_ns.GetScreenRequest._identifiers_list._identifiers)base[index]).SetValue(value); }
            }
            public void SetValue(GetScreenRequest._identifiers_list typeInstance)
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
            /// Writes with slot 1's tag pair; encoding the elements is left to Asn1SequenceOfType.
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
            /// Uses the same explicit and implicit read paths as _cookies, with tag number 1, class
            /// 4.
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
                get { return "identifiers-list"; }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }


            /// <summary>
            /// Element type: an XSD String whose TypeName is "identifiers"; ReferenceTypeName gives
            /// the String class's own TypeName.
            /// </summary>
            [Serializable]
            public class _identifiers
                : global::LANRAREX.XSD.String
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get { return "identifiers"; }
                }

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                    get { return base.TypeName; }
                }
            }
        }


        /// <summary>
        /// Integer for optional slot 2: an XSD Int tagged with number 2 and class 4. The Visibility
        /// property writes to it through Asn1IntegerType.
        /// </summary>
        [Serializable]
        public class _visibility
            : global::LANRAREX.XSD.Int
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagClass()
            {
                return 4;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override int __getTagNumber()
            {
                return 2;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer)
            {
                __write(writer, 2, 4);
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            /// <summary>
            /// Explicit reads check tag 2, class 4 and the length before XSD.Int reads the integer
            /// content, and a negative length ends with __decodeEndValue. Implicit reads forward
            /// primitive and len unchanged.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    bool isPrimitive;
                    isPrimitive = reader.__decodeTag(this, 2, 4);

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
                get { return "visibility"; }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }

        /// <summary>
        /// Boolean for optional slot 3, tagged with number 3 and class 4.
        /// </summary>
        [Serializable]
        public class _returnDisplayText
            : Asn1BooleanType
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _returnDisplayText()
            {
            }
            public _returnDisplayText()
                : base()
            {
            }

            /// <summary>
            /// Starts with the given value through the Asn1BooleanType constructor.
            /// </summary>
            public _returnDisplayText(bool val)
                : base(val)
            {
            }

            /// <summary>
            /// Accepts any Asn1BooleanType, not only _returnDisplayText, and hands it to
            /// __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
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
                return 3;
            }

            /// <summary>
            /// Writes with tag number 3 and class 4; the boolean content is left to
            /// Asn1BooleanType.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer)
            {
                __write(writer, 3, 4);
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            /// <summary>
            /// Explicit reads check tag 3, class 4 and the length, then read the boolean with
            /// isExplicit false, and a negative length ends with __decodeEndValue. Implicit reads
            /// pass through.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    bool isPrimitive;
                    isPrimitive = reader.__decodeTag(this, 3, 4);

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
                get { return "returnDisplayText"; }
            }

            /// <summary>
            /// Returns Asn1BooleanType's TypeName, not "returnDisplayText".
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }


        }

        /// <summary>
        /// Boolean for optional slot 4, with the same shape as _returnDisplayText but tag number 4,
        /// class 4.
        /// </summary>
        [Serializable]
        public class _returnMnemonicFormula
            : Asn1BooleanType
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _returnMnemonicFormula()
            {
            }
            public _returnMnemonicFormula()
                : base()
            {
            }

            /// <summary>
            /// Starts with the given value through the Asn1BooleanType constructor.
            /// </summary>
            public _returnMnemonicFormula(bool val)
                : base(val)
            {
            }

            /// <summary>
            /// Accepts any Asn1BooleanType and hands it to __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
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
                return 4;
            }

            /// <summary>
            /// Writes with tag number 4 and class 4.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer)
            {
                __write(writer, 4, 4);
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            /// <summary>
            /// Explicit reads check tag 4, class 4 and the length. As elsewhere, a negative length
            /// is closed with __decodeEndValue, and implicit reads pass through.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    bool isPrimitive;
                    isPrimitive = reader.__decodeTag(this, 4, 4);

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
                get { return "returnMnemonicFormula"; }
            }

            /// <summary>
            /// Returns Asn1BooleanType's TypeName, not "returnMnemonicFormula".
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }


        }
    }
}
