/*
 * Drives each proxy operation through its Async method and Completed event, and checks that the
 * event carries the same result as the plain synchronous call, using the data files and call log
 * of the shared ServiceFixture. Operations gives one row per operation. The theory writes the
 * answer, calls the plain method, then calls the Async overload with a user state and waits in
 * Completion for the event. Separate facts cover the Begin/End pair, a SOAP fault reaching both
 * forms, and a bool operation given an empty array.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using IimsWS;
using Xunit;

namespace IimsWS.Tests
{
    // The completions that the jobs rest on: the event-based and Begin/End forms, faults, and arrays.
    [Collection("service")]
    public class CompletionTests
    {
        private readonly ServiceFixture service;

        /// <summary>
        /// xUnit builds a new class instance for each test case, so each case gets its own proxy
        /// and the handlers that Completion adds never pile up across cases.
        /// </summary>
        private readonly IimsWebServiceImplService proxy = new IimsWebServiceImplService();

        public CompletionTests(ServiceFixture service) { this.service = service; }

        // Operation, the key and data that the service answers with (none for void and bool), arguments.
        public static IEnumerable<object[]> Operations()
        {
            // This is the shared answer for string-returning rows. The key column matches the text
            // of arg0, or of arg0's first child element when the argument is an object, which is
            // how StandInServer picks the answer file.
            string text = "<return>async</return>";
            string file = "<return><fileName>x.rvt</fileName><content>AQID</content></return>";
            yield return new object[] { "getWsConvertPdf", "z-1", "<return><zxtName>Z</zxtName></return>", new object[] { "z-1" } };
            yield return new object[] { "getPersonalProjectApprove", "z-2", text, new object[] { "z-2" } };
            yield return new object[] { "getPersonalProjectRegister", "z-3", text, new object[] { "z-3" } };
            yield return new object[] { "getPersonalJspContractReview", "z-4", text, new object[] { "z-4" } };
            yield return new object[] { "getTaskNum", "z-5", text, new object[] { "z-5" } };
            yield return new object[] { "getNewVersion", "z-6", text, new object[] { "z-6" } };
            yield return new object[] { "updataNewVersion", "z-7", text, new object[] { "z-7", "b" } };
            yield return new object[] { "getDownloadState", "z-8", text, new object[] { "z-8", "b", "c", "d" } };
            yield return new object[] { "checkStateBeforeUpDwg", "z-9", text, new object[] { "z-9" } };
            yield return new object[] { "getProjects", "z-10", "<return><no>Z</no></return>", new object[] { new user { id = "z-10" } } };
            yield return new object[] { "downloadLatestRevitTool", "z-11", file, new object[] { "z-11" } };
            yield return new object[] { "downloadDemoFiles", "z-12", file, new object[] { "z-12" } };
            yield return new object[] { "downloadFromMongo", "z-13", "<return>AQID</return>", new object[] { "z-13" } };
            yield return new object[] { "getAttach", "z-14", "<return><md5>ab</md5></return>", new object[] { "z-14", 1, true } };
            yield return new object[] { "addOpinion", "z-15", text, new object[] { new achievementCheckOpinion { checardId = "z-15" } } };
            yield return new object[] { "modOpinion", "z-16", text, new object[] { "z-16", "b" } };
            yield return new object[] { "delOpinion", "z-17", text, new object[] { "z-17" } };
            // Key and data are null because StandInServer answers void operations with an empty
            // response and bool operations by whether any argument was sent, so these rows need no
            // data file.
            yield return new object[] { "setInsertTkConfig", null, null, new object[] { new[] { new insertTkConfig() } } };
            yield return new object[] { "setTqHqlXqlConfigAdminConfig", null, null, new object[] { new[] { new tqHqlXqlConfigAdmin() } } };
            yield return new object[] { "projectRegistApprovalOpinon", null, null, new object[] { "a", "b", "c", "d" } };
            yield return new object[] { "marketTaskChiefEngineerCheck", null, null, new object[] { "a", "b", "c", "d" } };
            yield return new object[] { "marketTaskMarketCheck", null, null, new object[] { "a", "b", "c", "d" } };
            yield return new object[] { "authorizedPersonProjectApprove", null, null, new object[] { "a", "b", "c", "d" } };
            yield return new object[] { "contractAuthorizedPersonReview", null, null, new object[] { "a", "b", "c", "d" } };
            yield return new object[] { "directorRecieveTask", null, null, new object[] { "a", "b" } };
            yield return new object[] { "buildTeam", null, null, new object[] { "a", "b", "c", "d" } };
            yield return new object[] { "processFilePath", null, null, new object[] { "a", "b", "c", "d", "e", "f" } };
            yield return new object[] { "sumA1", null, null, new object[] { "a" } };
        }

        [Theory]
        [MemberData(nameof(Operations))]
        public void AsyncRaisesCompletedWithThePlainResult(string operation, string key, string data, object[] args)
        {
            if (key != null) service.Data(operation, key, data);
            Type type = typeof(IimsWebServiceImplService);
            // For a void operation Invoke returns null, which the Result check below relies on.
            object plain = type.GetMethod(operation).Invoke(proxy, args);

            AsyncCompletedEventArgs completed = Completion(operation, () =>
            {
                // An operation can have an Async overload without and one with a trailing
                // user-state parameter. Matching on args.Length + 1 picks the latter, and Single
                // fails the test unless exactly one matches.
                MethodInfo async = type.GetMethods().Single(m => m.Name == operation + "Async" && m.GetParameters().Length == args.Length + 1);
                async.Invoke(proxy, args.Concat(new object[] { "state" }).ToArray());
            });

            Assert.Null(completed.Error);
            Assert.Equal("state", completed.UserState);
            PropertyInfo result = completed.GetType().GetProperty("Result");
            // Void operations complete with event args that have no Result property. So a null
            // plain result must go with a missing Result, and a non-null one with a present
            // Result.
            Assert.Equal(plain == null, result == null);
            // Results are compared through their XML serialization, so arrays and the generated
            // classes compare by content rather than by reference.
            if (result != null) Assert.Equal(Xml(plain), Xml(result.GetValue(completed)));
        }

        [Fact]
        public void BeginEndGiveTheResultAndReachTheService()
        {
            service.Data("getNewVersion", "begin", "<return>5.0</return>");
            Assert.Equal("5.0", proxy.EndgetNewVersion(proxy.BegingetNewVersion("begin", null, null)));
            // sumA1 returns nothing, so only the server's call log shows that the Begin/End pair
            // reached the service.
            proxy.EndsumA1(proxy.BeginsumA1("vol-begin", null, null));
            service.AssertCalled("sumA1 arg0=vol-begin");
        }

        [Fact]
        public void AFaultThrowsFromThePlainCallAndArrivesAsTheCompletionsError()
        {
            // There is no data file for key nobody, so StandInServer answers with a Server fault
            // whose faultstring becomes the SoapException message.
            var thrown = Assert.Throws<SoapException>(() => proxy.getTaskNum("nobody"));
            Assert.Contains("no data for operation getTaskNum and key nobody", thrown.Message);

            var completed = (getTaskNumCompletedEventArgs)Completion("getTaskNum", () => proxy.getTaskNumAsync("nobody"));
            Assert.IsType<SoapException>(completed.Error);
            // Once Error is set, reading Result throws TargetInvocationException instead of
            // returning a value.
            Assert.Throws<TargetInvocationException>(() => completed.Result);
        }

        [Fact]
        public void ABoolOperationGivenAnEmptyArrayAnswersFalse()
        {
            // An empty array sends no arg0 elements, so StandInServer counts zero arguments and
            // answers false.
            Assert.False(proxy.setInsertTkConfig(new insertTkConfig[0]));
        }

        // Subscribes to the operation's Completed event on this proxy, starts the call, and waits.
        private AsyncCompletedEventArgs Completion(string operation, Action start)
        {
            AsyncCompletedEventArgs completed = null;
            var done = new ManualResetEventSlim();
            EventInfo completedEvent = typeof(IimsWebServiceImplService).GetEvent(operation + "Completed");
            Action<object, AsyncCompletedEventArgs> handler = (sender, e) =>
            {
                Assert.Same(proxy, sender);
                completed = e;
                done.Set();
            };
            // The handler takes the base AsyncCompletedEventArgs. CreateDelegate can still bind it
            // to the event's own handler type, because a method with a base parameter type may
            // stand for a delegate with a derived one.
            completedEvent.AddEventHandler(proxy, Delegate.CreateDelegate(completedEvent.EventHandlerType, handler.Target, handler.Method));
            start();
            // Waits up to ten seconds; completed is read only after the handler has set done.
            Assert.True(done.Wait(10000), operation + "Completed was not raised");
            return completed;
        }

        private static string Xml(object value)
        {
            var writer = new StringWriter();
            new XmlSerializer(value.GetType()).Serialize(writer, value);
            return writer.ToString();
        }
    }
}
