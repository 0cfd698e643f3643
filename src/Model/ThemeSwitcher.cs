/*
 * Merges a theme's resources into one dictionary held from construction onward; each key in the
 * theme replaces or adds an entry, so keys the theme lacks keep their earlier values.
 */
using System.Collections;
using System.Windows;
using caltevia.empower.UI.Themes.Contracts;

namespace caltevia.empower.UI.Themes.Model
{
    public class ThemeSwitcher: IThemeSwitcher
    {
        private readonly ResourceDictionary _lookAndFeelFullDictionary;

        public ThemeSwitcher(ResourceDictionary lookAndFeelFullDictionary)
        {
            _lookAndFeelFullDictionary = lookAndFeelFullDictionary;
        }

        public void ApplyTheme(ResourceDictionary themeDictionary)
        {
            foreach (DictionaryEntry entry in themeDictionary)
            {
                // Existing keys are overwritten through the indexer and new keys are added, so
                // applying one theme twice leaves the same result.
                if (_lookAndFeelFullDictionary.Contains(entry.Key))
                {
                    _lookAndFeelFullDictionary[entry.Key] = entry.Value;
                }
                else
                {
                    _lookAndFeelFullDictionary.Add(entry.Key,entry.Value);
                }
            }
        }
    }
}
