/*
 * Limits the runtime integer type to the UInt32 range, 0 through 4294967295, and holds the value
 * as Int64 so the top value fits. __isInRootValueSet and the bound methods state the same limits
 * and must agree.
 */
namespace LANRAREX.XSD
{
	using System;

	using Asn1rt = OSS.Asn1rt;
	using Asn1rt_Util = OSS.Asn1rt.Util;

	[System.Serializable] public class UnsignedInt : Asn1rt.Type.Asn1IntegerType
	{
		public UnsignedInt() : base() {}
		public UnsignedInt(System.Int64 val) : base(val){}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] static UnsignedInt()
		{
		}

		#region Asn1Type Related Public Methods

		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override System.String TypeName { get { return  "UnsignedInt"	; } }
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override System.String ReferenceTypeName { get { return  base.TypeName; } }
		#endregion

		#region Asn1ValueType Related Public and Non-Public Methods

		/// <summary>
		/// Accepts any Asn1IntegerType and passes it to __setTypeValue.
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
			// For example, -1 fails the lower test, 4294967295 passes, and 4294967296 fails the
			// upper test.
			return !(value < 0 || value > 4294967295);					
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
			return 0;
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
			// This bound exceeds Int32.MaxValue, which is why the method returns it as Int64.
			return 4294967295;
		}
		
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override System.Boolean __isPerConstraintExtensible()
		{
			// Reports the range constraint as non-extensible, as Int does.
			return false;
		}

		#endregion

		#region Object Operators

		public override bool Equals(System.Object anObject)
		{
			// Returns false for null or a non-UnsignedInt before the base comparison runs.
			if(!(anObject is UnsignedInt))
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
