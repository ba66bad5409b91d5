using System;
using System.IO;
using System.Linq;
using LANRAREX;
using LANRAREX.Notarget_ns;
using OSS.Asn1rt.Type;
using OSS.Asn1rt.Util;
using Xunit;

namespace ZenleNo.Tests
{
	/// <summary>
	/// The messages job: LANRAREX classes encode to BER and decode back through XsdFactory.
	/// </summary>
	public class MessageTests
	{
		/// <summary>
		/// The XsdFactory encoder and decoder validate. Asn1Factory's plain BER ones do not.
		/// </summary>
		private static byte[] Encode(Asn1Type value)
		{
			return XsdFactory.CreateEncoder().Encode(value);
		}

		private static T Decode<T>(byte[] data) where T : Asn1Type, new()
		{
			return (T)XsdFactory.CreateDecoder().Decode(data, new T());
		}

		[Fact]
		public void ScreenHierarchyRequestEncodesToTheBytesOfX690()
		{
			GetScreenHierarchyRequest hierarchy = new GetScreenHierarchyRequest();
			hierarchy.Visibility = 2;
			EqCookies cookies = new EqCookies();
			cookies.RequestId = "r1";
			// Components are set in a different order from their tags. The encoding still follows
			// tag order 0, 1, 3, 4, 5.
			cookies.NameValuePair_list.SetValue(new EqCookies._nameValuePair_list());
			cookies.Context = 0;
			cookies.AppId = "EXCEL";
			cookies.Language = 1;
			hierarchy.Cookies.SetValue(cookies);
			Request request = new Request();
			request.Choice.SetValue(hierarchy);

			byte[] expected =
			{
				0x30, 0x1C,                   // Request: SEQUENCE
				0xA0, 0x1A,                   // [0] choice, explicit
				0xB1, 0x18,                   // [17] getScreenHierarchy
				0xA0, 0x13,                   // [0] cookies
				0x80, 0x02, 0x72, 0x31,       // [0] requestId "r1"
				0x81, 0x05, 0x45, 0x58, 0x43, 0x45, 0x4C, // [1] appId "EXCEL"
				0x83, 0x01, 0x01,             // [3] language 1
				0x84, 0x01, 0x00,             // [4] context 0
				0xA5, 0x00,                   // [5] nameValuePair-list, empty
				0x81, 0x01, 0x02,             // [1] visibility 2
			};
			byte[] encoded = Encode(request);
			Assert.Equal(expected, encoded);

			Request decoded = Decode<Request>(encoded);
			Assert.True(decoded.Choice.IsGetScreenHierarchy());
			// This compares by value across the whole tree, not by reference.
			Assert.Equal(request, decoded);
			Assert.Equal("EXCEL", decoded.Choice.GetScreenHierarchy.Cookies.AppId);
		}

		[Fact]
		public void ScreenResponseRoundTripsThroughXsdFactory()
		{
			Response response = new Response();
			GetScreenResponse screen = new GetScreenResponse();
			screen.Cookies.RequestId = "r2";
			screen.Cookies.Language = 2;
			screen.Cookies.Context = 0;
			screen.Cookies.NameValuePair_list.SetValue(new EqCookies._nameValuePair_list());
			GetScreenResponse._screenData_list._screenData data = screen.ScreenData_list.NewElement();
			data.Screen.Name = "バリュー株";
			data.Screen.Id = 1001;
			data.Currency = "USD";
			data.Visibility = 2;
			data.ParentFolderId = 100;
			data.MaxResults = 3000;
			UniverseData._optionsList_list._optionsList option = data.UniverseData.OptionsList_list.NewElement();
			option.Option.Name = "Exchanges";
			option.Option.Id = 7;
			UniverseOption._criterionList_list._criterionList criterion = option.CriterionList_list.NewElement();
			criterion.Criterion.Name = "NYSE";
			criterion.Criterion.Id = 70;
			criterion.Criterion.IdString = "NYSE";
			criterion.Included = true;
			criterion.IsInvalid = false;
			option.CriterionList_list.Add(criterion);
			data.UniverseData.OptionsList_list.Add(option);
			data.UniverseData.Visibility = 1;
			DisplayData._criterionList_list._criterionList display = data.DisplayData.CriterionList_list.NewElement();
			display.Name = "CUR_MKT_CAP";
			display.Criterion = "CUR_MKT_CAP";
			display.DisplayInResults = true;
			display.SortOrder = 1;
			display.SortAscending = false;
			display.DisplayTextLong = "Market Cap";
			display.IsCalcrt = true;
			// -12.625 is -101 x 2^-3, which binary holds exactly, so equality after the round trip
			// is exact.
			display.Width = -12.625;
			data.DisplayData.CriterionList_list.Add(display);
			data.DisplayData.Visibility = 1;
			screen.ScreenData_list.Add(data);
			response.Choice.SetValue(screen);

			Response decoded = Decode<Response>(Encode(response));

			Assert.Equal(response, decoded);
			Assert.True(decoded.Choice.IsGetScreen());
			GetScreenResponse._screenData_list._screenData decodedData = decoded.Choice.GetScreen.ScreenData_list[0];
			Assert.Equal("バリュー株", decodedData.Screen.Name);
			Assert.Equal(1001, decodedData.Screen.Id);
			Assert.Equal("NYSE", decodedData.UniverseData.OptionsList_list[0].CriterionList_list[0].Criterion.Name);
			Assert.True(decodedData.DisplayData.CriterionList_list[0].IsCalcrt);
			Assert.Equal(-12.625, decodedData.DisplayData.CriterionList_list[0].Width);
		}

