// Replacement for the OSS ASN.1 runtime (OSS.Asn1rt): the BER (X.690) writer and reader that the
// generated LANRAREX classes hand to each other through __write and __read.
using System;
using System.Collections.Generic;
using System.IO;
using OSS.Asn1rt.IO;
using OSS.Asn1rt.Type;

namespace OSS.Asn1rt.IO
{
	/// <summary>
	/// Named by the generated classes only as the type of the null argument of __decodeLength.
	/// </summary>
	public class ByteArrayAsn1OutputStream
	{
	}
}

namespace OSS.Asn1rt.Writer.Ber
{
	/// <summary>
	/// The writer the generated classes pass through __write; the CHOICE wrappers call its two
	/// members to put an explicit tag around the chosen alternative.
	/// </summary>
	public interface IBerAsn1Writer
	{
		int __encodeTaggedTypeTag(Asn1Type type, int tagNumber, int tagClass, bool indefiniteLength);

		void __encodeTaggedValueLength(Asn1Type type, bool indefiniteLength, int lengthPosition);
	}

	/// <summary>
	/// Writes identifiers and contents forward and puts each definite length in place once the
	/// contents are known.
	/// </summary>
	internal sealed class BerWriter : IBerAsn1Writer
	{
		private readonly List<byte> _bytes = new List<byte>();

		internal BerWriter(bool validating)
		{
			Validating = validating;
		}

		internal bool Validating { get; }

		internal byte[] ToArray()
		{
			return _bytes.ToArray();
		}

		/// <summary>
		/// Writes the identifier octets; the tag class is the class bits shifted right by 5.
		/// Returns the position where the length goes.
		/// </summary>
		internal int BeginValue(int tagNumber, int tagClass, bool constructed)
		{
			int first = (tagClass << 5) | (constructed ? 0x20 : 0);
			if (tagNumber < 31)
			{
				_bytes.Add((byte)(first | tagNumber));
			}
			else
			{
				_bytes.Add((byte)(first | 0x1F));
				int shift = 0;
				while ((tagNumber >> (shift + 7)) != 0)
				{
					shift += 7;
				}
				for (; shift > 0; shift -= 7)
				{
					_bytes.Add((byte)(0x80 | ((tagNumber >> shift) & 0x7F)));
				}
				_bytes.Add((byte)(tagNumber & 0x7F));
			}
			return _bytes.Count;
		}

		internal void WriteContents(byte[] contents)
		{
			_bytes.AddRange(contents);
		}

		/// <summary>
		/// Inserts the definite length of everything written since lengthPosition, in the short
		/// form below 128 and in the long form from there on.
		/// </summary>
		internal void EndValue(int lengthPosition)
		{
			int length = _bytes.Count - lengthPosition;
			if (length < 128)
			{
				_bytes.Insert(lengthPosition, (byte)length);
				return;
			}
			List<byte> octets = new List<byte>();
			for (int rest = length; rest != 0; rest >>= 8)
			{
				octets.Insert(0, (byte)rest);
			}
			octets.Insert(0, (byte)(0x80 | octets.Count));
			_bytes.InsertRange(lengthPosition, octets);
		}

		public int __encodeTaggedTypeTag(Asn1Type type, int tagNumber, int tagClass, bool indefiniteLength)
		{
			return BeginValue(tagNumber, tagClass, true);
		}

		public void __encodeTaggedValueLength(Asn1Type type, bool indefiniteLength, int lengthPosition)
		{
			EndValue(lengthPosition);
		}
	}
}

namespace OSS.Asn1rt.Reader.Ber
{
	/// <summary>
	/// The reader the generated classes pass through __read.
	/// </summary>
	public interface IBerAsn1Reader
	{
		/// <summary>
		/// Reads the identifier, refuses any other tag than the expected one and returns whether
		/// the value is in the primitive form.
		/// </summary>
		bool __decodeTag(Asn1Type type, int tagNumber, int tagClass);

