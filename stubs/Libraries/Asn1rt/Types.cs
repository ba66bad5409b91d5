// Replacement for the OSS ASN.1 runtime (OSS.Asn1rt.Type): the base classes the generated LANRAREX
// classes derive from, each doing its own BER (X.690) encoding and decoding.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using OSS.Asn1rt.Reader.Ber;
using OSS.Asn1rt.Writer.Ber;

namespace OSS.Asn1rt.Type
{
	/// <summary>
	/// The context-specific tag class under the names some generated files use (the class bits
	/// shifted right by 5).
	/// </summary>
	public static class Asn1TagClass
	{
		public const int CONTEXT_SPECIFIC = 4;
	}

	public static class TypeConfiguration
	{
		public const int CONTEXT_TAG_CLASS = 4;
	}

	public static class EncodingConstants
	{
		public const int ContextSpecific = 4;
	}

	/// <summary>
	/// Root of every ASN.1 value. Writing puts the identifier, the definite length and the
	/// contents; reading with isExplicit takes the identifier and length itself, otherwise the
	/// caller has read them and hands over the form and length.
	/// </summary>
	[Serializable]
	public abstract class Asn1Type
	{
		public const int CONTEXT_SPECIFIC = 4;

		internal Asn1Type()
		{
		}

		public virtual string TypeName
		{
			get { return GetType().Name; }
		}

		public virtual string ReferenceTypeName
		{
			get { return null; }
		}

		/// <summary>The universal tag number of this kind.</summary>
		internal abstract int UniversalTag { get; }

		internal virtual bool Constructed
		{
			get { return false; }
		}

		public virtual int __getTagClass()
		{
			return 0;
		}

		public virtual int __getTagNumber()
		{
			return UniversalTag;
		}

		public virtual void __write(IBerAsn1Writer writer)
		{
			__write(writer, __getTagNumber(), __getTagClass());
		}

		public virtual void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
		{
			BerWriter berWriter = (BerWriter)writer;
			if (berWriter.Validating)
			{
				Validate();
			}
			int lengthPosition = berWriter.BeginValue(tagNumber, tagClass, Constructed);
			WriteContents(berWriter);
			berWriter.EndValue(lengthPosition);
		}

		public virtual void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
		{
			if (isExplicit)
			{
				primitive = reader.__decodeTag(this, __getTagNumber(), __getTagClass());
				len = reader.__decodeLength();
			}
			if (primitive == Constructed)
			{
				throw new InvalidDataException(TypeName + ": value in the wrong (primitive or constructed) form.");
			}
			BerReader berReader = (BerReader)reader;
			ReadContents(berReader, len);
			if (berReader.Validating)
			{
				Validate();
			}
			if (isExplicit && len < 0)
			{
				reader.__decodeEndValue(this);
			}
		}

		internal abstract void WriteContents(BerWriter writer);

		/// <summary>
		/// Reads the contents; a negative length reads up to (not including) the end-of-contents
		/// octets.
		/// </summary>
		internal abstract void ReadContents(BerReader reader, long length);

		/// <summary>Throws when the value is outside what the type permits.</summary>
		internal virtual void Validate()
		{
		}

		internal abstract void CopyFrom(Asn1Type value);

		/// <summary>
		/// This instance takes the value of the given one, which is of the same type or a base type
		/// of it.
		/// </summary>
		protected void __setTypeValue(Asn1Type typeInstance)
		{
			CopyFrom(typeInstance);
		}

		/// <summary>This runtime always encodes definite lengths.</summary>
		public bool IsIndefiniteLengthForm()
		{
			return false;
		}

		/// <summary>Minimal two's complement contents of an INTEGER or ENUMERATED.</summary>
		internal static byte[] EncodeInteger(long value)
		{
			List<byte> octets = new List<byte>();
			do
			{
				octets.Insert(0, (byte)value);
				value >>= 8;
			}
			while (!((value == 0 && (octets[0] & 0x80) == 0) || (value == -1 && (octets[0] & 0x80) != 0)));
			return octets.ToArray();
		}

		internal static long DecodeInteger(byte[] contents, int offset, int count)
		{
			if (count < 1 || count > 8)
			{
				throw new InvalidDataException("INTEGER contents of " + count + " octets.");
			}
			long value = (contents[offset] & 0x80) != 0 ? -1 : 0;
			for (int i = offset; i < offset + count; i++)
			{
				value = (value << 8) | contents[i];
			}
			return value;
		}
	}

