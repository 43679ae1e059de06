/*
 * Sends a team type narrowed to one byte, followed by a list of _TEAM_INFO entries.
 */
using System.Collections.Generic;
using System.IO;

namespace Garraren.Protocols.Web
{
    public class UpdateTeamInfoReq : Protocol
    {
        public eTeamType teamType;
        public List<_TEAM_INFO> updateTeam;
        public UpdateTeamInfoReq()
            : base(Packet.UpdateTeamInfoReq)
        {

        }
        
        public override void Serialize(BinaryWriter writer)
        {
            // Only one byte goes on the wire, so a team type whose value needs more than a byte
            // cannot round-trip through the cast back to eTeamType on read.
            writer.Write((byte)teamType);
            SerializeList(writer, updateTeam);
        }
      

        public override void Deserialize(BinaryReader reader)
        {
            teamType = (eTeamType)reader.ReadByte();
            updateTeam = DeserializeList<_TEAM_INFO>(reader);
        }
    }
}
