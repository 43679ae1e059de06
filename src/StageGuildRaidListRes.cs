/*
 * Encodes the guild raid list response: the raid stage list, the star and suppression totals, the
 * season end time and the season reward details, ending with the star reward item. Deserialize
 * reads the same order, and fills an existing reward item in place when one is already set.
 */
using System;
using System.IO;
using System.Collections.Generic;

namespace Garraren.Protocols.Web
{
	public class StageGuildRaidListRes : Protocol
    {        
        public StageGuildRaidListRes(): base(Packet.StageGuildRaidListRes){}

        public List<_GUILD_RAID_STAGE_INFO> RaidStage;
        public int TotalStarCount;
        public int SuppressionPoint;
        public DateTime SeasonEndDateTime;

        public bool ShowRewardYN;
        public int SeasonRewardRank;
        public int SeasonRewardGuildPoint;
        public int SeasonRewardStarCount;
        public _OBTAIN_ITEM SeasonRewardStar;
        
        public override void Serialize(BinaryWriter writer)
        {
            Protocol.SerializeList<_GUILD_RAID_STAGE_INFO>(writer, RaidStage);
            
            writer.Write(TotalStarCount);
            writer.Write(SuppressionPoint);

            // The season end is sent as its 8-byte ToBinary value, so the DateTimeKind travels
            // along with the ticks.
            writer.Write(SeasonEndDateTime.ToBinary());

            writer.Write(ShowRewardYN);
            writer.Write(SeasonRewardRank);
            writer.Write(SeasonRewardGuildPoint);
            writer.Write(SeasonRewardStarCount);
            
            // A null reward item becomes a default instance before writing. The message therefore
            // always ends with an encoded item, even when ShowRewardYN is false.
            if(SeasonRewardStar == null)
            {
                SeasonRewardStar = new _OBTAIN_ITEM();
            }

            SeasonRewardStar.Serialize(writer);
        }

        public override void Deserialize(BinaryReader reader)
        {
            RaidStage = Protocol.DeserializeList<_GUILD_RAID_STAGE_INFO>(reader);

            TotalStarCount = reader.ReadInt32();
            SuppressionPoint = reader.ReadInt32();

            SeasonEndDateTime = DateTime.FromBinary(reader.ReadInt64());

            ShowRewardYN = reader.ReadBoolean();
            SeasonRewardRank = reader.ReadInt32();
            SeasonRewardGuildPoint = reader.ReadInt32();
            SeasonRewardStarCount = reader.ReadInt32();

            if(SeasonRewardStar == null)
            {
                SeasonRewardStar = new _OBTAIN_ITEM();
            }

            SeasonRewardStar.Deserialize(reader);
        }
    }
}
