using System;
using System.Collections.Generic;
using System.IO;

namespace SMTVEditor.Classes
{
    /// <summary>
    /// The names the form shows for the codes a table stores, read from Data/SMTVDictionary.csv
    /// beside the program. Each line of that file is "Category,Code,Name"; the entries of each
    /// category are kept in file order, so GetAllNames gives the order the boxes index by.
    /// </summary>
    class SMTVDictionary
    {
        private Dictionary<string, List<KeyValuePair<int, string>>> entries = new Dictionary<string, List<KeyValuePair<int, string>>>();

        /// <summary>
        /// Reads the names file. A line with fewer than three fields, such as the header, is passed
        /// over; the name is everything after the second comma, so it may hold commas itself.
        /// </summary>
        public void SetDictionary()
        {
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "SMTVDictionary.csv");
            foreach (string line in File.ReadAllLines(path))
            {
                string[] parts = line.Split(new[] { ',' }, 3);
                if (parts.Length < 3)
                {
                    continue;
                }
                if (!this.entries.TryGetValue(parts[0], out List<KeyValuePair<int, string>> list))
                {
                    list = new List<KeyValuePair<int, string>>();
                    this.entries.Add(parts[0], list);
                }
                list.Add(new KeyValuePair<int, string>(int.Parse(parts[1]), parts[2]));
            }
        }

        public string[] GetAllNames(string category)
        {
            return this.Entries(category).ConvertAll(entry => entry.Value).ToArray();
        }

        /// <summary>
        /// The name stored under value, or "" when the category holds no such code.
        /// </summary>
        public string GetName(string category, int value)
        {
            return this.Entries(category).Find(entry => entry.Key == value).Value ?? "";
        }

        /// <summary>
        /// The code stored under name, or -1 when the category holds no such name (the value a
        /// box with no selection gives for SelectedIndex).
        /// </summary>
        public int GetValue(string category, string name)
        {
            List<KeyValuePair<int, string>> list = this.Entries(category);
            int index = list.FindIndex(entry => entry.Value == name);
            return index < 0 ? -1 : list[index].Key;
        }

        private List<KeyValuePair<int, string>> Entries(string category)
        {
            return this.entries.TryGetValue(category, out List<KeyValuePair<int, string>> list) ? list : new List<KeyValuePair<int, string>>();
        }
    }
}
