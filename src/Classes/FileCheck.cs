using System.IO;
using System.Windows.Forms;

namespace SMTVEditor.Classes
{
    /// <summary>
    /// Lets the user choose a table file, and accepts it only when its name, less its extension,
    /// is the file of the table asked for.
    /// </summary>
    class FileCheck
    {
        public string FilePath { get; set; }

        public FileCheck()
        {
            this.FilePath = "";
        }

        /// <summary>
        /// Returns true and sets FilePath when the chosen file is kind's table; a cancelled dialog
        /// or any other file returns false and leaves FilePath as it was.
        /// </summary>
        public bool ValidateFile(string kind)
        {
            string table;
            switch (kind)
            {
                case "Demon": table = "NKMBaseTable"; break;
                case "Skill": table = "SkillData"; break;
                case "Item": table = "ItemData"; break;
                case "Miracle": table = "GodParameterDataTable"; break;
                case "Encounter": table = "EncountData"; break;
                case "Shop": table = "ShopData"; break;
                default: return false;
            }

            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Title = "Open " + kind + " Table (" + table + ".uexp)";
                dialog.Filter = "Table files (*.uexp)|*.uexp|All files (*.*)|*.*";
                if (dialog.ShowDialog() != DialogResult.OK || Path.GetFileNameWithoutExtension(dialog.FileName) != table)
                {
                    return false;
                }
                this.FilePath = dialog.FileName;
                return true;
            }
        }
    }
}
