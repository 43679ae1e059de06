/*
 * Response packet bundling base user info, guild and guild member records, a costume, units, orbs,
 * bought goods, an opened guild secret stage group id, stamina and achievements. Serialize writes
 * the four nested records first, then the lists, with the int id between bought goods and stamina.
 * Deserialize reads the same sequence.
 */
using System.Collections.Generic;

namespace Garraren.Protocols.Web
{
    public class ShopGoodsBuyResultRes : Protocol
    {
        public ShopGoodsBuyResultRes() : base(Packet.ShopGoodsBuyResultRes) { }
        public _USER_BASE_INFO UserBase;
        public List<_UNIT_INFO> Unit;
        public List<_ORB_INFO> Orb;
        public _GUILD Guild;
        public _GUILD_MEMBER GuildMember;
        public List<_OBTAIN_ITEM> BuyGoodsList;
        public int OpenGuildSecretStageGroupId;
        public _COSTUME_INFO Costume;
        public List<_STAMINA_INFO> Stamina;
        public List<_ACHIEVE_INFO> Achieve;

        public override void Serialize(System.IO.BinaryWriter writer)
        {
            // Each nested record that is null is replaced with a default instance, so all four are
            // always on the wire and stay non-null on the object afterward.
            if (UserBase == null) UserBase = new _USER_BASE_INFO();
            UserBase.Serialize(writer);
            if (Guild == null) Guild = new _GUILD();
            Guild.Serialize(writer);
            if (GuildMember == null) GuildMember = new _GUILD_MEMBER();
            GuildMember.Serialize(writer);
            if (Costume == null) Costume = new _COSTUME_INFO();
            Costume.Serialize(writer);
            Protocol.SerializeList<_UNIT_INFO>(writer, Unit);
            Protocol.SerializeList<_ORB_INFO>(writer, Orb);
            Protocol.SerializeList<_OBTAIN_ITEM>(writer, BuyGoodsList);
            // This int sits between two lists; moving it on one side only would shift every later
            // read.
            writer.Write(OpenGuildSecretStageGroupId);
            Protocol.SerializeList<_STAMINA_INFO>(writer, Stamina);
            Protocol.SerializeList<_ACHIEVE_INFO>(writer, Achieve);
        }

        public override void Deserialize(System.IO.BinaryReader reader)
        {
            if (UserBase == null) UserBase = new _USER_BASE_INFO();
            UserBase.Deserialize(reader);
            if (Guild == null) Guild = new _GUILD();
            Guild.Deserialize(reader);
            if (GuildMember == null) GuildMember = new _GUILD_MEMBER();
            GuildMember.Deserialize(reader);
            if (Costume == null) Costume = new _COSTUME_INFO();
            Costume.Deserialize(reader);
            Unit = Protocol.DeserializeList<_UNIT_INFO>(reader);
            Orb = Protocol.DeserializeList<_ORB_INFO>(reader);
            BuyGoodsList = Protocol.DeserializeList<_OBTAIN_ITEM>(reader);
            OpenGuildSecretStageGroupId = reader.ReadInt32();
            Stamina = Protocol.DeserializeList<_STAMINA_INFO>(reader);
            Achieve = Protocol.DeserializeList<_ACHIEVE_INFO>(reader);
        }
    }
}
