namespace LANRAREX
{
	using System;

	using OSS.Asn1rt.Util;
	using OSS.Asn1rt;

	/// <summary>A factory for E/D instances.
	/// </summary>
	public class XsdFactory
	{
		/// <summary>
		/// Only the BER rule set has its own property tables here; every other name accepted by the
		/// setter keeps whatever tables were last selected.
		/// </summary>
		private static string _encodingRules = "BER";
		private static System.Collections.Hashtable  _encoderProperties_BER = new System.Collections.Hashtable();
		private static System.Collections.Hashtable  _decoderProperties_BER = new System.Collections.Hashtable();
		/// <summary>
		/// The active tables alias the BER tables rather than copying them, so a property set
		/// through the active reference also changes the BER defaults.
		/// </summary>
		private static System.Collections.Hashtable  _encoderProperties = _encoderProperties_BER;
		private static System.Collections.Hashtable  _decoderProperties = _decoderProperties_BER;
		private static System.Collections.Hashtable  _typeProperties = new System.Collections.Hashtable();
		/// <summary>
		/// These flags mirror the matching entries in _typeProperties and are kept in step only by
		/// SetTypeProperty; writing the table directly leaves them stale.
		/// </summary>
		private static bool _isPreEncodingForConstructedOf = false;
		private static bool _isPostDecodingForConstructedOf =  false;

		/// <summary>
		/// Encoders and decoders start out validating, and decoders also resolve content, unless a
		/// caller overrides these before creating an instance.
		/// </summary>
		static XsdFactory()
		{
			_encoderProperties_BER["validating"/*Validating*/] = "true"/*true*/;
			_decoderProperties_BER["resolvingContent"/*Resolving*/] = "true"/*true*/;
			_decoderProperties_BER["validating"/*Validating*/] = "true"/*true*/;
			_typeProperties["preEncodingForConstructedOf"/*PreEncodingForConstructedOf*/] = "false"/*false*/;
			_typeProperties["postDecodingForConstructedOf"/*PostDecodingForConstructedOf*/] = "false"/*false*/;
		}
		
		/// <summary>Initializes the XsdFactory class by enabling the BER encoding rules.
		/// The initial default encoding rules (set by the static initializer) are BER.
		/// </summary>
	    public static void Init()
	    {	
	        Asn1Factory.enableEncodingRules("BER");	
	    }
		
		/// <summary>Gets or sets the encoding rules to use.
		/// </summary>
		public static string EncodingRules
		{
			get
			{
				return _encodingRules;
			}
			set
			{
				// Init runs first so that BER is enabled before the runtime is asked to check the
				// requested name.
				Init();
				// The checked name is stored rather than the raw value, so the getter returns the
				// runtime's canonical form.
				string rules = Asn1Factory.checkEncodingRules(value);
				_encodingRules = rules;
				if ("BER".Equals(rules))
				{
					_encoderProperties = _encoderProperties_BER;
					_decoderProperties = _decoderProperties_BER;
				}
			}
		}

		/// <summary>Sets the encoder property to the given value.
		/// </summary>
		public static void SetEncoderProperty(string property, string val)
		{
			// The name is checked against the current rules before it is stored, so a property the
			// runtime rejects for those rules never reaches the table.
			Asn1Factory.checkEncoderProperty(property, _encodingRules);
			// This changes only instances created afterwards, because each one receives the table
			// when CreateEncoder or CreateDecoder runs.
			_encoderProperties[property] = val;
		}

		/// <summary>Gets the value of the encoder property.
		/// </summary>
		public static string GetEncoderProperty(string property)
		{
			Asn1Factory.checkEncoderProperty(property, _encodingRules);
			// This returns null for a name that passes the check but was never set.
			return (string) _encoderProperties[property];
		}

		/// <summary>Sets the decoder property to the given value.
		/// </summary>
		public static void SetDecoderProperty(string property, string val)
		{
			Asn1Factory.checkDecoderProperty(property, _encodingRules);
			_decoderProperties[property] = val;
		}

		/// <summary>Gets the value of the decoder property.
		/// </summary>
		public static string GetDecoderProperty(string property)
		{
			Asn1Factory.checkDecoderProperty(property, _encodingRules);
			return (string) _decoderProperties[property];
		}
		
		/// <summary>Sets the type property to the given value.
		/// </summary>
		public static void SetTypeProperty(string property, string val)
		{
			Asn1Factory.checkTypeProperty(property, _encodingRules);
			// The string is stored before it is parsed, so a val that bool.Parse rejects leaves
			// the table holding it while the cached flag keeps its old value.
			_typeProperties[property] = val;
			
			if ("postDecodingForConstructedOf"/*PostDecodingForConstructedOf*/.Equals(property))
			{
			    // bool.Parse accepts "true" or "false" in any case, with surrounding spaces, and
			    // throws on null or any other text.
			    _isPostDecodingForConstructedOf = bool.Parse(val);
			}
			
			if ("preEncodingForConstructedOf"/*PreEncodingForConstructedOf*/.Equals(property))
			{
			    _isPreEncodingForConstructedOf = bool.Parse(val);
			}
		}

		/// <summary>Gets the value of the type property.
		/// </summary>
		public static string GetTypeProperty(string property)
		{
			Asn1Factory.checkTypeProperty(property, _encodingRules);
			return (string) _typeProperties[property];
		}

		/// <summary>Creates a decoder instance.
		/// </summary>
		public static IDecoder CreateDecoder()
		{
			// Init runs on every call, so the factory works even when the caller never called Init
			// or set EncodingRules.
			Init();
			
			IDecoder decoder = Asn1Factory.createDecoder(_encodingRules);
			// The decoder receives the shared table at creation time, so its options follow the
			// property values current at that moment.
			decoder.SetProperties(_decoderProperties);
			return decoder;
		}

		/// <summary>Creates an encoder instance.
		/// </summary>
		public static IEncoder CreateEncoder()
		{
			Init();
			
			IEncoder encoder = Asn1Factory.createEncoder(_encodingRules);
			encoder.SetProperties(_encoderProperties);
			return encoder;
		}

		/// <summary>Indicates if the external PreEncodingForConstructedOf is set.
		/// </summary>
		public static bool IsPreEncodingForConstructedOf()
		{
			return _isPreEncodingForConstructedOf;
		}

		/// <summary>Indicates if the external PostDecodingForConstructedOf is set.
		/// </summary>
		public static bool IsPostDecodingForConstructedOf()
		{
			return _isPostDecodingForConstructedOf;
		}
	}
}
