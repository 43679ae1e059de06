/*
 * Response packet holding the current and next schedule records, written back to back with the
 * current one first.
 */
namespace Garraren.Protocols.Web
{
    public class PvpScheduleRes : Protocol
    {
        public PvpScheduleRes() : base(Packet.PvpScheduleRes) { }
        public _PVP_SCHEDULE nowSchedule;
        public _PVP_SCHEDULE nextSchedule;

        public override void Serialize(System.IO.BinaryWriter writer)
        {
            // Null schedules are filled with default instances before writing, so both records are
            // always present on the wire.
            if (nowSchedule == null) nowSchedule = new _PVP_SCHEDULE();
            nowSchedule.Serialize(writer);
            if (nextSchedule == null) nextSchedule = new _PVP_SCHEDULE();
            nextSchedule.Serialize(writer);
        }

        public override void Deserialize(System.IO.BinaryReader reader)
        {
            // Existing instances are reused and overwritten rather than replaced.
            if (nowSchedule == null) nowSchedule = new _PVP_SCHEDULE();
            nowSchedule.Deserialize(reader);
            if (nextSchedule == null) nextSchedule = new _PVP_SCHEDULE();
            nextSchedule.Deserialize(reader);
        }
    }
}
