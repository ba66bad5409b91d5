// Replacement for the OSS ASN.1 runtime (OSS.Asn1rt, OSS.Asn1rt.Util): the factory that hands out
// BER encoders and decoders, the one rule set this runtime has.
using System;
using System.Collections;
using OSS.Asn1rt.Reader.Ber;
using OSS.Asn1rt.Type;
using OSS.Asn1rt.Writer.Ber;

namespace OSS.Asn1rt
{
	public interface IEncoder
	{
		void SetProperties(Hashtable properties);

		/// <summary>Encodes the value to BER octets.</summary>
		byte[] Encode(Asn1Type value);
	}

	public interface IDecoder
	{
		void SetProperties(Hashtable properties);

		/// <summary>Decodes BER octets into the given instance and returns it.</summary>
		Asn1Type Decode(byte[] data, Asn1Type value);
	}

	/// <summary>
	/// Base of the BER encoder and decoder: "validating" set to "true" checks constraints and
	/// mandatory components.
	/// </summary>
	internal abstract class BerCoder
	{
		protected bool Validating { get; private set; }

		public void SetProperties(Hashtable properties)
		{
			Validating = "true".Equals(properties["validating"] as string, StringComparison.OrdinalIgnoreCase);
		}
	}

	internal sealed class BerEncoder : BerCoder, IEncoder
	{
		public byte[] Encode(Asn1Type value)
		{
			BerWriter writer = new BerWriter(Validating);
			value.__write(writer);
			return writer.ToArray();
		}
	}

	internal sealed class BerDecoder : BerCoder, IDecoder
	{
		public Asn1Type Decode(byte[] data, Asn1Type value)
		{
			value.__read(new BerReader(data, Validating), true, false, 0);
			return value;
		}
	}
}

namespace OSS.Asn1rt.Util
{
	/// <summary>
	/// BER (in any case) is the only rule set; property names a rule set doesn't know are refused.
	/// </summary>
	public static class Asn1Factory
	{
		private static readonly string[] EncoderProperties = { "validating" };
		private static readonly string[] DecoderProperties = { "validating", "resolvingContent" };
		private static readonly string[] TypeProperties = { "preEncodingForConstructedOf", "postDecodingForConstructedOf" };

		public static void enableEncodingRules(string rules)
		{
			checkEncodingRules(rules);
		}

		public static string checkEncodingRules(string rules)
		{
			if (!"BER".Equals(rules, StringComparison.OrdinalIgnoreCase))
			{
				throw new ArgumentException("Unknown encoding rules: " + rules);
			}
			return "BER";
		}

		public static void checkEncoderProperty(string property, string rules)
		{
			CheckProperty(EncoderProperties, property, rules);
		}

		public static void checkDecoderProperty(string property, string rules)
		{
			CheckProperty(DecoderProperties, property, rules);
		}

		public static void checkTypeProperty(string property, string rules)
		{
			CheckProperty(TypeProperties, property, rules);
		}

		private static void CheckProperty(string[] known, string property, string rules)
		{
			checkEncodingRules(rules);
			if (Array.IndexOf(known, property) < 0)
			{
				throw new ArgumentException("Unknown property for " + rules + ": " + property);
			}
		}

		public static IEncoder createEncoder(string rules)
		{
			checkEncodingRules(rules);
			return new BerEncoder();
		}

		public static IDecoder createDecoder(string rules)
		{
			checkEncodingRules(rules);
			return new BerDecoder();
		}
	}
}
