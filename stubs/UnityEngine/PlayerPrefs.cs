// Stand-in for the Unity engine's PlayerPrefs: the keys live in a small text file in the working
// folder, one "key=value" a line, so saved progress outlives the program.
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace UnityEngine
{
    public static class PlayerPrefs
    {
        private const string FileName = "PlayerPrefs.txt";

        private static Dictionary<string, int> Read()
        {
            Dictionary<string, int> values = new Dictionary<string, int>();
            if (!File.Exists(FileName))
                return values;
            foreach (string line in File.ReadAllLines(FileName))
            {
                int split = line.LastIndexOf('=');
                if (split > 0 && int.TryParse(line.Substring(split + 1), out int value))
                    values[line.Substring(0, split)] = value;
            }
            return values;
        }

        public static int GetInt(string key)
        {
            return Read().TryGetValue(key, out int value) ? value : 0;
        }

        public static void SetInt(string key, int value)
        {
            Dictionary<string, int> values = Read();
            values[key] = value;
            File.WriteAllLines(FileName, values.Select(pair => pair.Key + "=" + pair.Value));
        }

        public static void DeleteAll()
        {
            File.Delete(FileName);
        }
    }
}
