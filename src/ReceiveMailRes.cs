/*
 * Response packet after receiving one mail: updated user info, the received mail number, a unit
 * book category id and completion flag, then achievement and obtained-item lists. Serialize fixes
 * the wire order and Deserialize reads the same sequence.
 */
using System.Collections.Generic;

namespace Garraren.Protocols.Web
{
    public class ReceiveMailRes : Protocol
    {
        public ReceiveMailRes() : base(Packet.ReceiveMailRes) { }
        public List<_ACHIEVE_INFO> listAchieve { get; set; }
        public _USER_INFO userInfo { get; set; }
        public long receiveMailNo { get; set; }
        public int nUnitBookGradeAchieveUnitMaxLevelCateId { get; set; }
        public bool bUnitBookUnitAchieveComplete { get; set; } 
        public List<_OBTAIN_ITEM> listObtainItem;

        public override void Serialize(System.IO.BinaryWriter writer)
        {
            // A null userInfo is replaced by a default instance so the user record always leads
            // the payload.
            if (userInfo == null) userInfo = new _USER_INFO();
            userInfo.Serialize(writer);
            writer.Write(receiveMailNo);
            writer.Write(nUnitBookGradeAchieveUnitMaxLevelCateId);
            // The flag is one byte; ReadBoolean treats any nonzero byte as true.
            writer.Write(bUnitBookUnitAchieveComplete);
            Protocol.SerializeList<_ACHIEVE_INFO>(writer, listAchieve);
            Protocol.SerializeList<_OBTAIN_ITEM>(writer, listObtainItem);
        }

        public override void Deserialize(System.IO.BinaryReader reader)
        {
            if (userInfo == null) userInfo = new _USER_INFO();
            userInfo.Deserialize(reader);
            receiveMailNo = reader.ReadInt64();
            nUnitBookGradeAchieveUnitMaxLevelCateId = reader.ReadInt32();
            bUnitBookUnitAchieveComplete = reader.ReadBoolean();
            listAchieve = Protocol.DeserializeList<_ACHIEVE_INFO>(reader);
            listObtainItem = Protocol.DeserializeList<_OBTAIN_ITEM>(reader);
        }
    }
}
