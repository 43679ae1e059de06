namespace Garraren.Protocols.Web
{
    /// <summary>
    /// Reply with no fields, carrying only the EmptyRes packet type.
    /// </summary>
    public class EmptyRes : Protocol
    {
        public EmptyRes()
            : base(Packet.EmptyRes)
        {
        }
    }
}
