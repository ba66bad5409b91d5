/*
 * Defines an extensible four-component sequence: an integer bounded to the Int32 range, an integer
 * bounded to 0 through 4294967295, and two UTF-8 strings, each with its own tag for BER reading
 * and writing. Every accessor method marks its component as defined and then gets the component
 * object through __instantiateTypeByIndex. That method creates the object on first use and caches
 * it in the sequence, so later calls return the same object. The nested classes fix each
 * component's tag and read it with or without an explicit tag header. The tag table in
 * __initialize must stay in step with the nested classes' tag numbers and classes.
 */
namespace LANRAREX.Notarget_ns
{
	using System;

	using Asn1rt = OSS.Asn1rt;
	using Asn1rt_Util = OSS.Asn1rt.Util;
	using Asn1rt_IO = OSS.Asn1rt.IO;
	
	/// <exclude/>
	[System.Serializable] public class AppData : Asn1rt.Type.Asn1SequenceType
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Registers four component slots. The calls below give slot i the tag number i with
			// tag class 4, which matches what each nested class returns from __getTagNumber and
			// __getTagClass; for example, slot 2 and _keyName both use number 2.
			this.__initializeComponents(4);
			__setComponentTag( 0, 0,4);
			__setComponentTag( 1, 1,4);
			__setComponentTag( 2, 2,4);
			__setComponentTag( 3, 3,4);
		}

        public override bool IsExtensible()
        {
            // Reports this sequence type to the runtime as extensible.
            return true;
        }

		#region Asn1Type Related Public Methods

		/// <summary>
		/// Passes another AppData to the base __setTypeValue; the parameter type keeps other
		/// sequence types out at compile time.
		/// </summary>
		public void SetValue(AppData typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}

		#endregion

		#region Structure Manipulation Methods

		/// <summary>
		/// Marks component 0 as defined before fetching it, so calling this accessor puts the
		/// component in the defined set even when the caller only reads it.
		/// </summary>
		public _savedEntityType savedEntityType() 
		{
			this.__setComponentIsDefined(0);
			return (_savedEntityType)__instantiateTypeByIndex(0);
		}
		/// <summary>
		/// Both the getter and the setter go through savedEntityType(), so a plain read also marks
		/// component 0 as defined and creates it if it is absent; the value is an Int64, while the
		/// Int base limits its root range to the Int32 range.
		/// </summary>
		public System.Int64 SavedEntityType
		{
			get
			{
				return savedEntityType().LongValue;
			}
			set
			{
				savedEntityType().SetValue(value);
			}
		}
		/// <summary>
		/// Follows the savedEntityType() pattern for slot 1 and returns the _typeId object.
		/// </summary>
		public _typeId typeId() 
		{
			this.__setComponentIsDefined(1);
			return (_typeId)__instantiateTypeByIndex(1);
		}
		/// <summary>
		/// Any access, including a read, defines and creates component 1; the UnsignedInt base
		/// bounds the root range to 0 through 4294967295, which fits in the Int64 this property
		/// uses.
		/// </summary>
		public System.Int64 TypeId
		{
			get
			{
				return typeId().LongValue;
			}
			set
			{
				typeId().SetValue(value);
			}
		}
		/// <summary>
		/// Follows the same pattern for slot 2 and returns the _keyName string component.
		/// </summary>
		public _keyName keyName() 
		{
			this.__setComponentIsDefined(2);
			return (_keyName)__instantiateTypeByIndex(2);
		}
		/// <summary>
		/// Any access, including a read, defines component 2.
		/// </summary>
		public System.String KeyName
		{
			get
			{
				return keyName().StringValue;
			}
			set
			{
				keyName().SetValue(value);
			}
		}
		/// <summary>
		/// Follows the same pattern for slot 3 and returns the _value_ string component.
		/// </summary>
		public _value_ value_() 
		{
			this.__setComponentIsDefined(3);
			return (_value_)__instantiateTypeByIndex(3);
		}
		/// <summary>
		/// As with KeyName, both accessors define component 3, and a read on a fresh sequence
		/// creates the component object first.
		/// </summary>
		public System.String Value
		{
			get
			{
				return value_().StringValue;
			}
			set
			{
				value_().SetValue(value);
			}
		}
		#endregion
		#region Instantiation Methods

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1rt.Type.Asn1Type __instantiateTypeByIndex(int index)
		{			
			Asn1rt.Type.Asn1Type result;
			// For indexes 0 to 3 this returns the component that GetAsn1Type already holds;
			// otherwise it creates the matching nested type and stores it with
			// __setComponentTypeInstance. For example, the first savedEntityType() call creates a
			// _savedEntityType, and the second call gets that same instance back.
			switch(index)
			{
				case 0: // savedEntityType
					if ((result = GetAsn1Type(0)) == null)
					{
						result = new _savedEntityType();
						__setComponentTypeInstance(0,result);
					}
					break;
				case 1: // typeId
					if ((result = GetAsn1Type(1)) == null)
					{
						result = new _typeId();
						__setComponentTypeInstance(1,result);
					}
					break;
				case 2: // keyName
					if ((result = GetAsn1Type(2)) == null)
					{
						result = new _keyName();
						__setComponentTypeInstance(2,result);
					}
					break;
				case 3: // value
					if ((result = GetAsn1Type(3)) == null)
					{
						result = new _value_();
						__setComponentTypeInstance(3,result);
					}
					break;
				default:
					// Any index outside 0 to 3 returns null rather than throwing.
					result = null;
					break;
			}
			return result;
		}
		#endregion
		#region Object Operators
		public override bool Equals(System.Object anObject)
		{
			// Returns false for null and for anything that is not an AppData or a subclass, before
			// the base comparison runs.
			if(!(anObject is AppData))
				return false;

			return base.Equals(anObject);
		}
		public override int GetHashCode()
		{
			// Uses the base hash so hashing agrees with the base Equals.
			return base.GetHashCode();
		}
		#endregion
		#region Asn1Type Related Public Methods
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override System.String TypeName { get { return  "AppData"	; } }
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override System.String ReferenceTypeName { get { return  base.TypeName; } }
		#endregion
		#region TYPENAME members

		/// <summary>
		/// Component 0 is an Int with the fixed tag number 0 and tag class 4, used by both writing
		/// and explicit reading.
		/// </summary>
		[System.Serializable] public class _savedEntityType : LANRAREX.XSD.Int 
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagClass() {return 4;}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagNumber() {return 0;}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(Asn1rt.Writer.Ber.IBerAsn1Writer writer)
			{
				// Writes with this component's own tag by calling the base three-argument overload
				// directly.
				base.__write(writer,0, 4);
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer,tagNumber, tagClass);
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __read(Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, System.Int64 len)
			{
				// On an explicit read, the outer header is decoded against number 0 and class 4,
				// and its primitive flag and length are passed to the base as an implicit read.
				// When the decoded length is negative, __decodeEndValue is then called to consume
				// the end value that follows the content.
				if (isExplicit)
				{
					bool __p = reader.__decodeTag(this,0,4);
					System.Int64 __lenexp = reader.__decodeLength(null);
					base.__read(reader,false,__p,__lenexp);
					if (__lenexp < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					// Passes the caller-supplied primitive flag and length straight to the base.
					base.__read(reader, false, primitive, len);
				}
			}

			/// <summary>
			/// ReferenceTypeName below calls base.TypeName, which binds to Int.TypeName, so it
			/// returns "Int" while this property returns "savedEntityType".
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String TypeName { get { return  "savedEntityType"	; } }
			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName { get { return  base.TypeName; } }
		}
		/// <summary>
		/// Has the same structure as _savedEntityType but builds on UnsignedInt with tag number 1,
		/// so its ReferenceTypeName returns "UnsignedInt".
		/// </summary>
		[System.Serializable] public class _typeId : LANRAREX.XSD.UnsignedInt 
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagClass() {return 4;}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagNumber() {return 1;}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(Asn1rt.Writer.Ber.IBerAsn1Writer writer)
			{
				base.__write(writer,1, 4);
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer,tagNumber, tagClass);
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __read(Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, System.Int64 len)
			{
				if (isExplicit)
				{
					bool __p = reader.__decodeTag(this,1,4);
					System.Int64 __lenexp = reader.__decodeLength(null);
					base.__read(reader,false,__p,__lenexp);
					if (__lenexp < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String TypeName { get { return  "typeId"	; } }
			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName { get { return  base.TypeName; } }
		}
		/// <summary>
		/// Builds on String with tag number 2, so its ReferenceTypeName returns "String".
		/// </summary>
		[System.Serializable] public class _keyName : LANRAREX.XSD.String 
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagClass() {return 4;}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagNumber() {return 2;}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(Asn1rt.Writer.Ber.IBerAsn1Writer writer)
			{
				base.__write(writer,2, 4);
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer,tagNumber, tagClass);
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __read(Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, System.Int64 len)
			{
				if (isExplicit)
				{
					bool __p = reader.__decodeTag(this,2,4);
					System.Int64 __lenexp = reader.__decodeLength(null);
					base.__read(reader,false,__p,__lenexp);
					if (__lenexp < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String TypeName { get { return  "keyName"	; } }
			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName { get { return  base.TypeName; } }
		}
		/// <summary>
		/// Matches _keyName except for tag number 3 and the type name "value".
		/// </summary>
		[System.Serializable] public class _value_ : LANRAREX.XSD.String 
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagClass() {return 4;}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override int __getTagNumber() {return 3;}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(Asn1rt.Writer.Ber.IBerAsn1Writer writer)
			{
				base.__write(writer,3, 4);
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __write(Asn1rt.Writer.Ber.IBerAsn1Writer writer, int tagNumber, int tagClass)
			{
				base.__write(writer,tagNumber, tagClass);
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override void __read(Asn1rt.Reader.Ber.IBerAsn1Reader reader, bool isExplicit, bool primitive, System.Int64 len)
			{
				if (isExplicit)
				{
					bool __p = reader.__decodeTag(this,3,4);
					System.Int64 __lenexp = reader.__decodeLength(null);
					base.__read(reader,false,__p,__lenexp);
					if (__lenexp < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String TypeName { get { return  "value"	; } }
			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName { get { return  base.TypeName; } }
		}
		#endregion TYPENAME members
	}
}
