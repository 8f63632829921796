/*
 * Pex parameterized test for TwitterContext.UpdateStatus: the UpdateStatus01xx cases call
 * UpdateStatus01 with concrete inputs, and InvalidOperationException or ArgumentException
 * (including subtypes) thrown by TwitterContext count as allowed outcomes.
 */
using System;
using Microsoft.Pex.Framework;
using Microsoft.Pex.Framework.Validation;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace LinqToTwitter
{
    [TestClass]
    [PexClass(typeof(TwitterContext))]
    [PexAllowedExceptionFromTypeUnderTest(typeof(InvalidOperationException))]
    [PexAllowedExceptionFromTypeUnderTest(typeof(ArgumentException), AcceptExceptionSubtypes = true)]
    public partial class TwitterContextTest
    {
        [PexMethod]
        public Status UpdateStatus01([PexAssumeUnderTest]TwitterContext target, string status, string inReplyToStatusID)
        {
            // PexAssumeUnderTest keeps target non-null, so Pex varies only status and
            // inReplyToStatusID.
            Status result
               = target.UpdateStatus(status, inReplyToStatusID);
            return result;
        }
    }
}
