using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

namespace com.game
{
    /// <summary>
    /// The words of the game's views, by key, from data/language.json.
    /// </summary>
    public class LanguageManager
    {
        private static Dictionary<string, string> words;

        /// <summary>The word for key, or the key itself when the file has none.</summary>
        public static string GetWord(string key)
        {
            if (words == null)
            {
                string path = Path.Combine(AppContext.BaseDirectory, "data", "language.json");
                words = JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(path));
            }
            string word;
            return words.TryGetValue(key, out word) ? word : key;
        }
    }
}
