namespace CalvoTroesktop;

/// <summary>What the account system said about a license call; see <see cref="LicenseClient"/>.</summary>
internal enum LicenseOutcome
{
    Licensed,
    NotLicensed,
    InvalidCode,
    InvalidToken,
    RateLimited,
    Unavailable,
}
