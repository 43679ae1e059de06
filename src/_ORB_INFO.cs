using System;
using System.IO;

namespace Garraren.Protocols.Web
{
    /// <summary>
    /// An orb. Option is always a 4-slot array after construction. Both sides must agree on the
    /// length, because no count is sent.
    /// </summary>
    public class _ORB_INFO : Protocol
    {
        public _ORB_INFO()
        {
            // Without this array, Serialize and Deserialize would fail. Deserialize fills exactly
            // Option.Length entries from the stream.
            if (Option == null) Option = new Int32[4];
        }

        public _ORB_INFO(int orbId, eOrb orbType, int prefixId)
        {
            OrbID = orbId;
            OrbType = orbType;
            PrefixID = prefixId;
            // A zero OrbNo and UnitNo mark an orb with no key that is not equipped, created
            // locally.
            OrbNo = 0;
            UnitNo = 0;
            EnchantGrade = 0;
            EnchantBonusRate = 0;
            IsNew = true;

            if (Option == null) Option = new Int32[4];
        }

        /// <summary>
        /// Primary Key
        /// </summary>
        public long OrbNo { get; set; }			// 오브 고유번호
        public long UnitNo { get; set; }			// 장착중인 유닛 고유번호

        /// <summary>
        /// Orb Info
        /// </summary>
        public int OrbID { get; set; }			// 오브 ID, 동급 오브라도 접두사나 강화여부에 따라 오브 고유번호가 달라진다.
        public byte EnchantGrade { get; set; }		// 강화 단계
        public int EnchantBonusRate { get; set; }	// 강화 확률 증여율
        public int PrefixID { get; set; }			// 오브의 접두사 ID
        public Int32[] Option { get; set; }			// 능력치 추가, ex) 공+7, 치명타+2%, 상대감소+5%, ...
        public bool IsNew { get; set; }				// 새로 획득한 오브 표시
        public eOrb OrbType { get; set; }			// 오브의 종류 (일반, 엘리트)

        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(OrbNo);
            writer.Write(UnitNo);
            writer.Write(OrbID);
            writer.Write(EnchantGrade);
            writer.Write(EnchantBonusRate);
            writer.Write(PrefixID);
            // The number of ints written follows Option.Length, so replacing the array with
            // another length breaks the reader. Four slots give 16 bytes.
            for (int i = 0; i < Option.Length; ++i) writer.Write(Option[i]);
            writer.Write((byte)OrbType);
            writer.Write(IsNew);
        }

        public override void Deserialize(BinaryReader reader)
        {
            OrbNo = reader.ReadInt64();
            UnitNo = reader.ReadInt64();
            OrbID = reader.ReadInt32();
            EnchantGrade = reader.ReadByte();
            EnchantBonusRate = reader.ReadInt32();
            PrefixID = reader.ReadInt32();
            // This reads into the existing array, so a receiving object must already hold an array
            // of the same length.
            for (int i = 0; i < Option.Length; ++i) Option[i] = reader.ReadInt32();
            OrbType = (eOrb)reader.ReadByte();
            IsNew = reader.ReadBoolean();
        }
    }
}
