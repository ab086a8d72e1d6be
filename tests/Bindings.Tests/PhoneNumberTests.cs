/*
 * Exercises the phone-number bindings through the shared PhoneNumberUtil instance: parsing text
 * into PhoneNumber values, validating and classifying them, formatting them several ways,
 * formatting digit by digit as typed, and finding numbers inside free text. Later tests cover
 * short and emergency numbers, region and calling-code lookups, the mutable PhoneNumber value,
 * metadata builders and their serialized form, a utility built from metadata that a C# loader
 * supplies, and the regex matcher for national-number patterns. Each test stands alone, and P9 is
 * the one that works through a utility of its own.
 */
using Com.Google.I18n.Phonenumbers.Internal;
using MobileSdk.WhoCalls.LibPhoneNumber;
using StandIn;
using Xunit;
using Format = MobileSdk.WhoCalls.LibPhoneNumber.PhoneNumberUtil.PhoneNumberFormat;

namespace Bindings.Tests;

public class PhoneNumberTests
{
	/// <summary>
	/// Returns the process-wide utility on each access; P9 instead builds a separate one from a
	/// loader, and the two are never mixed within one test.
	/// </summary>
	static PhoneNumberUtil Util => PhoneNumberUtil.Instance;

	[Fact]
	public void P1_ParseAndValidate ()
	{
		var n = Util.Parse ("+44 20 7946 0958", "GB");
		Assert.Equal (44, n.CountryCode);
		Assert.Equal (2079460958L, n.NationalNumber);
		Assert.True (Util.IsValidNumber (n));
		Assert.True (Util.IsPossibleNumber (n));
		Assert.Equal ("FIXED_LINE", Util.GetNumberType (n).Name ());
		Assert.Equal ("GB", Util.GetRegionCodeForNumber (n));
		// The national-format string parsed with the GB default region carries the same country
		// code 44 and national number as the international one, so the pair is expected to be an
		// exact match.
		Assert.Equal ("EXACT_MATCH", Util.IsNumberMatch (n, Util.Parse ("020 7946 0958", "GB")).Name ());
		Assert.Equal ("NO_MATCH", Util.IsNumberMatch ("+44 20 7946 0958", "+1 650 253 0000").Name ());
		// Too few digits for a GB number: parsing still succeeds, and only validation rejects it.
		Assert.False (Util.IsValidNumber (Util.Parse ("+44 20 1234", "GB")));

		var e = Assert.Throws<NumberParseException> (() => Util.Parse ("abc", "GB"));
		Assert.Same (NumberParseException.ErrorType.NotANumber, e.GetErrorType ());
		// Region ZZ cannot supply a country code for a number written without a leading plus, so
		// parsing fails with InvalidCountryCode rather than NotANumber.
		Assert.Same (NumberParseException.ErrorType.InvalidCountryCode, Assert.Throws<NumberParseException> (() => Util.Parse ("2079460958", "ZZ")).GetErrorType ());

		// This overload fills a caller-supplied PhoneNumber instead of returning a new one; the US
		// default region supplies country code 1 for the bracketed national form.
		var into = new Phonenumber.PhoneNumber ();
		Util.Parse ("(650) 253-0000", "US", into);
		Assert.Equal (1, into.CountryCode);
		Assert.Equal (6502530000L, into.NationalNumber);
	}

	[Fact]
	public void P2_Format ()
	{
		var n = Util.Parse ("+44 20 7946 0958", "GB");
		Assert.Equal ("+442079460958", Util.Format (n, Format.E164));
		Assert.Equal ("+44 20 7946 0958", Util.Format (n, Format.International));
		Assert.Equal ("020 7946 0958", Util.Format (n, Format.National));
		Assert.Equal ("tel:+44-20-7946-0958", Util.Format (n, Format.Rfc3966));
		// Formatting for a caller in the US puts 011 and the calling code 44 in front and drops
		// the leading 0 of the national form.
		Assert.Equal ("011 44 20 7946 0958", Util.FormatOutOfCountryCallingNumber (n, "US"));

		// The StringBuilder overload clears the builder before writing, so after two calls only
		// the second number remains rather than the GB number followed by it.
		var builder = new Java.Lang.StringBuilder ();
		Util.Format (n, Format.E164, builder);
		Util.Format (Util.Parse ("6502530000", "US"), Format.E164, builder);
		Assert.Equal ("+16502530000", builder.ToString ());
	}

	[Fact]
	public void P3_AsYouTypeFormatting ()
	{
		var formatter = Util.GetAsYouTypeFormatter ("US");
		// InputDigit returns the whole formatted text after each digit, so shown holds one entry
		// per digit; index 2, after three digits, is 650, and the tenth entry is the full
		// bracketed form.
		var shown = "6502530000".Select (formatter.InputDigit).ToList ();
		Assert.Equal ("(650) 253-0000", shown.Last ());
		Assert.Equal ("650", shown [2]);
		// Clear discards the typed digits, so the next digit starts a fresh number and comes back
		// alone.
		formatter.Clear ();
		Assert.Equal ("2", formatter.InputDigit ('2'));
	}

