namespace GALNENIA.Mobile.Core.Abstractions;

/// <summary>
/// Size and compression settings handed to the photo capture and image formatting calls.
/// </summary>
public class ImageOptions
{
    /// <summary>
    /// Gets or sets the max length (in pixels, longest edge).
    /// </summary>
    /// <value>The max length.</value>
    public int MaxLength { get; set; }

    /// <summary>
    /// Gets or sets the quality (0 to 100).
    /// </summary>
    /// <value>The quality.</value>
    public int Quality { get; set; }
}
