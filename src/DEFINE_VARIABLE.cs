/*
 * Holds one shared static read-only constant, ORB_PREFIX_MAX_ENCHANT, set to -1.
 */
namespace Garraren.Protocols.Web
{
    public class DEFINE_VARIABLE
    {
        public static readonly int ORB_PREFIX_MAX_ENCHANT = -1;


    }
}
