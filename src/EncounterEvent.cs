/*
 * Reads and writes one 28-byte encounter event record: a music byte at offset 2 and six 16-bit
 * demon IDs at 4 to 15. Record n starts at s_DataPtr + n * 28, and FilePath must name an existing
 * file before GetData or SaveData.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace SMTVEditor
{
    class EncounterEvent
    {
        private static int s_DataPtr = 0x1D765; //Beginning of encounter event data
        /// <summary>
        /// Only the first 16 bytes of each block are read or written.
        /// </summary>
        private static int s_DataBlk = 28; //Size of encounter event data block

        public string FilePath { get; set; }
        public byte MusicID { get; set; }
        public short[] DemonID { get; set; }

        public EncounterEvent()
        {
            this.FilePath = "";
            this.DemonID = new short[6];
        }

        public void GetData(int id)
        {
            int ptr = s_DataPtr + (id * s_DataBlk);
            byte[] data = new byte[s_DataBlk];

            using (FileStream reader = new FileStream(this.FilePath, FileMode.Open))
            {
                reader.Seek(ptr, SeekOrigin.Begin);
                reader.Read(data, 0, s_DataBlk);
            }
            // DemonID[i] is the short at 4 + 2i.
            this.MusicID = data[2];
            this.DemonID[0] = BitConverter.ToInt16(data, 4);
            this.DemonID[1] = BitConverter.ToInt16(data, 6);
            this.DemonID[2] = BitConverter.ToInt16(data, 8);
            this.DemonID[3] = BitConverter.ToInt16(data, 10);
            this.DemonID[4] = BitConverter.ToInt16(data, 12);
            this.DemonID[5] = BitConverter.ToInt16(data, 14);
        }

        public void SaveData(int id)
        {
            int ptr = s_DataPtr + (id * s_DataBlk);

            using (FileStream writer = new FileStream(this.FilePath, FileMode.Open))
            using (BinaryWriter binWriter = new BinaryWriter(writer))
            {
                // MusicID is a byte, so only offset 2 changes; bytes 0, 1 and 3 keep their file
                // values.
                writer.Seek(ptr + 2, SeekOrigin.Begin);
                binWriter.Write(this.MusicID);
                // Six shorts written back to back fill bytes 4 to 15.
                writer.Seek(ptr + 4, SeekOrigin.Begin);
                binWriter.Write(this.DemonID[0]);
                binWriter.Write(this.DemonID[1]);
                binWriter.Write(this.DemonID[2]);
                binWriter.Write(this.DemonID[3]);
                binWriter.Write(this.DemonID[4]);
                binWriter.Write(this.DemonID[5]);
            }
        }
    }
}
