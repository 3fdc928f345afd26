using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Json;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;

namespace CalvoTroesktop;

internal sealed record LicenseResult(LicenseOutcome Outcome, string? Token = null);

/// <summary>
/// Talks to the license endpoints of the account system: asking it to send a code, redeeming one
/// for a signed file, and re-checking a file.
///
/// Every failure — no connection, a slow answer, a page that isn't this service's — comes back as
/// <see cref="LicenseOutcome.Unavailable"/>, never an exception, because the answer "no" is
/// reserved for the one place that has checked.
/// </summary>
internal sealed class LicenseClient
{
    internal const string BaseUrl = "https://account.vendor.example/api/desktop/license/";

    private readonly HttpMessageHandler? _handler;
    private readonly TimeSpan _timeout;

    public LicenseClient() : this(handler: null, UpdateChecker.FetchTimeout)
    {
    }

    /// <param name="handler">
    /// Replaces the network, so tests exercise the real request and parsing without a connection.
    /// </param>
    internal LicenseClient(HttpMessageHandler? handler, TimeSpan timeout)
    {
        _handler = handler;
        _timeout = timeout;
    }

    /// <summary>
    /// Ask for a code by email. Nothing is said about whether there is a purchase; the learning
    /// happens only in <see cref="ExchangeCodeAsync"/>, at the end of the code's life.
    /// Returns the id every later step has to present, or null when the request didn't happen.
    /// </summary>
    public async Task<string?> RequestCodeAsync(string email, CancellationToken ct = default)
    {
        // Only 202 Accepted counts as a sent request; any other status, parse failure or exception
        // gives null.
        using var json = await PostAsync("request-code", new { email = NormalizeEmail(email) }, ct,
            expected: HttpStatusCode.Accepted);
        if (json is null) return null;

        var request = Str(json.RootElement, "request");
        // An empty or missing "request" string is treated as no request, since every later step
        // must present it.
        return request?.Length > 0 ? request : null;
    }

    /// <summary>Redeem the code for its license file, bound to the request the code came from.</summary>
    public Task<LicenseResult> ExchangeCodeAsync(string email, string code, string requestId, CancellationToken ct = default)
        => LicenseCallAsync("token", new { email = NormalizeEmail(email), code = code.Trim(), request = requestId }, ct);

    /// <summary>
    /// Re-check an installed license file.
    /// </summary>
    public Task<LicenseResult> RefreshAsync(string token, CancellationToken ct = default)
        => LicenseCallAsync("refresh", new { token = token.Trim() }, ct);

    internal static string NormalizeEmail(string email) => email.Trim().ToLowerInvariant();

    private async Task<LicenseResult> LicenseCallAsync(string endpoint, object request, CancellationToken ct)
    {
        HttpStatusCode status;
        JsonDocument? json;
        try
        {
            (status, json) = await SendAsync(endpoint, request, ct);
        }
        catch
        {
            return new LicenseResult(LicenseOutcome.Unavailable);
        }

        using (json)
        {
            // With no parsed body, the default element has no value kind, so Str returns null and
            // every check below falls through to unavailable.
            var body = json?.RootElement ?? default;

            // A licensed answer is 200 with a token. 400 tells a bad code apart from a bad token.
            // Neither is proof the email has a purchase.
            switch (status)
            {
                case HttpStatusCode.OK:
                    // "licensed" must be present and boolean; a 200 without it is not this
                    // service's answer.
                    if (json is not null && body.ValueKind == JsonValueKind.Object && body.TryGetProperty("licensed", out var licensed))
                    {
                        if (licensed.ValueKind == JsonValueKind.True)
                        {
                            var token = Str(body, "token");
                            // Licensed without a non-empty token can't be installed, so it counts
                            // as unavailable rather than as a no.
                            return token?.Length > 0 ? new LicenseResult(LicenseOutcome.Licensed, token) : new LicenseResult(LicenseOutcome.Unavailable);
                        }
                        // Only a literal false is a "no"; any other value is treated as
                        // unavailable.
                        return licensed.ValueKind == JsonValueKind.False ? new LicenseResult(LicenseOutcome.NotLicensed) : new LicenseResult(LicenseOutcome.Unavailable);
                    }
                    break;

                case HttpStatusCode.BadRequest:
                    // Only these two error strings are recognized; any other 400 body falls
                    // through to unavailable.
                    if (Str(body, "error") == "invalid_code") return new LicenseResult(LicenseOutcome.InvalidCode);
                    if (Str(body, "error") == "invalid_token") return new LicenseResult(LicenseOutcome.InvalidToken);
                    break;

                // 429 is recognized from the status alone; the body is not consulted.
                case HttpStatusCode.TooManyRequests:
                    return new LicenseResult(LicenseOutcome.RateLimited);
            }

            return new LicenseResult(LicenseOutcome.Unavailable);
        }
    }

    private async Task<JsonDocument?> PostAsync(string endpoint, object request, CancellationToken ct, HttpStatusCode expected)
    {
        try
        {
            var (status, json) = await SendAsync(endpoint, request, ct);
            if (status == expected) return json;
            // The parsed body is owned here until returned, so an unexpected status must dispose
            // it.
            json?.Dispose();
        }
        catch
        {
            // Asking for a code gets nothing back worth doing anything with; the reply was the same
            // either way and so is this one.
        }

        return null;
    }

    private async Task<(HttpStatusCode, JsonDocument?)> SendAsync(string endpoint, object request, CancellationToken ct)
    {
        // Disposed in both the handler's and the plain client's use, so neither leaks.
        using var http = _handler is null ? new HttpClient() : new HttpClient(_handler, disposeHandler: false);
        http.Timeout = _timeout;
        // Bound what the reply can cost.
        http.MaxResponseContentBufferSize = 64 * 1024;
        http.DefaultRequestHeaders.UserAgent.ParseAdd(UpdateChecker.UserAgent(UpdateChecker.CurrentVersion()));

        using var response = await http.PostAsJsonAsync((Environment.GetEnvironmentVariable("LICENSE_SERVER_URL") ?? BaseUrl) + endpoint, request, ct);

        var body = await response.Content.ReadAsStringAsync(ct);
        JsonDocument? json = null;
        try
        {
            // An empty or whitespace body yields null JSON instead of a parse error.
            json = string.IsNullOrWhiteSpace(body) ? null : JsonDocument.Parse(body);
        }
        catch (JsonException)
        {
            // A reachable page that isn't this service's JSON is an outage, not an answer.
        }

        // The status is returned even when the body didn't parse, so a 429 with an HTML page is
        // still recognized.
        return (response.StatusCode, json);
    }

    private static string? Str(JsonElement obj, string name)
    {
        // Returns null unless the element is an object holding a string under that name; numbers
        // or nulls don't count.
        return obj.ValueKind == JsonValueKind.Object
            && obj.TryGetProperty(name, out var value)
            && value.ValueKind == JsonValueKind.String
                ? value.GetString()
                : null;
    }
}
