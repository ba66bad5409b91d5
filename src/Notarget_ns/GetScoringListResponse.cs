/*
 * Holds a response with a cookies component and a list of scoringList nodes. It is an extensible
 * ASN.1 sequence on the OSS runtime. Both slots are required and use tag numbers 0 and 1 with tag
 * class 4; __initialize registers these pairs, and the nested _cookies and _scoringList_list
 * classes repeat them in their tag, write and read overrides. The accessors flag a slot and fetch
 * or lazily create its object through __instantiateTypeByIndex. The list's elements are
 * ListNode-derived _scoringList objects, so its indexer hands out element objects rather than
 * strings.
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
    public class GetScoringListResponse : Asn1SequenceType
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Two required slots: 0 for cookies and 1 for the scoring list, neither marked
            // optional.
            __initializeComponents(2);
            __setComponentTag(0, 0, 4);
            __setComponentTag(1, 1, 4);
        }

        public override bool IsExtensible()
        {
            // Always reports the sequence as extensible.
            return true;
        }

        /// <summary>
        /// Assigns the input to this instance.
        /// </summary>
        public void SetValue(GetScoringListResponse typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Flags slot 0 and returns its object, which is created on the first call; the Cookies
        /// property goes through here too.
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
        /// Flags slot 1 and returns the stored list, making a new _scoringList_list the first time;
        /// reading ScoringList_list therefore also flags the slot.
        /// </summary>
        public _scoringList_list scoringList_list()
        {
            __setComponentIsDefined(1);
            return (_scoringList_list)__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// See method scoringList_list
        /// </summary>
        public _scoringList_list ScoringList_list
        {
            get
            {
                return scoringList_list();
            }
        }   

        /// <summary>
        /// For slot 0 or 1, returns the stored object, or creates the matching nested type and
        /// registers it with __setComponentTypeInstance when GetAsn1Type finds none. Any other
        /// index returns null.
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
                        instance = new _scoringList_list();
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
        /// Only another GetScoringListResponse can compare equal; all other types and null return
        /// false before the base comparison.
        /// </summary>
        public override bool Equals(object anObject) {
            if (!(anObject is GetScoringListResponse)) {
                return false;
            }
            return base.Equals(anObject);
        }

        /// <summary>
        /// Kept in step with Equals by using the base hash code.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "GetScoringListResponse";
            }
        }

        /// <summary>
        /// Gives the base class's TypeName rather than "GetScoringListResponse".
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
        /// Cookies component on EqCookies, retagged as number 0, class 4, for slot 0.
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
                if (isExplicit)
                {
                    // Reads and checks the explicit tag (number 0, class 4) and its length, then
                    // decodes the contents through the implicit branch.
                    bool val = reader.__decodeTag(this, 0, 4);
                    long tmpLen = reader.__decodeLength(null);
                    __read(reader, false, val, tmpLen);
                    if (tmpLen < 0)
                    {
                        // Runs when the decoded length was negative, after the contents have been
                        // read.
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
        /// List of _scoringList nodes with typed helpers over Asn1SequenceOfType.
        /// </summary>
        [Serializable]
        public class _scoringList_list : Asn1SequenceOfType
        {

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IEncoder __getPreEncoder()
            {
                // Gives an encoder only when XsdFactory turns on pre-encoding for constructed-of
                // types, else null.
                return XsdFactory.IsPreEncodingForConstructedOf()
                    ? XsdFactory.CreateEncoder()
                    : null;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IDecoder __getPostDecoder()
            {
                // Gives a decoder only when XsdFactory turns on post-decoding for constructed-of
                // types, else null.
                return XsdFactory.IsPostDecodingForConstructedOf()
                    ? XsdFactory.CreateDecoder()
                    : null;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override bool __isPostDecoding()
            {
            // Shares its flag with __getPostDecoder.
            return XsdFactory.IsPostDecodingForConstructedOf();
            }

            public override Asn1Type NewAsn1Type()
            {
                // The node from NewElement is not appended to the list.
                return NewElement();
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateType()
            {
                // Creates a node and appends it through __addNewElementInstance, so each call adds
                // one element.
                _scoringList instance = new _scoringList();
                __addNewElementInstance(instance);
                return instance;
            }

            /// <summary>
            /// Returns a new element instance.
            /// </summary>
            public _scoringList NewElement() 
            {
                // Detached node: the caller must pass it to Add to put it in the list.
                return new _scoringList();
            }

            /// <summary>
            /// Adds a new element.
            /// </summary>
            public void Add(_scoringList element) 
            {
                AddAsn1Type(element);
            }

            /// <summary>
            /// Gets the element at the provided index.
            /// </summary>
            public _scoringList Get(int index)
            {
                // The cast relies on the element at index being a _scoringList, as Add and Set
                // ensure for elements stored through them.
                return (_scoringList)base[index];
            }

            /// <summary>
            /// Sets element at given index.
            /// </summary>
            public void Set(int index, _scoringList element) 
            {
                base[index] = element;
            }

            /// <summary>
            /// Gets or sets the element at the provided index.
            /// </summary>
            public _scoringList this[int index]
            {
                // Unlike the string indexer of _nxFormula_list, this returns and replaces whole
                // node objects.
                get
                {
                    return (_scoringList)base[index];
                }
                set
                {
                    base[index] = value;
                }
            }

            /// <summary>
            /// Assigns the input to this instance.
            /// </summary>
            public void SetValue(_scoringList_list typeInstance) 
            {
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
                // Tag number 1 (class 4 above) matches slot 1 in __initialize.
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
                    // Checks the explicit tag against number 1 and class 4, then recurses with
                    // isExplicit false to decode the elements.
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
                    return "scoringList-list";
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
            /// Element type: a ListNode whose only changes are its names.
            /// </summary>
            [Serializable]
            public class _scoringList : ListNode
            {

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get
                    {
                        return "scoringList";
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

            }   /* class _scoringList */

        }   /* class _scoringList_list */

    }   /* class GetScoringListResponse */

}   /* namespace Notarget_ns */
