using System;
using System.IO;

namespace SMTVEditor
{
    /// <summary>
    /// One enemy record: 364 bytes per entry, the first starting at byte 542953 of the demon table
    /// file, after the compendium records, located by index. All offsets below are relative to the
    /// record start; every field is a 4-byte int except TurnAmount, a single byte at 47.
    /// </summary>
    class Enemy
    {
        private static int s_DataPtr = 542953;
        private static int s_DataBlk = 364;

        public string FilePath { get; set; }
        public int Level { get; set; }
        public int HP { get; set; }
        public int MP { get; set; }
        public int Strength { get; set; }
        public int Vitality { get; set; }
        public int Magic { get; set; }
        public int Agility { get; set; }
        public int Luck { get; set; }
        public byte TurnAmount { get; set; }
        public int Experience { get; set; }
        public int Money { get; set; }
        /// <summary>
        /// The three drops are stored as (Item, ItemChance, ItemQuest) triples with a 12-byte
        /// stride from 104; e.g. drop 2 has its item at 128, chance at 132 and quest at 136.
        /// </summary>
        public int[] Item { get; set; }
        public int[] ItemChance { get; set; }
        public int[] ItemQuest { get; set; }
        public int[] Skill { get; set; }
        public int[] ElementAffinity { get; set; }
        public int[] AilmentAffinity { get; set; }
        public int[] Potential { get; set; }

        public Enemy()
        {
            this.FilePath = "";
            this.Item = new int[3];
            this.ItemChance = new int[3];
            this.ItemQuest = new int[3];
            this.Skill = new int[8];
            this.ElementAffinity = new int[8];
            this.AilmentAffinity = new int[6];
            this.Potential = new int[11];
        }

        /// <summary>
        /// Record n starts at 542953 + n * 364. The file must already exist and be writable,
        /// because this FileStream constructor requests read/write access.
        /// </summary>
        public void GetData(int id)
        {
            int ptr = s_DataPtr + (id * s_DataBlk);
            byte[] data = new byte[s_DataBlk];

            using (FileStream reader = new FileStream(this.FilePath, FileMode.Open))
            {
                reader.Seek(ptr, SeekOrigin.Begin);
                reader.Read(data, 0, s_DataBlk);
            }
            this.Level = BitConverter.ToInt32(data, 4);
            this.HP = BitConverter.ToInt32(data, 8);
            this.MP = BitConverter.ToInt32(data, 12);
            this.Strength = BitConverter.ToInt32(data, 16);
            this.Vitality = BitConverter.ToInt32(data, 20);
            this.Magic = BitConverter.ToInt32(data, 24);
            this.Agility = BitConverter.ToInt32(data, 28);
            this.Luck = BitConverter.ToInt32(data, 32);
            this.TurnAmount = data[47];
            this.Experience = BitConverter.ToInt32(data, 72);
            this.Money = BitConverter.ToInt32(data, 76);
            for (int i = 0; i < 3; i++)
            {
                this.Item[i] = BitConverter.ToInt32(data, 104 + (i * 12));
                this.ItemChance[i] = BitConverter.ToInt32(data, 108 + (i * 12));
                this.ItemQuest[i] = BitConverter.ToInt32(data, 112 + (i * 12));
            }
            for (int i = 0; i < 8; i++)
            {
                this.Skill[i] = BitConverter.ToInt32(data, 140 + (i * 4));
                this.ElementAffinity[i] = BitConverter.ToInt32(data, 188 + (i * 4));
            }
            // AilmentAffinity sits at the same places inside the affinity block as in Compendium:
            // 220, then 228-240, then 268.
            this.AilmentAffinity[0] = BitConverter.ToInt32(data, 220);
            this.AilmentAffinity[1] = BitConverter.ToInt32(data, 228);
            this.AilmentAffinity[2] = BitConverter.ToInt32(data, 232);
            this.AilmentAffinity[3] = BitConverter.ToInt32(data, 236);
            this.AilmentAffinity[4] = BitConverter.ToInt32(data, 240);
            this.AilmentAffinity[5] = BitConverter.ToInt32(data, 268);
            for (int i = 0; i < 11; i++)
            {
                this.Potential[i] = BitConverter.ToInt32(data, 300 + (i * 4));
            }
        }

        /// <summary>
        /// Writes only the mapped fields, at the record chosen by the id argument. Unmapped bytes
        /// in between keep their contents.
        /// </summary>
        public void SaveData(int id)
        {
            int ptr = s_DataPtr + (id * s_DataBlk);

            using (FileStream writer = new FileStream(this.FilePath, FileMode.Open))
            using (BinaryWriter binWriter = new BinaryWriter(writer))
            {
                // Level to Luck are eight adjacent ints at 4-35.
                writer.Seek(ptr + 4, SeekOrigin.Begin);
                binWriter.Write(this.Level);
                binWriter.Write(this.HP);
                binWriter.Write(this.MP);
                binWriter.Write(this.Strength);
                binWriter.Write(this.Vitality);
                binWriter.Write(this.Magic);
                binWriter.Write(this.Agility);
                binWriter.Write(this.Luck);
                writer.Seek(ptr + 47, SeekOrigin.Begin);
                binWriter.Write(this.TurnAmount);
                writer.Seek(ptr + 72, SeekOrigin.Begin);
                binWriter.Write(this.Experience);
                binWriter.Write(this.Money);
                // The drop triples fill 104-139 and the eight skills follow at 140-171.
                writer.Seek(ptr + 104, SeekOrigin.Begin);
                for (int i = 0; i < 3; i++)
                {
                    binWriter.Write(this.Item[i]);
                    binWriter.Write(this.ItemChance[i]);
                    binWriter.Write(this.ItemQuest[i]);
                }
                for (int i = 0; i < 8; i++)
                {
                    binWriter.Write(this.Skill[i]);
                }
                // ElementAffinity ends at 219, so AilmentAffinity[0] follows at 220 without a
                // Seek. The next Seek to 228 skips 224-227.
                writer.Seek(ptr + 188, SeekOrigin.Begin);
                for (int i = 0; i < 8; i++)
                {
                    binWriter.Write(this.ElementAffinity[i]);
                }
                binWriter.Write(this.AilmentAffinity[0]);
                writer.Seek(ptr + 228, SeekOrigin.Begin);
                binWriter.Write(this.AilmentAffinity[1]);
                binWriter.Write(this.AilmentAffinity[2]);
                binWriter.Write(this.AilmentAffinity[3]);
                binWriter.Write(this.AilmentAffinity[4]);
                writer.Seek(ptr + 268, SeekOrigin.Begin);
                binWriter.Write(this.AilmentAffinity[5]);
                // The eleven Potential ints fill 300-343.
                writer.Seek(ptr + 300, SeekOrigin.Begin);
                for (int i = 0; i < 11; i++)
                {
                    binWriter.Write(this.Potential[i]);
                }
            }
        }
    }
}
