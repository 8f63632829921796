// Stand-in for the Twitter REST API (XML, 2009), which can't be had here: statuses, the profile image, HTTP Basic
// sign-in and OAuth tokens, all kept in memory. Sign-in is a plain stand-in: OAuth signatures are not checked.
// It serves requests in proxy form too (an absolute URL, any host), so the default web proxy can point at it, and
// answers a proxy's CONNECT (for an https:// URL, any host) with a tunnel to its own HTTPS port on loopback, which
// shows a self-signed certificate made at start.

using System;
using System.Buffers;
using System.Collections.Generic;
using System.IO;
using System.IO.Pipelines;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading.Tasks;
using System.Xml.Linq;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Connections;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;

namespace TwitterApi
{
    /// <summary>
    /// The Twitter API stand-in, listening on a loopback URL.
    /// </summary>
    public sealed class TwitterApiServer : IDisposable
    {
        private readonly object gate = new object();

        private readonly Dictionary<string, ApiUser> users = new Dictionary<string, ApiUser>();

        private readonly Dictionary<long, ApiStatus> statuses = new Dictionary<long, ApiStatus>();

        private readonly Dictionary<string, ApiToken> tokens = new Dictionary<string, ApiToken>();

        private WebApplication app;

        private int httpsPort;

        private TwitterApiServer()
        {
        }

        /// <summary>
        /// The URL it listens on, with the port that it was given.
        /// </summary>
        public string Url { get; private set; }

        /// <summary>
        /// The self-signed certificate of its HTTPS port, which a client that tunnels to it must trust.
        /// </summary>
        public X509Certificate2 Certificate { get; private set; }

        /// <summary>
        /// Starts the stand-in on <paramref name="url"/> (port 0: any free port).
        /// </summary>
        public static TwitterApiServer Start(string url)
        {
            WebApplicationBuilder builder = WebApplication.CreateSlimBuilder();
            builder.Logging.ClearProviders();
            builder.WebHost.UseKestrelHttpsConfiguration();
            var server = new TwitterApiServer { Certificate = NewCertificate() };
            builder.WebHost.ConfigureKestrel(options =>
            {
                options.ConfigureHttpsDefaults(https => https.ServerCertificate = server.Certificate);
                options.ConfigureEndpointDefaults(listen => listen.Use(next => connection => server.ServeConnection(connection, next)));
            });
            builder.WebHost.UseUrls(url, "https://127.0.0.1:0");

            server.app = builder.Build();
            server.app.MapPost("/statuses/update.xml", (RequestDelegate)server.UpdateStatus);
            server.app.MapGet("/statuses/show/{id}.xml", (RequestDelegate)server.ShowStatus);
            server.app.MapPost("/account/update_profile_image.xml", (RequestDelegate)server.UpdateProfileImage);
            server.app.MapGet("/oauth/request_token", (RequestDelegate)server.RequestToken);
            server.app.MapGet("/oauth/authorize", (RequestDelegate)server.Authorize);
            server.app.MapGet("/oauth/access_token", (RequestDelegate)server.AccessToken);
            server.app.StartAsync().GetAwaiter().GetResult();
            server.Url = server.app.Urls.First(address => address.StartsWith("http:", StringComparison.Ordinal));
            server.httpsPort = new Uri(server.app.Urls.First(address => address.StartsWith("https:", StringComparison.Ordinal))).Port;
            return server;
        }

        /// <summary>
        /// Waits until the process is asked to stop.
        /// </summary>
        public void WaitForShutdown()
        {
            this.app.WaitForShutdown();
        }

        /// <summary>
        /// Stops listening.
        /// </summary>
        public void Dispose()
        {
            this.app.DisposeAsync().AsTask().GetAwaiter().GetResult();
        }

        // A connection that starts with a CONNECT request is tunnelled, whatever host it names; any other goes on to HTTP.
        private async Task ServeConnection(ConnectionContext connection, ConnectionDelegate next)
        {
            PipeReader input = connection.Transport.Input;
            while (true)
            {
                ReadResult read = await input.ReadAsync();
                ReadOnlySequence<byte> buffer = read.Buffer;
                string start = Encoding.ASCII.GetString(buffer.Slice(0, Math.Min(buffer.Length, 8)).ToArray());
                if (read.IsCompleted || !"CONNECT ".StartsWith(start, StringComparison.Ordinal))
                {
                    input.AdvanceTo(buffer.Start);
                    await next(connection);
                    return;
                }

                var reader = new SequenceReader<byte>(buffer);
                if (start.Length == 8 && reader.TryReadTo(out ReadOnlySequence<byte> _, "\r\n\r\n"u8))
                {
                    input.AdvanceTo(reader.Position);
                    await this.Tunnel(connection);
                    return;
                }

                input.AdvanceTo(buffer.Start, buffer.End);
            }
        }

