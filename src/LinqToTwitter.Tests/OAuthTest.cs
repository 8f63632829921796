/*
 * Tests OAuth request signing and the full OAuth sign-in. The signing test fixes the nonce and
 * timestamp through stub delegates so that the signature is repeatable, while another test runs
 * the real generators. SignIn drives the three steps in order: get a request token, approve it
 * with an HTTP request, then exchange it for an access token. The resulting client then signs
 * posts through TwitterExecute, and the default web proxy carries every request to the local
 * server.
 */
using System;
using System.Collections.Generic;
using System.Net;
using LinqToTwitter.Stubs;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace LinqToTwitter
{
    /// <summary>
    /// OAuth signing, and sign-in with OAuth against the Twitter API stand-in.
    /// </summary>
    [TestClass]
    public class OAuthTest
    {
        /// <summary>
        /// Twitter's documented example of a signed request.
        /// </summary>
        [TestMethod]
        public void SignatureMatchesTwitterExample()
        {
            // Fixing the two values that change on each call is what makes the signature
            // repeatable.
            var oAuth = new SOAuthBase
            {
                GenerateNonce01 = () => "kYjzVBB8Y0ZFabxSWbWovY3uYSQ2pTgmZeNu2VS4cg",
                GenerateTimeStamp01 = () => "1318622958"
            };
            var parameters = new Dictionary<string, string>
            {
                { "status", "Hello Ladies + Gentlemen, a signed OAuth request!" },
                { "include_entities", "true" }
            };
            string normalizedUrl;

            SortedDictionary<string, string> signed = oAuth.GenerateSignedParameters(
                HttpMethod.POST,
                "https://api.twitter.com/1.1/statuses/update.json",
                parameters,
                "xvz1evFS4wEEPTGEFPHBog",
                "kAcSOqF21Fu85e7zjz7ZN2U4ZRhfV3WpwPAoE3Z7kBw",
                "370773112-GmHxMAgYyLbNEtIKZeRNFsMKPR9EyMZeS9weJAEb",
                "LswwdoUaIvS8ltyTt5jkRh4J50vUPVVHtR2YPi5kE",
                out normalizedUrl);

            // The signature sits percent-encoded in the parameters, so Base64's '+' and '=' appear
            // as %2B and %3D.
            Assert.AreEqual("hCtSmYh%2BiHYCEqBWrE7C7hYmtUk%3D", signed["oauth_signature"]);
        }

        /// <summary>
        /// Under CallBase the real nonce is random and the timestamp is whole seconds since 1970 UTC.
        /// </summary>
        [TestMethod]
        public void RealNonceAndTimeStampRunUnderCallBase()
        {
            // With CallBase, members left unset run the real implementation rather than the stub
            // default.
            var oAuth = new SOAuthBase { CallBase = true };

            long timeStamp = long.Parse(oAuth.GenerateTimeStamp());

            // Two nonces taken within the same second must still differ, so a nonce built from the
            // time alone would fail.
            Assert.AreNotEqual(oAuth.GenerateNonce(), oAuth.GenerateNonce());
            // This allows five seconds between the two clock reads; a timestamp of 997 against a
            // clock of 1000 passes.
            Assert.IsTrue(Math.Abs(DateTimeOffset.UtcNow.ToUnixTimeSeconds() - timeStamp) <= 5);
        }

        /// <summary>
        /// The link, the approval, the access token, then a signed post as that user.
        /// </summary>
        [TestMethod]
        public void SignInWithOAuthAndPost()
        {
            string screenName;
            string userID;
            OAuthTwitter oAuthTwitter = SignIn("oauth-user", false, out screenName, out userID);

            // The context built on the signed-in client signs the post with its access token
            // rather than a user name and password.
            Status status = new TwitterContext(new TwitterExecute(oAuthTwitter)).UpdateStatus("Signed with OAuth", null);

            Assert.AreEqual("oauth-user", screenName);
            Assert.AreEqual("oauth-user", status.User.ScreenName);
            Assert.AreEqual(userID, status.User.ID);
        }

        /// <summary>
        /// A read-only token may not post.
        /// </summary>
        [TestMethod]
        public void ReadOnlyTokenMayNotPost()
        {
            string screenName;
            string userID;
            OAuthTwitter oAuthTwitter = SignIn("read-only-user", true, out screenName, out userID);

            // The token was approved with readOnly set, so the server refuses the post and
            // TwitterQueryException surfaces it.
            Assert.ThrowsExactly<TwitterQueryException>(
                () => new TwitterContext(new TwitterExecute(oAuthTwitter)).UpdateStatus("Not allowed", null));
        }

        private static OAuthTwitter SignIn(string user, bool readOnly, out string screenName, out string userID)
        {
            var oAuthTwitter = new OAuthTwitter { OAuthConsumerKey = "consumer", OAuthConsumerSecret = "consumer-secret" };
            // This stores the request token in OAuthToken, which the approval and exchange below
            // rely on.
            string link = oAuthTwitter.AuthorizationLinkGet(
                "http://twitter.com/oauth/request_token", "http://twitter.com/oauth/authorize", readOnly, false);

            // The approval must finish before AccessTokenGet, because only an approved token can
            // be exchanged. Its reply body is not read.
            var approval = (HttpWebRequest)WebRequest.Create(link);
            approval.Credentials = new NetworkCredential(user, "secret");
            approval.GetResponse().Dispose();

            // After the exchange, OAuthToken holds the access token instead of the request token.
            oAuthTwitter.AccessTokenGet(oAuthTwitter.OAuthToken, "http://twitter.com/oauth/access_token", out screenName, out userID);
            return oAuthTwitter;
        }
    }
}
