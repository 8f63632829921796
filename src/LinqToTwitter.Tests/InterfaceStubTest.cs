using System.Collections.Generic;
using LinqToTwitter.Stubs;
using Microsoft.Stubs.Framework;
using Microsoft.Stubs.Framework.Exceptions;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace LinqToTwitter
{
    /// <summary>
    /// The interface stubs over the Stubs runtime stand-in.
    /// </summary>
    [TestClass]
    public class InterfaceStubTest
    {
        /// <summary>
        /// UpdateStatus hands its URL and parameters to the executor and returns the status it gives.
        /// </summary>
        [TestMethod]
        public void UpdateStatusGoesThroughTheExecutorDelegate()
        {
            string sentUrl = null;
            Dictionary<string, string> sent = null;
            var made = new Status { ID = "7" };
            // The delegate records what UpdateStatus sends and posts nothing. It returns exactly
            // one status, so the FirstOrDefault inside UpdateStatus hands back that same object.
            var execute = new SITwitterExecute
            {
                ExecuteTwitter = (url, parameters, processor) =>
                {
                    sentUrl = url;
                    sent = parameters;
                    return new List<Status> { made };
                }
            };
            // The initializer runs after the constructor, so this loopback URL replaces the HTTPS
            // default. UpdateStatus reads BaseUrl only when it is called, so the sent URL starts
            // with this value.
            var context = new TwitterContext(execute) { BaseUrl = "http://127.0.0.1/api/" };

            Status status = context.UpdateStatus("Hello", "3");

            Assert.AreSame(made, status);
            Assert.AreEqual("http://127.0.0.1/api/statuses/update.xml", sentUrl);
            Assert.AreEqual("Hello", sent["status"]);
            Assert.AreEqual("3", sent["in_reply_to_status_id"]);
        }

        /// <summary>
        /// With NotImplemented, an unset member and a property without backing field throw.
        /// </summary>
        [TestMethod]
        public void NotImplementedFallbackThrows()
        {
            ITwitterExecute execute = new SITwitterExecute { FallbackBehavior = StubFallbackBehavior.NotImplemented };

            // Under NotImplemented an unset delegate throws instead of giving a default. The null
            // processor is therefore never used.
            Assert.ThrowsExactly<StubNotImplementedException>(() => execute.QueryTwitter("http://127.0.0.1/", null));
            Assert.ThrowsExactly<StubNotImplementedException>(() => execute.UserName);
        }

        /// <summary>
        /// With the default behaviour a property keeps what is set, and GetAsStub hands out the property's stub.
        /// </summary>
        [TestMethod]
        public void DefaultFallbackKeepsPropertiesAndHandsOutOneStub()
        {
            var stub = new SITwitterExecute();
            ITwitterExecute execute = stub;
            execute.UserName = "bob";

            // The asserts below require that the first call makes the stub and stores it in the
            // property, and that later calls give that same instance.
            SIOAuthTwitter oAuthTwitter = stub.OAuthTwitterGetAsStub<SIOAuthTwitter>();

            Assert.AreEqual("bob", execute.UserName);
            Assert.AreSame(oAuthTwitter, execute.OAuthTwitter);
            Assert.AreSame(oAuthTwitter, stub.OAuthTwitterGetAsStub<SIOAuthTwitter>());
        }
    }
}