	[Serializable]
	public class Asn1BooleanType : Asn1Type
	{
		private bool _value;

		public Asn1BooleanType()
		{
		}

		public Asn1BooleanType(bool val)
		{
			_value = val;
		}

		public bool BoolValue
		{
			get { return _value; }
		}

		public void SetValue(bool value)
		{
			_value = value;
		}

		internal override int UniversalTag
		{
			get { return 1; }
		}

		internal override void WriteContents(BerWriter writer)
		{
			writer.WriteContents(new byte[] { (byte)(_value ? 0xFF : 0) });
		}

		internal override void ReadContents(BerReader reader, long length)
		{
			byte[] contents = reader.ReadBytes(length);
			if (contents.Length != 1)
			{
				throw new InvalidDataException("BOOLEAN contents must be one octet.");
			}
			_value = contents[0] != 0;
		}

		internal override void CopyFrom(Asn1Type value)
		{
			_value = ((Asn1BooleanType)value)._value;
		}

		public override bool Equals(object obj)
		{
			return obj is Asn1BooleanType other && other._value == _value;
		}

		public override int GetHashCode()
		{
			return _value.GetHashCode();
		}
	}

	[Serializable]
	public class Asn1IntegerType : Asn1Type
	{
		private long _value;

		public Asn1IntegerType()
		{
		}

		public Asn1IntegerType(long val)
		{
			_value = val;
		}

		public long LongValue
		{
			get { return _value; }
		}

		public void SetValue(long value)
		{
			_value = value;
		}

		protected virtual bool __isInRootValueSet()
		{
			return true;
		}

		public virtual bool IsLowerBoundDefined()
		{
			return false;
		}

		public virtual long GetLowerBound()
		{
			return long.MinValue;
		}

		public virtual bool IsUpperBoundDefined()
		{
			return false;
		}

		public virtual long GetUpperBound()
		{
			return long.MaxValue;
		}

		public virtual bool __isPerConstraintExtensible()
		{
			return false;
		}

		internal override int UniversalTag
		{
			get { return 2; }
		}

		internal override void WriteContents(BerWriter writer)
		{
			writer.WriteContents(EncodeInteger(_value));
		}

		internal override void ReadContents(BerReader reader, long length)
		{
			byte[] contents = reader.ReadBytes(length);
			_value = DecodeInteger(contents, 0, contents.Length);
		}

		internal override void Validate()
		{
			if (!__isInRootValueSet())
			{
				throw new InvalidDataException(TypeName + ": value " + _value + " is outside its constraint.");
			}
		}

		internal override void CopyFrom(Asn1Type value)
		{
			_value = ((Asn1IntegerType)value)._value;
		}

		public override bool Equals(object obj)
		{
			return obj is Asn1IntegerType other && other._value == _value;
		}

		public override int GetHashCode()
		{
			return _value.GetHashCode();
		}
	}

	[Serializable]
	public class Asn1EnumeratedType : Asn1Type
	{
		private long _value;

		public Asn1EnumeratedType()
		{
		}

		public Asn1EnumeratedType(long val)
		{
			_value = val;
		}

		public int IntValue
		{
			get { return (int)_value; }
		}

		public void SetValue(long value)
		{
			_value = value;
		}

		protected virtual long[] __getRootValueSet()
		{
			return null;
		}

		public virtual string[] __getRootIdentifierSet()
		{
			return null;
		}

		internal override int UniversalTag
		{
			get { return 10; }
		}

		internal override void WriteContents(BerWriter writer)
		{
			writer.WriteContents(EncodeInteger(_value));
		}

		internal override void ReadContents(BerReader reader, long length)
		{
			byte[] contents = reader.ReadBytes(length);
			_value = DecodeInteger(contents, 0, contents.Length);
		}

		internal override void Validate()
		{
			long[] root = __getRootValueSet();
			if (root != null && Array.IndexOf(root, _value) < 0)
			{
				throw new InvalidDataException(TypeName + ": " + _value + " is not one of its enumerations.");
			}
		}

		internal override void CopyFrom(Asn1Type value)
		{
			_value = ((Asn1EnumeratedType)value)._value;
		}

		public override bool Equals(object obj)
		{
			return obj is Asn1EnumeratedType other && other._value == _value;
		}

		public override int GetHashCode()
		{
			return _value.GetHashCode();
		}
	}

