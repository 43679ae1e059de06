/*
 * Carries the result of clearing a stage. Serialize writes the user info block, the target friend
 * block, the reward and gold values, two achievement lists, two flags and seven point counters.
 * Deserialize reads them back in exactly the same sequence. The scalars carry no names or lengths
 * on the wire, so any field added, removed or reordered in one method has to change in the other
 * as well.
 */
using System.IO;
using System.Collections.Generic;

namespace Garraren.Protocols.Web
{
	public class StageClearRes : Protocol
    {        
        public StageClearRes(): base(Packet.StageClearRes){}

        public _USER_INFO userInfo { get; set; }
        public byte RewardType { get; set; }
        public int ItemID { get; set; }
        public long ItemNo { get; set; }
        public int ItemQty { get; set; }
        public int Gold { get; set; }

        public _FRIEND_BASE_INFO targetFriendBaseInfo { get; set; }

        public List<_ACHIEVE_INFO> listAchieveInfo { get; set; }
        public List<_EXACHIEVE_INFO> listExAchieveInfo { get; set; }
        public bool bUnitBookUnitAchieveComplete { get; set; }
        public bool bNewRecord { get; set; }
        public int nSuppressionPoint { get; set; }
        public int nGetGuildPoint { get; set; }
        public int nGetStarCount { get; set; }
        public int PrevGuildPoint { get; set; }
        public int CurrentGuildPoint { get; set; }
        public int PrevGuildMemberPoint { get; set; }
        public int CurrentGuildMemberPoint { get; set; }

        public override void Serialize(BinaryWriter writer)
        {
            // A null nested object is replaced by a default instance, and that instance stays
            // assigned to the message afterwards. This guarantees the stream always holds an
            // encoded user info block in this slot.
            if(userInfo == null)
            {
                userInfo = new _USER_INFO();
            }

            userInfo.Serialize(writer);
            
            if (targetFriendBaseInfo == null)
            {
                targetFriendBaseInfo = new _FRIEND_BASE_INFO();
            }

            targetFriendBaseInfo.Serialize(writer);

            // Gold is written before RewardType even though it is declared after it. The wire
            // order is set here, not by declaration order, and Deserialize also reads Gold first.
            // These five values take 21 bytes: 4 + 1 + 4 + 8 + 4.
            writer.Write(Gold);
            writer.Write(RewardType);
            writer.Write(ItemID);
            writer.Write(ItemNo);
            writer.Write(ItemQty);

            Protocol.SerializeList<_ACHIEVE_INFO>(writer, listAchieveInfo);
            Protocol.SerializeList<_EXACHIEVE_INFO>(writer, listExAchieveInfo);
            writer.Write(bUnitBookUnitAchieveComplete);
            writer.Write(bNewRecord);

            // Seven 32-bit counters close the message in 28 bytes. With the two one-byte flags
            // before them, the tail is a fixed 30 bytes.
            writer.Write(nSuppressionPoint);
            writer.Write(nGetGuildPoint);
            writer.Write(nGetStarCount);
            writer.Write(PrevGuildPoint);
            writer.Write(CurrentGuildPoint);
            writer.Write(PrevGuildMemberPoint);
            writer.Write(CurrentGuildMemberPoint);
        }

        public override void Deserialize(BinaryReader reader)
        {
            // An existing user info instance is reused and filled in place, so a caller holding a
            // reference to it sees the new values. Only a null property gets a fresh instance.
            if (userInfo == null)
            {
                userInfo = new _USER_INFO();
            }

            userInfo.Deserialize(reader);

            if (targetFriendBaseInfo == null)
            {
                targetFriendBaseInfo = new _FRIEND_BASE_INFO();
            }

            targetFriendBaseInfo.Deserialize(reader);

            Gold = reader.ReadInt32();
            RewardType = reader.ReadByte();
            ItemID = reader.ReadInt32();
            ItemNo = reader.ReadInt64();
            ItemQty = reader.ReadInt32();

            listAchieveInfo = Protocol.DeserializeList<_ACHIEVE_INFO>(reader);
            listExAchieveInfo = Protocol.DeserializeList<_EXACHIEVE_INFO>(reader);
            bUnitBookUnitAchieveComplete = reader.ReadBoolean();
            bNewRecord = reader.ReadBoolean();

            nSuppressionPoint = reader.ReadInt32();
            nGetGuildPoint = reader.ReadInt32();
            nGetStarCount = reader.ReadInt32();
            PrevGuildPoint = reader.ReadInt32();
            CurrentGuildPoint = reader.ReadInt32();
            PrevGuildMemberPoint = reader.ReadInt32();
            CurrentGuildMemberPoint = reader.ReadInt32();
        }
    }
}
