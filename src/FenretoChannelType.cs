namespace Garraren.Protocols.Web
{
    /// <summary>
    /// Login channel types. Guest is negative and the values are not contiguous: 3, 4 and 8 are
    /// never assigned.
    /// </summary>
    public enum FenretoChannelType
    {
        Guest = -1,     // 게스트
        EveryFenreto = 0x00000000,
        Facebook = 0x00000001,     // 페이스북
        Kakao = 0x00000002,     // 카카오
        GooglePlus = 0x00000005,    // 구글플러스
        AppleGameCenter = 0x00000006,    // 애플게임센터
        Naver = 0x00000007,    // 네이버 모바일
        QQ = 0x00000009,     // QQ
        WeChat = 0x0000000A,    // WeChat
        CO = 0x0000000B,     // CO
    }
}
