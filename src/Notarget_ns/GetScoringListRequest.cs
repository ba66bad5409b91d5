/*
 * Holds a request with a cookies component and an optional long-valued visibility component. It is
 * an extensible ASN.1 sequence on the OSS runtime. __initialize registers slots 0 and 1 with tag
 * numbers 0 and 1 of tag class 4 and marks slot 1 optional. The nested _cookies and _visibility
 * classes repeat those tag pairs when reading and writing. The accessors flag a slot and then
 * fetch or lazily create its object through __instantiateTypeByIndex, while the HasVisibility pair
 * lets callers test or change the optional slot's flag.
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
    public class GetScoringListRequest : Asn1SequenceType
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            __initializeComponents(2);
            __setComponentTag(0, 0, 4);
            // Only slot 1 is optional; slot 0 stays required, as do both slots of the response
            // classes.
            __setComponentIsOptional(1);
            __setComponentTag(1, 1, 4);
        }

        public override bool IsExtensible()
        {
            return true;
        }

        /// <summary>
        /// Assigns the input to this instance.
        /// </summary>
        public void SetValue(GetScoringListRequest typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Flags slot 0 and returns its object, which is created on the first call.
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
        /// Calling this flags visibility as defined, so any use of this method or of the Visibility
        /// property, even a read, turns the optional component on.
        /// </summary>
        public _visibility visibility()
        {
            __setComponentIsDefined(1);
            return (_visibility)__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// See method visibility
        /// </summary>
        public long Visibility
        {
            get
            {
                // The getter goes through visibility(), so reading Visibility on a request that
                // lacks it also sets the flag and reads LongValue from a newly created
                // _visibility.
                return visibility().LongValue;
            }
            set
            {
                visibility().SetValue(value);
            }
        }    

        /// <summary>
        /// Tests the flag without creating the component; use this, not the Visibility getter, to
        /// check whether visibility is present.
        /// </summary>
        public bool HasVisibility()
        {
            return __isComponentDefined(1);
        }

        /// <summary>
        /// Sets or clears visibility.
        /// </summary>
        public void HasVisibility(bool has)
        {
            // Passing false clears the flag that visibility() and Visibility set; passing true
            // sets the flag without assigning a value.
            __setComponentIsDefined(1, has);
        }

        /// <summary>
        /// Slot 0 yields a _cookies and slot 1 a _visibility, each created and registered only when
        /// GetAsn1Type finds nothing stored yet. Other indices give null.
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
                        instance = new _visibility();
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
        /// Objects of any other type, and null, compare unequal before the base-class comparison
        /// runs.
        /// </summary>
        public override bool Equals(object anObject) {
            if (!(anObject is GetScoringListRequest)) {
                return false;
            }
            return base.Equals(anObject);
        }

        /// <summary>
        /// Delegates to the base so that the hash code follows the same base-class state as Equals.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "GetScoringListRequest";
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
        /// Same cookies component as in the response classes, tied to slot 0 by tag number 0 and
        /// class 4.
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
                    // Checks the explicit outer tag against number 0, class 4, reads its length,
                    // then recurses with isExplicit false to decode the contents.
                    bool val = reader.__decodeTag(this, 0, 4);
                    long tmpLen = reader.__decodeLength(null);
                    __read(reader, false, val, tmpLen);
                    // A negative decoded length makes __decodeEndValue run once the contents are
                    // read.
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
        /// Visibility component: an XSD integer retagged with number 1, class 4, to match slot 1.
        /// </summary>
        [Serializable]
        public class _visibility : LANRAREX.XSD.Int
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
            public override void __write(OSS.Asn1rt.Writer.Ber.IBerAsn1Writer writer)
            {
                // Encodes with tag number 1 and class 4, the pair registered for slot 1.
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
                    // The explicit path checks the outer tag against number 1 and class 4; the
                    // implicit path in the else branch hands the given length straight to the
                    // integer decoder in the base.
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
                    // The component's own name; ReferenceTypeName below returns the XSD integer's
                    // TypeName instead.
                    return "visibility";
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

        }   /* class _visibility */

    }   /* class GetScoringListRequest */

}   /* namespace Notarget_ns */
