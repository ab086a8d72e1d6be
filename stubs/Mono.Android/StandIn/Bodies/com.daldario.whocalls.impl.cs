// Stand-in for the caller-ID SDK's implementation classes (com/daldario/whocalls/impl, alarms, jobs,
// settings), not the real library: the call-filter statistic objects keep what they are built with,
// the *FromJson factories read the stand-in's own JSON form (keys named after the getters), the
// request messages number themselves.
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Nodes;
using static StandIn.JavaHost;

namespace StandIn.Bodies
{
	static class ComDaldarioWhocallsImpl
	{
		const string Stat = "com/daldario/whocalls/callfilterstatistics/";
		const string Impl = "com/daldario/whocalls/impl/callfilterstatistic/";

		/// <summary>A constructor that keeps its arguments under the names of the getters that read them.</summary>
		internal static void Keeps (string javaClass, params string [] fields)
			=> Define (javaClass, "<init>", (self, a) => {
				self.CtorArgs = a;
				for (int i = 0; i < fields.Length && i < a.Length; i++)
					self.Fields [fields [i]] = a [i];
				return null;
			});

		static JObject Array (string elementClass, IEnumerable<object> items) => New (ClassFor ("[L" + elementClass + ";"), items.ToArray ());

		static int messages;

		static void RegisterBodies ()
		{
			OnReset (() => messages = 0);
			// AddAnswer (questionId, answerId, decisionTime, wasSkipped) and SetWhoCallsVersion (major, minor, patch, build) keep this order
			Keeps (Impl + "CallMetadataImpl", "dateTime", "duration", "contactListOccurrence", "blackListOccurrence");
			Keeps (Impl + "NetworkMetadataImpl", "mcc", "mnc", "networkTimeZone");
			Keeps (Impl + "WhoCallsVersionImpl", "majorVersion", "minorVersion", "patchVersion", "buildVersion");
			Keeps (Impl + "CallerTagImpl", "tagId", "name");
			Keeps (Impl + "AnswerImpl", "answerId", "answerText", "answerAction", "questions");
			Keeps (Impl + "QuestionImpl", "questionId", "questionText", "answers");
			Keeps (Impl + "QuestionGroupImpl", "questionGroupId", "questionGroupFrequency", "questions");
			Keeps (Impl + "QuestionnaireImpl", "guid", "questionGroups");
			Keeps (Impl + "CallFilterStatisticImpl", "callerId", "mcc", "mnc", "callerName", "tagStatus", "tags", "questionnaire");
			Keeps (Impl + "ClientCallFilterStatisticImpl", "messageCase", "callerId", "callType", "networkMetadata", "simCount", "callMetadata",
				"filterMode", "serviceReputationStatus", "baseReputationStatus", "questionnaireId", "answers", "whoCallsVersion");

			var builder = Impl + "ClientCallFilterStatisticBuilderImpl";
			var answer = DefineClass ("standin/whocalls/ClientAnswer", "java/lang/Object", Stat + "ClientAnswer");
			Define (builder, "setCallMetadata", (self, a) => {
				self.Fields ["callMetadata"] = Make (ClassFor (Impl + "CallMetadataImpl"), ("dateTime", a [0]), ("duration", a [1]), ("contactListOccurrence", a [2]), ("blackListOccurrence", a [3]));
				return self;
			});
			Define (builder, "setNetworkMetadata", (self, a) => {
				self.Fields ["networkMetadata"] = Make (ClassFor (Impl + "NetworkMetadataImpl"), ("mcc", Coerce (a [0], "Ljava/lang/Integer;")), ("mnc", Coerce (a [1], "Ljava/lang/Integer;")), ("networkTimeZone", Coerce (a [2], "Ljava/lang/Integer;")));
				return self;
			});
			Define (builder, "setWhoCallsVersion", (self, a) => {
				self.Fields ["whoCallsVersion"] = Make (ClassFor (Impl + "WhoCallsVersionImpl"), ("majorVersion", a [0]), ("minorVersion", a [1]), ("patchVersion", a [2]), ("buildVersion", a [3]));
				return self;
			});
			Define (builder, "addAnswer", (self, a) => {
				List (self, "answers").Add (Make (answer, ("questionId", a [0]), ("answerId", a [1]), ("decisionTime", a [2]), ("wasSkipped", a [3])));
				return self;
			});
			Define (builder, "build", (self, a) => {
				var built = New (ClassFor (Impl + "ClientCallFilterStatisticImpl"));
				foreach (var kv in self.Fields)
					built.Fields [kv.Key] = kv.Key == "answers" ? Array (Stat + "ClientAnswer", (List<object>) ((JObject) kv.Value).Value) : kv.Value;
				return built;
			});

			// the reputation answer and its questionnaire, in the stand-in's own JSON form
			Define (Impl + "CallFilterStatisticImpl", "getCallFilterStatisticFromJson", (self, a) => {
				var o = Make (ClassFor (Impl + "CallFilterStatisticImpl"), ("callerId", a [0]), ("mcc", a [1]), ("mnc", a [2]),
					("status", EnumConstant (ClassFor (Stat + "CallFilterStatistic$Status"), "Loaded")));
				var json = JsonNode.Parse (Str (a [3]) ?? "{}")!.AsObject ();
				if (json ["callerName"] is JsonNode name) o.Fields ["callerName"] = NewString (name.GetValue<string> ());
				if (json ["tagStatus"] is JsonNode status) o.Fields ["tagStatus"] = EnumConstant (ClassFor (Stat + "CallerTagStatus"), status.GetValue<string> ());
				o.Fields ["tags"] = Tags (json ["tags"]?.AsArray ());
				if (Str (a [4]) is string questionnaire)
					o.Fields ["questionnaire"] = Questionnaire (JsonNode.Parse (questionnaire)!.AsObject ());
				return o;
			});
			Define (Impl + "CallFilterStatisticImpl", "tagsToString", (self, a) => NewString (new JsonArray (((object []) ((JObject) a [0]).Value).Cast<JObject> ()
				.Select (t => (JsonNode) new JsonObject { ["tagId"] = (int) CallJava (t, "getTagId", "()I"), ["name"] = Str (CallJava (t, "getName", "()Ljava/lang/String;")) }).ToArray ()).ToJsonString ()));
			Define (Impl + "CallFilterStatisticImpl", "tagsFromString", (self, a) => Tags (JsonNode.Parse (Str (a [0]))!.AsArray ()));
			Define (Impl + "CallerTagImpl", "fromString", (self, a) => Tag (JsonNode.Parse (Str (a [0]))!.AsObject ()));
			Define (Impl + "CallerTagImpl", "getCallerTagFromJson", (self, a) => Tag (Json (a [0])));
			Define (Impl + "AnswerImpl", "getAnswerFromJson", (self, a) => AnswerOf (Json (a [0])));
			Define (Impl + "QuestionImpl", "getQuestionFromJson", (self, a) => Question (Json (a [0])));
			Define (Impl + "QuestionGroupImpl", "getQuestionGroupFromJson", (self, a) => Group (Json (a [0])));
			Define (Impl + "QuestionnaireImpl", "getQuestionnaireFromJson", (self, a) => Questionnaire (Json (a [0])));
			Define (Impl + "EmptyCallFilterStatistic", "getStatus", (self, a) => EnumConstant (ClassFor (Stat + "CallFilterStatistic$Status"), Str (self.Fields ["name"])));

			// each request message takes the next message id
			Define ("com/daldario/whocalls/impl/messages/RequestMessage", "getId", (self, a) => self.Fields.TryGetValue ("id", out var id) ? id : self.Fields ["id"] = ++messages);
			Keeps ("com/daldario/whocalls/impl/messages/SaveSettingRequest", "key", "value");
			Keeps ("com/daldario/whocalls/impl/messages/SaveLocalContactRequest", "oldContact", "values", "reportBlackWhiteStateToCytazo");
			Keeps ("com/daldario/whocalls/impl/messages/SaveCytazoCallerInfoRequest", "e164PhoneNumber", "info", "cytazoResult");
		}

