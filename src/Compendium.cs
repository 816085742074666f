/*
 * Reads one 452-byte record from a binary file into stat, skill, affinity and potential
 * properties, and writes them back to the same offsets. Both methods place record n at 85 + n *
 * 452, so a round trip needs the same id for GetData and SaveData. GetData decodes every field
 * from one buffered read. SaveData instead seeks within the file and overwrites only the bytes of
 * the fields it holds. FilePath must name an existing file before either call, because both open
 * it with FileMode.Open.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace SMTVEditor
{
    class Compendium
    {
        /// <summary>
        /// Offset of record 0; id 2 starts at 85 + 2 * 452 = 989.
        /// </summary>
        private static int s_DataPtr = 85;
        /// <summary>
        /// One record's length; the last field used, Potential[11], ends at byte 435 of it.
        /// </summary>
        private static int s_DataBlk = 452;

        public string FilePath { get; set; }
        public int ID { get; set; }
        public int NameID { get; set; }
        public byte Race { get; set; }
        public int Level { get; set; }
        public int HP { get; set; }
        public int MP { get; set; }
        public int Strength { get; set; }
        public int Vitality { get; set; }
        public int Magic { get; set; }
        public int Agility { get; set; }
        public int Luck { get; set; }
        public int[] Skill { get; set; }
        public int[] LearnedSkill { get; set; }
        public int[] LearnedSkillLevel { get; set; }
        public int[] Potential { get; set; }
        public int[] ElementAffinity { get; set; }
        public int[] AilmentAffinity { get; set; }
        
        /// <summary>
        /// Skill, LearnedSkill and LearnedSkillLevel get twelve slots, but GetData and SaveData
        /// only use indexes 0 to 7, so 8 to 11 stay 0 and never reach the file. Potential uses all
        /// twelve slots, ElementAffinity all eight and AilmentAffinity all six.
        /// </summary>
        public Compendium()
        {
            this.FilePath = "";
            this.Skill = new int[12];
            this.LearnedSkill = new int[12];
            this.LearnedSkillLevel = new int[12];
            this.Potential = new int[12];
            this.ElementAffinity = new int[8];
            this.AilmentAffinity = new int[6];
        }

        public void GetData(int id) 
        {
            int ptr = s_DataPtr + (id * s_DataBlk);
            byte[] data = new byte[s_DataBlk];
            
            // FileMode.Open throws if the file at FilePath does not exist.
            using ( FileStream reader = new FileStream(this.FilePath, FileMode.Open) )
            { 
                reader.Seek(ptr, SeekOrigin.Begin);
                // If the file ends inside the record, the unread tail of data stays zero, so the
                // fields stored there decode as 0.
                reader.Read(data, 0, s_DataBlk);
            }
            // Integers decode in the machine's byte order, whereas SaveData's BinaryWriter writes
            // little-endian; the two agree on little-endian machines.
            this.ID = BitConverter.ToInt32(data, 0);
            this.NameID = BitConverter.ToInt32(data, 4);
            // Race is a single byte, unlike the 4-byte integers around it.
            this.Race = data[8];
            this.Level = BitConverter.ToInt32(data, 20);
            this.HP = BitConverter.ToInt32(data, 48);
            this.MP = BitConverter.ToInt32(data, 52);
            this.Strength = BitConverter.ToInt32(data, 64);
            this.Vitality = BitConverter.ToInt32(data, 68);
            this.Magic = BitConverter.ToInt32(data, 72);
            this.Agility = BitConverter.ToInt32(data, 76);
            this.Luck = BitConverter.ToInt32(data, 80);
            this.Skill[0] = BitConverter.ToInt32(data, 132);
            this.Skill[1] = BitConverter.ToInt32(data, 136);
            this.Skill[2] = BitConverter.ToInt32(data, 140);
            this.Skill[3] = BitConverter.ToInt32(data, 144);
            this.Skill[4] = BitConverter.ToInt32(data, 148);
            this.Skill[5] = BitConverter.ToInt32(data, 152);
            this.Skill[6] = BitConverter.ToInt32(data, 156);
            this.Skill[7] = BitConverter.ToInt32(data, 160);
            // Learned skills are stored as 8-byte pairs, level first: pair i has its level at 180
            // + 8i and its skill at 184 + 8i, so pair 7 sits at 236 and 240.
            this.LearnedSkillLevel[0] = BitConverter.ToInt32(data, 180);
            this.LearnedSkill[0] = BitConverter.ToInt32(data, 184);
            this.LearnedSkillLevel[1] = BitConverter.ToInt32(data, 188);
            this.LearnedSkill[1] = BitConverter.ToInt32(data, 192);
            this.LearnedSkillLevel[2] = BitConverter.ToInt32(data, 196);
            this.LearnedSkill[2] = BitConverter.ToInt32(data, 200);
            this.LearnedSkillLevel[3] = BitConverter.ToInt32(data, 204);
            this.LearnedSkill[3] = BitConverter.ToInt32(data, 208);
            this.LearnedSkillLevel[4] = BitConverter.ToInt32(data, 212);
            this.LearnedSkill[4] = BitConverter.ToInt32(data, 216);
            this.LearnedSkillLevel[5] = BitConverter.ToInt32(data, 220);
            this.LearnedSkill[5] = BitConverter.ToInt32(data, 224);
            this.LearnedSkillLevel[6] = BitConverter.ToInt32(data, 228);
            this.LearnedSkill[6] = BitConverter.ToInt32(data, 232);
            this.LearnedSkillLevel[7] = BitConverter.ToInt32(data, 236);
            this.LearnedSkill[7] = BitConverter.ToInt32(data, 240);
            this.ElementAffinity[0] = BitConverter.ToInt32(data, 276);
            this.ElementAffinity[1] = BitConverter.ToInt32(data, 280);
            this.ElementAffinity[2] = BitConverter.ToInt32(data, 284);
            this.ElementAffinity[3] = BitConverter.ToInt32(data, 288);
            this.ElementAffinity[4] = BitConverter.ToInt32(data, 292);
            this.ElementAffinity[5] = BitConverter.ToInt32(data, 296);
            this.ElementAffinity[6] = BitConverter.ToInt32(data, 300);
            this.ElementAffinity[7] = BitConverter.ToInt32(data, 304);
            // AilmentAffinity is not contiguous: index 0 follows ElementAffinity[7] at 308,
            // indexes 1 to 4 sit at 316 to 328, and index 5 sits at 356. Bytes 312 to 315 and 332
            // to 355 are left unread.
            this.AilmentAffinity[0] = BitConverter.ToInt32(data, 308);
            this.AilmentAffinity[1] = BitConverter.ToInt32(data, 316);
            this.AilmentAffinity[2] = BitConverter.ToInt32(data, 320);
            this.AilmentAffinity[3] = BitConverter.ToInt32(data, 324);
            this.AilmentAffinity[4] = BitConverter.ToInt32(data, 328);
            this.AilmentAffinity[5] = BitConverter.ToInt32(data, 356);
            // Twelve consecutive integers, with Potential[i] at 388 + 4i.
            this.Potential[0] = BitConverter.ToInt32(data, 388);
            this.Potential[1] = BitConverter.ToInt32(data, 392);
            this.Potential[2] = BitConverter.ToInt32(data, 396);
            this.Potential[3] = BitConverter.ToInt32(data, 400);
            this.Potential[4] = BitConverter.ToInt32(data, 404);
            this.Potential[5] = BitConverter.ToInt32(data, 408);
            this.Potential[6] = BitConverter.ToInt32(data, 412);
            this.Potential[7] = BitConverter.ToInt32(data, 416);
            this.Potential[8] = BitConverter.ToInt32(data, 420);
            this.Potential[9] = BitConverter.ToInt32(data, 424);
            this.Potential[10] = BitConverter.ToInt32(data, 428);
            this.Potential[11] = BitConverter.ToInt32(data, 432);
        }

        /// <summary>
        /// Writes every property GetData decodes except ID and NameID, whose bytes keep their
        /// values from the file. Writes between Seeks are laid end to end, so each property's type
        /// decides where the next one lands.
        /// </summary>
        public void SaveData(int id)
        {
            int ptr = s_DataPtr + (id * s_DataBlk);

            using (FileStream writer = new FileStream(this.FilePath, FileMode.Open))
            using (BinaryWriter binWriter = new BinaryWriter(writer))
            {
                // Race is a byte, so exactly one byte at offset 8 changes.
                writer.Seek(ptr + 8, SeekOrigin.Begin); binWriter.Write(this.Race);
                writer.Seek(ptr + 20, SeekOrigin.Begin); binWriter.Write(this.Level);
                // HP and MP are adjacent integers at 48 and 52; the next Seek skips bytes 56 to
                // 63.
                writer.Seek(ptr + 48, SeekOrigin.Begin); 
                binWriter.Write(this.HP);
                binWriter.Write(this.MP);
                // The five stats run in this order from 64 to 83, four bytes each.
                writer.Seek(ptr + 64, SeekOrigin.Begin);
                binWriter.Write(this.Strength);
                binWriter.Write(this.Vitality);
                binWriter.Write(this.Magic);
                binWriter.Write(this.Agility);
                binWriter.Write(this.Luck);
                // Eight skill integers fill 132 to 163.
                writer.Seek(ptr + 132, SeekOrigin.Begin);
                binWriter.Write(this.Skill[0]);
                binWriter.Write(this.Skill[1]);
                binWriter.Write(this.Skill[2]);
                binWriter.Write(this.Skill[3]);
                binWriter.Write(this.Skill[4]);
                binWriter.Write(this.Skill[5]);
                binWriter.Write(this.Skill[6]);
                binWriter.Write(this.Skill[7]);
                // The level-then-skill order of each pair must match GetData's layout, with the
                // level at 180 + 8i and the skill at 184 + 8i.
                writer.Seek(ptr + 180, SeekOrigin.Begin);
                binWriter.Write(this.LearnedSkillLevel[0]);
                binWriter.Write(this.LearnedSkill[0]);
                binWriter.Write(this.LearnedSkillLevel[1]);
                binWriter.Write(this.LearnedSkill[1]);
                binWriter.Write(this.LearnedSkillLevel[2]);
                binWriter.Write(this.LearnedSkill[2]);
                binWriter.Write(this.LearnedSkillLevel[3]);
                binWriter.Write(this.LearnedSkill[3]);
                binWriter.Write(this.LearnedSkillLevel[4]);
                binWriter.Write(this.LearnedSkill[4]);
                binWriter.Write(this.LearnedSkillLevel[5]);
                binWriter.Write(this.LearnedSkill[5]);
                binWriter.Write(this.LearnedSkillLevel[6]);
                binWriter.Write(this.LearnedSkill[6]);
                binWriter.Write(this.LearnedSkillLevel[7]);
                binWriter.Write(this.LearnedSkill[7]);
                // There is no Seek before AilmentAffinity[0]: the eight ElementAffinity integers
                // fill 276 to 307, so index 0 lands at 308 as GetData expects.
                writer.Seek(ptr + 276, SeekOrigin.Begin);
                binWriter.Write(this.ElementAffinity[0]);
                binWriter.Write(this.ElementAffinity[1]);
                binWriter.Write(this.ElementAffinity[2]);
                binWriter.Write(this.ElementAffinity[3]);
                binWriter.Write(this.ElementAffinity[4]);
                binWriter.Write(this.ElementAffinity[5]);
                binWriter.Write(this.ElementAffinity[6]);
                binWriter.Write(this.ElementAffinity[7]);
                binWriter.Write(this.AilmentAffinity[0]);
                // Skips bytes 312 to 315, then indexes 1 to 4 fill 316 to 331.
                writer.Seek(ptr + 316, SeekOrigin.Begin);
                binWriter.Write(this.AilmentAffinity[1]);
                binWriter.Write(this.AilmentAffinity[2]);
                binWriter.Write(this.AilmentAffinity[3]);
                binWriter.Write(this.AilmentAffinity[4]);
                // AilmentAffinity[5] sits alone at 356.
                writer.Seek(ptr + 356, SeekOrigin.Begin);
                binWriter.Write(this.AilmentAffinity[5]);
                // All twelve Potential values are written as one run, ending at byte 435.
                writer.Seek(ptr + 388, SeekOrigin.Begin);
                binWriter.Write(this.Potential[0]);
                binWriter.Write(this.Potential[1]);
                binWriter.Write(this.Potential[2]);
                binWriter.Write(this.Potential[3]);
                binWriter.Write(this.Potential[4]);
                binWriter.Write(this.Potential[5]);
                binWriter.Write(this.Potential[6]);
                binWriter.Write(this.Potential[7]);
                binWriter.Write(this.Potential[8]);
                binWriter.Write(this.Potential[9]);
                binWriter.Write(this.Potential[10]);
                binWriter.Write(this.Potential[11]);
            }
        }
    }
}
