using System;
using System.IO;

namespace SMTVEditor
{
    /// <summary>
    /// One essence record: 24 bytes per entry, the first starting at 0x6E55 of the item file,
    /// located by index. ID at 0, DemonID at 4, OrderID at 8 and BuyPrice at 16 are all ints.
    /// </summary>
    class Essence
    {
        private static int s_DataPtr = 0x6E55;
        private static int s_DataBlk = 24;

        public string FilePath { get; set; }
        public int ID { get; set; }
        public int DemonID { get; set; }
        public int OrderID { get; set; }
        public int BuyPrice { get; set; }

        public Essence()
        {
            this.FilePath = "";
        }

        /// <summary>
        /// Record n starts at 0x6E55 + n * 24. ID is read here but never saved.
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
            this.DemonID = BitConverter.ToInt32(data, 4);
            this.OrderID = BitConverter.ToInt32(data, 8);
            this.BuyPrice = BitConverter.ToInt32(data, 16);
        }

        /// <summary>
        /// Writes 4-11 and 16-19 of the record chosen by id; the ID and bytes 12-15 keep their
        /// contents.
        /// </summary>
        public void SaveData(int id)
        {
            int ptr = s_DataPtr + (id * s_DataBlk);

            using (FileStream writer = new FileStream(this.FilePath, FileMode.Open))
            using (BinaryWriter binWriter = new BinaryWriter(writer))
            {
                writer.Seek(ptr + 4, SeekOrigin.Begin);
                binWriter.Write(this.DemonID);
                binWriter.Write(this.OrderID);
                writer.Seek(ptr + 16, SeekOrigin.Begin);
                binWriter.Write(this.BuyPrice);
            }
        }
    }
}