		[Fact]
		public void ValidatingRefusesOutOfRangeValuesAndMissingComponents()
		{
			// 2147483648 is int.MaxValue + 1. The bytes below encode the same value: 0x80000000
			// with a leading zero octet that keeps it positive.
			Assert.Throws<InvalidDataException>(() => Encode(new LANRAREX.XSD.Int(2147483648)));
			Assert.Throws<InvalidDataException>(() => Decode<LANRAREX.XSD.Int>(new byte[] { 0x02, 0x05, 0x00, 0x80, 0x00, 0x00, 0x00 }));
			SortOrderOptions order = new SortOrderOptions();
			order.SetValue(5);
			Assert.Throws<InvalidDataException>(() => Encode(order));

			GetScreenHierarchyRequest noCookies = new GetScreenHierarchyRequest();
			noCookies.Visibility = 2;
			// A SEQUENCE of length 3 holding only visibility [1].
			byte[] withoutCookies = { 0x30, 0x03, 0x81, 0x01, 0x02 };
			Assert.Throws<InvalidDataException>(() => Encode(noCookies));
			Assert.Throws<InvalidDataException>(() => Decode<GetScreenHierarchyRequest>(withoutCookies));

			// Without the validating property nothing is checked.
			Assert.Equal(withoutCookies, Asn1Factory.createEncoder("BER").Encode(noCookies));
		}

		/// <summary>
		/// [0] constructed, 11 octets: requestId "a", language 1, context 0 and an empty list.
		/// </summary>
		private static readonly byte[] Cookies = { 0xA0, 0x0B, 0x80, 0x01, 0x61, 0x83, 0x01, 0x01, 0x84, 0x01, 0x00, 0xA5, 0x00 };

		[Fact]
		public void DecodingSkipsUnknownExtensionsAndReadsIndefiniteLengths()
		{
			// 0x10 = 16: the 13 cookie octets plus the 3 of visibility.
			byte[] plain = new byte[] { 0x30, 0x10 }.Concat(Cookies).Concat(new byte[] { 0x81, 0x01, 0x02 }).ToArray();
			GetScreenHierarchyRequest expected = Decode<GetScreenHierarchyRequest>(plain);
			Assert.Equal("a", expected.Cookies.RequestId);
			Assert.Equal(2, expected.Visibility);

			// An unknown constructed component [10] between the two.
			byte[] extended = new byte[] { 0x30, 0x15 }.Concat(Cookies).Concat(new byte[] { 0xAA, 0x03, 0x80, 0x01, 0x05, 0x81, 0x01, 0x02 }).ToArray();
			Assert.Equal(expected, Decode<GetScreenHierarchyRequest>(extended));

			// 0x80 opens an indefinite length and 00 00 closes it. This applies at three levels:
			// the list, the cookies and the sequence.
			byte[] indefinite =
			{
				0x30, 0x80,
				0xA0, 0x80, 0x80, 0x01, 0x61, 0x83, 0x01, 0x01, 0x84, 0x01, 0x00, 0xA5, 0x80, 0x00, 0x00, 0x00, 0x00,
				0x81, 0x01, 0x02,
				0x00, 0x00,
			};
			Assert.Equal(expected, Decode<GetScreenHierarchyRequest>(indefinite));
		}

		[Fact]
		public void TagsFromThirtyOneOnUseTheHighTagNumberForm()
		{
			Request request = new Request();
			request.Choice.SetValue(new FormulaFolderHierarchyRequest());
			byte[] encoded = Asn1Factory.createEncoder("BER").Encode(request);

			// 0xBF sets all five tag bits, so the tag number comes in the next octet: 0x2E = 46.
			// The final 0x00 is the empty body's length.
			Assert.Equal(new byte[] { 0x30, 0x05, 0xA0, 0x03, 0xBF, 0x2E, 0x00 }, encoded);
			Assert.True(((Request)Asn1Factory.createDecoder("BER").Decode(encoded, new Request())).Choice.IsFormulaFolderHierarchy());
		}

		[Fact]
		public void RealsUseTheFormsOfX690()
		{
			// Zero has no content octets. Minus infinity is the single special octet 0x41.
			Assert.Equal(new byte[] { 0x09, 0x00 }, Encode(new LANRAREX.XSD.Double(0)));
			Assert.Equal(new byte[] { 0x09, 0x01, 0x41 }, Encode(new LANRAREX.XSD.Double(double.NegativeInfinity)));
			// 1.5 = 3 x 2^-1: binary form, base 2, one exponent octet.
			Assert.Equal(new byte[] { 0x09, 0x03, 0x80, 0xFF, 0x03 }, Encode(new LANRAREX.XSD.Double(1.5)));
			// Decimal form (NR3) and binary form with base 8.
			Assert.Equal(-150.0, Decode<LANRAREX.XSD.Double>(new byte[] { 0x09, 0x07, 0x03, 0x2D, 0x31, 0x2E, 0x35, 0x45, 0x32 }).DoubleValue);
			// 0x90 is binary with base 8, exponent 1 and mantissa 12, so 12 x 8^1 = 96.
			Assert.Equal(96.0, Decode<LANRAREX.XSD.Double>(new byte[] { 0x09, 0x03, 0x90, 0x01, 0x0C }).DoubleValue);
		}
	}
}
