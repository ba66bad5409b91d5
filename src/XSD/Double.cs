/*
 * Wraps the runtime real-number type under the type name "Double", adding only pass-through
 * constructors, type names and type-checked equality.
 */
namespace LANRAREX.XSD
{
	using System;

	using Asn1rt = OSS.Asn1rt;
	using Asn1rt_Util = OSS.Asn1rt.Util;

	[System.Serializable] public class Double : Asn1rt.Type.Asn1RealType
	{
		public Double() : base()	{}
		public Double(double val) : base(val)	{}
		/// <summary>
		/// Passes the string form unchanged to the Asn1RealType constructor.
		/// </summary>
		public Double(System.String val) : base(val) {}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] static Double()
		{
		}
		
		#region Asn1Type Related Public Methods
		
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override System.String TypeName { get { return  "Double"	; } }
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override System.String ReferenceTypeName { get { return  base.TypeName; } }
		#endregion	
		
		#region Asn1ValueType Related Public Methods
		// no extra methods from base class (Asn1RealType)
		#endregion	
		
		#region Object Operators
		
		public override bool Equals(System.Object anObject)
		{
			// Returns false for null or a non-Double before the base comparison runs; subclasses
			// still pass the test.
			if(!(anObject is Double))
				return false;
			
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			// Keeps hashing consistent with the base equality.
			return base.GetHashCode();
		}
		#endregion
	}
}
