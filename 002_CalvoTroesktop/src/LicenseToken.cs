using System;
using System.Buffers.Text;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;

namespace CalvoTroesktop;

/// <summary>
/// A signed license file: one line <c>PAYLOAD.SIGNATURE</c>. PAYLOAD is base64url of UTF-8 JSON
/// <c>{"kid", "email", "seats", "expires"}</c>; SIGNATURE is base64url of an ECDSA P-256 / SHA-256
/// signature (IEEE P1363) over PAYLOAD's ASCII bytes, made by the key that <c>kid</c> names.
/// </summary>
internal static class LicenseToken
{
    /// <param name="keys">Key id to base64 SubjectPublicKeyInfo public key.</param>
    /// <returns>What the file grants, or null for anything that does not verify.</returns>
    public static LicenseInfo? Verify(string? text, IReadOnlyDictionary<string, string> keys)
    {
        try
        {
            var parts = text?.Trim().Split('.');
            if (parts is not { Length: 2 }) return null;

            using var payload = JsonDocument.Parse(Base64Url.DecodeFromChars(parts[0]));
            var root = payload.RootElement;
            if (!keys.TryGetValue(root.GetProperty("kid").GetString() ?? "", out var key)) return null;

            using var ecdsa = ECDsa.Create();
            ecdsa.ImportSubjectPublicKeyInfo(Convert.FromBase64String(key), out _);
            var signed = ecdsa.VerifyData(Encoding.ASCII.GetBytes(parts[0]), Base64Url.DecodeFromChars(parts[1]),
                HashAlgorithmName.SHA256, DSASignatureFormat.IeeeP1363FixedFieldConcatenation);
            if (!signed) return null;

            return new LicenseInfo(
                root.GetProperty("email").GetString()!,
                root.GetProperty("seats").GetInt32(),
                root.GetProperty("expires").GetDateTime().ToUniversalTime());
        }
        catch
        {
            // Malformed text, a missing field or a bad key all read as a file that doesn't verify.
            return null;
        }
    }
}
