/*
 * Carries a single cookies component in an extensible ASN.1 sequence and moves it to and from BER
 * through the OSS runtime. __initialize sets up the one slot with its tag, and the cookies()
 * accessor and Cookies property flag that slot as defined and return a _cookies the sequence
 * creates once and then reuses. _cookies keeps the behaviour of EqCookies but encodes and decodes
 * under tag number 0, class 4. Equality requires this class and then defers to the base sequence.
 */
namespace LANRAREX.Notarget_ns
{
    using System.ComponentModel;
    
    using OSS.Asn1rt;
    using OSS.Asn1rt.Reader.Ber;
    using OSS.Asn1rt.Type;
    using OSS.Asn1rt.Writer.Ber;
    
    
    [System.Serializable()]
    public class PeerValueHistoryResponse : Asn1SequenceType
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Only slot 0 is registered, with tag number 0 and class 4. These values must match
            // what _cookies returns from __getTagNumber and __getTagClass.
            this.__initializeComponents(1);
            base.__setComponentTag(0, 0, 4);
        }
        
        public override bool IsExtensible()
        {
            return true;
        }
        
        public void SetValue(PeerValueHistoryResponse typeInstance)
        {
            // Assigns this sequence's value from typeInstance by way of __setTypeValue. Only this
            // class or a subclass can be passed.
            __setTypeValue(((Asn1Type)(typeInstance)));
        }
        
        public _cookies cookies()
        {
            // Flagging the slot comes before the lookup, so reading Cookies also counts the
            // component as present.
            this.__setComponentIsDefined(0);
            return ((PeerValueHistoryResponse._cookies)(this.__instantiateTypeByIndex(0)));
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
                    // Reuses the _cookies already stored at slot 0, or creates and stores one on
                    // the first call. Later calls thus share one object, and an index other than 0
                    // returns null.
                    result = this.GetAsn1Type(0);
                    if ((result == null))
                    {
                        result = new PeerValueHistoryResponse._cookies();
                        this.__setComponentTypeInstance(0, result);
                    }
                    return result;
                default:
                    return null;
            }
        }
        
        public override bool Equals(object anObject)
        {
            // Rejects any object that is not a PeerValueHistoryResponse, including a
            // PeerValueHistoryRequest holding the same cookies. Only then does base.Equals compare
            // the components.
            if ((anObject is PeerValueHistoryResponse) == false)
            {
                return false;
            }
            return base.Equals(anObject);
        }
        
        public override int GetHashCode()
        {
            // Hash comes from the base, matching how base.Equals decides equality.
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
                // Encodes with this component's own tag, number 0 and class 4. The overload below
                // only forwards, so a caller can still pick another tag.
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
                // An explicit tag is decoded against number 0 and class 4 and followed by its
                // length, and the body is then read without the explicit flag. When the length is
                // negative it is taken as indefinite, and __decodeEndValue reads the closing
                // marker. In the implicit case the given primitive flag and length pass through
                // unchanged.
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
                    // Returns EqCookies' TypeName, which differs from the field name "cookies"
                    // given by TypeName.
                    return base.TypeName;
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "PeerValueHistoryResponse";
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
