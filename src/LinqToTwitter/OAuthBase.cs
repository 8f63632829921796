/*
 * Computes OAuth 1.0a HMAC-SHA1 signatures. GenerateSignedParameters merges the URL's query, the
 * caller's parameters and the oauth_ protocol parameters into one percent-encoded dictionary
 * sorted by name. It then builds the signature base string from the method, the query-less URL and
 * those pairs, and adds oauth_signature keyed by both secrets. ParseQuery decodes query strings
 * for that merge. Nonce and timestamp come from virtual methods that a subclass can override.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace LinqToTwitter
{
    /// <summary>
    /// OAuth 1.0a signing with HMAC-SHA1 (RFC 5849).
    /// </summary>
    public class OAuthBase
    {
        /// <summary>
        /// A random nonce.
        /// </summary>
        public virtual string GenerateNonce()
        {
            return Guid.NewGuid().ToString("N");
        }

        /// <summary>
        /// Whole seconds since 1970-01-01 UTC.
        /// </summary>
        public virtual string GenerateTimeStamp()
        {
            return DateTimeOffset.UtcNow.ToUnixTimeSeconds().ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Signs a request: its URL's query and <paramref name="parameters"/>, with the oauth_ parameters, nonce and
        /// timestamp added, and oauth_signature; percent-encoded and sorted.
        /// </summary>
        /// <param name="normalizedUrl">The URL without its query.</param>
        public SortedDictionary<string, string> GenerateSignedParameters(
            HttpMethod method,
            string url,
            IDictionary<string, string> parameters,
            string consumerKey,
            string consumerSecret,
            string token,
            string tokenSecret,
            out string normalizedUrl)
        {
            var uri = new Uri(url);
            var oAuthParameters = new Dictionary<string, string>
            {
                { "oauth_consumer_key", consumerKey },
                { "oauth_nonce", this.GenerateNonce() },
                { "oauth_signature_method", "HMAC-SHA1" },
                { "oauth_timestamp", this.GenerateTimeStamp() },
                { "oauth_version", "1.0" }
            };
            // With no token, as when asking for a request token, oauth_token is left out of the
            // signature.
            if (!string.IsNullOrEmpty(token))
            {
                oAuthParameters.Add("oauth_token", token);
            }

            // Ordinal order sorts the encoded names by character code, which the signature base
            // string relies on.
            var signed = new SortedDictionary<string, string>(StringComparer.Ordinal);
            foreach (KeyValuePair<string, string> parameter in
                ParseQuery(uri.Query).Concat(parameters ?? new Dictionary<string, string>()).Concat(oAuthParameters))
            {
                // On a duplicate encoded name the later source wins, so oauth_ values overwrite
                // the caller's, which overwrite the query's.
                signed[Uri.EscapeDataString(parameter.Key)] = Uri.EscapeDataString(parameter.Value);
            }

            // Drops the query and fragment, whose pairs are already in signed.
            normalizedUrl = uri.GetLeftPart(UriPartial.Path);
            // For the pairs a=1 and b=2, the last part is a%3D1%26b%3D2.
            string signatureBase = method + "&" + Uri.EscapeDataString(normalizedUrl) + "&" +
                Uri.EscapeDataString(string.Join("&", signed.Select(p => p.Key + "=" + p.Value)));
            // With no token secret the key still ends in "&".
            string key = Uri.EscapeDataString(consumerSecret ?? string.Empty) + "&" + Uri.EscapeDataString(tokenSecret ?? string.Empty);
            using (var hmac = new HMACSHA1(Encoding.ASCII.GetBytes(key)))
            {
                // Added after the base string is built, so the signature does not sign itself.
                signed["oauth_signature"] = Uri.EscapeDataString(
                    Convert.ToBase64String(hmac.ComputeHash(Encoding.ASCII.GetBytes(signatureBase))));
            }

            return signed;
        }

        /// <summary>
        /// The decoded names and values of a query string or form.
        /// </summary>
        protected static Dictionary<string, string> ParseQuery(string query)
        {
            // Splitting at the first '=' turns "a=b=c" into a → "b=c", and a name without '=' gets
            // an empty value. A repeated name makes ToDictionary throw.
            return query.TrimStart('?')
                .Split(new[] { '&' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(pair => pair.Split(new[] { '=' }, 2))
                .ToDictionary(
                    pair => Uri.UnescapeDataString(pair[0]),
                    pair => pair.Length > 1 ? Uri.UnescapeDataString(pair[1]) : string.Empty);
        }
    }
}