	/// <summary>
	/// REAL (X.690 8.5): zero as empty contents, the special values in one octet, others in the
	/// binary form with base 2; both the binary and the decimal form are decoded.
	/// </summary>
	[Serializable]
	public class Asn1RealType : Asn1Type
	{
		private double _value;

		public Asn1RealType()
		{
		}

		public Asn1RealType(double val)
		{
			_value = val;
		}

		public Asn1RealType(string val)
		{
			_value = double.Parse(val, CultureInfo.InvariantCulture);
		}

		public double DoubleValue
		{
			get { return _value; }
		}

		public void SetValue(double value)
		{
			_value = value;
		}

		internal override int UniversalTag
		{
			get { return 9; }
		}

		internal override void WriteContents(BerWriter writer)
		{
			writer.WriteContents(Encode(_value));
		}

		private static byte[] Encode(double value)
		{
			if (double.IsPositiveInfinity(value))
			{
				return new byte[] { 0x40 };
			}
			if (double.IsNegativeInfinity(value))
			{
				return new byte[] { 0x41 };
			}
			if (double.IsNaN(value))
			{
				return new byte[] { 0x42 };
			}
			if (value == 0)
			{
				return double.IsNegative(value) ? new byte[] { 0x43 } : new byte[0];
			}
			long bits = BitConverter.DoubleToInt64Bits(value);
			int exponent = (int)((bits >> 52) & 0x7FF);
			long mantissa = bits & 0xFFFFFFFFFFFFFL;
			if (exponent == 0)
			{
				exponent = 1;
			}
			else
			{
				mantissa |= 1L << 52;
			}
			exponent -= 1075;
			while ((mantissa & 1) == 0)
			{
				mantissa >>= 1;
				exponent++;
			}
			byte[] exponentOctets = EncodeInteger(exponent);
			List<byte> contents = new List<byte>();
			contents.Add((byte)(0x80 | (value < 0 ? 0x40 : 0) | (exponentOctets.Length - 1)));
			contents.AddRange(exponentOctets);
			List<byte> mantissaOctets = new List<byte>();
			for (; mantissa != 0; mantissa >>= 8)
			{
				mantissaOctets.Insert(0, (byte)mantissa);
			}
			contents.AddRange(mantissaOctets);
			return contents.ToArray();
		}

		internal override void ReadContents(BerReader reader, long length)
		{
			_value = Decode(reader.ReadBytes(length));
		}

		private static double Decode(byte[] contents)
		{
			if (contents.Length == 0)
			{
				return 0;
			}
			byte first = contents[0];
			if ((first & 0x80) != 0)
			{
				int baseBits = ((first >> 4) & 3) == 0 ? 1 : ((first >> 4) & 3) == 1 ? 3 : ((first >> 4) & 3) == 2 ? 4 : -1;
				if (baseBits < 0)
				{
					throw new InvalidDataException("REAL with a reserved base.");
				}
				int position = 1;
				int exponentLength = (first & 3) < 3 ? (first & 3) + 1 : contents[position++];
				long exponent = DecodeInteger(contents, position, exponentLength);
				position += exponentLength;
				double mantissa = 0;
				for (; position < contents.Length; position++)
				{
					mantissa = mantissa * 256 + contents[position];
				}
				double result = Math.ScaleB(mantissa, (int)(exponent * baseBits) + ((first >> 2) & 3));
				return (first & 0x40) != 0 ? -result : result;
			}
			if ((first & 0x40) != 0)
			{
				switch (first)
				{
					case 0x40: return double.PositiveInfinity;
					case 0x41: return double.NegativeInfinity;
					case 0x42: return double.NaN;
					case 0x43: return -0.0;
					default: throw new InvalidDataException("Unknown special REAL value.");
				}
			}
			string text = Encoding.ASCII.GetString(contents, 1, contents.Length - 1).Trim().Replace(',', '.');
			return double.Parse(text, NumberStyles.Float, CultureInfo.InvariantCulture);
		}

		internal override void CopyFrom(Asn1Type value)
		{
			_value = ((Asn1RealType)value)._value;
		}

		public override bool Equals(object obj)
		{
			return obj is Asn1RealType other && other._value.Equals(_value);
		}

		public override int GetHashCode()
		{
			return _value.GetHashCode();
		}
	}

	[Serializable]
	public abstract class Asn1StringType : Asn1Type
	{
		private string _value = string.Empty;

		internal Asn1StringType()
		{
		}

		public string StringValue
		{
			get { return _value; }
		}

		public void SetValue(string value)
		{
			_value = value;
		}

