using System;

namespace CalvoTroesktop;

/// <summary>
/// What the program's calls to the vendor's servers share: how long to wait and how to name
/// this build.
/// </summary>
internal static class UpdateChecker
{
    internal static readonly TimeSpan FetchTimeout = TimeSpan.FromSeconds(15);

    internal static Version CurrentVersion() => typeof(UpdateChecker).Assembly.GetName().Version ?? new Version(0, 0);

    internal static string UserAgent(Version version) => $"CalvoTroesktop/{version}";
}
