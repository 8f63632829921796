using System;
using System.Security.Principal;
using LinqToTwitter;
using Microsoft.Pex.Framework;
using Microsoft.Pex.Framework.Exceptions;
using Microsoft.Pex.Framework.Generated;
using Microsoft.Pex.Framework.Validation;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace LinqToTwitter
{
    public partial class TwitterContextTest
    {

[TestMethod]
[PexGeneratedBy(typeof(TwitterContextTest))]
[ExpectedException(typeof(TraceAssertionException))]
public void UpdateStatus0101()
{
    TwitterContext twitterContext;
    Status s;
    using (PexTraceListenerContext.Create())
    {
      twitterContext = new TwitterContext((string)null, (string)null, (string)null, (string)null);
      twitterContext.OAuthRequestScreenName = (string)null;
      twitterContext.OAuthRequestUserID = (string)null;
      s = this.UpdateStatus01(twitterContext, (string)null, (string)null);
    }
}

[TestMethod]
[PexGeneratedBy(typeof(TwitterContextTest))]
[PexRaisedException(typeof(TwitterQueryException))]
public void UpdateStatus0102()
{
    TwitterContext twitterContext = new TwitterContext((string)null, (string)null, (string)null, (string)null);
    twitterContext.OAuthRequestScreenName = (string)null;
    twitterContext.OAuthRequestUserID = (string)null;
    Status s = this.UpdateStatus01(twitterContext, "\0", (string)null);
}

[TestMethod]
[PexGeneratedBy(typeof(TwitterContextTest))]
[ExpectedException(typeof(ArgumentException))]
public void UpdateStatus0103()
{
    TwitterContext twitterContext = new TwitterContext((string)null, (string)null, (string)null, (string)null);
    twitterContext.OAuthRequestScreenName = (string)null;
    twitterContext.OAuthRequestUserID = (string)null;
    Status s = this.UpdateStatus01(twitterContext, new string('\0', 141), (string)null);
}

[TestMethod]
[PexGeneratedBy(typeof(TwitterContextTest))]
[PexRaisedException(typeof(TwitterQueryException))]
public void UpdateStatus0104()
{
    TwitterContext twitterContext = new TwitterContext((string)null, (string)null, (string)null, (string)null);
    twitterContext.OAuthRequestScreenName = (string)null;
    twitterContext.OAuthRequestUserID = (string)null;
    Status s = this.UpdateStatus01(twitterContext, ".", (string)null);
}

[TestMethod]
[PexGeneratedBy(typeof(TwitterContextTest))]
[PexDescription("the test state was: path bounds exceeded")]
[Ignore]
public void UpdateStatus0105()
{
    TwitterContext twitterContext = new TwitterContext((string)null, (string)null, (string)null, (string)null);
    twitterContext.OAuthRequestScreenName = (string)null;
    twitterContext.OAuthRequestUserID = (string)null;
    Status s = this.UpdateStatus01(twitterContext, new string('\0', 140), (string)null);
}

[TestMethod]
[PexGeneratedBy(typeof(TwitterContextTest))]
[PexRaisedException(typeof(TwitterQueryException))]
public void UpdateStatus0106()
{
    TwitterContext twitterContext = new TwitterContext((string)null, (string)null, (string)null, (string)null);
    twitterContext.OAuthRequestScreenName = (string)null;
    twitterContext.OAuthRequestUserID = (string)null;
    Status s = this.UpdateStatus01(twitterContext, "]QQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQQ", (string)null);
}

[TestMethod]
[PexGeneratedBy(typeof(TwitterContextTest))]
[PexRaisedException(typeof(UriFormatException))]
public void UpdateStatus0107()
{
    TwitterContext twitterContext = new TwitterContext((string)null, (string)null, "\0", (string)null);
    twitterContext.OAuthRequestScreenName = (string)null;
    twitterContext.OAuthRequestUserID = (string)null;
    Status s = this.UpdateStatus01(twitterContext, "\0", (string)null);
}

[TestMethod]
[PexGeneratedBy(typeof(TwitterContextTest))]
[PexRaisedException(typeof(TwitterQueryException))]
public void UpdateStatus0108()
{
    TwitterContext twitterContext = new TwitterContext((string)null, (string)null, (string)null, "耀");
    twitterContext.OAuthRequestScreenName = (string)null;
    twitterContext.OAuthRequestUserID = (string)null;
    Status s = this.UpdateStatus01(twitterContext, ",耀::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::", (string)null);
}

[TestMethod]
[PexGeneratedBy(typeof(TwitterContextTest))]
[PexRaisedException(typeof(TwitterQueryException))]
public void UpdateStatus0109()
{
    TwitterContext twitterContext = new TwitterContext((string)null, (string)null, (string)null, (string)null);
    twitterContext.OAuthRequestScreenName = (string)null;
    twitterContext.OAuthRequestUserID = (string)null;
    Status s = this.UpdateStatus01(twitterContext, ".", "........");
}

[TestMethod]
[PexGeneratedBy(typeof(TwitterContextTest))]
[PexRaisedException(typeof(TwitterQueryException))]
public void UpdateStatus0110()
{
    TwitterContext twitterContext = new TwitterContext((string)null, (string)null, (string)null, "....");
    twitterContext.OAuthRequestScreenName = (string)null;
    twitterContext.OAuthRequestUserID = (string)null;
    Status s = this.UpdateStatus01(twitterContext, ".ddddddddddddddddddddddddddddddddddddddddddddddddddddddddddddddd", (string)null);
}

[TestMethod]
[PexGeneratedBy(typeof(TwitterContextTest))]
[PexRaisedException(typeof(TwitterQueryException))]
public void UpdateStatus0111()
{
    TwitterContext twitterContext = new TwitterContext((string)null, (string)null, (string)null, (string)null);
    twitterContext.OAuthRequestScreenName = (string)null;
    twitterContext.OAuthRequestUserID = (string)null;
    Status s = this.UpdateStatus01(twitterContext, "\0", "\0");
}

[TestMethod]
[PexGeneratedBy(typeof(TwitterContextTest))]
[PexRaisedException(typeof(TwitterQueryException))]
public void UpdateStatus0112()
{
    TwitterContext twitterContext = new TwitterContext((string)null, (string)null, (string)null, (string)null);
    twitterContext.OAuthRequestScreenName = (string)null;
    twitterContext.OAuthRequestUserID = (string)null;
    Status s = this.UpdateStatus01(twitterContext, "_ࠀ~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~", (string)null);
}
    }
}
