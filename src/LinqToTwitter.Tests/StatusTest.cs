using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq.Expressions;
using System.Xml.Linq;
using LinqToTwitter.Stubs;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace LinqToTwitter
{
    /// <summary>
    /// Posting, uploading and reading back against the Twitter API stand-in.
    /// </summary>
    [TestClass]
    public class StatusTest
    {
        /// <summary>
        /// Two statuses of one user, the second a reply to the first, sent over HTTPS when no base URL is given.
        /// </summary>
        [TestMethod]
        public void UpdateStatusPostsAStatusAndAReply()
        {
            var context = new TwitterContext("poster", "secret");

            Status first = context.UpdateStatus("Hello", null);
            // Passing the first status's ID makes this post a reply to it.
            Status reply = context.UpdateStatus("Hello again", first.ID);

            StringAssert.StartsWith(context.BaseUrl, "https://");
            Assert.AreEqual("Hello", first.Text);
            // A status that replies to nothing comes back with an empty reply ID, not null, even
            // though null was sent.
            Assert.AreEqual(string.Empty, first.InReplyToStatusID);
            Assert.AreEqual("Hello again", reply.Text);
            Assert.AreEqual(first.ID, reply.InReplyToStatusID);
            Assert.AreNotEqual(first.ID, reply.ID);
            Assert.AreEqual("poster", first.User.ScreenName);
            Assert.AreEqual("poster", reply.User.ScreenName);
        }

        /// <summary>
        /// A profile image goes up as multipart form data.
        /// </summary>
        [TestMethod]
        public void PostTwitterFileUploadsTheImage()
        {
            string path = Path.Combine(Path.GetTempPath(), "avatar.png");
            File.WriteAllBytes(path, new byte[] { 137, 80, 78, 71 });
            // The processor stub returns the raw reply element, so the test reads its fields
            // directly.
            var processor = new SIRequestProcessor { ProcessResults = xml => new List<XElement> { xml } };
            var execute = new TwitterExecute { UserName = "uploader", Password = "secret" };

            IList results = execute.PostTwitterFile(path, new Dictionary<string, string>(), "http://twitter.com/account/update_profile_image.xml", processor);

            var user = (XElement)results[0];
            Assert.AreEqual("uploader", (string)user.Element("screen_name"));
            StringAssert.EndsWith((string)user.Element("profile_image_url"), "/avatar.png");
        }

        /// <summary>
        /// A posted status read back by its ID.
        /// </summary>
        [TestMethod]
        public void StatusReadBackByItsID()
        {
            string id = new TwitterContext("reader", "secret").UpdateStatus("Read me", null).ID;
            var processor = new StatusRequestProcessor { BaseUrl = "http://twitter.com/" };
            // The ID comes from a captured local, so GetParameters has to evaluate the closure
            // rather than read a constant.
            Expression<Func<Status, bool>> query = s => s.ID == id;

            string url = processor.BuildURL(processor.GetParameters(query));
            // This executor has no credentials. The test expects reading a status to need no
            // sign-in.
            var status = (Status)new TwitterExecute().QueryTwitter(url, processor)[0];

            Assert.AreEqual("http://twitter.com/statuses/show/" + id + ".xml", url);
            Assert.AreEqual(id, status.ID);
            Assert.AreEqual("Read me", status.Text);
            Assert.AreEqual("reader", status.User.ScreenName);
        }

        /// <summary>
        /// Without an ID there is no URL; an unknown ID is the server's refusal, with its error text.
        /// </summary>
        [TestMethod]
        public void StatusQueryFailures()
        {
            var processor = new StatusRequestProcessor { BaseUrl = "http://twitter.com/" };

            // With no ID there is no URL to build, so BuildURL throws before any request is sent.
            Assert.ThrowsExactly<InvalidQueryException>(() => processor.BuildURL(new Dictionary<string, string>()));
            TwitterQueryException refusal = Assert.ThrowsExactly<TwitterQueryException>(
                () => new TwitterExecute().QueryTwitter("http://twitter.com/statuses/show/999999.xml", processor));
            // The message is the server's error text, passed through unchanged.
            Assert.AreEqual("No status found with that ID.", refusal.Message);
        }

        /// <summary>
        /// The real ParameterFinder under the stub finds the captured ID either way round, and only the names asked for.
        /// </summary>
        [TestMethod]
        public void ParameterFinderFindsTheIDEitherWayRound()
        {
            string id = "42";
            Expression<Func<Status, bool>> memberFirst = s => s.ID == id && s.Text == "x";
            // The operands are reversed here, with the captured value on the left.
            Expression<Func<Status, bool>> valueFirst = s => id == s.ID;

            foreach (LambdaExpression query in new LambdaExpression[] { memberFirst, valueFirst })
            {
                // CallBase runs the real ParameterFinder. Only "ID" is asked for, so Text == "x"
                // is not collected and the count stays 1.
                var finder = new SParameterFinder<Status>(query.Body, new List<string> { "ID" }) { CallBase = true };
                Assert.AreEqual(1, finder.Parameters.Count);
                Assert.AreEqual("42", finder.Parameters["ID"]);
            }
        }
    }
}
