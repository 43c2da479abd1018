/*
 * Holds one shared resource set plus one resource set per theme type, all created at construction.
 */
using System.Collections.Generic;

namespace DrataVo.Wpf.Styles;

internal class AvailableThemeResources
{
	public IThemeResources CommonResources { get; set; }
	public Dictionary<ThemeType, IThemeResources> ThemesResources { get; set; } = new();

	public AvailableThemeResources()
	{
		CommonResources = new CommonTheme();
		// Add throws if the key already exists, so each ThemeType maps to exactly one entry.
		ThemesResources.Add(ThemeType.Light, new LightTheme());
		ThemesResources.Add(ThemeType.Dark, new DarkTheme());
	}
}
