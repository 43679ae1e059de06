/*
 * Returns the team type as one byte, then the list of _TEAM_INFO entries, in the same layout as
 * UpdateTeamInfoReq.
 */
using System.Collections.Generic;
using System.IO;


namespace Garraren.Protocols.Web
{
    public class UpdateTeamInfoRes : Protocol
    {
        public eTeamType teamType;
        public List<_TEAM_INFO> updatedTeam;
        public UpdateTeamInfoRes()
            : base(Packet.UpdateTeamInfoRes)
        {
        }

        public override void Serialize(BinaryWriter writer)
        {
            writer.Write((byte)teamType);
            SerializeList<_TEAM_INFO>(writer, updatedTeam);
        }

        public override void Deserialize(BinaryReader reader)
        {
            // Any byte value converts to eTeamType here, including values with no named member.
            teamType = (eTeamType)reader.ReadByte();
            updatedTeam = DeserializeList<_TEAM_INFO>(reader);
        }
    }
}
