/*
 * Values are implicit, from Dark at 0 to None at 11. Dark, not None, is the default, and inserting
 * a member renumbers every later one.
 */
namespace SharedDataObjects.DataTransferObjects.Enums
{
    public enum ThemeEnum
    {
        Dark,
        Light,
        Both,
        FlowerPower,
        Station,
        VicenzaTheme,
        Minimal,
        White,
        LIGHT,
        DarkTheme,
        DAY_THEME,
        None
    }
}
