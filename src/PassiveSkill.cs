using System;
using System.IO;

namespace SMTVEditor
{
    /// <summary>
    /// One passive skill record: 108 bytes per entry, the first starting at byte 76961 of the
    /// skill file, after the active skill records, located by index. Every field is one byte
    /// except ID, an int at 0. The seven resistance flags sit at 38-44 in the order physical,
    /// fire, ice, electric, force, dark, light; the two (Effect, Amount) pairs sit at 56/58 and
    /// 60/62.
    /// </summary>
    class PassiveSkill
    {
        private static int s_DataPtr = 76961;
        private static int s_DataBlk = 108;

        public string FilePath { get; set; }
        public int ID { get; set; }
        public byte IncreaseMaxHP { get; set; }
        public byte IncreaseMaxMP { get; set; }
        public byte CounterChance { get; set; }
        public byte Lethal { get; set; }
        public byte Element { get; set; }
        public byte Resistance { get; set; }
        public bool[] ResistanceEnable { get; set; }
        public byte[] Effect { get; set; }
        public byte[] Amount { get; set; }

        public PassiveSkill()
        {
            this.FilePath = "";
            this.ResistanceEnable = new bool[7];
            this.Effect = new byte[2];
            this.Amount = new byte[2];
        }

        /// <summary>
        /// Loads record number id; e.g. id 2 starts at 76961 + 2 * 108 = 77177. The file must
        /// exist and be writable. ID is read here but SaveData never writes it back.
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
            this.ID = BitConverter.ToInt32(data, 0);
            this.IncreaseMaxHP = data[4];
            this.IncreaseMaxMP = data[5];
            this.CounterChance = data[7];
            this.Lethal = data[19];
            this.Element = data[21];
            this.Resistance = data[22];
            // Any nonzero byte reads as true; saving writes the flag back as 0 or 1.
            for (int i = 0; i < 7; i++)
            {
                this.ResistanceEnable[i] = Convert.ToBoolean(data[38 + i]);
            }
            this.Effect[0] = data[56];
            this.Amount[0] = data[58];
            this.Effect[1] = data[60];
            this.Amount[1] = data[62];
        }

        /// <summary>
        /// Writes only the mapped fields, each at the offset GetData reads it from, at the record
        /// chosen by id.
        /// </summary>
        public void SaveData(int id)
        {
            int ptr = s_DataPtr + (id * s_DataBlk);

            using (FileStream writer = new FileStream(this.FilePath, FileMode.Open))
            using (BinaryWriter binWriter = new BinaryWriter(writer))
            {
                writer.Seek(ptr + 4, SeekOrigin.Begin);
                binWriter.Write(this.IncreaseMaxHP);
                binWriter.Write(this.IncreaseMaxMP);
                writer.Seek(ptr + 7, SeekOrigin.Begin);
                binWriter.Write(this.CounterChance);
                writer.Seek(ptr + 19, SeekOrigin.Begin);
                binWriter.Write(this.Lethal);
                // Element at 21 is followed directly by Resistance at 22.
                writer.Seek(ptr + 21, SeekOrigin.Begin);
                binWriter.Write(this.Element);
                binWriter.Write(this.Resistance);
                writer.Seek(ptr + 38, SeekOrigin.Begin);
                for (int i = 0; i < 7; i++)
                {
                    binWriter.Write(this.ResistanceEnable[i]);
                }
                writer.Seek(ptr + 56, SeekOrigin.Begin); binWriter.Write(this.Effect[0]);
                writer.Seek(ptr + 58, SeekOrigin.Begin); binWriter.Write(this.Amount[0]);
                writer.Seek(ptr + 60, SeekOrigin.Begin); binWriter.Write(this.Effect[1]);
                writer.Seek(ptr + 62, SeekOrigin.Begin); binWriter.Write(this.Amount[1]);
            }
        }
    }
}
