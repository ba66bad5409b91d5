/*
 * Subclasses the runtime UTF-8 string type under the name "XMLCompatibleString", with pass-through
 * constructors, a typed SetValue and type-checked equality; String derives from it.
 */
namespace LANRAREX.XSD
{
	using System;

	using Asn1rt = OSS.Asn1rt;
	using Asn1rt_Util = OSS.Asn1rt.Util;

	[System.Serializable] public class XMLCompatibleString : Asn1rt.Type.Asn1UTF8StringType
	{
		public XMLCompatibleString() : base() 
        {
		}
		
		public XMLCompatibleString(System.String val) : base(val)	
		{
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] static XMLCompatibleString()
		{
		}

		
		#region Asn1Type Related Public Methods
		
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override System.String TypeName { get { return  "XMLCompatibleString"	; } }
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override System.String ReferenceTypeName { get { return  base.TypeName; } }
		#endregion

		#region Asn1ValueType Related Public and Non-Public Methods
		/// <summary>
		/// Accepts any Asn1UTF8StringType, not only this class, and passes it to __setTypeValue.
		/// </summary>
		public void SetValue(Asn1rt.Type.Asn1UTF8StringType typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}
		#endregion

		#region Object Operators
		
		public override bool Equals(System.Object anObject)
		{
			// A String instance passes this test because it derives from this class, so the base
			// comparison decides the result.
			if(!(anObject is XMLCompatibleString))
				return false;
			
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		#endregion
	}
}