        private async Task Tunnel(ConnectionContext connection)
        {
            using (var https = new TcpClient())
            {
                await https.ConnectAsync(IPAddress.Loopback, this.httpsPort);
                await connection.Transport.Output.WriteAsync(Encoding.ASCII.GetBytes("HTTP/1.1 200 Connection established\r\n\r\n"));
                NetworkStream stream = https.GetStream();
                await Task.WhenAny(connection.Transport.Input.CopyToAsync(stream), stream.CopyToAsync(connection.Transport.Output));
            }
        }

        private async Task UpdateStatus(HttpContext context)
        {
            Dictionary<string, string> form = await ReadUrlEncodedForm(context.Request);
            bool readOnly;
            ApiUser user = this.SignedInUser(context.Request, form, out readOnly);
            if (user == null || readOnly)
            {
                await Refuse(context, user);
                return;
            }

            ApiStatus status;
            lock (this.gate)
            {
                // The text is stored at any length, whereas Twitter holds a status to 140
                // characters.
                status = new ApiStatus
                {
                    Id = this.statuses.Count + 1,
                    Text = form.GetValueOrDefault("status"),
                    InReplyToStatusId = form.GetValueOrDefault("in_reply_to_status_id"),
                    User = user
                };
                this.statuses.Add(status.Id, status);
            }

            await WriteXml(context, StatusXml(status));
        }

        private async Task ShowStatus(HttpContext context)
        {
            ApiStatus status;
            long id;
            lock (this.gate)
            {
                status = long.TryParse((string)context.Request.RouteValues["id"], out id) && this.statuses.ContainsKey(id) ? this.statuses[id] : null;
            }

            await (status == null ? Error(context, 404, "No status found with that ID.") : WriteXml(context, StatusXml(status)));
        }

        private async Task UpdateProfileImage(HttpContext context)
        {
            IFormCollection form = await context.Request.ReadFormAsync();
            bool readOnly;
            ApiUser user = this.SignedInUser(context.Request, null, out readOnly);
            IFormFile image = form.Files["image"];
            if (user == null || readOnly)
            {
                await Refuse(context, user);
                return;
            }

            // Any bytes under the image field are stored as the profile image, with no check of
            // size or format, whereas Twitter takes only a GIF, JPEG or PNG image under a size
            // limit.
            if (image == null)
            {
                await Error(context, 400, "No image was sent.");
                return;
            }

            var bytes = new MemoryStream();
            await image.CopyToAsync(bytes);
            lock (this.gate)
            {
                user.ProfileImageUrl = "http://" + context.Request.Host + "/profile_images/" + user.Id + "/" + image.FileName;
                user.ProfileImage = bytes.ToArray();
            }

            await WriteXml(context, UserXml(user));
        }

        private async Task RequestToken(HttpContext context)
        {
            // Any non-empty consumer key is accepted here, whereas Twitter takes only the key of a
            // registered application.
            if (string.IsNullOrEmpty(OAuthParameter(context.Request, null, "oauth_consumer_key")))
            {
                await Error(context, 401, "Invalid consumer key.");
                return;
            }

            string token = NewKey();
            var issued = new ApiToken { Secret = NewKey() };
            lock (this.gate)
            {
                this.tokens.Add(token, issued);
            }

            await WriteText(context, "oauth_token=" + token + "&oauth_token_secret=" + issued.Secret);
        }

        private async Task Authorize(HttpContext context)
        {
            bool readOnly;
            ApiUser user = this.SignedInUser(context.Request, null, out readOnly);
            ApiToken requestToken = this.FindToken(context.Request.Query["oauth_token"], false);
            if (user == null || requestToken == null)
            {
                await Error(context, 401, user == null ? "Could not authenticate you." : "Invalid / expired Token");
                return;
            }

            // The request token is approved at once for the Basic sign-in user, and the reply is
            // plain text, whereas Twitter's authorize address is a web page where the user signs
            // in and allows the application.
            lock (this.gate)
            {
                requestToken.User = user;
                requestToken.ReadOnly = context.Request.Query["oauth_access_type"] == "read";
            }

            await WriteText(context, "You have allowed the application to use your account, " + user.ScreenName + ".");
        }

        private async Task AccessToken(HttpContext context)
        {
            string token = OAuthParameter(context.Request, null, "oauth_token");
            ApiToken requestToken = this.FindToken(token, false);
            if (requestToken == null || requestToken.User == null)
            {
                await Error(context, 401, "Invalid / expired Token");
                return;
            }

            string accessToken = requestToken.User.Id + "-" + NewKey();
            var issued = new ApiToken { Secret = NewKey(), IsAccessToken = true, User = requestToken.User, ReadOnly = requestToken.ReadOnly };
            lock (this.gate)
            {
                this.tokens.Remove(token);
                this.tokens.Add(accessToken, issued);
            }

            await WriteText(context, "oauth_token=" + accessToken + "&oauth_token_secret=" + issued.Secret +
                "&user_id=" + issued.User.Id + "&screen_name=" + Uri.EscapeDataString(issued.User.ScreenName));
        }

