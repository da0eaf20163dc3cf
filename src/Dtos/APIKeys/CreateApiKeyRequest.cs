namespace TormeLio.SharedKernel.Dtos.APIKeys;

/// <summary>
/// The class stores the value for an API key id request.
/// </summary>
public class CreateApiKeyRequest
{
    /// <summary>
    /// Name is non-nullable; Description may be null.
    /// </summary>
    public string Name { get; set; } = null!;
    public string? Description { get; set; }
}
