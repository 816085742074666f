using System;
using System.IO;

namespace SMTVEditor
{
    /// <summary>
    /// One miracle record: 20 bytes per entry, the first starting at byte 85, located by index.
    /// ID is an int at 0, OrderID a short at 4, Type a byte at 6, Cost and Amount ints at 8 and
    /// 12.
    /// </summary>
    class Miracle
    {
        private static int s_DataPtr = 85;
        private static int s_DataBlk = 20;

        public string FilePath { get; set; }
        public int ID { get; set; }
        public short OrderID { get; set; }
        public byte Type { get; set; }
        public int Cost { get; set; }
        public int Amount { get; set; }

        public Miracle()
        {
            this.FilePath = "";
        }

        /// <summary>
        /// Record n starts at 85 + n * 20. ID is read here but never saved.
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
            this.OrderID = BitConverter.ToInt16(data, 4);
            this.Type = data[6];
            this.Cost = BitConverter.ToInt32(data, 8);
            this.Amount = BitConverter.ToInt32(data, 12);
        }

        /// <summary>
        /// Writes 4-6 and 8-15 of the record chosen by id; the ID, byte 7 and 16-19 keep their
        /// contents.
        /// </summary>
        public void SaveData(int id)
        {
            int ptr = s_DataPtr + (id * s_DataBlk);

            using (FileStream writer = new FileStream(this.FilePath, FileMode.Open))
            using (BinaryWriter binWriter = new BinaryWriter(writer))
            {
                writer.Seek(ptr + 4, SeekOrigin.Begin);
                binWriter.Write(this.OrderID);
                binWriter.Write(this.Type);
                writer.Seek(ptr + 8, SeekOrigin.Begin);
                binWriter.Write(this.Cost);
                binWriter.Write(this.Amount);
            }
        }
    }
}
