/*
 * Reads and writes one 16-byte record, chosen by index, in a table at a fixed offset of the binary
 * file at FilePath. GetData fills the properties from the record, and SaveData writes back only
 * MaxStock, Race and OrderID, so ID is never changed in the file.
 */
using System.IO;
using System;

namespace SMTVEditor
{
    internal class Key
    {
        private static int s_DataPtr = 0x8645;
        private static int s_DataBlk = 0x10;

        public string FilePath
        {
            get;
            set;
        }

        public int ID 
        {
            get; set;
        }

        public byte MaxStock
        {
            get; set;
        }

        public byte Race
        {
            get; set;
        }

        public int OrderID
        {
            get; set;
        }

        public Key()
        {
            FilePath = "";
        }

        public void GetData(int id)
        {
            // For example, id 2 gives 0x8645 + 2 * 0x10 = 0x8665.
            int ptr = s_DataPtr + (id * s_DataBlk);
            byte[] b = new byte[s_DataBlk];
            using (FileStream fs = new FileStream(FilePath, FileMode.Open))
            {
                fs.Seek(ptr, SeekOrigin.Begin);
                fs.Read(b, 0, s_DataBlk);
            }

            ID = BitConverter.ToInt32(b, 0);
            MaxStock = b[0x5];
            Race = b[0x6];
            OrderID = BitConverter.ToInt32(b, 0x8);
        }

        public void SaveData(int id)
        {
            int ptr = s_DataPtr + (id * s_DataBlk);
            using (FileStream fs = new FileStream(FilePath, FileMode.Open))
            using (BinaryWriter bw = new BinaryWriter(fs))
            {
                fs.Seek(ptr + 0x5, SeekOrigin.Begin);
                // Each byte takes one position, so Race lands at ptr + 6, right after MaxStock.
                bw.Write(MaxStock);
                bw.Write(Race);
                fs.Seek(ptr + 0x8, SeekOrigin.Begin);
                // OrderID is written as four bytes at ptr + 8, the same span GetData reads.
                bw.Write(OrderID);
            }
        }
    }
}