		internal override void CopyFrom(Asn1Type value)
		{
			_value = ((Asn1StringType)value)._value;
		}

		public override bool Equals(object obj)
		{
			return obj is Asn1StringType other && string.Equals(other._value, _value);
		}

		public override int GetHashCode()
		{
			return _value == null ? 0 : _value.GetHashCode();
		}
	}

	[Serializable]
	public class Asn1UTF8StringType : Asn1StringType
	{
		public Asn1UTF8StringType()
		{
		}

		public Asn1UTF8StringType(string val)
		{
			SetValue(val);
		}

		internal override int UniversalTag
		{
			get { return 12; }
		}

		internal override void WriteContents(BerWriter writer)
		{
			writer.WriteContents(Encoding.UTF8.GetBytes(StringValue));
		}

		internal override void ReadContents(BerReader reader, long length)
		{
			SetValue(Encoding.UTF8.GetString(reader.ReadBytes(length)));
		}
	}

	/// <summary>
	/// What SEQUENCE and CHOICE share: numbered components, each with its tag, instance and
	/// defined flag.
	/// </summary>
	[Serializable]
	public abstract class Asn1ComponentsType : Asn1Type
	{
		private Asn1Type[] _components = new Asn1Type[0];
		private int[] _tagNumbers = new int[0];
		private int[] _tagClasses = new int[0];
		private bool[] _defined = new bool[0];
		private bool[] _optional = new bool[0];

		internal Asn1ComponentsType()
		{
			__initialize();
		}

		internal override bool Constructed
		{
			get { return true; }
		}

		internal int ComponentCount
		{
			get { return _components.Length; }
		}

		protected virtual void __initialize()
		{
		}

		protected virtual Asn1Type __instantiateTypeByIndex(int index)
		{
			return null;
		}

		protected void __initializeComponents(int count)
		{
			_components = new Asn1Type[count];
			_tagNumbers = new int[count];
			_tagClasses = new int[count];
			_defined = new bool[count];
			_optional = new bool[count];
		}

		protected void __setComponentTag(int index, int tagNumber, int tagClass)
		{
			_tagNumbers[index] = tagNumber;
			_tagClasses[index] = tagClass;
		}

		protected void __setComponentTypeInstance(int index, Asn1Type instance)
		{
			_components[index] = instance;
		}

		protected Asn1Type GetAsn1Type(int index)
		{
			return _components[index];
		}

		/// <summary>
		/// Marks a component defined; in a CHOICE, defining one alternative undefines the others.
		/// </summary>
		protected void __setComponentIsDefined(int index)
		{
			if (this is Asn1ChoiceType)
			{
				Array.Clear(_defined, 0, _defined.Length);
			}
			_defined[index] = true;
		}

		protected bool __isComponentDefined(int index)
		{
			return _defined[index];
		}

		internal void SetDefined(int index, bool has)
		{
			_defined[index] = has;
		}

		internal void SetOptional(int index)
		{
			_optional[index] = true;
		}

		internal bool IsOptional(int index)
		{
			return _optional[index];
		}

		internal bool IsPresent(int index)
		{
			return _defined[index] && _components[index] != null;
		}

		internal Asn1Type Component(int index)
		{
			return _components[index];
		}

		/// <summary>Writes a present component under the tag set for it.</summary>
		internal void WriteComponent(BerWriter writer, int index)
		{
			_components[index].__write(writer, _tagNumbers[index], _tagClasses[index]);
		}

		/// <summary>
		/// Reads the next value into the component whose tag it carries; false when no component
		/// has that tag.
		/// </summary>
		internal bool ReadComponent(BerReader reader)
		{
			reader.PeekIdentifier(out int tagClass, out int tagNumber);
			for (int index = 0; index < _components.Length; index++)
			{
				if (_tagNumbers[index] == tagNumber && _tagClasses[index] == tagClass)
				{
					Asn1Type component = __instantiateTypeByIndex(index);
					__setComponentIsDefined(index);
					bool primitive = reader.__decodeTag(component, tagNumber, tagClass);
					long length = reader.__decodeLength();
					component.__read(reader, false, primitive, length);
					if (length < 0)
					{
						reader.__decodeEndValue(component);
					}
					return true;
				}
			}
			return false;
		}

