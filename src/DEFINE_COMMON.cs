namespace Garraren.Protocols.Web
{
    /// <summary>
    /// Protocol version parts. These are static and not readonly, so any code can change them at
    /// runtime.
    /// </summary>
    public class DEFINE_COMMON
    {
        /// <summary>
        /// 프로토콜 버전 Major
        /// </summary>
        public static short VersionMajor = 1;

        /// <summary>
        /// 프로토콜 버전 Build
        /// </summary>
        public static short VersionBuild = 0;

        /// <summary>
        /// 프로토콜 버전 Patch
        /// </summary>
        public static short VersionPatch = 0;



    }
}
