/// <summary>
/// Offers two window color themes; Black is first, so it is the default value zero.
/// </summary>
public enum WindowColorsTheme
{
    Black,
    White
}
