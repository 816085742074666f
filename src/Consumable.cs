/*
 * Reads one 100-byte item record from a binary file into properties and writes them back at the
 * same offsets. Record n begins at 85 + n * 100, computed the same way in GetData and SaveData, so
 * both must get the same id. GetData decodes from a single buffered read, while SaveData seeks to
 * each run of fields and overwrites only those bytes. FilePath must name an existing file before
 * either call.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace SMTVEditor
{
    class Consumable
    {
        /// <summary>
        /// Record 4, for example, starts at 85 + 4 * 100 = 485.
        /// </summary>
        private static int s_DataPtr = 85;
        /// <summary>
        /// SellPrice, the last field, fills bytes 96 to 99, the final four of the block.
        /// </summary>
        private static int s_DataBlk = 100;

        public string FilePath { get; set; }
        public int ID { get; set; }
        public int SkillID { get; set; }
        public int OrderID { get; set; }
        public int HPFlatHeal { get; set; }
        public int MPFlatHeal { get; set; }
        public byte HPPercentHeal { get; set; }
        public byte MPPercentHeal { get; set; }
        public byte ReverseAilment { get; set; }
        public byte Icon { get; set; }
        public byte[] IncreaseStat { get; set; }
        public bool NotConsumed { get; set; }
        public byte MaxStock { get; set; }
        public byte SetExperience { get; set; }
        public byte[] IncreaseAffinity { get; set; }
        public byte GloryAmount { get; set; }
        public int Effect { get; set; }
        public int BuyPrice { get; set; }
        public int SellPrice { get; set; }
        public byte Debug1 { get; set; }
        public byte Debug2 { get; set; }
        public byte Debug3 { get; set; }
        public byte Debug4 { get; set; }
        public byte Debug5 { get; set; }

        /// <summary>
        /// The array lengths match the indexes GetData and SaveData use: seven stat bytes and
        /// eleven affinity bytes.
        /// </summary>
        public Consumable()
        {
            this.FilePath = "";
            this.IncreaseStat = new byte[7];
            this.IncreaseAffinity = new byte[11];
        }

        public void GetData(int id)
        {
            int ptr = s_DataPtr + (id * s_DataBlk);
            byte[] data = new byte[s_DataBlk];

            using (FileStream reader = new FileStream(this.FilePath, FileMode.Open))
            {
                reader.Seek(ptr, SeekOrigin.Begin);
                // If the file ends inside the record, the unread tail of data stays zero.
                reader.Read(data, 0, s_DataBlk);
            }
            // BitConverter decodes in the machine's byte order; SaveData's BinaryWriter writes
            // little-endian.
            this.ID = BitConverter.ToInt32(data, 16);
            this.SkillID = BitConverter.ToInt32(data, 20);
            this.OrderID = BitConverter.ToInt32(data, 24);
            this.HPFlatHeal = BitConverter.ToInt32(data, 32);
            this.MPFlatHeal = BitConverter.ToInt32(data, 36);
            this.HPPercentHeal = data[40];
            this.MPPercentHeal = data[41];
            this.ReverseAilment = data[42];
            this.Icon = data[45];
            // Any nonzero byte reads as true, and SaveData writes it back as 1.
            this.NotConsumed = Convert.ToBoolean(data[47]);
            this.IncreaseStat[0] = data[48];
            this.IncreaseStat[1] = data[49];
            this.IncreaseStat[2] = data[50];
            this.IncreaseStat[3] = data[51];
            this.IncreaseStat[4] = data[52];
            this.IncreaseStat[5] = data[53];
            this.IncreaseStat[6] = data[54];
            this.MaxStock = data[58];
            this.SetExperience = data[59];
            // Eleven consecutive bytes run from 63 to 73.
            this.IncreaseAffinity[0] = data[63];
            this.IncreaseAffinity[1] = data[64];
            this.IncreaseAffinity[2] = data[65];
            this.IncreaseAffinity[3] = data[66];
            this.IncreaseAffinity[4] = data[67];
            this.IncreaseAffinity[5] = data[68];
            this.IncreaseAffinity[6] = data[69];
            this.IncreaseAffinity[7] = data[70];
            this.IncreaseAffinity[8] = data[71];
            this.IncreaseAffinity[9] = data[72];
            this.IncreaseAffinity[10] = data[73];
            this.GloryAmount = data[75];
            this.Effect = BitConverter.ToInt32(data, 76);
            this.BuyPrice = BitConverter.ToInt32(data, 92);
            this.SellPrice = BitConverter.ToInt32(data, 96);
        }

        /// <summary>
        /// Writes every field GetData reads except ID, so the ID bytes at offset 16 keep their
        /// value from the file.
        /// </summary>
        public void SaveData(int id)
        {
            int ptr = s_DataPtr + (id * s_DataBlk);

            using (FileStream writer = new FileStream(this.FilePath, FileMode.Open))
            using (BinaryWriter binWriter = new BinaryWriter(writer))
            {
                // SkillID and OrderID are consecutive integers at 20 and 24.
                writer.Seek(ptr + 20, SeekOrigin.Begin);
                binWriter.Write(this.SkillID);
                binWriter.Write(this.OrderID);
                // One run writes two integers at 32 and 36, then three bytes at 40, 41 and 42.
                writer.Seek(ptr + 32, SeekOrigin.Begin);
                binWriter.Write(this.HPFlatHeal);
                binWriter.Write(this.MPFlatHeal);
                binWriter.Write(this.HPPercentHeal);
                binWriter.Write(this.MPPercentHeal);
                binWriter.Write(this.ReverseAilment);
                writer.Seek(ptr + 45, SeekOrigin.Begin);
                binWriter.Write(this.Icon);
                // NotConsumed becomes one byte, 0 or 1, at 47, followed directly by the seven
                // IncreaseStat bytes at 48 to 54.
                writer.Seek(ptr + 47, SeekOrigin.Begin);
                binWriter.Write(this.NotConsumed);
                binWriter.Write(this.IncreaseStat[0]);
                binWriter.Write(this.IncreaseStat[1]);
                binWriter.Write(this.IncreaseStat[2]);
                binWriter.Write(this.IncreaseStat[3]);
                binWriter.Write(this.IncreaseStat[4]);
                binWriter.Write(this.IncreaseStat[5]);
                binWriter.Write(this.IncreaseStat[6]);
                writer.Seek(ptr + 58, SeekOrigin.Begin);
                binWriter.Write(this.MaxStock);
                binWriter.Write(this.SetExperience);
                // The eleven affinity bytes are written back to back from 63.
                writer.Seek(ptr + 63, SeekOrigin.Begin);
                binWriter.Write(this.IncreaseAffinity[0]);
                binWriter.Write(this.IncreaseAffinity[1]);
                binWriter.Write(this.IncreaseAffinity[2]);
                binWriter.Write(this.IncreaseAffinity[3]);
                binWriter.Write(this.IncreaseAffinity[4]);
                binWriter.Write(this.IncreaseAffinity[5]);
                binWriter.Write(this.IncreaseAffinity[6]);
                binWriter.Write(this.IncreaseAffinity[7]);
                binWriter.Write(this.IncreaseAffinity[8]);
                binWriter.Write(this.IncreaseAffinity[9]);
                binWriter.Write(this.IncreaseAffinity[10]);
                // GloryAmount is one byte at 75, so the 4-byte Effect lands at 76 to 79, where
                // GetData reads it.
                writer.Seek(ptr + 75, SeekOrigin.Begin);
                binWriter.Write(this.GloryAmount);
                binWriter.Write(this.Effect);
                // BuyPrice and SellPrice fill bytes 92 to 99.
                writer.Seek(ptr + 92, SeekOrigin.Begin);
                binWriter.Write(this.BuyPrice);
                binWriter.Write(this.SellPrice);
            }
        }
    }
}
