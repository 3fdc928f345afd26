using System;

namespace CalvoTroesktop;

/// <summary>What a verified license file grants.</summary>
internal sealed record LicenseInfo(string Email, int Seats, DateTime Expires)
{
    /// <summary>A license runs through its expiry instant, inclusive.</summary>
    public bool IsCurrent(DateTime utcNow) => utcNow <= Expires;
}