	[Fact]
	public void P4_NumbersInFreeText ()
	{
		var found = new List<string> ();
		// With GB as the default region both the national 020 number and the international +1
		// number are found, one match each.
		var it = Util.FindNumbers ("Call 020 7946 0958 or +1 650-253-0000 today", "GB").Iterator ();
		while (it.HasNext)
			found.Add (it.Next ().ToString ());
		// Each match prints its half-open character range: "Call " is 5 characters, so the
		// 13-character 020 number spans [5,18); the four characters of " or " put the 15-character
		// +1 number at [22,37).
		Assert.Equal (new [] { "PhoneNumberMatch [5,18) 020 7946 0958", "PhoneNumberMatch [22,37) +1 650-253-0000" }, found);
		Assert.False (Util.FindNumbers ("no numbers here", "GB").Iterator ().HasNext);
	}

	[Fact]
	public void P5_ShortAndEmergencyNumbers ()
	{
		var info = ShortNumberInfo.Instance;
		// Emergency status depends on the region: 112 is expected to be one in DE, while 110 is
		// not one in GB.
		Assert.True (info.IsEmergencyNumber ("112", "DE"));
		Assert.False (info.IsEmergencyNumber ("110", "GB"));
		var emergency = Util.Parse ("112", "DE");
		Assert.True (info.IsValidShortNumberForRegion (emergency, "DE"));
		Assert.Same (ShortNumberInfo.ShortNumberCost.TollFree, info.GetExpectedCostForRegion (emergency, "DE"));
	}

	[Fact]
	public void P6_RegionsAndCallingCodes ()
	{
		Assert.Equal (44, Util.GetCountryCodeForRegion ("GB"));
		Assert.Equal ("JP", Util.GetRegionCodeForCountryCode (81));
		Assert.Contains ("GB", Util.SupportedRegions);
		// A floor rather than an exact count keeps the check independent of how many regions the
		// metadata lists.
		Assert.True (Util.SupportedRegions.Count > 200);
		var example = Util.GetExampleNumber ("DE");
		Assert.Equal (49, example.CountryCode);
		Assert.True (Util.IsValidNumber (example));
		Assert.True (Util.IsNANPACountry ("CA"));
		Assert.False (Util.IsNANPACountry ("GB"));
	}

	[Fact]
	public void P7_ThePhoneNumberValue ()
	{
		// The setters return the value itself so they chain; the Italian leading-zero flag records
		// the 0 of 02, which a numeric national number cannot hold.
		var n = new Phonenumber.PhoneNumber ().SetCountryCode (39).SetNationalNumber (236618300L).SetItalianLeadingZero (true);
		Assert.Equal (39, n.CountryCode);
		Assert.True (n.HasCountryCode);
		Assert.True (n.IsItalianLeadingZero);
		Assert.False (n.HasExtension);
		// Unset string fields read back as empty, and the leading-zero count reads 1 although only
		// the flag was set.
		Assert.Equal (("", "", "", 1), (n.Extension, n.RawInput, n.PreferredDomesticCarrierCode, n.NumberOfLeadingZeros));

		// MergeFrom copies every field set on n into the empty value, so the two compare as
		// exactly the same until the copy gains an extension.
		var copy = new Phonenumber.PhoneNumber ().MergeFrom (n);
		Assert.True (copy.ExactlySameAs (n));
		copy.SetExtension ("12");
		Assert.False (copy.ExactlySameAs (n));
		// Clearing the extension unsets it rather than storing an empty one, which restores exact
		// sameness.
		copy.ClearExtension ();
		Assert.False (copy.HasExtension);
		Assert.True (copy.ExactlySameAs (n));
		Assert.True (Util.IsValidNumber (n));
		// Two separately parsed objects compare equal, so equality goes by field values: the +39
		// form and the national form give the same number.
		Assert.Equal (Util.Parse ("+39 02 3661 8300", "IT"), Util.Parse ("023 661 8300", "IT"));

		// Clear resets every field, so the country code reads as unset and the national number as
		// 0.
		copy.Clear ();
		Assert.False (copy.HasCountryCode);
		Assert.Equal (0L, copy.NationalNumber);
		Assert.Throws<Java.Lang.IllegalArgumentException> (() => PhoneNumberUtil.CreateInstance (null));
	}

