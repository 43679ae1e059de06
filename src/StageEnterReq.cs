/*
 * Encodes a stage-entry request: the stage id, the team unit numbers, the friend and opener
 * identifiers, the opener type and the buff ids. Both methods use one fixed order.
 */
using System.IO;
using System.Collections.Generic;


namespace Garraren.Protocols.Web
{
	public class StageEnterReq : Protocol
    {        
        public StageEnterReq(): base(Packet.StageEnterReq){}

        public int nStageId { get; set; }
        public List<long> listTeamUnitNo { get; set; }
        public long nFriendNo { get; set; }
        public long nFriendLeaderUnitNo { get; set; }
        public long nOpenerNo { get; set; }
        public eSecretStageOwnerType nOpenerType { get; set; }
        public List<int> listBuffIds { get; set; }

        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(nStageId);

            Protocol.SerializeListLong (writer, listTeamUnitNo);

            // The friend, friend leader and opener numbers are 8 bytes each, 24 bytes in a row.
            writer.Write(nFriendNo);
            writer.Write(nFriendLeaderUnitNo);
            writer.Write(nOpenerNo);
            // The opener type enum is narrowed to one byte and cast straight back on read, so only
            // values 0 to 255 survive the round trip.
            writer.Write((byte)nOpenerType);

            Protocol.SerializeListInt(writer, listBuffIds);            
        }

        public override void Deserialize(BinaryReader reader)
        {
            nStageId = reader.ReadInt32();
            
            listTeamUnitNo = Protocol.DeserializeListLong(reader);
            
            nFriendNo = reader.ReadInt64();
            nFriendLeaderUnitNo = reader.ReadInt64();
            nOpenerNo = reader.ReadInt64();
            nOpenerType = (eSecretStageOwnerType)reader.ReadByte();

            listBuffIds = Protocol.DeserializeListInt (reader);
        }
    }
}
