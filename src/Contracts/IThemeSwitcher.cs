/*
 * Contract for applying a theme's resources, supplied as a ResourceDictionary.
 */
using System.Windows;

namespace caltevia.empower.UI.Themes.Contracts
{
    public interface IThemeSwitcher
    {
        void ApplyTheme(ResourceDictionary themeDictionary);
    }
}