	[Fact]
	public void P8_MetadataObjects ()
	{
		var descBuilder = Phonemetadata.PhoneNumberDesc.NewBuilder ();
		descBuilder.SetNationalNumberPattern ("7\\d{9}").SetExampleNumber ("7400123456").AddPossibleLength (10);
		var desc = descBuilder.Build ();
		Assert.Equal ("7\\d{9}", desc.NationalNumberPattern);
		Assert.Equal (1, desc.PossibleLengthCount);
		Assert.Equal (10, desc.GetPossibleLength (0));
		var formatBuilder = Phonemetadata.NumberFormat.NewBuilder ();
		formatBuilder.SetPattern ("(\\d{2})(\\d{4})(\\d{4})").SetFormat ("$1 $2 $3").AddLeadingDigitsPattern ("2");
		var format = formatBuilder.Build ();
		Assert.Equal (new [] { "2" }, format.LeadingDigitPatterns ());
		var metaBuilder = Phonemetadata.PhoneMetadata.NewBuilder ();
		metaBuilder.SetId ("GB").SetCountryCode (44).SetGeneralDesc (desc).AddNumberFormat (format);
		var meta = metaBuilder.Build ();
		Assert.Equal ("GB", meta.Id);
		Assert.Equal (44, meta.CountryCode);
		Assert.Equal (1, meta.NumberFormatSize ());
		Assert.Equal ("$1 $2 $3", meta.NumberFormats () [0].Format);
		var collectionBuilder = Phonemetadata.PhoneMetadataCollection.NewBuilder ();
		collectionBuilder.AddMetadata (meta);
		var collection = collectionBuilder.Build ();
		Assert.Equal (1, collection.MetadataCount);
		Assert.Equal ("GB", collection.MetadataList [0].Id);

		var bytes = new MemoryStream ();
		// The metadata is written through a Java object stream over a MemoryStream, and the bytes
		// are copied into a new stream for reading back.
		meta.WriteExternal (new Java.IO.ObjectOutputStream (bytes));
		var read = Phonemetadata.PhoneMetadata.NewBuilder ();
		// Setting Id to XX first shows that ReadExternal overwrites fields already set on the
		// builder.
		read.SetId ("XX");
		read.ReadExternal (new Java.IO.ObjectInputStream (new MemoryStream (bytes.ToArray ())));
		Assert.Equal ("GB", read.Id);
		Assert.Equal (44, read.CountryCode);
		// The general description comes back as a new object, so it is compared field by field.
		Assert.True (read.GeneralDesc.ExactlySameAs (desc));
		Assert.Equal ("(\\d{2})(\\d{4})(\\d{4})", read.GetNumberFormat (0).Pattern);
	}

	/// <summary>
	/// Serves the same small XML document for any file name it is asked for, describing only GB
	/// with a fixed-line pattern of 2 followed by nine digits, and records each requested name.
	/// </summary>
	class Loader : Java.Lang.Object, IMetadataLoader
	{
		public readonly List<string> Asked = new ();
		public Stream LoadMetadata (string p0)
		{
			Asked.Add (p0);
			return new MemoryStream (System.Text.Encoding.UTF8.GetBytes ("""
				<phoneNumberMetadata><territories>
				<territory id="GB" countryCode="44" internationalPrefix="00" nationalPrefix="0">
				 <generalDesc><nationalNumberPattern>[1-9]\d{9}</nationalNumberPattern></generalDesc>
				 <fixedLine><possibleLengths national="10"/><exampleNumber>2079460958</exampleNumber><nationalNumberPattern>2\d{9}</nationalNumberPattern></fixedLine>
				</territory></territories></phoneNumberMetadata>
				"""));
		}
	}

	[Fact]
	public void P9_AMetadataSourceFromCSharp ()
	{
		var loader = new Loader ();
		var util = PhoneNumberUtil.CreateInstance (loader);
		// Creating the utility requests the metadata once, under a single file name, before any
		// number is parsed.
		Assert.Equal (new [] { "PhoneNumberMetadata.xml" }, loader.Asked);
		Assert.Equal (new [] { "GB" }, util.SupportedRegions);
		Assert.True (util.IsValidNumber (util.Parse ("020 7946 0958", "GB")));
		// 07400 123456 fits the general pattern of ten digits starting 1-9 but not the only
		// described type, fixed line starting with 2, so it is expected invalid.
		Assert.False (util.IsValidNumber (util.Parse ("07400 123456", "GB")));
	}

	[Fact]
	public void P10_PatternMatching ()
	{
		var desc = new Phonemetadata.PhoneNumberDesc ().SetNationalNumberPattern ("7\\d{9}");
		var matcher = RegexBasedMatcher.Create ();
		// The last argument permits a prefix match: the 12-digit number fails a full match of ten
		// digits but passes as a prefix, while a number starting with 2 fails either way.
		Assert.True (matcher.MatchesNationalNumber ("7400123456", desc, false));
		Assert.False (matcher.MatchesNationalNumber ("740012345678", desc, false));
		Assert.True (matcher.MatchesNationalNumber ("740012345678", desc, true));
		Assert.False (matcher.MatchesNationalNumber ("2079460958", desc, true));
		// the whole number against each alternative, not the first that matches at its start
		var alternatives = new Phonemetadata.PhoneNumberDesc ().SetNationalNumberPattern ("[2-9]\\d{2}|[2-9]\\d{6}");
		// The first alternative covers only 234; requiring the whole 7-digit input leaves the
		// second alternative to decide.
		Assert.True (matcher.MatchesNationalNumber ("2345678", alternatives, false));
	}
}
