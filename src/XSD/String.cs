/*
 * Gives a UTF-8 string type the name "String" on top of XMLCompatibleString, adding only
 * type-checked equality and type names. It declares no constructors, so only the implicit
 * parameterless one exists and a value must be set after construction.
 */
namespace LANRAREX.XSD
{
	using System;

	using Asn1rt = OSS.Asn1rt;
	using Asn1rt_Util = OSS.Asn1rt.Util;

	[System.Serializable] public class String : XMLCompatibleString
	{
		#region Object Operators
		
		public override bool Equals(System.Object anObject)
		{
			// Returns false for anything that is not a String, including a plain
			// XMLCompatibleString.
			if(!(anObject is String))
				return false;
			
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		#endregion

		#region Asn1Type Related Public Methods
		
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override System.String TypeName { get { return  "String"	; } }
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override System.String ReferenceTypeName { get { return  base.TypeName; } }
		#endregion
	}
}
