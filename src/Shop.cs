using System;
using System.IO;

namespace SMTVEditor
{
    /// <summary>
    /// One shop slot: 16 bytes per entry, the first starting at byte 85, located by index. ItemID
    /// is an int at 0 and FlagID an int at 4; bytes 8-15 are never read or written.
    /// </summary>
    class Shop
    {
        private static int s_DataPtr = 85;
        private static int s_DataBlk = 16;

        public string FilePath { get; set; }
        public int ItemID { get; set; }
        public int FlagID { get; set; }

        public Shop()
        {
            this.FilePath = "";
        }

        /// <summary>
        /// Record n starts at 85 + n * 16; e.g. n 3 starts at 133.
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
            this.ItemID = BitConverter.ToInt32(data, 0);
            this.FlagID = BitConverter.ToInt32(data, 4);
        }

        public void SaveData(int id)
        {
            int ptr = s_DataPtr + (id * s_DataBlk);

            using (FileStream writer = new FileStream(this.FilePath, FileMode.Open))
            using (BinaryWriter binWriter = new BinaryWriter(writer))
            {
                writer.Seek(ptr, SeekOrigin.Begin);
                binWriter.Write(this.ItemID);
                binWriter.Write(this.FlagID);
            }
        }
    }
}
