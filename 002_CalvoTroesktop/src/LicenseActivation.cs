using System;
using System.Linq;
using System.Threading.Tasks;

namespace CalvoTroesktop;

/// <summary>
/// The connected half of unlocking: asking for a code, redeeming it, and putting the license file
/// on disk. Kept separate from the window controls so it can be tested.
///
/// Every method returns the text the window shows or says, so the window only has to put that on
/// screen; the words stay in one place. Only the reachable/licensed states are ever shown, never
/// a page error or raw JSON.
/// </summary>
internal sealed class LicenseActivation
{
    internal const string InvalidEmailMessage = "Enter the email address you used to buy your license.";
    internal const string CodeSentMessage = "If that email has a purchase, a code is on its way. It can take a minute; check your spam folder too.";
    internal const string NoCodeRequestedMessage = "Send a code to your email first.";
    internal const string EmptyCodeMessage = "Enter the code from the email.";
    internal const string InvalidCodeMessage = "That code didn't work. Check it, or send a new code.";
    internal const string RateLimitedMessage = "Too many attempts. Wait a few minutes and try again.";
    internal const string UnreachableMessage = "Couldn't reach vendor.example. Check your connection and try again.";
    internal const string BadTokenMessage = "The license couldn't be checked. Please contact support@vendor.example.";
    internal const string InvalidFileMessage = "That file isn't a valid Philter Desktop license.";
    internal const string ExpiredFileMessage = "That license has expired. Download a current license file from your account.";
    internal const string RemovedMessage = "The license was removed from this computer.";
    internal const string UnexpectedErrorMessage = "Something went wrong saving the license. Please try again, or contact support@vendor.example.";

    internal const int MaxLicenseFileBytes = 16 * 1024;

    private readonly WorkLicense _license;
    private readonly LicenseClient _client;
    private readonly Func<DateTime> _utcNow;

    public LicenseActivation(WorkLicense license, LicenseClient client, Func<DateTime> utcNow)
    {
        _license = license;
        _client = client;
        _utcNow = utcNow;
    }

    /// <summary>The email a code was requested for, once one has been.</summary>
    public string? Email { get; private set; }

    /// <summary>
    /// Everything the code exchange proves about this email comes back under this id, so a code
    /// wrongly issued to one address can't end up licensing this installation.
    /// </summary>
    public string? RequestId { get; private set; }

    public bool CodeRequested => RequestId is not null;

    /// <summary>
    /// Enough to tell a real address from a typo before the server is asked. Anything else is the
    /// server's to say.
    /// </summary>
    internal static bool LooksLikeEmail(string? email)
    {
        email = email?.Trim();
        // 254 characters is the longest address accepted; input is trimmed first, so surrounding
        // spaces don't count but any inner whitespace rejects it.
        if (string.IsNullOrEmpty(email) || email.Length > 254 || email.Any(char.IsWhiteSpace)) return false;
        var at = email.IndexOf('@');
        // The dot must come at least one character after the '@', so "a@.com" and "a@b." both
        // fail; only one '@' is allowed.
        return at > 0 && at == email.LastIndexOf('@') && email.IndexOf('.', at) > at + 1 && !email.EndsWith('.');
    }

    /// <summary>
    /// Ask for a code. The result doesn't say whether there is a purchase behind the email.
    /// </summary>
    public async Task<ActivationStep> SendCodeAsync(string? email)
    {
        if (!LooksLikeEmail(email)) return new(false, InvalidEmailMessage);

        // A null id means the request never completed, which reads as unreachable rather than as a
        // missing purchase.
        if (await _client.RequestCodeAsync(email!) is not { } requestId)
        {
            return new(false, UnreachableMessage);
        }

        // Stored normalized (trimmed, lower-cased) so the later exchange and the not-licensed
        // message use the same form the server was sent.
        Email = LicenseClient.NormalizeEmail(email!);
        RequestId = requestId;
        return new(true, CodeSentMessage);
    }

    /// <summary>
    /// Redeem the code for its license file.
    /// </summary>
    public async Task<ActivationStep> VerifyAsync(string? code)
    {
        if (Email is null || RequestId is null)
        {
            return new(false, NoCodeRequestedMessage);
        }

        if (string.IsNullOrWhiteSpace(code))
        {
            return new(false, EmptyCodeMessage);
        }

        var result = await _client.ExchangeCodeAsync(Email, code, RequestId);
        switch (result.Outcome)
        {
            case LicenseOutcome.Licensed:
                var info = _license.Accept(result.Token, _utcNow());
                // The request id is single-use once the server has given a definite answer;
                // clearing it makes the user ask for a fresh code before trying again.
                RequestId = null;
                // A token the server called licensed can still fail local acceptance; that is
                // reported as a bad token, not as unlicensed.
                return info is null ? new(false, BadTokenMessage) : new(true, LicensedMessage(info), info);

            case LicenseOutcome.NotLicensed:
                // A definite "no" also ends this request, so a retry with another code starts from
                // a new request.
                RequestId = null;
                return new(false, NotLicensedMessage(Email));

            // An invalid code or rate limit keeps the request id, so the user can correct the code
            // without sending a new one.
            case LicenseOutcome.InvalidCode:
                return new(false, InvalidCodeMessage);

            case LicenseOutcome.RateLimited:
                return new(false, RateLimitedMessage);

            default:
                // A no from the account system and nothing about it are never the same thing.
                return new(false, UnreachableMessage);
        }
    }

    /// <summary>
    /// Use a license file the owner was already sent. Applies only if the signature checks and it
    /// hasn't expired.
    /// </summary>
    public ActivationStep Import(string fileText)
    {
        // One clock reading is used for both the expiry check and acceptance, so the two can't
        // disagree across a boundary.
        var now = _utcNow();
        var info = LicenseToken.Verify(fileText, KeysForImport());
        // A failed signature is reported before expiry, so an expired but forged file never reads
        // as merely expired.
        if (info is null) return new(false, InvalidFileMessage);
        if (!info.IsCurrent(now)) return new(false, ExpiredFileMessage);

        // Acceptance can still refuse a file that verified here; that is shown as invalid rather
        // than licensed.
        var accepted = _license.Accept(fileText, now);
        return accepted is null
            ? new(false, InvalidFileMessage)
            : new(true, LicensedMessage(accepted), accepted);
    }

    public ActivationStep Remove()
    {
        _license.Remove();
        return new(true, RemovedMessage);
    }

    private System.Collections.Generic.IReadOnlyDictionary<string, string> KeysForImport()
    {
        // Reuse the ring the installed license was read from.
        return _license.Keys;
    }

    internal static string LicensedMessage(LicenseInfo info)
        => $"Verified. {Describe(info)}";

    internal static string NotLicensedMessage(string email)
        => $"There's no current license for {email}. If you bought one with a different email, use that address.";

    internal static string Describe(LicenseInfo info)
    {
        // A single seat adds nothing; two or more adds, for example, " (5 seats)".
        var seats = info.Seats > 1 ? $" ({info.Seats} seats)" : string.Empty;
        // The date follows the user's culture, so month names are localized.
        var expires = info.Expires.ToString("MMMM d, yyyy", System.Globalization.CultureInfo.CurrentCulture);
        return $"Licensed for work use to {info.Email}{seats} through {expires}.";
    }
}
