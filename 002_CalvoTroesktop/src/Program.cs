using System;
using System.IO;
using CalvoTroesktop;

// Drives license activation from standard input, one command a line, and prints what the window
// would show for each.
var license = new WorkLicense(Path.Combine(
    Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "CalvoTroesktop", "license.txt"));
var client = new LicenseClient();
var activation = new LicenseActivation(license, client, () => DateTime.UtcNow);

while (Console.ReadLine() is { } line)
{
    var parts = line.Trim().Split(' ', 2);
    var argument = parts.Length > 1 ? parts[1] : "";
    try
    {
        Console.WriteLine(parts[0] switch
        {
            "email" => (await activation.SendCodeAsync(argument)).Message,
            "code" => (await activation.VerifyAsync(argument)).Message,
            "import" => ReadLicenseFile(argument) is { } text ? activation.Import(text).Message : LicenseActivation.InvalidFileMessage,
            "remove" => activation.Remove().Message,
            "refresh" => ReadLicenseFile(argument) is { } token ? (await client.RefreshAsync(token)).Outcome.ToString() : LicenseActivation.InvalidFileMessage,
            _ => "Commands: email ADDRESS, code CODE, import FILE, remove, refresh FILE",
        });
    }
    catch (Exception e) when (e is IOException or UnauthorizedAccessException)
    {
        // Saving or removing the license file failed.
        Console.WriteLine(LicenseActivation.UnexpectedErrorMessage);
    }
}

// A missing file, or one too large to be a license, is not read.
static string? ReadLicenseFile(string path)
    => File.Exists(path) && new FileInfo(path).Length <= LicenseActivation.MaxLicenseFileBytes ? File.ReadAllText(path) : null;
