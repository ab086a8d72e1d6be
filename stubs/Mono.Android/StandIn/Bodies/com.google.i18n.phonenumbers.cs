// Stand-in for libphonenumber's Java classes (com/google/i18n/phonenumbers), not the real library:
// PhoneNumberUtil, ShortNumberInfo, AsYouTypeFormatter and the regex matcher hand on to the served
// package libphonenumber-csharp, converting between the Java side's Phonenumber$PhoneNumber objects
// and its PhoneNumber. The value and metadata classes are the plain Java object.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using PhoneNumbers;
using static StandIn.JavaHost;

namespace StandIn.Bodies
{
	static class ComGoogleI18nPhonenumbers
	{
		const string Pkg = "com/google/i18n/phonenumbers/";
		const string Number = Pkg + "Phonenumber$PhoneNumber";
		const string Util = Pkg + "PhoneNumberUtil";
		const string Formatter = Pkg + "AsYouTypeFormatter";
		const string Match = Pkg + "PhoneNumberMatch";

		/// <summary>The metadata file the stand-in asks a MetadataLoader for: the package's own XML format.</summary>
		const string MetadataFile = "PhoneNumberMetadata.xml";

		static readonly Dictionary<Type, string> enums = new Dictionary<Type, string> {
			{ typeof (PhoneNumberFormat), Util + "$PhoneNumberFormat" },
			{ typeof (PhoneNumberType), Util + "$PhoneNumberType" },
			{ typeof (PhoneNumberUtil.MatchType), Util + "$MatchType" },
			{ typeof (PhoneNumberUtil.ValidationResult), Util + "$ValidationResult" },
			{ typeof (PhoneNumberUtil.Leniency), Util + "$Leniency" },
			{ typeof (ShortNumberInfo.ShortNumberCost), Pkg + "ShortNumberInfo$ShortNumberCost" },
			{ typeof (PhoneNumber.Types.CountryCodeSource), Number + "$CountryCodeSource" },
			{ typeof (ErrorType), Pkg + "NumberParseException$ErrorType" },
		};

		static void RegisterBodies ()
		{
			DefineAny (Util, (self, name, sig, a) => Bridge (self == null ? null : (self.Value ??= PhoneNumberUtil.GetInstance ()), typeof (PhoneNumberUtil), name, sig, a));
			DefineAny (Pkg + "ShortNumberInfo", (self, name, sig, a) => Bridge (ShortNumberInfo.GetInstance (), typeof (ShortNumberInfo), name, sig, a));
			DefineAny (Formatter, (self, name, sig, a) => Bridge (self.Value, typeof (AsYouTypeFormatter), name, sig, a));

			Define (Util, "getInstance", (self, a) => Single (ClassFor (Util)));
			Define (Pkg + "ShortNumberInfo", "getInstance", (self, a) => Single (ClassFor (Pkg + "ShortNumberInfo")));
			// Java asks the loader for its metadata by file name and reads the stream it returns
			Define (Util, "createInstance", (self, a) => {
				if (a [0] == null)
					throw Throw ("java/lang/IllegalArgumentException", "metadataLoader could not be null.");
				// The loader is asked once, here, for one XML file with every region's metadata,
				// which the package reads at once. The Java library instead asks the loader
				// lazily, region by region, for its own binary metadata files.
				var stream = (Stream) ToNet (CallJava ((JObject) a [0], "loadMetadata", "(Ljava/lang/String;)Ljava/io/InputStream;", NewString (MetadataFile)), null);
				return New (ClassFor (Util), PhoneNumberUtil.CreateInstance (stream));
			});
			// the Java API names the list of leadingDigitsPattern this way
			Define (Pkg + "Phonemetadata$NumberFormat", "leadingDigitPatterns", (self, a) => CallJava (self, "getLeadingDigitsPatternList", "()Ljava/util/List;"));
			// an unset number reads the defaults that the Java class declares
			DefineAny (Number, (self, name, sig, a) => self == null || a.Length > 0 ? Unhandled : name switch {
				"getExtension" when !self.Fields.ContainsKey ("extension") => NewString (""),
				"getRawInput" when !self.Fields.ContainsKey ("rawInput") => NewString (""),
				"getPreferredDomesticCarrierCode" when !self.Fields.ContainsKey ("preferredDomesticCarrierCode") => NewString (""),
				"getNumberOfLeadingZeros" when !self.Fields.ContainsKey ("numberOfLeadingZeros") => 1,
				"getCountryCodeSource" when !self.Fields.ContainsKey ("countryCodeSource") => Const (PhoneNumber.Types.CountryCodeSource.UNSPECIFIED),
				_ => Unhandled,
			});
			Define (Match, "toString", (self, a) => NewString ($"PhoneNumberMatch [{self.Fields ["start"]},{(int) self.Fields ["start"] + Str (self.Fields ["rawString"]).Length}) {Str (self.Fields ["rawString"])}"));

			Define (Pkg + "internal/RegexBasedMatcher", "create", (self, a) => New (ClassFor (Pkg + "internal/RegexBasedMatcher")));
			Define (Pkg + "internal/RegexBasedMatcher", "matchesNationalNumber", (self, a) => {
				var pattern = Str (((JObject) a [1]).Fields.GetValueOrDefault ("nationalNumberPattern"));
				if (pattern == null)
					return false;
				// the whole number must match, or with allowPrefixMatch a match at its start is enough
				return Regex.IsMatch (Str (a [0]), "^(?:" + pattern + ")" + ((bool) a [2] ? "" : "\\z"));
			});
		}

