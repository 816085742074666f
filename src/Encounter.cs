/*
 * Reads and writes one 96-byte record per id, made of a demon ID and seven event-and-chance pairs,
 * all 16-bit values. Record n starts at 85 + n * 96 in both GetData and SaveData. FilePath must
 * name an existing file before either call.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace SMTVEditor
{
    class Encounter 
    {
        private static int s_DataPtr = 85;
        /// <summary>
        /// With this size, id 1 starts at 85 + 96 = 181.
        /// </summary>
        private static int s_DataBlk = 96;

        public string FilePath { get; set; }
        public short DemonID { get; set; }
        public short[] EventID { get; set; }
        public short[] Chance { get; set; }
        
        /// <summary>
        /// Both arrays have seven entries, one for each pair the methods read and write.
        /// </summary>
        public Encounter()
        {
            this.FilePath = "";
            this.EventID = new short[7];
            this.Chance = new short[7];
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
            this.DemonID = BitConverter.ToInt16(data, 4);
            // Each pair takes four bytes, with EventID[i] at 36 + 4i and Chance[i] at 38 + 4i, so
            // pair 6 sits at 60 and 62.
            this.EventID[0] = BitConverter.ToInt16(data, 36);
            this.Chance[0] = BitConverter.ToInt16(data, 38);
            this.EventID[1] = BitConverter.ToInt16(data, 40);
            this.Chance[1] = BitConverter.ToInt16(data, 42);
            this.EventID[2] = BitConverter.ToInt16(data, 44);
            this.Chance[2] = BitConverter.ToInt16(data, 46);
            this.EventID[3] = BitConverter.ToInt16(data, 48);
            this.Chance[3] = BitConverter.ToInt16(data, 50);
            this.EventID[4] = BitConverter.ToInt16(data, 52);
            this.Chance[4] = BitConverter.ToInt16(data, 54);
            this.EventID[5] = BitConverter.ToInt16(data, 56);
            this.Chance[5] = BitConverter.ToInt16(data, 58);
            this.EventID[6] = BitConverter.ToInt16(data, 60);
            this.Chance[6] = BitConverter.ToInt16(data, 62);
        }

        public void SaveData(int id)
        {
            int ptr = s_DataPtr + (id * s_DataBlk);

            using (FileStream writer = new FileStream(this.FilePath, FileMode.Open))
            using (BinaryWriter binWriter = new BinaryWriter(writer))
            {
                writer.Seek(ptr + 4, SeekOrigin.Begin);
                // DemonID is a short, so exactly two bytes at offset 4 change.
                binWriter.Write(this.DemonID);
                // The fourteen shorts are written back to back from 36 to 63. They must stay short
                // and keep the EventID-then-Chance order to match GetData's layout.
                writer.Seek(ptr + 36, SeekOrigin.Begin);
                binWriter.Write(this.EventID[0]);
                binWriter.Write(this.Chance[0]);
                binWriter.Write(this.EventID[1]);
                binWriter.Write(this.Chance[1]);
                binWriter.Write(this.EventID[2]);
                binWriter.Write(this.Chance[2]);
                binWriter.Write(this.EventID[3]);
                binWriter.Write(this.Chance[3]);
                binWriter.Write(this.EventID[4]);
                binWriter.Write(this.Chance[4]);
                binWriter.Write(this.EventID[5]);
                binWriter.Write(this.Chance[5]);
                binWriter.Write(this.EventID[6]);
                binWriter.Write(this.Chance[6]);
            }
        }
    }
}