		/// <summary>Copies one component of a value of the same layout into this one.</summary>
		internal void CopyComponent(Asn1ComponentsType source, int index)
		{
			if (source.IsPresent(index))
			{
				__instantiateTypeByIndex(index).CopyFrom(source._components[index]);
				__setComponentIsDefined(index);
			}
			else
			{
				_defined[index] = false;
			}
		}

		/// <summary>
		/// Makes the alternative whose type is the given value's type, or derives from it, the
		/// chosen one and copies the value into it; false when none is.
		/// </summary>
		internal bool ChooseByType(Asn1Type value)
		{
			for (int index = 0; index < _components.Length; index++)
			{
				Asn1Type existing = _components[index];
				Asn1Type alternative = __instantiateTypeByIndex(index);
				if (value.GetType().IsInstanceOfType(alternative))
				{
					alternative.CopyFrom(value);
					__setComponentIsDefined(index);
					return true;
				}
				_components[index] = existing;
			}
			return false;
		}

		public override bool Equals(object obj)
		{
			Asn1ComponentsType other = obj as Asn1ComponentsType;
			if (other == null || other._components.Length != _components.Length)
			{
				return false;
			}
			for (int index = 0; index < _components.Length; index++)
			{
				if (IsPresent(index) != other.IsPresent(index)
					|| (IsPresent(index) && !_components[index].Equals(other._components[index])))
				{
					return false;
				}
			}
			return true;
		}

		public override int GetHashCode()
		{
			int hash = _components.Length;
			for (int index = 0; index < _components.Length; index++)
			{
				hash = hash * 31 + (IsPresent(index) ? _components[index].GetHashCode() : 0);
			}
			return hash;
		}
	}

	/// <summary>
	/// SEQUENCE: components in index order under their own tags (implicit tagging), optional ones
	/// only when defined; decoding matches components by tag and skips unknown ones when the type
	/// is extensible.
	/// </summary>
	[Serializable]
	public abstract class Asn1SequenceType : Asn1ComponentsType
	{
		protected Asn1SequenceType()
		{
		}

		public virtual bool IsExtensible()
		{
			return false;
		}

		protected void __setComponentIsOptional(int index)
		{
			SetOptional(index);
		}

		protected void __setComponentIsDefined(int index, bool has)
		{
			SetDefined(index, has);
		}

		internal override int UniversalTag
		{
			get { return 16; }
		}

		internal override void WriteContents(BerWriter writer)
		{
			for (int index = 0; index < ComponentCount; index++)
			{
				if (IsPresent(index))
				{
					WriteComponent(writer, index);
				}
			}
		}

		internal override void ReadContents(BerReader reader, long length)
		{
			for (int index = 0; index < ComponentCount; index++)
			{
				SetDefined(index, false);
			}
			long end = reader.Position + length;
			while (!reader.AtEnd(length, end))
			{
				if (!ReadComponent(reader))
				{
					if (!IsExtensible())
					{
						reader.PeekIdentifier(out int tagClass, out int tagNumber);
						throw new InvalidDataException(string.Format("{0}: unknown component [{1}:{2}].", TypeName, tagClass, tagNumber));
					}
					reader.Skip();
				}
			}
		}

		internal override void Validate()
		{
			for (int index = 0; index < ComponentCount; index++)
			{
				if (!IsOptional(index) && !IsPresent(index))
				{
					throw new InvalidDataException(TypeName + ": mandatory component " + index + " is missing.");
				}
			}
		}

		internal override void CopyFrom(Asn1Type value)
		{
			Asn1SequenceType source = (Asn1SequenceType)value;
			for (int index = 0; index < ComponentCount && index < source.ComponentCount; index++)
			{
				CopyComponent(source, index);
			}
		}
	}

	/// <summary>
	/// CHOICE: one alternative defined at a time, written under its own tag; decoding picks the
	/// alternative by the tag it finds.
	/// </summary>
	[Serializable]
	public abstract class Asn1ChoiceType : Asn1ComponentsType
	{
		protected Asn1ChoiceType()
		{
		}

		internal override int UniversalTag
		{
			get { return -1; }
		}

		private int Chosen
		{
			get
			{
				for (int index = 0; index < ComponentCount; index++)
				{
					if (IsPresent(index))
					{
						return index;
					}
				}
				throw new InvalidDataException(TypeName + ": no alternative is chosen.");
			}
		}

		public override void __write(IBerAsn1Writer writer)
		{
			WriteComponent((BerWriter)writer, Chosen);
		}