		/// <summary>
		/// Reads a length; a negative result means the indefinite form.
		/// </summary>
		long __decodeLength();

		long __decodeLength(ByteArrayAsn1OutputStream stream);

		/// <summary>
		/// Reads the end-of-contents octets that close an indefinite length.
		/// </summary>
		void __decodeEndValue(Asn1Type type);
	}

	internal sealed class BerReader : IBerAsn1Reader
	{
		private readonly byte[] _data;

		internal BerReader(byte[] data, bool validating)
		{
			_data = data;
			Validating = validating;
		}

		internal bool Validating { get; }

		internal int Position { get; private set; }

		private byte Next()
		{
			if (Position >= _data.Length)
			{
				throw new InvalidDataException("BER data ends before the value does.");
			}
			return _data[Position++];
		}

		/// <summary>
		/// Reads an identifier: class (bits shifted right by 5), number and form.
		/// </summary>
		private void ReadIdentifier(out int tagClass, out int tagNumber, out bool constructed)
		{
			byte first = Next();
			tagClass = (first & 0xC0) >> 5;
			constructed = (first & 0x20) != 0;
			tagNumber = first & 0x1F;
			if (tagNumber == 0x1F)
			{
				tagNumber = 0;
				byte b;
				do
				{
					b = Next();
					tagNumber = (tagNumber << 7) | (b & 0x7F);
				}
				while ((b & 0x80) != 0);
			}
		}

		internal void PeekIdentifier(out int tagClass, out int tagNumber)
		{
			int position = Position;
			ReadIdentifier(out tagClass, out tagNumber, out bool constructed);
			Position = position;
		}

		public bool __decodeTag(Asn1Type type, int tagNumber, int tagClass)
		{
			ReadIdentifier(out int cls, out int number, out bool constructed);
			if (cls != tagClass || number != tagNumber)
			{
				throw new InvalidDataException(string.Format("{0}: expected tag [{1}:{2}], found [{3}:{4}].", type.TypeName, tagClass, tagNumber, cls, number));
			}
			return !constructed;
		}

		public long __decodeLength()
		{
			byte first = Next();
			if (first < 0x80)
			{
				return first;
			}
			if (first == 0x80)
			{
				return -1;
			}
			long length = 0;
			for (int i = first & 0x7F; i > 0; i--)
			{
				length = (length << 8) | Next();
			}
			if (length > _data.Length - Position)
			{
				throw new InvalidDataException("BER length runs past the data.");
			}
			return length;
		}

		public long __decodeLength(ByteArrayAsn1OutputStream stream)
		{
			return __decodeLength();
		}

		public void __decodeEndValue(Asn1Type type)
		{
			if (Next() != 0 || Next() != 0)
			{
				throw new InvalidDataException("Expected end-of-contents octets.");
			}
		}

		/// <summary>
		/// Whether the contents that started with the given length (negative: indefinite, ended by
		/// end-of-contents octets) and end position are all read.
		/// </summary>
		internal bool AtEnd(long length, long end)
		{
			if (length >= 0)
			{
				return Position >= end;
			}
			return Position + 1 < _data.Length && _data[Position] == 0 && _data[Position + 1] == 0;
		}

		internal byte[] ReadBytes(long length)
		{
			if (length < 0 || length > _data.Length - Position)
			{
				throw new InvalidDataException("Primitive BER value with an indefinite or overlong length.");
			}
			byte[] contents = new byte[length];
			Array.Copy(_data, Position, contents, 0, length);
			Position += (int)length;
			return contents;
		}

		/// <summary>
		/// Skips one whole value (identifier, length and contents), e.g. an unknown extension.
		/// </summary>
		internal void Skip()
		{
			ReadIdentifier(out int cls, out int number, out bool constructed);
			long length = __decodeLength();
			if (length >= 0)
			{
				ReadBytes(length);
				return;
			}
			while (!AtEnd(-1, 0))
			{
				Skip();
			}
			__decodeEndValue(null);
		}
	}
}
