/*
 * Reads one fixed-size skill record from a binary file into typed properties and writes those
 * properties back in place. GetData and SaveData both locate the record at 101 plus the id times
 * 192 bytes, so SaveData should get the same id the properties were loaded from. GetData decodes
 * every field from a single buffered read. SaveData seeks to the same offsets and overwrites only
 * those bytes, leaving the rest of the record and file as they were. FilePath must name an
 * existing file before either call, because both open it with FileMode.Open.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace SMTVEditor
{
    class ActiveSkill
    {
        /// <summary>
        /// Byte offset of record 0; record n starts at s_DataPtr + n * s_DataBlk, so id 3 gives 101
        /// + 3 * 192 = 677.
        /// </summary>
        private static int s_DataPtr = 101;
        /// <summary>
        /// Length of one record; every offset used below lies inside it, the highest being
        /// Amount[1] at bytes 184 to 187.
        /// </summary>
        private static int s_DataBlk = 192;

        public string FilePath { get; set; }
        public int ID { get; set; }
        public short MPCost { get; set; }
        public byte Target { get; set; }
        public byte MinimumHit { get; set; }
        public byte MaximumHit { get; set; }
        public byte CriticalHitChance { get; set; }
        public int Power { get; set; }
        public byte Accuracy { get; set; }
        public bool[] Ailment { get; set; }
        public byte OverMaxHP { get; set; }
        public bool Pierce { get; set; }
        public byte AilmentChance { get; set; }
        public byte RecoveryEffect { get; set; }
        public byte RankExpiration { get; set; }
        public int[] Rank { get; set; }
        public bool ResistanceEnable { get; set; }
        public byte[] Resistance { get; set; }
        public int HealFlatValue { get; set; }
        public byte HealPercentValue { get; set; }
        public byte HPDrain { get; set; }
        public byte MPDrain { get; set; }
        public bool MagatsuhiEnable { get; set; }
        public int[] DemonRace { get; set; }
        public byte[] Modifier { get; set; }
        public byte[] Condition { get; set; }
        public byte[] AilmentCondition { get; set; }
        public byte[] Effect { get; set; }
        public int[] Amount { get; set; }

        /// <summary>
        /// Allocates each array at exactly the length GetData and SaveData index into; a shorter
        /// array assigned later would make those index accesses throw.
        /// </summary>
        public ActiveSkill()
        {
            this.FilePath = "";
            this.Ailment = new bool[9];
            this.Rank = new int[4];
            this.Resistance = new byte[7];
            this.DemonRace = new int[2];
            this.Modifier = new byte[4];
            this.Condition = new byte[2];
            this.AilmentCondition = new byte[2];
            this.Effect = new byte[2];
            this.Amount = new int[2];
        }

        /// <summary>
        /// Maps 100 to 2, 103 to 3 and any other value, including 0, to 1.
        /// </summary>
        private byte GetStatusValue(byte status)
        {
            switch (status)
            {
                case 100: return 2;
                case 103: return 3;
                default: return 1;
            }
        }

        public void GetData(int id)
        {
            int ptr = s_DataPtr + (id * s_DataBlk);
            byte[] data = new byte[s_DataBlk];

            using (FileStream reader = new FileStream(this.FilePath, FileMode.Open)) 
            {
                reader.Seek(ptr, SeekOrigin.Begin);
                // If the file ends inside the record, Read stops early and the rest of data keeps
                // its allocated zeros, so later fields decode as 0 or false.
                reader.Read(data, 0, s_DataBlk);
            }
            // BitConverter decodes in the machine's byte order, while SaveData's BinaryWriter
            // always writes little-endian; on a little-endian machine a load followed by a save
            // restores the same bytes.
            this.ID = BitConverter.ToInt32(data, 32); 
            this.MPCost = BitConverter.ToInt16(data, 40); 
            this.Target = data[66]; 
            this.MinimumHit = data[68];
            this.MaximumHit = data[69];
            this.CriticalHitChance = data[70];
            this.Power = BitConverter.ToInt32(data, 72);
            this.Accuracy = data[84];
            // Convert.ToBoolean turns any nonzero byte into true, so a stored 2 reads as true and
            // SaveData writes it back as 1.
            this.Ailment[0] = Convert.ToBoolean(data[85]);
            this.Ailment[1] = Convert.ToBoolean(data[86]);
            this.Ailment[2] = Convert.ToBoolean(data[88]);
            this.Ailment[3] = Convert.ToBoolean(data[89]);
            this.Ailment[4] = Convert.ToBoolean(data[90]);
            this.Ailment[5] = Convert.ToBoolean(data[91]);
            this.Ailment[6] = Convert.ToBoolean(data[94]);
            this.Ailment[7] = Convert.ToBoolean(data[99]);
            this.Ailment[8] = Convert.ToBoolean(data[100]);
            this.OverMaxHP = data[101];
            this.Pierce = Convert.ToBoolean(data[102]);
            this.AilmentChance = data[104];
            this.RecoveryEffect = data[105];
            this.RankExpiration = data[107];
            this.Rank[0] = BitConverter.ToInt32(data, 108);
            this.Rank[1] = BitConverter.ToInt32(data, 112);
            this.Rank[2] = BitConverter.ToInt32(data, 116);
            this.Rank[3] = BitConverter.ToInt32(data, 120);
            this.ResistanceEnable = Convert.ToBoolean(data[128]);
            this.Resistance[0] = data[129];
            this.Resistance[1] = data[130];
            this.Resistance[2] = data[131];
            this.Resistance[3] = data[132];
            this.Resistance[4] = data[133];
            this.Resistance[5] = data[134];
            this.Resistance[6] = data[135];
            this.HealFlatValue = BitConverter.ToInt32(data, 136); 
            this.HealPercentValue = data[140]; 
            this.HPDrain = data[141]; 
            this.MPDrain = data[142]; 
            this.MagatsuhiEnable = Convert.ToBoolean(data[147]); 
            this.DemonRace[0] = BitConverter.ToInt32(data, 148); 
            this.DemonRace[1] = BitConverter.ToInt32(data, 152);
            this.Modifier[0] = data[168];
            this.Modifier[1] = data[169];
            this.Modifier[2] = data[170];
            this.Modifier[3] = data[171];
            this.Condition[0] = data[172];
            this.AilmentCondition[0] = data[173];
            this.Effect[0] = data[174];
            this.Amount[0] = BitConverter.ToInt32(data, 176);
            this.Condition[1] = data[180];
            this.AilmentCondition[1] = data[181];
            this.Effect[1] = data[182];
            this.Amount[1] = BitConverter.ToInt32(data, 184);

        }

        /// <summary>
        /// Writes every property GetData decodes except ID, so the ID bytes at offset 32 keep their
        /// value from the file.
        /// </summary>
        public void SaveData(int id)
        {
            int ptr = s_DataPtr + (id * s_DataBlk);
            
            using (FileStream writer = new FileStream(this.FilePath, FileMode.Open))
            using (BinaryWriter binWriter = new BinaryWriter(writer))
            {
                // After each Seek the writer advances by the written type's size (1 byte for byte
                // and bool, 2 for short, 4 for int), so each run of writes without a Seek must
                // line up with GetData's offsets; changing a property's type would shift every
                // later field in that run.
                writer.Seek(ptr + 40, SeekOrigin.Begin); binWriter.Write(this.MPCost); 
                writer.Seek(ptr + 66, SeekOrigin.Begin); binWriter.Write(this.Target);
                writer.Seek(ptr + 68, SeekOrigin.Begin);
                binWriter.Write(this.MinimumHit);
                binWriter.Write(this.MaximumHit);
                binWriter.Write(this.CriticalHitChance);
                writer.Seek(ptr + 72, SeekOrigin.Begin);
                binWriter.Write(this.Power);
                writer.Seek(ptr + 84, SeekOrigin.Begin);
                binWriter.Write(this.Accuracy);
                // Ailment[0] and Ailment[1] land at 85 and 86; the next Seek skips byte 87, which
                // GetData never reads.
                binWriter.Write(this.Ailment[0]);
                binWriter.Write(this.Ailment[1]);
                writer.Seek(ptr + 88, SeekOrigin.Begin);
                binWriter.Write(this.Ailment[2]);
                binWriter.Write(this.Ailment[3]);
                binWriter.Write(this.Ailment[4]);
                binWriter.Write(this.Ailment[5]);
                writer.Seek(ptr + 94, SeekOrigin.Begin);
                binWriter.Write(this.Ailment[6]);
                // Ailment[7], Ailment[8], OverMaxHP and Pierce fill 99 to 102 in one run, and the
                // next Seek skips 103.
                writer.Seek(ptr + 99, SeekOrigin.Begin);
                binWriter.Write(this.Ailment[7]);
                binWriter.Write(this.Ailment[8]);
                binWriter.Write(this.OverMaxHP);
                binWriter.Write(this.Pierce);
                writer.Seek(ptr + 104, SeekOrigin.Begin);
                binWriter.Write(this.AilmentChance);
                binWriter.Write(this.RecoveryEffect);
                writer.Seek(ptr + 107, SeekOrigin.Begin);
                // RankExpiration at 107 is followed by four 4-byte Rank values filling 108 to 123.
                binWriter.Write(this.RankExpiration);
                binWriter.Write(this.Rank[0]);
                binWriter.Write(this.Rank[1]);
                binWriter.Write(this.Rank[2]);
                binWriter.Write(this.Rank[3]);
                writer.Seek(ptr + 128, SeekOrigin.Begin);
                // One run covers 128 to 142: the flag, seven Resistance bytes at 129 to 135, the
                // 4-byte HealFlatValue at 136 to 139, then three single bytes at 140 to 142.
                binWriter.Write(this.ResistanceEnable);
                binWriter.Write(this.Resistance[0]);
                binWriter.Write(this.Resistance[1]);
                binWriter.Write(this.Resistance[2]);
                binWriter.Write(this.Resistance[3]);
                binWriter.Write(this.Resistance[4]);
                binWriter.Write(this.Resistance[5]);
                binWriter.Write(this.Resistance[6]);
                binWriter.Write(this.HealFlatValue);
                binWriter.Write(this.HealPercentValue);
                binWriter.Write(this.HPDrain);
                binWriter.Write(this.MPDrain);
                writer.Seek(ptr + 147, SeekOrigin.Begin);
                // The flag is one byte at 147, then the two DemonRace integers fill 148 to 155.
                binWriter.Write(this.MagatsuhiEnable);
                binWriter.Write(this.DemonRace[0]);
                binWriter.Write(this.DemonRace[1]);
                writer.Seek(ptr + 168, SeekOrigin.Begin);
                // Modifier, Condition[0], AilmentCondition[0] and Effect[0] fill 168 to 174; the
                // Seek to 176 skips byte 175.
                binWriter.Write(this.Modifier[0]);
                binWriter.Write(this.Modifier[1]);
                binWriter.Write(this.Modifier[2]);
                binWriter.Write(this.Modifier[3]);
                binWriter.Write(this.Condition[0]);
                binWriter.Write(this.AilmentCondition[0]);
                binWriter.Write(this.Effect[0]);
                writer.Seek(ptr + 176, SeekOrigin.Begin);
                binWriter.Write(this.Amount[0]);
                // Amount[0] ends at 179, so these three bytes land at 180, 181 and 182 before the
                // Seek skips 183.
                binWriter.Write(this.Condition[1]);
                binWriter.Write(this.AilmentCondition[1]);
                binWriter.Write(this.Effect[1]);
                writer.Seek(ptr + 184, SeekOrigin.Begin);
                binWriter.Write(this.Amount[1]);
            }
        }
    }
}
