/*
 * Defines a five-component ASN.1 sequence, read and written through the runtime's BER reader and
 * writer. Each component is a nested class that fixes its own tag (class 4, numbers 0 to 4) and
 * routes BER reads and writes through that tag. The outer type registers the same index, tag
 * number and class triples in __initialize. Component objects are created on first access by
 * __instantiateTypeByIndex and then reused. Every public accessor marks its component as defined
 * before returning it, so even a property read sets that flag.
 */
using System;
using OSS.Asn1rt;
using OSS.Asn1rt.Type;
using OSS.Asn1rt.Writer.Ber;
using OSS.Asn1rt.Reader.Ber;
using LANRAREX.XSD;
namespace LANRAREX
{
namespace Notarget_ns
{
[Serializable]
public class FormulaListNode : Asn1SequenceType
{

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	protected override void __initialize()
	{
		// Reserves five component slots, indexed 0 to 4, which must match the cases handled in
		// __instantiateTypeByIndex.
		__initializeComponents(5);
		// Each call pairs a component index with a tag number and a tag class; here index i gets
		// tag number i and class 4. These must agree with __getTagNumber and __getTagClass in the
		// matching nested class, or registration and encoding would use different tags.
		__setComponentTag(0,0,4);
		__setComponentTag(1,1,4);
		__setComponentTag(2,2,4);
		__setComponentTag(3,3,4);
		__setComponentTag(4,4,4);
	}
	/// <summary>
	/// Always reports the sequence as extensible to the runtime.
	/// </summary>
	public override bool IsExtensible()
	{ 
		return true; 
	}
	/// <summary>
	/// Takes its value from another FormulaListNode through the base __setTypeValue.
	/// </summary>
	public void SetValue(FormulaListNode typeInstance)
	{
		__setTypeValue(typeInstance);
	}
	/// <summary>
	/// Marks component 0 as defined on every call, including calls made only through the Formula
	/// getter, then returns the lazily created instance.
	/// </summary>
	public _formula formula() 
	{
		this.__setComponentIsDefined(0);
		return (_formula) (__instantiateTypeByIndex(0));
	}
	public _formula Formula
	{
		get 
		{ 
			// Read-only: callers change the formula by working on the returned object, which is
			// kept in the component slot.
			return formula();
		}

	}
	public _mnemonic mnemonic() 
	{
		this.__setComponentIsDefined(1);
		return (_mnemonic) (__instantiateTypeByIndex(1));
	}
	public string Mnemonic
	{
		get 
		{ 
			// Reading Mnemonic also marks component 1 as defined, because mnemonic() sets that
			// flag before returning.
			return ((Asn1StringType) mnemonic()).StringValue;
		}
		set 
		{ 
			((Asn1StringType) mnemonic()).SetValue(value);
		}
	}
	public _type type() 
	{
		// Same pattern as formula(): flag component 2, then fetch or create it.
		this.__setComponentIsDefined(2);
		return (_type) (__instantiateTypeByIndex(2));
	}
	public long Type_
	{
		get 
		{ 
			// The getter goes through type(), so reading Type_ also flags the component as
			// defined.
			return type().LongValue;
		}
		set 
		{ 
			((Asn1IntegerType) type()).SetValue(value);
		}
	}
	public _visibility visibility() 
	{
		// Flags component 3 as defined and returns its instance.
		this.__setComponentIsDefined(3);
		return (_visibility) (__instantiateTypeByIndex(3));
	}
	public long Visibility
	{
		get 
		{ 
			return visibility().LongValue;
		}
		set 
		{ 
			((Asn1IntegerType) visibility()).SetValue(value);
		}
	}
	public _description description() 
	{
		// Flags component 4 as defined and returns its instance.
		this.__setComponentIsDefined(4);
		return (_description) (__instantiateTypeByIndex(4));
	}
	public string Description
	{
		get 
		{ 
			return ((Asn1StringType) description()).StringValue;
		}
		set 
		{ 
			((Asn1StringType) description()).SetValue(value);
		}
	}
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	protected override Asn1Type __instantiateTypeByIndex(int index)
	{
		Asn1Type typeInstance;
		// Index 0 to 4 selects a component; any other index falls through to return null.
		switch (index)
		{
			case 0:
				// An instance already stored in the slot is reused, so repeated accessor calls
				// return the same object and keep earlier values.
				typeInstance = (Asn1Type) (GetAsn1Type(0)); 
				if (typeInstance == null)
				{
					typeInstance = new _formula();
					// Stores the new instance so the next lookup finds it instead of creating a
					// fresh, empty one.
					__setComponentTypeInstance(0,typeInstance);
				}
				return typeInstance;
			case 1:
				typeInstance = (Asn1Type) (GetAsn1Type(1)); 
				if (typeInstance == null)
				{
					typeInstance = new _mnemonic();
					__setComponentTypeInstance(1,typeInstance);
				}
				return typeInstance;
			case 2:
				typeInstance = (Asn1Type) (GetAsn1Type(2)); 
				if (typeInstance == null)
				{
					typeInstance = new _type();
					__setComponentTypeInstance(2,typeInstance);
				}
				return typeInstance;
			case 3:
				typeInstance = (Asn1Type) (GetAsn1Type(3)); 
				if (typeInstance == null)
				{
					typeInstance = new _visibility();
					__setComponentTypeInstance(3,typeInstance);
				}
				return typeInstance;
			case 4:
				typeInstance = (Asn1Type) (GetAsn1Type(4)); 
				if (typeInstance == null)
				{
					typeInstance = new _description();
					__setComponentTypeInstance(4,typeInstance);
				}
				return typeInstance;
		}
		// Reached only for indices outside 0 to 4.
		return null;
	}
	/// <summary>
	/// Component 0, built on NameAndId, with tag number 0 and class 4.
	/// </summary>
	[Serializable]
	public class _formula : NameAndId
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override int __getTagClass() 
		{
			return 4;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override int __getTagNumber() 
		{
			return 0;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void __write(IBerAsn1Writer writer) 
		{
			// The one-argument write supplies this component's own tag (number 0, class 4) to the
			// base encoder.
			base.__write(writer,0,4);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass) 
		{
			base.__write(writer,tagNumber,tagClass);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) 
		{
			// In the explicit case this method decodes its own tag and length, then reads the body
			// with isExplicit false so the base does not decode a tag again. The result of
			// __decodeTag is passed as the primitive argument.
			if (isExplicit)
			{
				bool doneDecodingTag = reader.__decodeTag(this, 0, 4);
				long llength = reader.__decodeLength(null);
				base.__read(reader,false, doneDecodingTag, llength);
				// A negative length makes the method call __decodeEndValue after the body has been
				// read.
				if ( llength < 0 )
					reader.__decodeEndValue(this);
				return ;
			}
			// In the non-explicit case the caller has already handled the tag, so primitive and
			// len are passed straight through.
			base.__read(reader,false,primitive, len);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName { 
			get { 
				return "formula"; 
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // Gives the base type's name, whereas TypeName gives the component name "formula".
                return base.TypeName;
            }
        }
	}
	/// <summary>
	/// Component 1, a string type, with tag number 1 and class 4; its read and write follow the
	/// same pattern as _formula.
	/// </summary>
	[Serializable]
	public class _mnemonic : LANRAREX.XSD.String
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override int __getTagClass() 
		{
			return 4;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override int __getTagNumber() 
		{
			return 1;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void __write(IBerAsn1Writer writer) 
		{
			// Encodes with tag number 1 and class 4, matching index 1 in __initialize.
			base.__write(writer,1,4);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass) 
		{
			base.__write(writer,tagNumber,tagClass);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) 
		{
			if (isExplicit)
			{
				// Explicit read decodes tag 1 and class 4, then its length, before reading the
				// body.
				bool doneDecodingTag = reader.__decodeTag(this, 1, 4);
				long llength = reader.__decodeLength(null);
				base.__read(reader,false, doneDecodingTag, llength);
				if ( llength < 0 )
					reader.__decodeEndValue(this);
				return ;
			}
			base.__read(reader,false,primitive, len);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName { 
			get { 
				return "mnemonic"; 
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }
	}
	/// <summary>
	/// Component 2, an integer type, with tag number 2 and class 4; Type_ reads it as a long.
	/// </summary>
	[Serializable]
	public class _type : LANRAREX.XSD.Int
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override int __getTagClass() 
		{
			return 4;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override int __getTagNumber() 
		{
			return 2;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void __write(IBerAsn1Writer writer) 
		{
			// Encodes with tag number 2 and class 4, matching index 2 in __initialize.
			base.__write(writer,2,4);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass) 
		{
			base.__write(writer,tagNumber,tagClass);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) 
		{
			if (isExplicit)
			{
				// Explicit read decodes tag 2 and class 4, then its length, before reading the
				// body.
				bool doneDecodingTag = reader.__decodeTag(this, 2, 4);
				long llength = reader.__decodeLength(null);
				base.__read(reader,false, doneDecodingTag, llength);
				if ( llength < 0 )
					reader.__decodeEndValue(this);
				return ;
			}
			base.__read(reader,false,primitive, len);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName { 
			get { 
				return "type"; 
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }
	}
	/// <summary>
	/// Component 3, an integer type, with tag number 3 and class 4; Visibility reads it as a long.
	/// </summary>
	[Serializable]
	public class _visibility : LANRAREX.XSD.Int
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override int __getTagClass() 
		{
			return 4;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override int __getTagNumber() 
		{
			return 3;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void __write(IBerAsn1Writer writer) 
		{
			// Encodes with tag number 3 and class 4, matching index 3 in __initialize.
			base.__write(writer,3,4);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass) 
		{
			base.__write(writer,tagNumber,tagClass);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) 
		{
			if (isExplicit)
			{
				// Explicit read decodes tag 3 and class 4, then its length, before reading the
				// body.
				bool doneDecodingTag = reader.__decodeTag(this, 3, 4);
				long llength = reader.__decodeLength(null);
				base.__read(reader,false, doneDecodingTag, llength);
				if ( llength < 0 )
					reader.__decodeEndValue(this);
				return ;
			}
			base.__read(reader,false,primitive, len);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName { 
			get { 
				return "visibility"; 
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }
	}
	/// <summary>
	/// Component 4, a string type, with tag number 4 and class 4; Description reads it as a string.
	/// </summary>
	[Serializable]
	public class _description : LANRAREX.XSD.String
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override int __getTagClass() 
		{
			return 4;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override int __getTagNumber() 
		{
			return 4;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void __write(IBerAsn1Writer writer) 
		{
			// Encodes with tag number 4 and class 4, matching index 4 in __initialize.
			base.__write(writer,4,4);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass) 
		{
			base.__write(writer,tagNumber,tagClass);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len) 
		{
			if (isExplicit)
			{
				// Explicit read decodes tag 4 and class 4, then its length, before reading the
				// body.
				bool doneDecodingTag = reader.__decodeTag(this, 4, 4);
				long llength = reader.__decodeLength(null);
				base.__read(reader,false, doneDecodingTag, llength);
				if ( llength < 0 )
					reader.__decodeEndValue(this);
				return ;
			}
			base.__read(reader,false,primitive, len);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName { 
			get { 
				return "description"; 
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }
	}
	/// <summary>
	/// Returns false for null or any object that is not a FormulaListNode, and defers all other
	/// comparisons to the base sequence.
	/// </summary>
	public override bool Equals(object anObject)
	{
		if (!(anObject is FormulaListNode)) {return false;}
		return base.Equals(anObject);
	}

	/// <summary>
	/// Defers to the base so that hashing stays consistent with the base Equals used above.
	/// </summary>
	public override int GetHashCode()
	{
		return base.GetHashCode();
	}
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName { 
		get { 
			return "FormulaListNode"; 
		}
	}
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
        get
        {
            // Gives the base type's name, while TypeName above gives "FormulaListNode".
            return base.TypeName;
        }
    }
}
}
}
