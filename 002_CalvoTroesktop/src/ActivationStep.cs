namespace CalvoTroesktop;

/// <summary>The outcome of one step of <see cref="LicenseActivation"/> and the text to show for it.</summary>
internal sealed record ActivationStep(bool Success, string Message, LicenseInfo? License = null);
