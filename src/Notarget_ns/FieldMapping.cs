using System;
using System.ComponentModel;
using OSS.Asn1rt.Type;

namespace LANRAREX.Notarget_ns
{
	/// <summary>
	/// Exported Class: FieldMapping. Its components are not known here: it is an extensible SEQUENCE, so
	/// the components of a received value are skipped.
	/// </summary>
	[Serializable]
	public class FieldMapping : Asn1SequenceType
	{
		public override bool IsExtensible()
		{
			return true;
		}

		public override bool Equals(object anObject)
		{
			if (!(anObject is FieldMapping))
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
			get
			{
				return "FieldMapping";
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
