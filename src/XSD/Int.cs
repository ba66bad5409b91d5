/*
 * Limits the runtime integer type to the Int32 range, -2147483648 through 2147483647, while the
 * value is stored as Int64. Both __isInRootValueSet and the bound methods state these limits, so
 * they must change together.
 */
namespace LANRAREX.XSD
{
	using System;

	using Asn1rt = OSS.Asn1rt;
	using Asn1rt_Util = OSS.Asn1rt.Util;

	[System.Serializable] public class Int : Asn1rt.Type.Asn1IntegerType
	{
		public Int() : base() {}
		public Int(System.Int64 val) : base(val){}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] static Int()
		{
		}

		#region Asn1Type Related Public Methods

		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override System.String TypeName { get { return  "Int"	; } }
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override System.String ReferenceTypeName { get { return  base.TypeName; } }
		#endregion

		#region Asn1ValueType Related Public and Non-Public Methods

		/// <summary>
		/// Accepts any Asn1IntegerType, not only an Int, and passes it to __setTypeValue.
		/// </summary>
		public void SetValue(Asn1rt.Type.Asn1IntegerType typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}

		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.Boolean __isInRootValueSet()
		{
			System.Int64 value = base.LongValue;
			// Checks the stored Int64 against the bounds: for example, 2147483647 passes, while
			// 2147483648 and -2147483649 fail.
			return !(value < -2147483648 || value > 2147483647);					
		}

		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override System.Boolean IsLowerBoundDefined()
		{
			return true;
		}

		/// <exclude/>
		public override System.Int64 GetLowerBound()
		{
			return -2147483648;
		}
		
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override System.Boolean IsUpperBoundDefined()
		{
			return true;
		}

		/// <exclude/>
		public override System.Int64 GetUpperBound()
		{
			return 2147483647;
		}
		
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override System.Boolean __isPerConstraintExtensible()
		{
			// Reports the range constraint as non-extensible.
			return false;
		}

		#endregion

		#region Object Operators

		public override bool Equals(System.Object anObject)
		{
			if(!(anObject is Int))
				return false;
			
			// Returns false for null or a non-Int before deferring to the base comparison.
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		#endregion
	}
}
