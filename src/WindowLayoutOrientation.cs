/// <summary>
/// Offers two layout directions for a window; Horizontal is first, so it is the default value zero.
/// </summary>
public enum WindowLayoutOrientation
{
    Horizontal,
    Vertical
}
