/*
 * Encodes the stage-entry response: three stamina counters, each paired with a timestamp, then
 * achievements, a token, the user currently playing and since when, wealth info, a raid boss HP
 * value and a stamina list. Serialize and Deserialize walk the same sequence. Every DateTime
 * travels as the 64-bit value from ToBinary.
 */
using System;
using System.IO;
using System.Collections.Generic;

namespace Garraren.Protocols.Web
{
	public class StageEnterRes : Protocol
    {        
        public StageEnterRes(): base(Packet.StageEnterRes){}

        public int nStageStamina;
        public DateTime dtStageStamina;

        public int nPVPStamina;
        public DateTime dtPVPStamina;

        public int nTowerStamina;
        public DateTime dtTowerStamina;

        public string szToken;

        public List<_ACHIEVE_INFO> listAchieveInfo { get; set; }

        public string szPlayingUserName { get; set; }
        public DateTime dtPlayingBeginTime { get; set; }

        public _USER_WEALTH_INFO UserWealth { get; set; }
        public int GuildRaidBossHP { get; set; }
        public List<_STAMINA_INFO> Stamina { get; set; }

        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(nStageStamina);
            // ToBinary packs the ticks and the DateTimeKind into 8 bytes, and FromBinary restores
            // both. A Local value is converted through the time zone along the way, so it reads
            // back as local time on the receiving machine.
            writer.Write(dtStageStamina.ToBinary());

            writer.Write(nPVPStamina);
            writer.Write(dtPVPStamina.ToBinary());
            
            writer.Write(nTowerStamina);
            writer.Write(dtTowerStamina.ToBinary());
            
            Protocol.SerializeList<_ACHIEVE_INFO>(writer, listAchieveInfo);

            // The token is written after the achievement list, not at the point where it is
            // declared among the stamina fields. Deserialize reads it at this same point.
            Protocol.WriteUTFString(writer, szToken);
            
            Protocol.WriteUTFString(writer, szPlayingUserName);
            writer.Write(dtPlayingBeginTime.ToBinary());

            // A missing wealth block is replaced by a default instance that stays on the message,
            // so the stream always carries one. On read, an existing instance is filled in place.
            if(UserWealth == null)
            {
                UserWealth = new _USER_WEALTH_INFO();
            }

            UserWealth.Serialize(writer);
            writer.Write(GuildRaidBossHP);
            
            Protocol.SerializeList<_STAMINA_INFO>(writer, Stamina);
        }

        public override void Deserialize(BinaryReader reader)
        {
            nStageStamina = reader.ReadInt32();
            dtStageStamina = DateTime.FromBinary(reader.ReadInt64());
            
            nPVPStamina = reader.ReadInt32();
            dtPVPStamina = DateTime.FromBinary(reader.ReadInt64());
            
            nTowerStamina = reader.ReadInt32();
            dtTowerStamina = DateTime.FromBinary(reader.ReadInt64());

            listAchieveInfo = Protocol.DeserializeList<_ACHIEVE_INFO>(reader);

            szToken = Protocol.ReadUTFString(reader);
            
            szPlayingUserName = Protocol.ReadUTFString(reader);
            dtPlayingBeginTime = DateTime.FromBinary(reader.ReadInt64());

            if (UserWealth == null)
            {
                UserWealth = new _USER_WEALTH_INFO();
            }

            UserWealth.Deserialize(reader);

            GuildRaidBossHP = reader.ReadInt32();
            Stamina = Protocol.DeserializeList<_STAMINA_INFO>(reader);
        }
    }
}
