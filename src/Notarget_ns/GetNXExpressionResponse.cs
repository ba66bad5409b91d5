/*
 * Holds a response made of two components: a cookies value and a list of formula strings. It is an
 * extensible ASN.1 sequence built on the OSS runtime. __initialize sets up two component slots
 * with tag numbers 0 and 1, both with tag class 4, and the nested classes repeat those same pairs
 * in their tag, write and read overrides, so both places must change together. Component objects
 * are created lazily: each accessor flags its slot and then calls __instantiateTypeByIndex, which
 * builds and stores the nested object on first use. Callers can fill the list by element or by
 * string value.
 */
using OSS.Asn1rt;
using OSS.Asn1rt.IO;
using OSS.Asn1rt.Type;
using OSS.Asn1rt.Util;
using System;
using System.ComponentModel;

namespace LANRAREX.Notarget_ns
{

    [Serializable]
    public class GetNXExpressionResponse : Asn1SequenceType
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Two slots, indexed 0 and 1; the accessors and the switch in __instantiateTypeByIndex
            // use these same indices.
            __initializeComponents(2);
            // Slot 0 gets tag number 0 with class 4, the pair that _cookies returns from
            // __getTagNumber and __getTagClass and passes to __write.
            __setComponentTag(0, 0, 4);
            // Slot 1 gets tag number 1 with class 4, matching _nxFormula_list; neither slot is
            // marked optional here, unlike slot 1 of GetScoringListRequest.
            __setComponentTag(1, 1, 4);
        }

        /// <summary>
        /// Always reports the sequence as extensible to the runtime.
        /// </summary>
        public override bool IsExtensible()
        {
            return true;
        }

        /// <summary>
        /// Assigns the input to this instance.
        /// </summary>
        public void SetValue(GetNXExpressionResponse typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Calls __setComponentIsDefined(0) before fetching, so even reading through this method or
        /// the Cookies property flags the cookies component. It returns the object held in slot 0,
        /// which is created on the first call.
        /// </summary>
        public _cookies cookies()
        {
            __setComponentIsDefined(0);
            return (_cookies)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// See method cookies
        /// </summary>
        public _cookies Cookies
        {
            get
            {
                return cookies();
            }
        }   

        /// <summary>
        /// Same pattern as cookies for slot 1: it flags the list component and returns the stored
        /// _nxFormula_list, creating one the first time.
        /// </summary>
        public _nxFormula_list nxFormula_list()
        {
            __setComponentIsDefined(1);
            return (_nxFormula_list)__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// See method nxFormula_list
        /// </summary>
        public _nxFormula_list NxFormula_list
        {
            get
            {
                return nxFormula_list();
            }
        }   

        /// <summary>
        /// Returns the component object for a slot index and creates it on demand. It first looks
        /// up the stored object with GetAsn1Type; only if that yields null does it make a new
        /// nested instance and register it with __setComponentTypeInstance, so later lookups find
        /// that same object. Any index other than 0 or 1 yields null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type instance;
            switch(index)
            {

                case 0:
                    instance = GetAsn1Type(0);
                    if (instance == null)
                    {
                        instance = new _cookies();
                        __setComponentTypeInstance(0, instance);
                    }
                    break;

                case 1:
                    instance = GetAsn1Type(1);
                    if (instance == null)
                    {
                        instance = new _nxFormula_list();
                        __setComponentTypeInstance(1, instance);
                    }
                    break;

                default:
                    instance = null;
                    break;
            }
            return instance;
        }

        /// <summary>
        /// The is-check rejects null and any object that is not a GetNXExpressionResponse,
        /// including the other message classes that share the same base. Only then is the component
        /// comparison left to the base class.
        /// </summary>
        public override bool Equals(object anObject) {
            if (!(anObject is GetNXExpressionResponse)) {
                return false;
            }
            return base.Equals(anObject);
        }

        /// <summary>
        /// Delegates to the base so that hash codes stay consistent with the base-class Equals that
        /// this class falls back on.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "GetNXExpressionResponse";
            }
        }

        /// <summary>
        /// Returns the base class's TypeName rather than the "GetNXExpressionResponse" string
        /// returned above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }


        /// <summary>
        /// Cookies component that reuses EqCookies and overrides only its tag pair (number 0, class
        /// 4) and its names, so that it fits slot 0.
        /// </summary>
        [Serializable]
        public class _cookies : EqCookies
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagClass()
            {
                return 4;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int __getTagNumber()
            {
                return 0;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
            {
                // Writes with this component's own tag pair, the same numbers that __initialize
                // registers for slot 0.
                __write(writer, 0, 4);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
            {
                // Explicit path: reads the outer tag, checked against number 0 and class 4, then
                // its length. It then recurses with isExplicit false, passing the returned flag as
                // primitive and the decoded length as len, so the contents are decoded by the else
                // branch.
                if (isExplicit)
                {
                    bool val = reader.__decodeTag(this, 0, 4);
                    long tmpLen = reader.__decodeLength(null);
                    __read(reader, false, val, tmpLen);
                    // When the decoded length is negative, __decodeEndValue is called after the
                    // contents have been read.
                    if (tmpLen < 0)
                    {
                        reader.__decodeEndValue(this);
                        return;
                    }
                }
                else
                {
                    // Implicit path: the caller has already consumed the tag, so the base decoder
                    // reads the contents with the given primitive flag and length.
                    base.__read(reader, false, primitive, len);
                }
            }  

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

        }   /* class _cookies */


        /// <summary>
        /// List component holding formula strings; adds typed element helpers on top of
        /// Asn1SequenceOfType.
        /// </summary>
        [Serializable]
        public class _nxFormula_list : Asn1SequenceOfType
        {

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IEncoder __getPreEncoder()
            {
                // Supplies an encoder only when XsdFactory enables pre-encoding for constructed-of
                // types; otherwise returns null.
                return XsdFactory.IsPreEncodingForConstructedOf()
                    ? XsdFactory.CreateEncoder()
                    : null;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IDecoder __getPostDecoder()
            {
                // Supplies a decoder only when XsdFactory enables post-decoding for constructed-of
                // types; otherwise returns null.
                return XsdFactory.IsPostDecodingForConstructedOf()
                    ? XsdFactory.CreateDecoder()
                    : null;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override bool __isPostDecoding()
            {
            // Reads the same XsdFactory flag as __getPostDecoder, so the two agree.
            return XsdFactory.IsPostDecodingForConstructedOf();
            }

            /// <summary>
            /// Returns a detached element from NewElement; the element is not added to the list.
            /// </summary>
            public override Asn1Type NewAsn1Type()
            {
                return NewElement();
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateType()
            {
                // Unlike NewElement, this also appends the new element through
                // __addNewElementInstance before returning it, so each call grows the list by one.
                _nxFormula instance = new _nxFormula();
                __addNewElementInstance(instance);
                return instance;
            }

            /// <summary>
            /// Returns a new element instance.
            /// </summary>
            public _nxFormula NewElement() 
            {
                return new _nxFormula();
            }

            /// <summary>
            /// Adds a new element.
            /// </summary>
            public void Add(_nxFormula element) 
            {
                AddAsn1Type(element);
            }

            /// <summary>
            /// Gets the element at the provided index.
            /// </summary>
            public _nxFormula Get(int index)
            {
                // The cast assumes that the element at index is an _nxFormula, which holds for
                // elements stored through Add and Set.
                return (_nxFormula)base[index];
            }

            /// <summary>
            /// Sets element at given index.
            /// </summary>
            public void Set(int index, _nxFormula element) 
            {
                base[index] = element;
            }

            /// <summary>
            /// Adds the provided value to the list as a new element.
            /// </summary>
            public _nxFormula_list Add(string elementValue)
            {
                // Builds an element, assigns the string, appends it and returns the list so that
                // calls can be chained; for example, list.Add("a").Add("b") leaves two elements in
                // that order.
                _nxFormula element = NewElement();
                element.SetValue(elementValue);
                Add(element);

                return this;
            }       

            /// <summary>
            /// Gets or sets the value at the provided index.
            /// </summary>
            public string this[int index]
            {
                get
                {
                    // Reads or writes the string of an existing element; unlike Add(string) it
                    // never appends, so index must already refer to an element.
                    return ((_nxFormula)base[index]).StringValue;
                }
                set
                {
                    ((_nxFormula)base[index]).SetValue(value);
                }
            }

            /// <summary>
            /// Assigns the input to this instance.
            /// </summary>
            public void SetValue(_nxFormula_list typeInstance) 
            {
                __setTypeValue(typeInstance);
            }

            /// <summary>
            /// Tag class 4 and, below, tag number 1 match slot 1 in the parent's __initialize.
            /// </summary>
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
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
            {
                __write(writer, 1, 4);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __read(OSS.Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    // Same explicit/implicit split as _cookies.__read, but the outer tag is
                    // checked against number 1.
                    bool val = reader.__decodeTag(this, 1, 4);
                    long tmpLen = reader.__decodeLength(null);
                    __read(reader, false, val, tmpLen);
                    if (tmpLen < 0)
                    {
                        reader.__decodeEndValue(this);
                        return;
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
                    return "nxFormula-list";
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
            /// Element type: an XSD string whose only changes are its names.
            /// </summary>
            [Serializable]
            public class _nxFormula : LANRAREX.XSD.String
            {

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get
                    {
                        return "nxFormula";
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

            }   /* class _nxFormula */

        }   /* class _nxFormula_list */

    }   /* class GetNXExpressionResponse */

}   /* namespace Notarget_ns */
