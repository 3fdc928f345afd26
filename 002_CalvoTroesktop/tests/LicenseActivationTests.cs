/*
 * Tests license activation, the license client and license token checks without a network.
 * FakeServer answers each endpoint with a canned status and body, and records every request so a
 * test can assert the exact JSON sent. Each test instance writes to its own temporary folder,
 * which Dispose deletes, and the activation reads its time from a fixed clock. The constructor
 * preloads a successful code-request answer, and tests override it for the other cases.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Xunit;

namespace CalvoTroesktop.Tests;

public sealed class LicenseActivationTests : IDisposable
{
    /// <summary>
    /// The activation reads this fixed clock, so checks on expiry never depend on when the tests
    /// run.
    /// </summary>
    private static readonly DateTime Now = new(2026, 12, 1, 0, 0, 0, DateTimeKind.Utc);

    /// <summary>A well-formed license file for key "unknown", expiring 2099, with a signature no key made.</summary>
    private const string UnsignedFile = "eyJraWQiOiJ1bmtub3duIiwiZW1haWwiOiJhQGIuY28iLCJzZWF0cyI6MSwiZXhwaXJlcyI6IjIwOTktMDEtMDFUMDA6MDA6MDBaIn0.c2ln";

    /// <summary>Answers each endpoint with a fixed status and body, and keeps what was sent.</summary>
    private sealed class FakeServer : HttpMessageHandler
    {
        /// <summary>
        /// Answers are keyed by the last URI segment. A request to an endpoint with no entry makes
        /// the dictionary lookup throw.
        /// </summary>
        public Dictionary<string, (HttpStatusCode Status, string Body)> Answers { get; } = new();
        /// <summary>
        /// Requests are kept in the order they are sent, with each body read as a string, so tests
        /// can check both the endpoint and the exact JSON.
        /// </summary>
        public List<(string Endpoint, string Body)> Requests { get; } = new();

        protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken ct)
        {
            var endpoint = request.RequestUri!.Segments.Last();
            // Every request is assumed to carry a body, and it is read before the canned answer is
            // chosen.
            Requests.Add((endpoint, await request.Content!.ReadAsStringAsync(ct)));
            var (status, body) = Answers[endpoint];
            return new HttpResponseMessage(status) { Content = new StringContent(body, Encoding.UTF8) };
        }
    }

    /// <summary>
    /// A fresh GUID folder keeps each test's license file apart. The folder is not created here, so
    /// a test that installs nothing leaves no file behind.
    /// </summary>
    private readonly string _path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"), "license.txt");
    private readonly FakeServer _server = new();
    private readonly LicenseClient _client;
    private readonly LicenseActivation _activation;

    public LicenseActivationTests()
    {
        // The default code request succeeds with 202 and request id "r1". Per a later theory, a
        // 200 status or an empty id does not count as accepted.
        _server.Answers["request-code"] = (HttpStatusCode.Accepted, """{"request": "r1"}""");
        _client = new LicenseClient(_server, TimeSpan.FromSeconds(5));
        // The clock lambda always returns the fixed instant, so currency checks in Import are
        // repeatable.
        _activation = new LicenseActivation(new WorkLicense(_path), _client, () => Now);
    }

    public void Dispose()
    {
        // The whole GUID folder is removed recursively, and only if some step created it.
        if (Directory.Exists(Path.GetDirectoryName(_path))) Directory.Delete(Path.GetDirectoryName(_path)!, recursive: true);
    }

    [Fact]
    public async Task SendingACodeKeepsTheNormalizedEmailAndRequestId()
    {
        var step = await _activation.SendCodeAsync("  Someone@Example.COM ");

        Assert.Equal(new ActivationStep(true, LicenseActivation.CodeSentMessage), step);
        Assert.Equal(("someone@example.com", "r1"), (_activation.Email, _activation.RequestId));
        Assert.Equal(("request-code", """{"email":"someone@example.com"}"""), _server.Requests.Single());
    }

    [Fact]
    public async Task VerifyingACodeSendsTheTrimmedCodeWithTheRequest()
    {
        _server.Answers["token"] = (HttpStatusCode.OK, """{"licensed": false}""");
        await _activation.SendCodeAsync("Someone@example.com");

        var step = await _activation.VerifyAsync(" 123456 ");

        Assert.Equal(new ActivationStep(false, LicenseActivation.NotLicensedMessage("someone@example.com")), step);
        // The code is trimmed to "123456" and sent together with the normalized email and the
        // request id from the earlier code request.
        Assert.Equal(("token", """{"email":"someone@example.com","code":"123456","request":"r1"}"""), _server.Requests.Last());
    }

    [Fact]
    public void ImportingAFileThatDoesNotVerifyLeavesNothingInstalled()
    {
        // The key ring is empty, so this file fails verification and nothing is written to the
        // license path.
        Assert.Equal(new ActivationStep(false, LicenseActivation.InvalidFileMessage), _activation.Import(UnsignedFile));
        Assert.False(File.Exists(_path));
    }

    [Fact]
    public void RemovingDeletesTheLicenseFileAndNeedsNone()
    {
        Directory.CreateDirectory(Path.GetDirectoryName(_path)!);
        File.WriteAllText(_path, "installed");

        Assert.Equal(new ActivationStep(true, LicenseActivation.RemovedMessage), _activation.Remove());
        Assert.False(File.Exists(_path));
        // A second removal, with no file present, still reports success.
        Assert.Equal(new ActivationStep(true, LicenseActivation.RemovedMessage), _activation.Remove());
    }

    [Theory]
    [InlineData(HttpStatusCode.OK, """{"licensed": false}""", "NotLicensed")]
    [InlineData(HttpStatusCode.BadRequest, """{"error": "invalid_token"}""", "InvalidToken")]
    public async Task RefreshingSendsTheTrimmedFileAndReadsTheAnswer(HttpStatusCode status, string body, string outcome)
    {
        _server.Answers["refresh"] = (status, body);

        // The leading space and trailing newline are trimmed before the file is sent. A refused or
        // not-licensed answer carries no token.
        var result = await _client.RefreshAsync(" file-text\n");

        Assert.Equal((outcome, null), (result.Outcome.ToString(), result.Token));
        Assert.Equal(("refresh", """{"token":"file-text"}"""), _server.Requests.Single());
    }

    [Fact]
    public void LooksLikeEmailTellsAnAddressFromATypo()
    {
        Assert.All(["a@b.co", "  a@b.co  ", "first.last@mail.example.org"], email => Assert.True(LicenseActivation.LooksLikeEmail(email)));
        // These cases reject, in turn, a missing "@", a leading "@", two "@" signs, a dot right
        // after "@", a trailing dot, a domain with no dot, a space, and an overlong domain.
        Assert.All([null, "", "nobody", "@b.co", "a@b@c.co", "a@.co", "a@b.", "a@bco", "a b@c.co", "a@" + new string('b', 250) + ".co"],
            email => Assert.False(LicenseActivation.LooksLikeEmail(email)));
    }

    [Theory]
    [InlineData(HttpStatusCode.OK, """{"request": "r1"}""")]
    [InlineData(HttpStatusCode.Accepted, """{"request": ""}""")]
    [InlineData(HttpStatusCode.Accepted, "")]
    public async Task ACodeRequestWithoutAcceptedIdReadsAsUnreachable(HttpStatusCode status, string body)
    {
        // Only a 202 answer with a non-empty request id counts as a sent code; each of these other
        // answers leaves no code request open.
        _server.Answers["request-code"] = (status, body);

        Assert.Equal(new ActivationStep(false, LicenseActivation.UnreachableMessage), await _activation.SendCodeAsync("a@b.co"));
        Assert.False(_activation.CodeRequested);
    }

    /// <summary>
    /// A license that fails verification ends the request. An invalid code, rate limiting and
    /// malformed bodies keep it open so the user can retry.
    /// </summary>
    [Theory]
    [InlineData(HttpStatusCode.OK, """{"licensed": true, "token": "not.signed"}""", LicenseActivation.BadTokenMessage, false)]
    [InlineData(HttpStatusCode.BadRequest, """{"error": "invalid_code"}""", LicenseActivation.InvalidCodeMessage, true)]
    [InlineData(HttpStatusCode.TooManyRequests, "<html>slow down</html>", LicenseActivation.RateLimitedMessage, true)]
    [InlineData(HttpStatusCode.OK, """{"token": "x"}""", LicenseActivation.UnreachableMessage, true)]
    [InlineData(HttpStatusCode.OK, """{"licensed": true}""", LicenseActivation.UnreachableMessage, true)]
    [InlineData(HttpStatusCode.OK, """{"licensed": "no"}""", LicenseActivation.UnreachableMessage, true)]
    public async Task ADefiniteAnswerEndsTheRequestWhileACorrectableOneKeepsIt(HttpStatusCode status, string body, string message, bool kept)
    {
        _server.Answers["token"] = (status, body);
        await _activation.SendCodeAsync("a@b.co");

        Assert.Equal(new ActivationStep(false, message), await _activation.VerifyAsync("123456"));
        // The kept flag shows whether the code request is still open after the failed
        // verification.
        Assert.Equal(kept, _activation.CodeRequested);
    }

    [Fact]
    public async Task VerifyingNeedsARequestAndACode()
    {
        Assert.Equal(LicenseActivation.NoCodeRequestedMessage, (await _activation.VerifyAsync("123456")).Message);
        await _activation.SendCodeAsync("a@b.co");
        Assert.Equal(LicenseActivation.EmptyCodeMessage, (await _activation.VerifyAsync(" ")).Message);
        // Neither guard reaches the server, so only the code request is recorded.
        Assert.Single(_server.Requests);
    }

    /// <summary>
    /// Null, empty, dotless, three-part, undecodable, wrongly shaped and unsigned texts all verify
    /// to null against the empty key ring.
    /// </summary>
    [Theory]
    [InlineData(null)]
    [InlineData("")]
    [InlineData("no-dot")]
    [InlineData("a.b.c")]
    [InlineData("!!!.c2ln")]
    [InlineData("WyJub3QgYW4gb2JqZWN0Il0.c2ln")]
    [InlineData(UnsignedFile)]
    public void VerifyRefusesMalformedTextAndUnknownKeys(string? text)
        => Assert.Null(LicenseToken.Verify(text, new WorkLicense(_path).Keys));
}