		static JsonObject Json (object host) => (JsonObject) ((JObject) host).Value;

		static JObject Tags (JsonArray tags) => Array (Stat + "CallerTag", (tags ?? new JsonArray ()).Select (t => (object) Tag (t!.AsObject ())));

		static JObject Tag (JsonObject j) => Make (ClassFor (Impl + "CallerTagImpl"), ("tagId", j ["tagId"]!.GetValue<int> ()), ("name", NewString ((string) j ["name"])));

		static JObject AnswerOf (JsonObject j) => Make (ClassFor (Impl + "AnswerImpl"), ("answerId", j ["answerId"]!.GetValue<int> ()), ("answerText", NewString ((string) j ["answerText"])),
			("answerAction", j ["answerAction"] is JsonNode action ? EnumConstant (ClassFor (Stat + "AnswerAction"), action.GetValue<string> ()) : null),
			("questions", Array (Stat + "Question", (j ["questions"]?.AsArray () ?? new JsonArray ()).Select (q => (object) Question (q!.AsObject ())))));

		static JObject Question (JsonObject j) => Make (ClassFor (Impl + "QuestionImpl"), ("questionId", j ["questionId"]!.GetValue<int> ()), ("questionText", NewString ((string) j ["questionText"])),
			("answers", Array (Stat + "Answer", (j ["answers"]?.AsArray () ?? new JsonArray ()).Select (q => (object) AnswerOf (q!.AsObject ())))));

		static JObject Group (JsonObject j) => Make (ClassFor (Impl + "QuestionGroupImpl"), ("questionGroupId", j ["questionGroupId"]!.GetValue<int> ()),
			("questionGroupFrequency", j ["questionGroupFrequency"]?.GetValue<int> () ?? 0),
			("questions", Array (Stat + "Question", (j ["questions"]?.AsArray () ?? new JsonArray ()).Select (q => (object) Question (q!.AsObject ())))));

		static JObject Questionnaire (JsonObject j) => Make (ClassFor (Impl + "QuestionnaireImpl"), ("guid", NewString ((string) j ["guid"])),
			("questionGroups", Array (Stat + "QuestionGroup", (j ["questionGroups"]?.AsArray () ?? new JsonArray ()).Select (g => (object) Group (g!.AsObject ())))));
	}
}