		/// <summary>Hands a Java call on to the package's method of the same name.</summary>
		static object Bridge (object target, Type type, string name, string sig, object [] args)
		{
			var (ps, ret) = Sig (sig);
			var csName = char.ToUpperInvariant (name [0]) + name.Substring (1);
			foreach (var m in type.GetMethods (BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static).Where (m => m.Name == csName && m.GetParameters ().Length == ps.Length)) {
				var pts = m.GetParameters ().Select (p => p.ParameterType).ToArray ();
				if (!pts.Select ((t, i) => Fits (t, ps [i])).All (x => x))
					continue;
				var net = pts.Select ((t, i) => ToPackage (args [i], t)).ToArray ();
				object r;
				try {
					r = m.Invoke (m.IsStatic ? null : target, net);
				} catch (TargetInvocationException e) when (e.InnerException is NumberParseException npe) {
					throw Throw (Pkg + "NumberParseException", npe.Message, ("errorType", Const (npe.ErrorType)));
				}
				for (int i = 0; i < pts.Length; i++)
					WriteBack (args [i], net [i]);
				return FromPackage (r, ret);
			}
			return Unhandled;
		}

		static bool Fits (Type t, string desc)
		{
			switch (desc) {
			case "Z": return t == typeof (bool);
			case "I": return t == typeof (int);
			case "J": return t == typeof (long);
			case "C": return t == typeof (char);
			case "Ljava/lang/String;": case "Ljava/lang/CharSequence;": return t == typeof (string);
			case "L" + Number + ";": return t == typeof (PhoneNumber) || t == typeof (PhoneNumber.Builder);
			case "Ljava/lang/StringBuilder;": return t == typeof (System.Text.StringBuilder);
			}
			return enums.TryGetValue (t, out var cls) && desc == "L" + cls + ";";
		}

		static object ToPackage (object host, Type t)
		{
			if (t == typeof (PhoneNumber)) return ToNumber ((JObject) host);
			if (t == typeof (PhoneNumber.Builder)) return PhoneNumber.CreateBuilder ();
			if (t == typeof (System.Text.StringBuilder)) return new System.Text.StringBuilder ();
			if (t.IsEnum) return Enum.Parse (t, Str (((JObject) host).Fields ["name"]));
			return t == typeof (string) ? Str (host) : Coerce (host, t == typeof (bool) ? "Z" : t == typeof (long) ? "J" : t == typeof (char) ? "C" : "I");
		}

