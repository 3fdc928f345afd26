using System;
using System.Collections.Generic;
using System.IO;

namespace CalvoTroesktop;

/// <summary>
/// The license file installed on this computer, and the ring of the vendor's public keys that
/// every license file is checked against.
/// </summary>
internal sealed class WorkLicense
{
    private readonly string _path;

    public WorkLicense(string path)
    {
        _path = path;
    }

    /// <summary>
    /// The vendor's signing keys are not part of this source, so the ring is empty and every
    /// license file is refused.
    /// </summary>
    public IReadOnlyDictionary<string, string> Keys { get; } = new Dictionary<string, string>();

    /// <summary>
    /// Installs a license file that verifies and is current; returns what it grants, or null when
    /// it is refused.
    /// </summary>
    public LicenseInfo? Accept(string? token, DateTime utcNow)
    {
        if (LicenseToken.Verify(token, Keys) is not { } info || !info.IsCurrent(utcNow)) return null;

        Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(_path))!);
        File.WriteAllText(_path, token!.Trim());
        return info;
    }

    public void Remove()
    {
        if (File.Exists(_path)) File.Delete(_path);
    }
}