		/// <summary>A tag put on a CHOICE is explicit: it wraps the chosen alternative.</summary>
		public override void __write(IBerAsn1Writer writer, int tagNumber, int tagClass)
		{
			BerWriter berWriter = (BerWriter)writer;
			int lengthPosition = berWriter.BeginValue(tagNumber, tagClass, true);
			__write(writer);
			berWriter.EndValue(lengthPosition);
		}

		/// <summary>Reads one alternative, tag included, whatever isExplicit says.</summary>
		public override void __read(IBerAsn1Reader reader, bool isExplicit, bool primitive, long len)
		{
			BerReader berReader = (BerReader)reader;
			if (!ReadComponent(berReader))
			{
				berReader.PeekIdentifier(out int tagClass, out int tagNumber);
				throw new InvalidDataException(string.Format("{0}: no alternative has tag [{1}:{2}].", TypeName, tagClass, tagNumber));
			}
		}

		internal override void WriteContents(BerWriter writer)
		{
			__write(writer);
		}

		internal override void ReadContents(BerReader reader, long length)
		{
			__read(reader, true, false, length);
		}

		/// <summary>
		/// Takes a CHOICE of the same layout, or a value of one alternative's type (or a base type
		/// of it), which then becomes the chosen alternative.
		/// </summary>
		internal override void CopyFrom(Asn1Type value)
		{
			Asn1ChoiceType source = value as Asn1ChoiceType;
			if (source != null && source.ComponentCount == ComponentCount)
			{
				CopyComponent(source, source.Chosen);
			}
			else if (!ChooseByType(value))
			{
				throw new ArgumentException(TypeName + " has no alternative of type " + value.GetType().Name + ".");
			}
		}
	}

	/// <summary>
	/// SEQUENCE OF: elements in order, each under its own tag; decoding creates each element
	/// through __instantiateType.
	/// </summary>
	[Serializable]
	public abstract class Asn1ConstructedOfType : Asn1Type
	{
		private readonly List<Asn1Type> _elements = new List<Asn1Type>();

		internal Asn1ConstructedOfType()
		{
		}

		public int Count
		{
			get { return _elements.Count; }
		}

		public System.Collections.IList GetAsn1TypeList()
		{
			return _elements;
		}

		protected virtual IEncoder __getPreEncoder()
		{
			return null;
		}

		protected virtual IDecoder __getPostDecoder()
		{
			return null;
		}

		public virtual bool __isPostDecoding()
		{
			return false;
		}

		public virtual Asn1Type NewAsn1Type()
		{
			return null;
		}

		protected virtual Asn1Type __instantiateType()
		{
			return null;
		}

		protected void __addNewElementInstance(Asn1Type element)
		{
			_elements.Add(element);
		}

		protected void AddAsn1Type(Asn1Type element)
		{
			_elements.Add(element);
		}

		protected Asn1Type this[int index]
		{
			get { return _elements[index]; }
			set { _elements[index] = value; }
		}

		internal override int UniversalTag
		{
			get { return 16; }
		}

		internal override bool Constructed
		{
			get { return true; }
		}

		internal override void WriteContents(BerWriter writer)
		{
			foreach (Asn1Type element in _elements)
			{
				element.__write(writer);
			}
		}

		internal override void ReadContents(BerReader reader, long length)
		{
			_elements.Clear();
			long end = reader.Position + length;
			while (!reader.AtEnd(length, end))
			{
				__instantiateType().__read(reader, true, false, 0);
			}
		}

		internal override void CopyFrom(Asn1Type value)
		{
			_elements.Clear();
			foreach (Asn1Type element in ((Asn1ConstructedOfType)value)._elements)
			{
				Asn1Type copy = NewAsn1Type();
				copy.CopyFrom(element);
				_elements.Add(copy);
			}
		}

		public override bool Equals(object obj)
		{
			Asn1ConstructedOfType other = obj as Asn1ConstructedOfType;
			if (other == null || other._elements.Count != _elements.Count)
			{
				return false;
			}
			for (int index = 0; index < _elements.Count; index++)
			{
				if (!_elements[index].Equals(other._elements[index]))
				{
					return false;
				}
			}
			return true;
		}

		public override int GetHashCode()
		{
			int hash = _elements.Count;
			foreach (Asn1Type element in _elements)
			{
				hash = hash * 31 + element.GetHashCode();
			}
			return hash;
		}
	}

	[Serializable]
	public abstract class Asn1SequenceOfType : Asn1ConstructedOfType
	{
		protected Asn1SequenceOfType()
		{
		}
	}
}
