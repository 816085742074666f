using System;
using System.IO;

namespace SMTVEditor
{
    /// <summary>
    /// One relic record: 16 bytes per entry, the first starting at 0x8C45 of the item file, after
    /// the key items, located by index. ID is an int at 0, OrderID a short at 8 and SellPrice an
    /// int at 12.
    /// </summary>
    class Relic
    {
        private static int s_DataPtr = 0x8C45;
        private static int s_DataBlk = 16;

        public string FilePath { get; set; }
        public int ID { get; set; }
        public short OrderID { get; set; }
        public int SellPrice { get; set; }

        public Relic()
        {
            this.FilePath = "";
        }

        /// <summary>
        /// Record n starts at 0x8C45 + n * 16. ID is read here but never saved.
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
            this.OrderID = BitConverter.ToInt16(data, 8);
            this.SellPrice = BitConverter.ToInt32(data, 12);
        }

        /// <summary>
        /// Writes 8-9 and 12-15 of the record chosen by id; all other bytes keep their contents.
        /// </summary>
        public void SaveData(int id)
        {
            int ptr = s_DataPtr + (id * s_DataBlk);

            using (FileStream writer = new FileStream(this.FilePath, FileMode.Open))
            using (BinaryWriter binWriter = new BinaryWriter(writer))
            {
                writer.Seek(ptr + 8, SeekOrigin.Begin);
                binWriter.Write(this.OrderID);
                writer.Seek(ptr + 12, SeekOrigin.Begin);
                binWriter.Write(this.SellPrice);
            }
        }
    }
}