		/// <summary>Out-parameters of the Java API: a PhoneNumber to fill, a StringBuilder emptied and written into.</summary>
		static void WriteBack (object host, object net)
		{
			if (net is PhoneNumber.Builder b) {
				((JObject) host).Fields.Clear ();
				FromNumber (b.Build (), (JObject) host);
			} else if (net is System.Text.StringBuilder sb) {
				((JObject) host).Value = null;
				CallJava ((JObject) host, "append", "(Ljava/lang/String;)Ljava/lang/StringBuilder;", NewString (sb.ToString ()));
			}
		}

		static object FromPackage (object r, string ret)
		{
			switch (r) {
			case null: return null;
			case PhoneNumber n: return FromNumber (n, New (ClassFor (Number)));
			case string s: return NewString (s);
			case Enum e: return Const (e);
			case AsYouTypeFormatter f: return New (ClassFor (Formatter), f);
			case PhoneNumberUtil u: return New (ClassFor (Util), u);
			case IEnumerable<PhoneNumberMatch> matches:
				return New (ClassFor ("java/util/ArrayList"), matches.Select (m => (object) FromMatch (m)).ToList ());
			case IEnumerable items when ret.StartsWith ("Ljava/util/"):
				var list = items.Cast<object> ().Select (i => i is Enum e ? Const (e) : ToHost (i, "Ljava/lang/Object;")).ToList ();
				return New (ClassFor (ret == "Ljava/util/Set;" ? "java/util/HashSet" : "java/util/ArrayList"), list);
			}
			return r;
		}

		static JObject FromMatch (PhoneNumberMatch m)
		{
			var o = New (ClassFor (Match));
			o.Fields ["start"] = m.Start;
			o.Fields ["rawString"] = NewString (m.RawString);
			o.Fields ["number"] = FromNumber (m.Number, New (ClassFor (Number)));
			return o;
		}

		static JObject Const (Enum e) => EnumConstant (ClassFor (enums [e.GetType ()]), e.ToString ());

		internal static PhoneNumber ToNumber (JObject o)
		{
			var b = PhoneNumber.CreateBuilder ();
			var f = o.Fields;
			if (f.TryGetValue ("countryCode", out var cc)) b.SetCountryCode ((int) Coerce (cc, "I"));
			if (f.TryGetValue ("nationalNumber", out var nn)) b.SetNationalNumber ((ulong) (long) Coerce (nn, "J"));
			if (f.TryGetValue ("extension", out var ext)) b.SetExtension (Str (ext));
			if (f.TryGetValue ("italianLeadingZero", out var z)) b.SetItalianLeadingZero ((bool) Coerce (z, "Z"));
			if (f.TryGetValue ("numberOfLeadingZeros", out var nz)) b.SetNumberOfLeadingZeros ((int) Coerce (nz, "I"));
			if (f.TryGetValue ("rawInput", out var raw)) b.SetRawInput (Str (raw));
			if (f.TryGetValue ("countryCodeSource", out var src) && src is JObject s)
				b.SetCountryCodeSource (Enum.Parse<PhoneNumber.Types.CountryCodeSource> (Str (s.Fields ["name"])));
			if (f.TryGetValue ("preferredDomesticCarrierCode", out var pdc)) b.SetPreferredDomesticCarrierCode (Str (pdc));
			return b.Build ();
		}

		internal static JObject FromNumber (PhoneNumber n, JObject o)
		{
			var f = o.Fields;
			if (n.HasCountryCode) f ["countryCode"] = n.CountryCode;
			if (n.HasNationalNumber) f ["nationalNumber"] = (long) n.NationalNumber;
			if (n.HasExtension) f ["extension"] = NewString (n.Extension);
			if (n.HasItalianLeadingZero) f ["italianLeadingZero"] = n.ItalianLeadingZero;
			if (n.HasNumberOfLeadingZeros) f ["numberOfLeadingZeros"] = n.NumberOfLeadingZeros;
			if (n.HasRawInput) f ["rawInput"] = NewString (n.RawInput);
			if (n.HasCountryCodeSource) f ["countryCodeSource"] = Const (n.CountryCodeSource);
			if (n.HasPreferredDomesticCarrierCode) f ["preferredDomesticCarrierCode"] = NewString (n.PreferredDomesticCarrierCode);
			return o;
		}
	}
}
