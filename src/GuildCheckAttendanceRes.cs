using System.Collections.Generic;
using System.IO;
namespace Garraren.Protocols.Web
{
	/// <summary>
	/// Attendance reply: the guild record, then the member record, then guild achievements.
	/// </summary>
	public class GuildCheckAttendanceRes : Protocol
	{
		public GuildCheckAttendanceRes()
			: base(Packet.GuildCheckAttendanceRes)
		{
		}

		public _GUILD GuildInfo { get; set; } 
		public _GUILD_MEMBER GuildMember { get; set; } 
		public List<_ACHIEVE_INFO> GuildAchieveInfo { get; set; } 

		public override void Serialize(BinaryWriter writer)
		{
			// A null record is replaced with a new instance; the other one is kept.
			if (GuildInfo == null) GuildInfo = new _GUILD();
			if (GuildMember == null) GuildMember = new _GUILD_MEMBER();
			// The guild must come before the member on the wire. Deserialize reads them in this
			// order.
			GuildInfo.Serialize(writer);
			GuildMember.Serialize(writer);
			Protocol.SerializeList<_ACHIEVE_INFO>(writer, GuildAchieveInfo);
		}

		public override void Deserialize(BinaryReader reader)
		{
			// If either record is null, both are recreated, then filled from the stream.
			if (GuildInfo == null || GuildMember == null)
			{
				GuildInfo = new _GUILD();
				GuildMember = new _GUILD_MEMBER();
			}
			GuildInfo.Deserialize(reader);
			GuildMember.Deserialize(reader);
			GuildAchieveInfo = Protocol.DeserializeList<_ACHIEVE_INFO>(reader);
		}
	}
}
