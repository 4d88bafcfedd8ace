/*
 * Holds the current theme for the whole process and is created on first access. Every assignment
 * to CurrentTheme raises ThemeChanged with the new value, even when that value is null or
 * unchanged.
 */
using System;

namespace SolsaTo.Droid.Lib.Theme
{
    public class ThemeController
    {
        static ThemeController _themeController;
        public static ThemeController Instance => _themeController ?? (_themeController = new ThemeController());

        ITheme _currentTheme;
        public event Action<ITheme> ThemeChanged;
        public ITheme CurrentTheme { get { return _currentTheme; } set { _currentTheme = value; ThemeChanged?.Invoke(_currentTheme); } }
    }
}
