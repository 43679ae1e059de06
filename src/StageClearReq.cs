/*
 * Request packet carrying a stage id, team unit numbers, a striker unit record, cleared zone ids,
 * friend, secret stage and opener numbers, a rank, a token, an opener type, a clear time,
 * remaining boss HP and a suppression point. Serialize and Deserialize walk the fields in
 * declaration order, so a new field must be added at the same place in both.
 */
using System.Collections.Generic;

namespace Garraren.Protocols.Web
{
    public class StageClearReq : Protocol
    {
        public StageClearReq() : base(Packet.StageClearReq) { }
        public int nStageId { get; set; }
        public List<long> listTeamUnitNo { get; set; }
        public _UNIT_INFO strikerUnitInfo { get; set; }
        public List<int> listClearedZoneId { get; set; }
        public long nFriendUserNo { get; set; }
        public long nSecretStageNo { get; set; }
        public long nOpenerNo { get; set; }
        public int nRank { get; set; }
        public string szToken { get; set; }
        public eSecretStageOwnerType nOpenerType { get; set; }
        public double fClearTime { get; set; }
        public int nRemainBossHP { get; set; }
        public int nSuppressionPoint { get; set; }

        public override void Serialize(System.IO.BinaryWriter writer)
        {
            writer.Write(nStageId);
            Protocol.SerializeListLong(writer, listTeamUnitNo);
            // A null striker record is replaced by a default unit record so the payload keeps its
            // shape.
            if (strikerUnitInfo == null) strikerUnitInfo = new _UNIT_INFO();
            strikerUnitInfo.Serialize(writer);
            Protocol.SerializeListInt(writer, listClearedZoneId);
            writer.Write(nFriendUserNo);
            writer.Write(nSecretStageNo);
            writer.Write(nOpenerNo);
            writer.Write(nRank);
            // Write(string) adds a length prefix that ReadString uses to know where the token
            // ends.
            writer.Write(szToken);
            // The opener type shrinks to one byte; fClearTime follows as an eight-byte double.
            writer.Write((byte)nOpenerType);
            writer.Write(fClearTime);
            writer.Write(nRemainBossHP);
            writer.Write(nSuppressionPoint);
        }

        public override void Deserialize(System.IO.BinaryReader reader)
        {
            nStageId = reader.ReadInt32();
            listTeamUnitNo = Protocol.DeserializeListLong(reader);
            if (strikerUnitInfo == null) strikerUnitInfo = new _UNIT_INFO();
            strikerUnitInfo.Deserialize(reader);
            listClearedZoneId = Protocol.DeserializeListInt(reader);
            nFriendUserNo = reader.ReadInt64();
            nSecretStageNo = reader.ReadInt64();
            nOpenerNo = reader.ReadInt64();
            nRank = reader.ReadInt32();
            szToken = reader.ReadString();
            nOpenerType = (eSecretStageOwnerType)reader.ReadByte();
            fClearTime = reader.ReadDouble();
            nRemainBossHP = reader.ReadInt32();
            nSuppressionPoint = reader.ReadInt32();
        }
    }
}
