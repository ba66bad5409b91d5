/*
 * A Request_1 that changes only its identity: it reports its own type name and treats objects of
 * other types as unequal before deferring to the base comparison.
 */
using System;
using System.ComponentModel;
using OSS.Asn1rt.IO;
using OSS.Asn1rt.Reader.Ber;
using OSS.Asn1rt.Type;
using OSS.Asn1rt.Writer.Ber;

namespace LANRAREX.Notarget_ns
{
	[Serializable]
	public class Request : Request_1
	{
        public override bool Equals(object anObject)
        {
            // Null or any non-Request argument returns false here.
            if (!(anObject is Request))
            {
                return false;
            }

            return base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "Request"; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get { return base.TypeName; }
        }
	} // Request
}