        private ApiUser SignedInUser(HttpRequest request, Dictionary<string, string> form, out bool readOnly)
        {
            readOnly = false;
            string authorization = request.Headers.Authorization;
            if (authorization != null && authorization.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase))
            {
                // Any screen name with any non-empty password signs in here, and an unknown name
                // gets a new user with the next id, whereas Twitter checks the password against an
                // existing account and refuses otherwise.
                string[] credentials = Encoding.UTF8.GetString(Convert.FromBase64String(authorization.Substring(6))).Split(new[] { ':' }, 2);
                if (credentials.Length < 2 || credentials[0].Length == 0 || credentials[1].Length == 0)
                {
                    return null;
                }

                lock (this.gate)
                {
                    if (!this.users.ContainsKey(credentials[0]))
                    {
                        this.users.Add(credentials[0], new ApiUser { Id = this.users.Count + 1, ScreenName = credentials[0] });
                    }

                    return this.users[credentials[0]];
                }
            }

            ApiToken accessToken = this.FindToken(OAuthParameter(request, form, "oauth_token"), true);
            if (accessToken == null)
            {
                return null;
            }

            readOnly = accessToken.ReadOnly;
            return accessToken.User;
        }

        private ApiToken FindToken(string token, bool isAccessToken)
        {
            lock (this.gate)
            {
                ApiToken found;
                return token != null && this.tokens.TryGetValue(token, out found) && found.IsAccessToken == isAccessToken ? found : null;
            }
        }

        private static string OAuthParameter(HttpRequest request, Dictionary<string, string> form, string name)
        {
            string authorization = request.Headers.Authorization;
            if (authorization != null && authorization.StartsWith("OAuth ", StringComparison.OrdinalIgnoreCase))
            {
                foreach (string pair in authorization.Substring(6).Split(','))
                {
                    string[] parts = pair.Trim().Split(new[] { '=' }, 2);
                    if (parts.Length == 2 && parts[0] == name)
                    {
                        return Uri.UnescapeDataString(parts[1].Trim('"'));
                    }
                }
            }

            string value = request.Query[name];
            return value ?? (form == null ? null : form.GetValueOrDefault(name));
        }

        // ASP.NET's form reader refuses %00, which a status may hold; this one takes the form as it is sent.
        private static async Task<Dictionary<string, string>> ReadUrlEncodedForm(HttpRequest request)
        {
            string body = await new StreamReader(request.Body).ReadToEndAsync();
            return body.Split('&', StringSplitOptions.RemoveEmptyEntries)
                .Select(pair => pair.Split('=', 2))
                .ToDictionary(
                    pair => Uri.UnescapeDataString(pair[0].Replace('+', ' ')),
                    pair => pair.Length > 1 ? Uri.UnescapeDataString(pair[1].Replace('+', ' ')) : string.Empty);
        }

        private static X509Certificate2 NewCertificate()
        {
            using (RSA key = RSA.Create(2048))
            {
                var request = new CertificateRequest("CN=twitter.com", key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
                return request.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddYears(1));
            }
        }

        private static string NewKey()
        {
            return Guid.NewGuid().ToString("N");
        }

        private static XElement StatusXml(ApiStatus status)
        {
            return new XElement(
                "status",
                new XElement("id", status.Id),
                new XElement("text", status.Text),
                new XElement("in_reply_to_status_id", status.InReplyToStatusId ?? string.Empty),
                UserXml(status.User));
        }

        private static XElement UserXml(ApiUser user)
        {
            return new XElement(
                "user",
                new XElement("id", user.Id),
                new XElement("screen_name", user.ScreenName),
                new XElement("profile_image_url", user.ProfileImageUrl ?? string.Empty));
        }

        private static Task Refuse(HttpContext context, ApiUser user)
        {
            return Error(context, 401, user == null ? "Could not authenticate you." : "Read-only application cannot POST.");
        }

        private static Task Error(HttpContext context, int statusCode, string message)
        {
            context.Response.StatusCode = statusCode;
            if (statusCode == 401)
            {
                context.Response.Headers.WWWAuthenticate = "Basic realm=\"Twitter API\"";
            }

            return WriteXml(context, new XElement("hash", new XElement("request", context.Request.Path.Value), new XElement("error", message)));
        }

        private static Task WriteXml(HttpContext context, XElement xml)
        {
            context.Response.ContentType = "application/xml; charset=utf-8";
            return context.Response.WriteAsync(new XDeclaration("1.0", "UTF-8", null) + xml.ToString());
        }

        private static Task WriteText(HttpContext context, string text)
        {
            context.Response.ContentType = "text/plain; charset=utf-8";
            return context.Response.WriteAsync(text);
        }
    }
}
