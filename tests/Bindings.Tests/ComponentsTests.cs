using Com.Daldario.Whocalls.Callfilterstatistics;
using Com.Daldario.Whocalls.Impl.Callfilterstatistic;
using StandIn;
using Xunit;
using CallType = Com.Daldario.Whocalls.Callfilterstatistics.CallType;

namespace Bindings.Tests;

public class ComponentsTests
{
	[Fact]
	public void D1_BuildAClientCallFilterStatisticAndReadItBack ()
	{
		var statistic = new ClientCallFilterStatisticBuilderImpl ()
			.SetCallerId ("+16502530000")
			.SetCallType (CallType.MissedIncomingCall)
			.SetMessageCase (MessageCase.WithinFeedbackSpam)
			.SetSimCount (2)
			.SetCallMetadata (1700000000000L, 42, CallListOccurrence.Missed, CallListOccurrence.Present)
			.SetNetworkMetadata (310, 260, -5)
			.SetWhoCallsVersion (5, 7, 0, 69)
			.AddAnswer (3, 11, 1500, false)
			.AddAnswer (4, 12, 900, true)
			.Build ();
		Assert.Equal ("+16502530000", statistic.CallerId);
		Assert.Same (CallType.MissedIncomingCall, statistic.CallType);
		Assert.Same (MessageCase.WithinFeedbackSpam, statistic.MessageCase);
		Assert.Equal (2, statistic.SimCount);
		Assert.Equal ((1700000000000L, 42), (statistic.CallMetadata.DateTime, statistic.CallMetadata.Duration));
		Assert.Same (CallListOccurrence.Missed, statistic.CallMetadata.ContactListOccurrence);
		Assert.Same (CallListOccurrence.Present, statistic.CallMetadata.BlackListOccurrence);
		Assert.Equal ((310, 260, -5), (statistic.NetworkMetadata.Mcc.IntValue (), statistic.NetworkMetadata.Mnc.IntValue (), statistic.NetworkMetadata.NetworkTimeZone.IntValue ()));
		Assert.Equal ((5, 7, 0, 69), (statistic.WhoCallsVersion.MajorVersion, statistic.WhoCallsVersion.MinorVersion, statistic.WhoCallsVersion.PatchVersion, statistic.WhoCallsVersion.BuildVersion));
		Assert.Equal (new [] { (3, 11, 1500, false), (4, 12, 900, true) }, statistic.GetAnswers ().Select (a => (a.QuestionId, a.AnswerId, a.DecisionTime, a.WasSkipped)));

		var version = new WhoCallsVersionImpl (1, 2, 3, 4);
		Assert.Equal ((1, 2, 3, 4), (version.MajorVersion, version.MinorVersion, version.PatchVersion, version.BuildVersion));
		var metadata = new CallMetadataImpl (5L, 6, CallListOccurrence.Undefined, CallListOccurrence.Missed);
		Assert.Equal (6, metadata.Duration);
		Assert.Same (CallListOccurrence.Missed, metadata.BlackListOccurrence);
	}

	[Fact]
	public void D2_CallerReputationObjects ()
	{
		var statistic = CallFilterStatisticImpl.GetCallFilterStatisticFromJson ("+16502530000", 310, 260,
			"""{"callerName":"Acme Loans","tagStatus":"Known","tags":[{"tagId":7,"name":"Telemarketing"}]}""",
			"""{"guid":"q-1","questionGroups":[{"questionGroupId":1,"questionGroupFrequency":3,"questions":[{"questionId":10,"questionText":"Spam?","answers":[{"answerId":100,"answerText":"Yes","answerAction":"QUIT"}]}]}]}""");
		Assert.Equal (("+16502530000", 310, 260, "Acme Loans"), (statistic.CallerId, statistic.Mcc, statistic.Mnc, statistic.CallerName));
		Assert.Same (CallFilterStatisticStatus.Loaded, statistic.Status);
		Assert.Same (CallerTagStatus.Known, statistic.TagStatus);
		var tag = Assert.Single (statistic.GetTags ());
		Assert.Equal ((7, "Telemarketing"), (tag.TagId, tag.Name));
		var group = Assert.Single (statistic.Questionnaire.GetQuestionGroups ());
		Assert.Equal ("q-1", statistic.Questionnaire.Guid);
		Assert.Equal ((1, 3), (group.QuestionGroupId, group.QuestionGroupFrequency));
		var question = Assert.Single (group.GetQuestions ());
		var answer = Assert.Single (question.GetAnswers ());
		Assert.Equal ((10, "Spam?", 100, "Yes"), (question.QuestionId, question.QuestionText, answer.AnswerId, answer.AnswerText));
		Assert.Same (AnswerAction.Quit, answer.AnswerAction);

		var tags = new ICallerTag [] { new CallerTagImpl (1, "Spam"), new CallerTagImpl (2, "Debt collector") };
		var back = CallFilterStatisticImpl.TagsFromString (CallFilterStatisticImpl.TagsToString (tags));
		Assert.Equal (new [] { (1, "Spam"), (2, "Debt collector") }, back.Select (t => (t.TagId, t.Name)));
		Assert.Equal ("Fraud", CallerTagImpl.GetCallerTagFromJson (new Org.Json.JSONObject ("""{"tagId":3,"name":"Fraud"}""")).Name);
		Assert.Equal (9, QuestionImpl.GetQuestionFromJson (new Org.Json.JSONObject ("""{"questionId":9,"questionText":"Who?"}""")).QuestionId);

		Assert.Same (CallFilterStatisticStatus.Error, EmptyCallFilterStatistic.Error.Status);
		Assert.Same (CallFilterStatisticStatus.NoData, EmptyCallFilterStatistic.NoData.Status);
	}
}
