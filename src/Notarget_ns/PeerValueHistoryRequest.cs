/*
 * Holds one component, cookies, inside an extensible ASN.1 sequence and encodes or decodes it in
 * BER through the OSS runtime. __initialize registers that single slot and its tag, and cookies()
 * and Cookies mark the slot present before returning a _cookies that the sequence creates on first
 * use and keeps. The nested _cookies reuses EqCookies but writes and reads under tag number 0,
 * class 4. Equals first checks the class and then hands the comparison to the base sequence.
 */
namespace LANRAREX.Notarget_ns
{
    using System.ComponentModel;
    
    using OSS.Asn1rt;
    using OSS.Asn1rt.Reader.Ber;
    using OSS.Asn1rt.Type;
    using OSS.Asn1rt.Writer.Ber;
    
    
    [System.Serializable()]
    public class PeerValueHistoryRequest : Asn1SequenceType
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Registers one component slot, index 0, with tag number 0 and class 4. _cookies
            // reports the same values from __getTagNumber and __getTagClass, so a change here has
            // to be made there too.
            this.__initializeComponents(1);
            base.__setComponentTag(0, 0, 4);
        }
        
        public override bool IsExtensible()
        {
            return true;
        }
        
        /// <summary>
        /// Sets this sequence's value from typeInstance through __setTypeValue. The parameter type
        /// limits the source to this class or a subclass.
        /// </summary>
        public void SetValue(PeerValueHistoryRequest typeInstance)
        {
            __setTypeValue(((Asn1Type)(typeInstance)));
        }
        
        public _cookies cookies()
        {
            // The slot is marked defined before the instance is fetched. Even a plain read through
            // Cookies therefore flags the component as present.
            this.__setComponentIsDefined(0);
            return ((PeerValueHistoryRequest._cookies)(this.__instantiateTypeByIndex(0)));
        }
        
        public _cookies Cookies
        {
            get
            {
                return this.cookies();
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type result;
            switch (index)
            {
                case 0:
                    // An instance already stored at slot 0 is returned as is, so repeated calls
                    // give the same object. Only the first call creates and stores a new _cookies,
                    // and any other index yields null.
                    result = this.GetAsn1Type(0);
                    if ((result == null))
                    {
                        result = new PeerValueHistoryRequest._cookies();
                        this.__setComponentTypeInstance(0, result);
                    }
                    return result;
                default:
                    return null;
            }
        }
        
        public override bool Equals(object anObject)
        {
            // An object of another class is never equal, even a PeerValueHistoryResponse with the
            // same content. Components are compared by base.Equals only after this check passes.
            if ((anObject is PeerValueHistoryRequest) == false)
            {
                return false;
            }
            return base.Equals(anObject);
        }
        
        public override int GetHashCode()
        {
            // Deferring to the base keeps the hash in line with base.Equals.
            return base.GetHashCode();
        }
        
        [global::System.Serializable()]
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
            public override void __write(IBerAsn1Writer writer)
            {
                // The no-tag overload writes the component under its own tag, number 0 and class
                // 4. The three-argument overload below forwards whatever tag the caller gives.
                base.__write(writer, 0, 4);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
            {
                // With an explicit tag, the outer tag is decoded expecting number 0 and class 4,
                // then its length, and the inner value is read as implicit. A negative length is
                // treated as indefinite, so the end marker is consumed by __decodeEndValue after
                // the body. Without an explicit tag, the caller's primitive flag and length go
                // straight to the base.
                if (isExplicit)
                {
                    bool tmpPrimitive = reader.__decodeTag(this, 0, 4);
                    long tmpLen = reader.__decodeLength(null);
                    base.__read(reader, false, tmpPrimitive, tmpLen);
                    if ((tmpLen < 0))
                    {
                        reader.__decodeEndValue(this);
                    }
                    return;
                }
                base.__read(reader, false, primitive, len);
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
                    // Gives the TypeName of EqCookies, while TypeName above gives the field name
                    // "cookies".
                    return base.TypeName;
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "PeerValueHistoryRequest";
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
}
