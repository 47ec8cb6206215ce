/*
 * Defines the numeric codes for protobuf-net, one enum member per code, and each member's
 * ProtoEnum attribute repeats its own name and number. The codes sit in blocks of one thousand.
 * Dividing a value by 1000 gives its block, so 1102005 falls in block 1102 with 1102000 through
 * 1102100. Most members ending in _REQ are followed by an _RES member exactly one higher, and
 * often by a third member one higher again. In several places the declaration order differs from
 * the numeric order, so nothing should rely on a member's position in the list.
 */
using ProtoBuf;
namespace GameProtocol
{
    /// <summary>
    /// Marks the enum for protobuf-net. This Name is the enum's name in any schema protobuf-net
    /// generates. A field of this type goes on the wire as its integer value in varint form. Every
    /// value here is below 2,097,152 (2^21), so each one encodes in three varint bytes. The largest
    /// value, 2071004, still fits. A code of 2097152 or more would take four bytes.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"MsgCode")]
    public enum MsgCode
    {

        /// <summary>
        /// Block 1101 holds one trio: request 1101000, response 1101001 and BROAD_CREATE_ROOM
        /// 1101002. Like every member below, each one repeats its C# number in the attribute's
        /// Value. Keep the two numbers equal when adding or changing a code, so that the enum and
        /// the protobuf-net mapping never disagree.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CREATE_ROOM_REQ", Value = 1101000)]
        CREATE_ROOM_REQ = 1101000,

        [global::ProtoBuf.ProtoEnum(Name = @"CREATE_ROOM_RES", Value = 1101001)]
        CREATE_ROOM_RES = 1101001,

        [global::ProtoBuf.ProtoEnum(Name = @"BROAD_CREATE_ROOM", Value = 1101002)]
        BROAD_CREATE_ROOM = 1101002,

        /// <summary>
        /// Block 1102 numbers its members one after another, from 1102000 to 1102027 with no value
        /// skipped. That is 28 members. A new request/response group therefore starts wherever the
        /// previous group ended, not at a round number. ENTER_ROOM_REQ starts the run at 1102000,
        /// and its response and third member follow at 001 and 002.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ENTER_ROOM_REQ", Value = 1102000)]
        ENTER_ROOM_REQ = 1102000,

        [global::ProtoBuf.ProtoEnum(Name = @"ENTER_ROOM_RES", Value = 1102001)]
        ENTER_ROOM_RES = 1102001,

        [global::ProtoBuf.ProtoEnum(Name = @"ENTER_ROOM", Value = 1102002)]
        ENTER_ROOM = 1102002,

        /// <summary>
        /// This pair has no third member, so the next group, BUY_JETTONS, starts at 1102005. Within
        /// this block, the position of a name in its group says nothing about the last digit of its
        /// value.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"EXIT_ROOM_REQ", Value = 1102003)]
        EXIT_ROOM_REQ = 1102003,

        [global::ProtoBuf.ProtoEnum(Name = @"EXIT_ROOM_RES", Value = 1102004)]
        EXIT_ROOM_RES = 1102004,

        [global::ProtoBuf.ProtoEnum(Name = @"BUY_JETTONS_REQ", Value = 1102005)]
        BUY_JETTONS_REQ = 1102005,

        [global::ProtoBuf.ProtoEnum(Name = @"BUY_JETTONS_RES", Value = 1102006)]
        BUY_JETTONS_RES = 1102006,

        [global::ProtoBuf.ProtoEnum(Name = @"BUY_JETTONS", Value = 1102007)]
        BUY_JETTONS = 1102007,

        /// <summary>
        /// Two pairs sit back to back here (1102008/1102009 and 1102010/1102011), neither with a
        /// third member. The response is still always the request plus one.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"APPLY_MAX_BUY_REQ", Value = 1102008)]
        APPLY_MAX_BUY_REQ = 1102008,

        [global::ProtoBuf.ProtoEnum(Name = @"APPLY_MAX_BUY_RES", Value = 1102009)]
        APPLY_MAX_BUY_RES = 1102009,

        [global::ProtoBuf.ProtoEnum(Name = @"APPLY_MAX_BUY_TO_HOUSEOWNER_REQ", Value = 1102010)]
        APPLY_MAX_BUY_TO_HOUSEOWNER_REQ = 1102010,

        [global::ProtoBuf.ProtoEnum(Name = @"APPLY_MAX_BUY_TO_HOUSEOWNER_RES", Value = 1102011)]
        APPLY_MAX_BUY_TO_HOUSEOWNER_RES = 1102011,

        /// <summary>
        /// This trio takes 1102012 to 1102014. The next group, GET_ROOM_BLACKLIST, is only a pair
        /// at 1102015/1102016.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"INSERT_BLACK_LIST_REQ", Value = 1102012)]
        INSERT_BLACK_LIST_REQ = 1102012,

        [global::ProtoBuf.ProtoEnum(Name = @"INSERT_BLACK_LIST_RES", Value = 1102013)]
        INSERT_BLACK_LIST_RES = 1102013,

        [global::ProtoBuf.ProtoEnum(Name = @"INSERT_BLACK_LIST", Value = 1102014)]
        INSERT_BLACK_LIST = 1102014,

        [global::ProtoBuf.ProtoEnum(Name = @"GET_ROOM_BLACKLIST_REQ", Value = 1102015)]
        GET_ROOM_BLACKLIST_REQ = 1102015,

        [global::ProtoBuf.ProtoEnum(Name = @"GET_ROOM_BLACKLIST_RES", Value = 1102016)]
        GET_ROOM_BLACKLIST_RES = 1102016,

        /// <summary>
        /// This trio spans 1102017 to 1102019. The prefix HO is used as it stands, as in other
        /// members below.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"HO_SET_ROLE_MAX_BUY_REQ", Value = 1102017)]
        HO_SET_ROLE_MAX_BUY_REQ = 1102017,

        [global::ProtoBuf.ProtoEnum(Name = @"HO_SET_ROLE_MAX_BUY_RES", Value = 1102018)]
        HO_SET_ROLE_MAX_BUY_RES = 1102018,

        [global::ProtoBuf.ProtoEnum(Name = @"HO_SET_ROLE_MAX_BUY", Value = 1102019)]
        HO_SET_ROLE_MAX_BUY = 1102019,

        /// <summary>
        /// The request/response pair 1102020/1102021 is followed by BROADCAST_ROOMINFO at 1102022.
        /// The third member's name does not repeat the pair's exact stem, so only the numbers tie
        /// these three together.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"GET_ROOMINFO_REQ", Value = 1102020)]
        GET_ROOMINFO_REQ = 1102020,

        [global::ProtoBuf.ProtoEnum(Name = @"GET_ROOMINFO_RES", Value = 1102021)]
        GET_ROOMINFO_RES = 1102021,

        [global::ProtoBuf.ProtoEnum(Name = @"BROADCAST_ROOMINFO", Value = 1102022)]
        BROADCAST_ROOMINFO = 1102022,

        /// <summary>
        /// This pair sits at 1102023/1102024. APPLY_ENTER_ROOM then closes the consecutive run with
        /// a trio at 1102025 to 1102027.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"GET_OTHER_INFO_REQ", Value = 1102023)]
        GET_OTHER_INFO_REQ = 1102023,

        [global::ProtoBuf.ProtoEnum(Name = @"GET_OTHER_INFO_RES", Value = 1102024)]
        GET_OTHER_INFO_RES = 1102024,

        [global::ProtoBuf.ProtoEnum(Name = @"APPLY_ENTER_ROOM_REQ", Value = 1102025)]
        APPLY_ENTER_ROOM_REQ = 1102025,

        [global::ProtoBuf.ProtoEnum(Name = @"APPLY_ENTER_ROOM_RES", Value = 1102026)]
        APPLY_ENTER_ROOM_RES = 1102026,

        [global::ProtoBuf.ProtoEnum(Name = @"APPLY_ENTER_ROOM", Value = 1102027)]
        APPLY_ENTER_ROOM = 1102027,

        /// <summary>
        /// This member jumps to 1102100, outside the consecutive run. No member here uses the
        /// values 1102028 through 1102099, so new codes in this block can use them without a
        /// collision.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"BROADCAST_CLOSE_ROOM_HONOTCLICK", Value = 1102100)]
        BROADCAST_CLOSE_ROOM_HONOTCLICK = 1102100,

        /// <summary>
        /// Block 1103 starts at 1103001, not 1103000. It then holds nine trios back to back, from
        /// OPER_GAME to HO_DELAY_GAME. Trio k (counting from 1) starts at 1103001 + 3(k-1). For
        /// example, k = 5 gives 1103013, which is SIT_DOWN_REQ.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"OPER_GAME_REQ", Value = 1103001)]
        OPER_GAME_REQ = 1103001,

        [global::ProtoBuf.ProtoEnum(Name = @"OPER_GAME_RES", Value = 1103002)]
        OPER_GAME_RES = 1103002,

        [global::ProtoBuf.ProtoEnum(Name = @"OPER_GAME", Value = 1103003)]
        OPER_GAME = 1103003,

        [global::ProtoBuf.ProtoEnum(Name = @"HOUSE_OWNER_OPER_REQ", Value = 1103004)]
        HOUSE_OWNER_OPER_REQ = 1103004,

        [global::ProtoBuf.ProtoEnum(Name = @"HOUSE_OWNER_OPER_RES", Value = 1103005)]
        HOUSE_OWNER_OPER_RES = 1103005,

        [global::ProtoBuf.ProtoEnum(Name = @"HOUSE_OWNER_OPER", Value = 1103006)]
        HOUSE_OWNER_OPER = 1103006,

        [global::ProtoBuf.ProtoEnum(Name = @"OPER_OPTION_REQ", Value = 1103007)]
        OPER_OPTION_REQ = 1103007,

        [global::ProtoBuf.ProtoEnum(Name = @"OPER_OPTION_RES", Value = 1103008)]
        OPER_OPTION_RES = 1103008,

        [global::ProtoBuf.ProtoEnum(Name = @"OPER_OPTION", Value = 1103009)]
        OPER_OPTION = 1103009,

        [global::ProtoBuf.ProtoEnum(Name = @"APPLY_DELAY_REQ", Value = 1103010)]
        APPLY_DELAY_REQ = 1103010,

        [global::ProtoBuf.ProtoEnum(Name = @"APPLY_DELAY_RES", Value = 1103011)]
        APPLY_DELAY_RES = 1103011,

        [global::ProtoBuf.ProtoEnum(Name = @"APPLY_DELAY", Value = 1103012)]
        APPLY_DELAY = 1103012,

        [global::ProtoBuf.ProtoEnum(Name = @"SIT_DOWN_REQ", Value = 1103013)]
        SIT_DOWN_REQ = 1103013,

        [global::ProtoBuf.ProtoEnum(Name = @"SIT_DOWN_RES", Value = 1103014)]
        SIT_DOWN_RES = 1103014,

        /// <summary>
        /// The third member of this trio ends in _B instead of having no suffix. The name alone
        /// does not mark it as the third member; its value, the request plus two (1103013 + 2 =
        /// 1103015), does.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SIT_DOWN_B", Value = 1103015)]
        SIT_DOWN_B = 1103015,

        [global::ProtoBuf.ProtoEnum(Name = @"CHOOSE_STRADDLE_REQ", Value = 1103016)]
        CHOOSE_STRADDLE_REQ = 1103016,

        [global::ProtoBuf.ProtoEnum(Name = @"CHOOSE_STRADDLE_RES", Value = 1103017)]
        CHOOSE_STRADDLE_RES = 1103017,

        [global::ProtoBuf.ProtoEnum(Name = @"CHOOSE_STRADDLE", Value = 1103018)]
        CHOOSE_STRADDLE = 1103018,

        [global::ProtoBuf.ProtoEnum(Name = @"SHOW_POKER_REQ", Value = 1103019)]
        SHOW_POKER_REQ = 1103019,

        [global::ProtoBuf.ProtoEnum(Name = @"SHOW_POKER_RES", Value = 1103020)]
        SHOW_POKER_RES = 1103020,

        [global::ProtoBuf.ProtoEnum(Name = @"SHOW_POKER", Value = 1103021)]
        SHOW_POKER = 1103021,

        /// <summary>
        /// The eighth trio spans 1103022 to 1103024. The ninth, HO_DELAY_GAME, ends the run at
        /// 1103027.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CHANGE_ROOMSETUP_REQ", Value = 1103022)]
        CHANGE_ROOMSETUP_REQ = 1103022,

        [global::ProtoBuf.ProtoEnum(Name = @"CHANGE_ROOMSETUP_RES", Value = 1103023)]
        CHANGE_ROOMSETUP_RES = 1103023,

        [global::ProtoBuf.ProtoEnum(Name = @"CHANGE_ROOMSETUP", Value = 1103024)]
        CHANGE_ROOMSETUP = 1103024,

        [global::ProtoBuf.ProtoEnum(Name = @"HO_DELAY_GAME_REQ", Value = 1103025)]
        HO_DELAY_GAME_REQ = 1103025,

        [global::ProtoBuf.ProtoEnum(Name = @"HO_DELAY_GAME_RES", Value = 1103026)]
        HO_DELAY_GAME_RES = 1103026,

        [global::ProtoBuf.ProtoEnum(Name = @"HO_DELAY_GAME", Value = 1103027)]
        HO_DELAY_GAME = 1103027,

        /// <summary>
        /// This pair sits apart at 1103050/1103051 and has no third member. Nothing in block 1103
        /// uses the values 1103028 through 1103049.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SHOW_PUB_POKER_REQ", Value = 1103050)]
        SHOW_PUB_POKER_REQ = 1103050,

        [global::ProtoBuf.ProtoEnum(Name = @"SHOW_PUB_POKER_RES", Value = 1103051)]
        SHOW_PUB_POKER_RES = 1103051,

        /// <summary>
        /// Block 1105 holds only members without a suffix. DEAL is alone at 1105000, and four more
        /// follow at 1105020 to 1105023. No request/response pair lives in this block.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"DEAL", Value = 1105000)]
        DEAL = 1105000,

        [global::ProtoBuf.ProtoEnum(Name = @"BROADCAST_SETTLE", Value = 1105020)]
        BROADCAST_SETTLE = 1105020,

        [global::ProtoBuf.ProtoEnum(Name = @"BROADCAST_GAME_RECORD", Value = 1105021)]
        BROADCAST_GAME_RECORD = 1105021,

        [global::ProtoBuf.ProtoEnum(Name = @"PROPS_CHANGE", Value = 1105022)]
        PROPS_CHANGE = 1105022,

        /// <summary>
        /// The name mentions a club, but the number puts this member in block 1105 with the other
        /// singles. It is not in the club block 1201, so grouping codes by value will not place it
        /// among the club codes.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"BC_CLOSE_ROOM_IN_CLUB", Value = 1105023)]
        BC_CLOSE_ROOM_IN_CLUB = 1105023,

        /// <summary>
        /// Block 1106 holds a single trio, from 1106000 to 1106002.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CHAT_IN_ROOM_REQ", Value = 1106000)]
        CHAT_IN_ROOM_REQ = 1106000,

        [global::ProtoBuf.ProtoEnum(Name = @"CHAT_IN_ROOM_RES", Value = 1106001)]
        CHAT_IN_ROOM_RES = 1106001,

        [global::ProtoBuf.ProtoEnum(Name = @"CHAT_IN_ROOM", Value = 1106002)]
        CHAT_IN_ROOM = 1106002,

        /// <summary>
        /// Block 1107 is laid out in steps of ten. Three singles sit at 1107000 to 1107002, and
        /// then a trio starts at each of 1107010, 1107020, 1107030 and 1107040. The nth trio's
        /// request is 1107000 + 10n. For example, n = 3 gives 1107030, which is
        /// INSURANCE_CHANGE_NUM_REQ.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"INSURANCE_BOARDCAST_BEGIN", Value = 1107000)]
        INSURANCE_BOARDCAST_BEGIN = 1107000,

        [global::ProtoBuf.ProtoEnum(Name = @"INSURANCE_BOARDCAST_TIMEOUT", Value = 1107001)]
        INSURANCE_BOARDCAST_TIMEOUT = 1107001,

        [global::ProtoBuf.ProtoEnum(Name = @"INSURANCE_BOARDCAST_SETTLE", Value = 1107002)]
        INSURANCE_BOARDCAST_SETTLE = 1107002,

        [global::ProtoBuf.ProtoEnum(Name = @"INSURANCE_CONFIRM_REQ", Value = 1107010)]
        INSURANCE_CONFIRM_REQ = 1107010,

        [global::ProtoBuf.ProtoEnum(Name = @"INSURANCE_CONFIRM_RES", Value = 1107011)]
        INSURANCE_CONFIRM_RES = 1107011,

        [global::ProtoBuf.ProtoEnum(Name = @"INSURANCE_CONFIRM", Value = 1107012)]
        INSURANCE_CONFIRM = 1107012,

        [global::ProtoBuf.ProtoEnum(Name = @"INSURANCE_CHANGE_OUTS_REQ", Value = 1107020)]
        INSURANCE_CHANGE_OUTS_REQ = 1107020,

        [global::ProtoBuf.ProtoEnum(Name = @"INSURANCE_CHANGE_OUTS_RES", Value = 1107021)]
        INSURANCE_CHANGE_OUTS_RES = 1107021,

        [global::ProtoBuf.ProtoEnum(Name = @"INSURANCE_CHANGE_OUTS", Value = 1107022)]
        INSURANCE_CHANGE_OUTS = 1107022,

        [global::ProtoBuf.ProtoEnum(Name = @"INSURANCE_CHANGE_NUM_REQ", Value = 1107030)]
        INSURANCE_CHANGE_NUM_REQ = 1107030,

        [global::ProtoBuf.ProtoEnum(Name = @"INSURANCE_CHANGE_NUM_RES", Value = 1107031)]
        INSURANCE_CHANGE_NUM_RES = 1107031,

        [global::ProtoBuf.ProtoEnum(Name = @"INSURANCE_CHANGE_NUM", Value = 1107032)]
        INSURANCE_CHANGE_NUM = 1107032,

        [global::ProtoBuf.ProtoEnum(Name = @"INSURANCE_APPLY_DELAY_REQ", Value = 1107040)]
        INSURANCE_APPLY_DELAY_REQ = 1107040,

        [global::ProtoBuf.ProtoEnum(Name = @"INSURANCE_APPLY_DELAY_RES", Value = 1107041)]
        INSURANCE_APPLY_DELAY_RES = 1107041,

        [global::ProtoBuf.ProtoEnum(Name = @"INSURANCE_APPLY_DELAY", Value = 1107042)]
        INSURANCE_APPLY_DELAY = 1107042,

        /// <summary>
        /// Block 1108 opens with the pair 1108000/1108001. No member has 1108002. The two singles
        /// at 1108003 and 1108004 follow, and then trios start at 1108010 and 1108020.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"RUB_APPLY_REQ", Value = 1108000)]
        RUB_APPLY_REQ = 1108000,

        [global::ProtoBuf.ProtoEnum(Name = @"RUB_APPLY_RES", Value = 1108001)]
        RUB_APPLY_RES = 1108001,

        [global::ProtoBuf.ProtoEnum(Name = @"RUB_BOARDCAST_BEGIN", Value = 1108003)]
        RUB_BOARDCAST_BEGIN = 1108003,

        [global::ProtoBuf.ProtoEnum(Name = @"RUB_BOARDCAST_TIMEOUT", Value = 1108004)]
        RUB_BOARDCAST_TIMEOUT = 1108004,

        [global::ProtoBuf.ProtoEnum(Name = @"RUB_CHANGE_CARD_POS_REQ", Value = 1108010)]
        RUB_CHANGE_CARD_POS_REQ = 1108010,

        [global::ProtoBuf.ProtoEnum(Name = @"RUB_CHANGE_CARD_POS_RES", Value = 1108011)]
        RUB_CHANGE_CARD_POS_RES = 1108011,

        [global::ProtoBuf.ProtoEnum(Name = @"RUB_CHANGE_CARD_POS", Value = 1108012)]
        RUB_CHANGE_CARD_POS = 1108012,

        [global::ProtoBuf.ProtoEnum(Name = @"RUB_SHOW_CARD_REQ", Value = 1108020)]
        RUB_SHOW_CARD_REQ = 1108020,

        [global::ProtoBuf.ProtoEnum(Name = @"RUB_SHOW_CARD_RES", Value = 1108021)]
        RUB_SHOW_CARD_RES = 1108021,

        [global::ProtoBuf.ProtoEnum(Name = @"RUB_SHOW_CARD", Value = 1108022)]
        RUB_SHOW_CARD = 1108022,

        /// <summary>
        /// This is the only member in block 1110.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"BROADCAST_DEUCE_SEVEN", Value = 1110000)]
        BROADCAST_DEUCE_SEVEN = 1110000,

        /// <summary>
        /// Block 1201 is the largest block. It mixes trios, pairs and singles. The first three
        /// values form a pair (1201000/1201001), and APPLY_CLUB follows as a trio at 1201002 to
        /// 1201004. After that, VERIFY_JOIN, GET_CLUB_lIST, GET_CLUB_MEMBER and LOOKUP_CLUB are
        /// pairs running to 1201012.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CREATE_CLUB_REQ", Value = 1201000)]
        CREATE_CLUB_REQ = 1201000,

        [global::ProtoBuf.ProtoEnum(Name = @"CREATE_CLUB_RES", Value = 1201001)]
        CREATE_CLUB_RES = 1201001,

        [global::ProtoBuf.ProtoEnum(Name = @"APPLY_CLUB_REQ", Value = 1201002)]
        APPLY_CLUB_REQ = 1201002,

        [global::ProtoBuf.ProtoEnum(Name = @"APPLY_CLUB_RES", Value = 1201003)]
        APPLY_CLUB_RES = 1201003,

        [global::ProtoBuf.ProtoEnum(Name = @"APPLY_CLUB", Value = 1201004)]
        APPLY_CLUB = 1201004,

        [global::ProtoBuf.ProtoEnum(Name = @"VERIFY_JOIN_REQ", Value = 1201005)]
        VERIFY_JOIN_REQ = 1201005,

        [global::ProtoBuf.ProtoEnum(Name = @"VERIFY_JOIN_RES", Value = 1201006)]
        VERIFY_JOIN_RES = 1201006,

        [global::ProtoBuf.ProtoEnum(Name = @"GET_CLUB_lIST_REQ", Value = 1201007)]
        GET_CLUB_lIST_REQ = 1201007,

        [global::ProtoBuf.ProtoEnum(Name = @"GET_CLUB_lIST_RES", Value = 1201008)]
        GET_CLUB_lIST_RES = 1201008,

        [global::ProtoBuf.ProtoEnum(Name = @"GET_CLUB_MEMBER_REQ", Value = 1201009)]
        GET_CLUB_MEMBER_REQ = 1201009,

        [global::ProtoBuf.ProtoEnum(Name = @"GET_CLUB_MEMBER_RES", Value = 1201010)]
        GET_CLUB_MEMBER_RES = 1201010,

        [global::ProtoBuf.ProtoEnum(Name = @"LOOKUP_CLUB_REQ", Value = 1201011)]
        LOOKUP_CLUB_REQ = 1201011,

        [global::ProtoBuf.ProtoEnum(Name = @"LOOKUP_CLUB_RES", Value = 1201012)]
        LOOKUP_CLUB_RES = 1201012,

        /// <summary>
        /// This single, at 1201015, has the same stem as the VERIFY_JOIN pair at 1201005/1201006
        /// but sits ten above its response. Matching by name stem would link them, while matching
        /// by value would not.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"VERIFY_JOIN_CLUB", Value = 1201015)]
        VERIFY_JOIN_CLUB = 1201015,

        /// <summary>
        /// Here the member without a suffix comes first, at 1201019. Its request and response
        /// follow at 1201020 and 1201021. In this group the third member is the request minus one,
        /// not the request plus two as elsewhere.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MODIFY_CLUB_INFO", Value = 1201019)]
        MODIFY_CLUB_INFO = 1201019,

        [global::ProtoBuf.ProtoEnum(Name = @"MODIFY_CLUB_INFO_REQ", Value = 1201020)]
        MODIFY_CLUB_INFO_REQ = 1201020,

        [global::ProtoBuf.ProtoEnum(Name = @"MODIFY_CLUB_INFO_RES", Value = 1201021)]
        MODIFY_CLUB_INFO_RES = 1201021,

        /// <summary>
        /// This trio spans 1201022 to 1201024. A pair (MODIFY_NICK_NAME_IN_CLUB, 1201025/1201026)
        /// follows it, then the EXIT_CLUB trio at 1201027 to 1201029, and then the single
        /// BROADCAST_MEM_CHANGE at 1201030.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"KICK_CLUB_REQ", Value = 1201022)]
        KICK_CLUB_REQ = 1201022,

        [global::ProtoBuf.ProtoEnum(Name = @"KICK_CLUB_RES", Value = 1201023)]
        KICK_CLUB_RES = 1201023,

        [global::ProtoBuf.ProtoEnum(Name = @"KICK_CLUB", Value = 1201024)]
        KICK_CLUB = 1201024,

        [global::ProtoBuf.ProtoEnum(Name = @"MODIFY_NICK_NAME_IN_CLUB_REQ", Value = 1201025)]
        MODIFY_NICK_NAME_IN_CLUB_REQ = 1201025,

        [global::ProtoBuf.ProtoEnum(Name = @"MODIFY_NICK_NAME_IN_CLUB_RES", Value = 1201026)]
        MODIFY_NICK_NAME_IN_CLUB_RES = 1201026,

        [global::ProtoBuf.ProtoEnum(Name = @"EXIT_CLUB_REQ", Value = 1201027)]
        EXIT_CLUB_REQ = 1201027,

        [global::ProtoBuf.ProtoEnum(Name = @"EXIT_CLUB_RES", Value = 1201028)]
        EXIT_CLUB_RES = 1201028,

        [global::ProtoBuf.ProtoEnum(Name = @"EXIT_CLUB", Value = 1201029)]
        EXIT_CLUB = 1201029,

        [global::ProtoBuf.ProtoEnum(Name = @"BROADCAST_MEM_CHANGE", Value = 1201030)]
        BROADCAST_MEM_CHANGE = 1201030,

        /// <summary>
        /// This trio spans 1201031 to 1201033. The single BC_CLUB_BASEINFO_CHANGE (1201034) and the
        /// pair MODIFY_CLUB_NAME (1201035/1201036) follow.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ADVANCEMENT_CLUB_MEM_REQ", Value = 1201031)]
        ADVANCEMENT_CLUB_MEM_REQ = 1201031,

        [global::ProtoBuf.ProtoEnum(Name = @"ADVANCEMENT_CLUB_MEM_RES", Value = 1201032)]
        ADVANCEMENT_CLUB_MEM_RES = 1201032,

        [global::ProtoBuf.ProtoEnum(Name = @"ADVANCEMENT_CLUB_MEM", Value = 1201033)]
        ADVANCEMENT_CLUB_MEM = 1201033,

        [global::ProtoBuf.ProtoEnum(Name = @"BC_CLUB_BASEINFO_CHANGE", Value = 1201034)]
        BC_CLUB_BASEINFO_CHANGE = 1201034,

        [global::ProtoBuf.ProtoEnum(Name = @"MODIFY_CLUB_NAME_REQ", Value = 1201035)]
        MODIFY_CLUB_NAME_REQ = 1201035,

        [global::ProtoBuf.ProtoEnum(Name = @"MODIFY_CLUB_NAME_RES", Value = 1201036)]
        MODIFY_CLUB_NAME_RES = 1201036,

        /// <summary>
        /// Values 1201040 to 1201047 run in order: a trio, two pairs and one single
        /// (PUSH_CLUB_CHAT_HISTORY at 1201047).
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CHAT_IN_CLUB_REQ", Value = 1201040)]
        CHAT_IN_CLUB_REQ = 1201040,

        [global::ProtoBuf.ProtoEnum(Name = @"CHAT_IN_CLUB_RES", Value = 1201041)]
        CHAT_IN_CLUB_RES = 1201041,

        [global::ProtoBuf.ProtoEnum(Name = @"CHAT_IN_CLUB", Value = 1201042)]
        CHAT_IN_CLUB = 1201042,

        [global::ProtoBuf.ProtoEnum(Name = @"GET_VOICE_INCLUB_REQ", Value = 1201043)]
        GET_VOICE_INCLUB_REQ = 1201043,

        [global::ProtoBuf.ProtoEnum(Name = @"GET_VOICE_INCLUB_RES", Value = 1201044)]
        GET_VOICE_INCLUB_RES = 1201044,

        [global::ProtoBuf.ProtoEnum(Name = @"GET_HISTROY_CHATINCLUB_REQ", Value = 1201045)]
        GET_HISTROY_CHATINCLUB_REQ = 1201045,

        [global::ProtoBuf.ProtoEnum(Name = @"GET_HISTROY_CHATINCLUB_RES", Value = 1201046)]
        GET_HISTROY_CHATINCLUB_RES = 1201046,

        [global::ProtoBuf.ProtoEnum(Name = @"PUSH_CLUB_CHAT_HISTORY", Value = 1201047)]
        PUSH_CLUB_CHAT_HISTORY = 1201047,

        /// <summary>
        /// Two pairs fill 1201050 to 1201053, with the request on the even value each time.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"GET_GAME_IN_CLUB_RUNING_REQ", Value = 1201050)]
        GET_GAME_IN_CLUB_RUNING_REQ = 1201050,

        [global::ProtoBuf.ProtoEnum(Name = @"GET_GAME_IN_CLUB_RUNING_RES", Value = 1201051)]
        GET_GAME_IN_CLUB_RUNING_RES = 1201051,

        [global::ProtoBuf.ProtoEnum(Name = @"GET_GAME_IN_CLUB_END_REQ", Value = 1201052)]
        GET_GAME_IN_CLUB_END_REQ = 1201052,

        [global::ProtoBuf.ProtoEnum(Name = @"GET_GAME_IN_CLUB_END_RES", Value = 1201053)]
        GET_GAME_IN_CLUB_END_RES = 1201053,

        /// <summary>
        /// Four pairs fill 1201060 to 1201067, and each request is even.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"GET_CLUB_LIST_WITH_RID_REQ", Value = 1201060)]
        GET_CLUB_LIST_WITH_RID_REQ = 1201060,

        [global::ProtoBuf.ProtoEnum(Name = @"GET_CLUB_LIST_WITH_RID_RES", Value = 1201061)]
        GET_CLUB_LIST_WITH_RID_RES = 1201061,

        [global::ProtoBuf.ProtoEnum(Name = @"SHARE_CLUB_REQ", Value = 1201062)]
        SHARE_CLUB_REQ = 1201062,

        [global::ProtoBuf.ProtoEnum(Name = @"SHARE_CLUB_RES", Value = 1201063)]
        SHARE_CLUB_RES = 1201063,

        [global::ProtoBuf.ProtoEnum(Name = @"GET_CLUB_INFO_REQ", Value = 1201064)]
        GET_CLUB_INFO_REQ = 1201064,

        [global::ProtoBuf.ProtoEnum(Name = @"GET_CLUB_INFO_RES", Value = 1201065)]
        GET_CLUB_INFO_RES = 1201065,

        [global::ProtoBuf.ProtoEnum(Name = @"CLUB_NOTICE_SELFHELP_REQ", Value = 1201066)]
        CLUB_NOTICE_SELFHELP_REQ = 1201066,

        [global::ProtoBuf.ProtoEnum(Name = @"CLUB_NOTICE_SELFHELP_RES", Value = 1201067)]
        CLUB_NOTICE_SELFHELP_RES = 1201067,

        /// <summary>
        /// Seven pairs fill 1201070 to 1201083 with no gap. Every request in this run is even and
        /// every response odd. For example, 1201080 is CLUB_ACHIEMENT_EMPTY_REQ and 1201081 its
        /// response.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"GET_CLUB_ACHIEVEMENT_REQ", Value = 1201070)]
        GET_CLUB_ACHIEVEMENT_REQ = 1201070,

        [global::ProtoBuf.ProtoEnum(Name = @"GET_CLUB_ACHIEVEMENT_RES", Value = 1201071)]
        GET_CLUB_ACHIEVEMENT_RES = 1201071,

        [global::ProtoBuf.ProtoEnum(Name = @"GET_CLUB_ACHIEVEMENT_CALC_FORMULA_REQ", Value = 1201072)]
        GET_CLUB_ACHIEVEMENT_CALC_FORMULA_REQ = 1201072,

        [global::ProtoBuf.ProtoEnum(Name = @"GET_CLUB_ACHIEVEMENT_CALC_FORMULA_RES", Value = 1201073)]
        GET_CLUB_ACHIEVEMENT_CALC_FORMULA_RES = 1201073,

        [global::ProtoBuf.ProtoEnum(Name = @"MODIFY_CLUB_ROLE_ACHIEVEMENT_REQ", Value = 1201074)]
        MODIFY_CLUB_ROLE_ACHIEVEMENT_REQ = 1201074,

        [global::ProtoBuf.ProtoEnum(Name = @"MODIFY_CLUB_ROLE_ACHIEVEMENT_RES", Value = 1201075)]
        MODIFY_CLUB_ROLE_ACHIEVEMENT_RES = 1201075,

        [global::ProtoBuf.ProtoEnum(Name = @"MODIFY_CLUB_ACHIEVEMENT_CALC_FORMULA_REQ", Value = 1201076)]
        MODIFY_CLUB_ACHIEVEMENT_CALC_FORMULA_REQ = 1201076,

        [global::ProtoBuf.ProtoEnum(Name = @"MODIFY_CLUB_ACHIEVEMENT_CALC_FORMULA_RES", Value = 1201077)]
        MODIFY_CLUB_ACHIEVEMENT_CALC_FORMULA_RES = 1201077,

        [global::ProtoBuf.ProtoEnum(Name = @"GET_CLUB_ROLE_ACHIEVEMENT_REQ", Value = 1201078)]
        GET_CLUB_ROLE_ACHIEVEMENT_REQ = 1201078,

        [global::ProtoBuf.ProtoEnum(Name = @"GET_CLUB_ROLE_ACHIEVEMENT_RES", Value = 1201079)]
        GET_CLUB_ROLE_ACHIEVEMENT_RES = 1201079,

        [global::ProtoBuf.ProtoEnum(Name = @"CLUB_ACHIEMENT_EMPTY_REQ", Value = 1201080)]
        CLUB_ACHIEMENT_EMPTY_REQ = 1201080,

        [global::ProtoBuf.ProtoEnum(Name = @"CLUB_ACHIEMENT_EMPTY_RES", Value = 1201081)]
        CLUB_ACHIEMENT_EMPTY_RES = 1201081,
        [global::ProtoBuf.ProtoEnum(Name = @"MODIFY_CLUB_ACHI_REQ", Value = 1201082)]
        MODIFY_CLUB_ACHI_REQ = 1201082,

        [global::ProtoBuf.ProtoEnum(Name = @"MODIFY_CLUB_ACHI_RES", Value = 1201083)]
        MODIFY_CLUB_ACHI_RES = 1201083,

        /// <summary>
        /// This single at 1201100 is the highest value in block 1201.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CLUB_OPT_MSG_NOTICE", Value = 1201100)]
        CLUB_OPT_MSG_NOTICE = 1201100,

        /// <summary>
        /// Block 1301 holds seven pairs from 1301000 to 1301013, each with an even request. It then
        /// has one more pair at 1301020/1301021.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"LOGIN_REQ", Value = 1301000)]
        LOGIN_REQ = 1301000,

        [global::ProtoBuf.ProtoEnum(Name = @"LOGIN_RES", Value = 1301001)]
        LOGIN_RES = 1301001,

        [global::ProtoBuf.ProtoEnum(Name = @"SYNC_TIME_REQ", Value = 1301002)]
        SYNC_TIME_REQ = 1301002,

        [global::ProtoBuf.ProtoEnum(Name = @"SYNC_TIME_RES", Value = 1301003)]
        SYNC_TIME_RES = 1301003,

        [global::ProtoBuf.ProtoEnum(Name = @"UPLOADING_ICON_REQ", Value = 1301004)]
        UPLOADING_ICON_REQ = 1301004,

        [global::ProtoBuf.ProtoEnum(Name = @"UPLOADING_ICON_RES", Value = 1301005)]
        UPLOADING_ICON_RES = 1301005,

        [global::ProtoBuf.ProtoEnum(Name = @"DOWNLOAD_ICON_REQ", Value = 1301006)]
        DOWNLOAD_ICON_REQ = 1301006,

        [global::ProtoBuf.ProtoEnum(Name = @"DOWNLOAD_ICON_RES", Value = 1301007)]
        DOWNLOAD_ICON_RES = 1301007,

        [global::ProtoBuf.ProtoEnum(Name = @"LOGOUT_REQ", Value = 1301008)]
        LOGOUT_REQ = 1301008,

        [global::ProtoBuf.ProtoEnum(Name = @"LOGOUT_RES", Value = 1301009)]
        LOGOUT_RES = 1301009,

        [global::ProtoBuf.ProtoEnum(Name = @"GET_RS_TIME_REQ", Value = 1301010)]
        GET_RS_TIME_REQ = 1301010,

        [global::ProtoBuf.ProtoEnum(Name = @"GET_RS_TIME_RES", Value = 1301011)]
        GET_RS_TIME_RES = 1301011,

        [global::ProtoBuf.ProtoEnum(Name = @"CHANGE_LANGUAGE_REQ", Value = 1301012)]
        CHANGE_LANGUAGE_REQ = 1301012,

        [global::ProtoBuf.ProtoEnum(Name = @"CHANGE_LANGUAGE_RES", Value = 1301013)]
        CHANGE_LANGUAGE_RES = 1301013,

        [global::ProtoBuf.ProtoEnum(Name = @"GET_GIFT_BAG_BY_CODE_REQ", Value = 1301020)]
        GET_GIFT_BAG_BY_CODE_REQ = 1301020,

        [global::ProtoBuf.ProtoEnum(Name = @"GET_GIFT_BAG_BY_CODE_RES", Value = 1301021)]
        GET_GIFT_BAG_BY_CODE_RES = 1301021,

        /// <summary>
        /// Block 1302 holds four pairs, 1302000 to 1302007, and none has a third member.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SET_ROLE_INFO_REQ", Value = 1302000)]
        SET_ROLE_INFO_REQ = 1302000,

        [global::ProtoBuf.ProtoEnum(Name = @"SET_ROLE_INFO_RES", Value = 1302001)]
        SET_ROLE_INFO_RES = 1302001,

        [global::ProtoBuf.ProtoEnum(Name = @"SET_ROLE_SUB_SUGGESTION_REQ", Value = 1302002)]
        SET_ROLE_SUB_SUGGESTION_REQ = 1302002,

        [global::ProtoBuf.ProtoEnum(Name = @"SET_ROLE_SUB_SUGGESTION_RES", Value = 1302003)]
        SET_ROLE_SUB_SUGGESTION_RES = 1302003,

        [global::ProtoBuf.ProtoEnum(Name = @"STORE_BUY_GOODS_REQ", Value = 1302004)]
        STORE_BUY_GOODS_REQ = 1302004,

        [global::ProtoBuf.ProtoEnum(Name = @"STORE_BUY_GOODS_RES", Value = 1302005)]
        STORE_BUY_GOODS_RES = 1302005,

        [global::ProtoBuf.ProtoEnum(Name = @"MODIFY_ROLE_NAME_REQ", Value = 1302006)]
        MODIFY_ROLE_NAME_REQ = 1302006,

        [global::ProtoBuf.ProtoEnum(Name = @"MODIFY_ROLE_NAME_RES", Value = 1302007)]
        MODIFY_ROLE_NAME_RES = 1302007,

        /// <summary>
        /// Block 1303 opens with the single PUSH_DISCOVER at 1303000. The pairs that follow
        /// therefore put their requests on odd values (1303001, 1303003). An even or odd value is
        /// not a reliable test for request versus response.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"PUSH_DISCOVER", Value = 1303000)]
        PUSH_DISCOVER = 1303000,

        [global::ProtoBuf.ProtoEnum(Name = @"GET_DISCOVER_RUNING_REQ", Value = 1303001)]
        GET_DISCOVER_RUNING_REQ = 1303001,

        [global::ProtoBuf.ProtoEnum(Name = @"GET_DISCOVER_RUNING_RES", Value = 1303002)]
        GET_DISCOVER_RUNING_RES = 1303002,

        [global::ProtoBuf.ProtoEnum(Name = @"GET_GAME_RECORD_REQ", Value = 1303003)]
        GET_GAME_RECORD_REQ = 1303003,

        [global::ProtoBuf.ProtoEnum(Name = @"GET_GAME_RECORD_RES", Value = 1303004)]
        GET_GAME_RECORD_RES = 1303004,

        /// <summary>
        /// Three pairs fill 1303010 to 1303015, this time with even requests.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"GET_HISTORY_RECORD_REQ", Value = 1303010)]
        GET_HISTORY_RECORD_REQ = 1303010,

        [global::ProtoBuf.ProtoEnum(Name = @"GET_HISTORY_RECORD_RES", Value = 1303011)]
        GET_HISTORY_RECORD_RES = 1303011,

        [global::ProtoBuf.ProtoEnum(Name = @"GET_ROLE_HISTORY_RECORD_GENERAL_REQ", Value = 1303012)]
        GET_ROLE_HISTORY_RECORD_GENERAL_REQ = 1303012,

        [global::ProtoBuf.ProtoEnum(Name = @"GET_ROLE_HISTORY_RECORD_GENERAL_RES", Value = 1303013)]
        GET_ROLE_HISTORY_RECORD_GENERAL_RES = 1303013,

        [global::ProtoBuf.ProtoEnum(Name = @"GET_CLUB_HISTORY_RECORD_GENERAL_REQ", Value = 1303014)]
        GET_CLUB_HISTORY_RECORD_GENERAL_REQ = 1303014,

        [global::ProtoBuf.ProtoEnum(Name = @"GET_CLUB_HISTORY_RECORD_GENERAL_RES", Value = 1303015)]
        GET_CLUB_HISTORY_RECORD_GENERAL_RES = 1303015,

        /// <summary>
        /// This pair sits at 1303110/1303111, exactly 100 above GET_HISTORY_RECORD_REQ/RES
        /// (1303010/1303011).
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"GET_CLUB_HISTORY_RECORD_REQ", Value = 1303110)]
        GET_CLUB_HISTORY_RECORD_REQ = 1303110,

        [global::ProtoBuf.ProtoEnum(Name = @"GET_CLUB_HISTORY_RECORD_RES", Value = 1303111)]
        GET_CLUB_HISTORY_RECORD_RES = 1303111,

        /// <summary>
        /// Block 1304 holds a pair (1304000/1304001), the single PUSH_REMARKS (1304002) and another
        /// pair (1304003/1304004).
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SET_REMARKS_REQ", Value = 1304000)]
        SET_REMARKS_REQ = 1304000,

        [global::ProtoBuf.ProtoEnum(Name = @"SET_REMARKS_RES", Value = 1304001)]
        SET_REMARKS_RES = 1304001,

        [global::ProtoBuf.ProtoEnum(Name = @"PUSH_REMARKS", Value = 1304002)]
        PUSH_REMARKS = 1304002,

        [global::ProtoBuf.ProtoEnum(Name = @"SET_REMARKS_TAG_REQ", Value = 1304003)]
        SET_REMARKS_TAG_REQ = 1304003,

        [global::ProtoBuf.ProtoEnum(Name = @"SET_REMARKS_TAG_RES", Value = 1304004)]
        SET_REMARKS_TAG_RES = 1304004,

        /// <summary>
        /// Block 1305 holds three singles, 1305000 to 1305002, and block 1306 holds only
        /// PUSH_CLIENT_SWITCH.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"BOARDCAST_NOTICE", Value = 1305000)]
        BOARDCAST_NOTICE = 1305000,

        [global::ProtoBuf.ProtoEnum(Name = @"PUSH_NOTIFICATION", Value = 1305001)]
        PUSH_NOTIFICATION = 1305001,

        [global::ProtoBuf.ProtoEnum(Name = @"AWARD_CAREER_REWARD", Value = 1305002)]
        AWARD_CAREER_REWARD = 1305002,

        [global::ProtoBuf.ProtoEnum(Name = @"PUSH_CLIENT_SWITCH", Value = 1306000)]
        PUSH_CLIENT_SWITCH = 1306000,

        /// <summary>
        /// Block 1401 holds two pairs, 1401000 to 1401003. They are declared before block 1307
        /// below even though their values are higher, so Enum.GetValues lists LOGIN_QUEUE_REQ
        /// (1307000) before CPING_REQ (1401000).
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CPING_REQ", Value = 1401000)]
        CPING_REQ = 1401000,

        [global::ProtoBuf.ProtoEnum(Name = @"CPING_RES", Value = 1401001)]
        CPING_RES = 1401001,

        [global::ProtoBuf.ProtoEnum(Name = @"HEAR_BEAT_REQ", Value = 1401002)]
        HEAR_BEAT_REQ = 1401002,

        [global::ProtoBuf.ProtoEnum(Name = @"HEAR_BEAT_RES", Value = 1401003)]
        HEAR_BEAT_RES = 1401003,

        /// <summary>
        /// This trio, 1307000 to 1307002, is declared after block 1401. In value order it belongs
        /// between PUSH_CLIENT_SWITCH (1306000) and CPING_REQ.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"LOGIN_QUEUE_REQ", Value = 1307000)]
        LOGIN_QUEUE_REQ = 1307000,

        [global::ProtoBuf.ProtoEnum(Name = @"LOGIN_QUEUE_RES", Value = 1307001)]
        LOGIN_QUEUE_RES = 1307001,

        [global::ProtoBuf.ProtoEnum(Name = @"LOGIN_QUEUE", Value = 1307002)]
        LOGIN_QUEUE = 1307002,

        /// <summary>
        /// From here to the end, every value is at least 2001000. Every value declared above is at
        /// most 1401003, so a single comparison against 2000000 splits the enum into its two
        /// halves. Block 2001 holds two pairs and the single CLIENT_DROPPED at 2001004.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"REGISTER_REQ", Value = 2001000)]
        REGISTER_REQ = 2001000,

        [global::ProtoBuf.ProtoEnum(Name = @"REGISTER_RES", Value = 2001001)]
        REGISTER_RES = 2001001,

        [global::ProtoBuf.ProtoEnum(Name = @"JOINT_REQ", Value = 2001002)]
        JOINT_REQ = 2001002,

        [global::ProtoBuf.ProtoEnum(Name = @"JOINT_RES", Value = 2001003)]
        JOINT_RES = 2001003,

        [global::ProtoBuf.ProtoEnum(Name = @"CLIENT_DROPPED", Value = 2001004)]
        CLIENT_DROPPED = 2001004,

        /// <summary>
        /// Block 2002 holds six singles and no request/response pair. Three are at 2002001 to
        /// 2002003 and three at 2002010 to 2002012.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"PUSH_CLUB_MIM_SIMPLE", Value = 2002001)]
        PUSH_CLUB_MIM_SIMPLE = 2002001,

        [global::ProtoBuf.ProtoEnum(Name = @"SYNC_CLUB_MEM_CHANGE_SIMPLE", Value = 2002002)]
        SYNC_CLUB_MEM_CHANGE_SIMPLE = 2002002,

        [global::ProtoBuf.ProtoEnum(Name = @"SYNC_CLUB_CHANGE_SIMPLE", Value = 2002003)]
        SYNC_CLUB_CHANGE_SIMPLE = 2002003,

        [global::ProtoBuf.ProtoEnum(Name = @"PUSH_ROLE_LOGIN_INFO_SIMPLE", Value = 2002010)]
        PUSH_ROLE_LOGIN_INFO_SIMPLE = 2002010,

        [global::ProtoBuf.ProtoEnum(Name = @"SYNC_ROLE_LOGIN", Value = 2002011)]
        SYNC_ROLE_LOGIN = 2002011,

        [global::ProtoBuf.ProtoEnum(Name = @"SYNC_ROLE_LOGOUT", Value = 2002012)]
        SYNC_ROLE_LOGOUT = 2002012,

        /// <summary>
        /// MAINTAIN_NOTICE (2003000) shares its stem with MAINTAIN_NOTICE_REQ/RES at
        /// 2020031/2020032, in another block. It is not their request plus two, so the stem alone
        /// does not tie it to them.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MAINTAIN_NOTICE", Value = 2003000)]
        MAINTAIN_NOTICE = 2003000,

        [global::ProtoBuf.ProtoEnum(Name = @"FORCE_CLOSE_SERVICE_REQ", Value = 2003001)]
        FORCE_CLOSE_SERVICE_REQ = 2003001,

        [global::ProtoBuf.ProtoEnum(Name = @"FORCE_CLOSE_SERVICE_RES", Value = 2003002)]
        FORCE_CLOSE_SERVICE_RES = 2003002,

        /// <summary>
        /// The rest of block 2003 is all singles except for the pair at 2003001/2003002. Values
        /// jump to 2003010, 2003021, 2003030 and 2003040, each starting a new step of ten.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"BC_TO_ALL_CLIENT", Value = 2003010)]
        BC_TO_ALL_CLIENT = 2003010,

        [global::ProtoBuf.ProtoEnum(Name = @"BC_TO_PART_CLIENT", Value = 2003011)]
        BC_TO_PART_CLIENT = 2003011,

        [global::ProtoBuf.ProtoEnum(Name = @"SYNC_SER_INFO", Value = 2003021)]
        SYNC_SER_INFO = 2003021,

        [global::ProtoBuf.ProtoEnum(Name = @"SYNC_STATISTICS_IN_RS", Value = 2003030)]
        SYNC_STATISTICS_IN_RS = 2003030,

        [global::ProtoBuf.ProtoEnum(Name = @"NOTICE_SERVER_CRASH", Value = 2003040)]
        NOTICE_SERVER_CRASH = 2003040,

        [global::ProtoBuf.ProtoEnum(Name = @"NOTICE_SER_LINK_OFF", Value = 2003041)]
        NOTICE_SER_LINK_OFF = 2003041,

        [global::ProtoBuf.ProtoEnum(Name = @"NOTICE_SER_WORK_STATUS", Value = 2003042)]
        NOTICE_SER_WORK_STATUS = 2003042,

        /// <summary>
        /// Eight singles fill 2003050 to 2003057 with no gap.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"NOTICE_PATTEN_ACHIEVEMENTS", Value = 2003050)]
        NOTICE_PATTEN_ACHIEVEMENTS = 2003050,

        [global::ProtoBuf.ProtoEnum(Name = @"NOTICE_MVP_ACHIEVEMENTS", Value = 2003051)]
        NOTICE_MVP_ACHIEVEMENTS = 2003051,

        [global::ProtoBuf.ProtoEnum(Name = @"NOTICE_HANDS_ACHIEVEMENTS", Value = 2003052)]
        NOTICE_HANDS_ACHIEVEMENTS = 2003052,

        [global::ProtoBuf.ProtoEnum(Name = @"NOTICE_EXIT_CLUB_ACHIEVEMENTS", Value = 2003053)]
        NOTICE_EXIT_CLUB_ACHIEVEMENTS = 2003053,

        [global::ProtoBuf.ProtoEnum(Name = @"NOTICE_MODIFY_ACHIEVEMENT", Value = 2003054)]
        NOTICE_MODIFY_ACHIEVEMENT = 2003054,

        [global::ProtoBuf.ProtoEnum(Name = @"NOTICE_CLUB_ROLE_MSG", Value = 2003055)]
        NOTICE_CLUB_ROLE_MSG = 2003055,

        [global::ProtoBuf.ProtoEnum(Name = @"CLUB_ACHI_INFO_CHANGE", Value = 2003056)]
        CLUB_ACHI_INFO_CHANGE = 2003056,

        [global::ProtoBuf.ProtoEnum(Name = @"GAIN_ACHI_NAMES", Value = 2003057)]
        GAIN_ACHI_NAMES = 2003057,

        /// <summary>
        /// Blocks 2004, 2005, 2008 and 2009 each hold two members. In block 2004 they form a pair.
        /// Block 2008 starts at 2008001, not 2008000.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SQL_OPER_REQ", Value = 2004000)]
        SQL_OPER_REQ = 2004000,

        [global::ProtoBuf.ProtoEnum(Name = @"SQL_OPER_RES", Value = 2004001)]
        SQL_OPER_RES = 2004001,

        [global::ProtoBuf.ProtoEnum(Name = @"COUNT_BUYIN_NUM", Value = 2005000)]
        COUNT_BUYIN_NUM = 2005000,

        [global::ProtoBuf.ProtoEnum(Name = @"COUNT_ONE_HAND_RECORD", Value = 2005001)]
        COUNT_ONE_HAND_RECORD = 2005001,

        [global::ProtoBuf.ProtoEnum(Name = @"SAVE_MATCH_RECORD_START", Value = 2008001)]
        SAVE_MATCH_RECORD_START = 2008001,

        [global::ProtoBuf.ProtoEnum(Name = @"SAVE_MATCH_RECORD_END", Value = 2008002)]
        SAVE_MATCH_RECORD_END = 2008002,

        [global::ProtoBuf.ProtoEnum(Name = @"NOTICE_FROM_GAME", Value = 2009000)]
        NOTICE_FROM_GAME = 2009000,

        [global::ProtoBuf.ProtoEnum(Name = @"NOTICE_FROM_GAME_CLUB", Value = 2009001)]
        NOTICE_FROM_GAME_CLUB = 2009001,

        /// <summary>
        /// Block 2010 has twelve pairs in a row from 2010000 to 2010023. Pair k (counting from 0)
        /// has its request at 2010000 + 2k. For example, k = 6 gives 2010012, which is
        /// SAVE_ROLE_EXPLOITS_REQ, and its response is 2010013.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"LOAD_USER_REQ", Value = 2010000)]
        LOAD_USER_REQ = 2010000,

        [global::ProtoBuf.ProtoEnum(Name = @"LOAD_USER_RES", Value = 2010001)]
        LOAD_USER_RES = 2010001,

        [global::ProtoBuf.ProtoEnum(Name = @"LOAD_ROLE_REQ", Value = 2010002)]
        LOAD_ROLE_REQ = 2010002,

        [global::ProtoBuf.ProtoEnum(Name = @"LOAD_ROLE_RES", Value = 2010003)]
        LOAD_ROLE_RES = 2010003,

        [global::ProtoBuf.ProtoEnum(Name = @"SAVE_USER_REQ", Value = 2010004)]
        SAVE_USER_REQ = 2010004,

        [global::ProtoBuf.ProtoEnum(Name = @"SAVE_USER_RES", Value = 2010005)]
        SAVE_USER_RES = 2010005,

        [global::ProtoBuf.ProtoEnum(Name = @"SAVE_ROLE_REQ", Value = 2010006)]
        SAVE_ROLE_REQ = 2010006,

        [global::ProtoBuf.ProtoEnum(Name = @"SAVE_ROLE_RES", Value = 2010007)]
        SAVE_ROLE_RES = 2010007,

        [global::ProtoBuf.ProtoEnum(Name = @"SAVE_ROLE_BASE_INFO_REQ", Value = 2010008)]
        SAVE_ROLE_BASE_INFO_REQ = 2010008,

        [global::ProtoBuf.ProtoEnum(Name = @"SAVE_ROLE_BASE_INFO_RES", Value = 2010009)]
        SAVE_ROLE_BASE_INFO_RES = 2010009,

        [global::ProtoBuf.ProtoEnum(Name = @"SAVE_ROLE_TREASURE_REQ", Value = 2010010)]
        SAVE_ROLE_TREASURE_REQ = 2010010,

        [global::ProtoBuf.ProtoEnum(Name = @"SAVE_ROLE_TREASURE_RES", Value = 2010011)]
        SAVE_ROLE_TREASURE_RES = 2010011,

        [global::ProtoBuf.ProtoEnum(Name = @"SAVE_ROLE_EXPLOITS_REQ", Value = 2010012)]
        SAVE_ROLE_EXPLOITS_REQ = 2010012,

        [global::ProtoBuf.ProtoEnum(Name = @"SAVE_ROLE_EXPLOITS_RES", Value = 2010013)]
        SAVE_ROLE_EXPLOITS_RES = 2010013,

        [global::ProtoBuf.ProtoEnum(Name = @"LOAD_ROLE_LOGIN_INFO_REQ", Value = 2010014)]
        LOAD_ROLE_LOGIN_INFO_REQ = 2010014,

        [global::ProtoBuf.ProtoEnum(Name = @"LOAD_ROLE_LOGIN_INFO_RES", Value = 2010015)]
        LOAD_ROLE_LOGIN_INFO_RES = 2010015,

        [global::ProtoBuf.ProtoEnum(Name = @"SAVE_ROLE_LOGIN_INFO_REQ", Value = 2010016)]
        SAVE_ROLE_LOGIN_INFO_REQ = 2010016,

        [global::ProtoBuf.ProtoEnum(Name = @"SAVE_ROLE_LOGIN_INFO_RES", Value = 2010017)]
        SAVE_ROLE_LOGIN_INFO_RES = 2010017,

        [global::ProtoBuf.ProtoEnum(Name = @"SAVE_ROLE_CLUBNOTICE_REQ", Value = 2010018)]
        SAVE_ROLE_CLUBNOTICE_REQ = 2010018,

        [global::ProtoBuf.ProtoEnum(Name = @"SAVE_ROLE_CLUBNOTICE_RES", Value = 2010019)]
        SAVE_ROLE_CLUBNOTICE_RES = 2010019,

        [global::ProtoBuf.ProtoEnum(Name = @"LOAD_ROLE_CLUBNOTICE_REQ", Value = 2010020)]
        LOAD_ROLE_CLUBNOTICE_REQ = 2010020,

        [global::ProtoBuf.ProtoEnum(Name = @"LOAD_ROLE_CLUBNOTICE_RES", Value = 2010021)]
        LOAD_ROLE_CLUBNOTICE_RES = 2010021,

        [global::ProtoBuf.ProtoEnum(Name = @"DELETE_ROLECLUBNOTICE_REQ", Value = 2010022)]
        DELETE_ROLECLUBNOTICE_REQ = 2010022,

        [global::ProtoBuf.ProtoEnum(Name = @"DELETE_ROLECLUBNOTICE_RES", Value = 2010023)]
        DELETE_ROLECLUBNOTICE_RES = 2010023,

        /// <summary>
        /// A second run of seven pairs fills 2010030 to 2010043, again with even requests. No
        /// member uses 2010024 to 2010029.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"LOAD_CLUB_BASE_INFO_REQ", Value = 2010030)]
        LOAD_CLUB_BASE_INFO_REQ = 2010030,

        [global::ProtoBuf.ProtoEnum(Name = @"LOAD_CLUB_BASE_INFO_RES", Value = 2010031)]
        LOAD_CLUB_BASE_INFO_RES = 2010031,

        [global::ProtoBuf.ProtoEnum(Name = @"SAVE_CLUB_BASE_INIFO_REQ", Value = 2010032)]
        SAVE_CLUB_BASE_INIFO_REQ = 2010032,

        [global::ProtoBuf.ProtoEnum(Name = @"SAVE_CLUB_BASE_INIFO_RES", Value = 2010033)]
        SAVE_CLUB_BASE_INIFO_RES = 2010033,

        [global::ProtoBuf.ProtoEnum(Name = @"LOAD_ROLEINFOINCLUB_REQ", Value = 2010034)]
        LOAD_ROLEINFOINCLUB_REQ = 2010034,

        [global::ProtoBuf.ProtoEnum(Name = @"LOAD_ROLEINFOINCLUB_RES", Value = 2010035)]
        LOAD_ROLEINFOINCLUB_RES = 2010035,

        [global::ProtoBuf.ProtoEnum(Name = @"SAVE_ROLEINFOINCLUB_REQ", Value = 2010036)]
        SAVE_ROLEINFOINCLUB_REQ = 2010036,

        [global::ProtoBuf.ProtoEnum(Name = @"SAVE_ROLEINFOINCLUB_RES", Value = 2010037)]
        SAVE_ROLEINFOINCLUB_RES = 2010037,

        [global::ProtoBuf.ProtoEnum(Name = @"DISSOLVE_CLUB_REQ", Value = 2010038)]
        DISSOLVE_CLUB_REQ = 2010038,

        [global::ProtoBuf.ProtoEnum(Name = @"DISSOLVE_CLUB_RES", Value = 2010039)]
        DISSOLVE_CLUB_RES = 2010039,

        [global::ProtoBuf.ProtoEnum(Name = @"DELETE_CLUB_MEMINFO_REQ", Value = 2010040)]
        DELETE_CLUB_MEMINFO_REQ = 2010040,

        [global::ProtoBuf.ProtoEnum(Name = @"DELETE_CLUB_MEMINFO_RES", Value = 2010041)]
        DELETE_CLUB_MEMINFO_RES = 2010041,

        [global::ProtoBuf.ProtoEnum(Name = @"LOAD_ROLE_OTHER_IN_CLUB_REQ", Value = 2010042)]
        LOAD_ROLE_OTHER_IN_CLUB_REQ = 2010042,

        [global::ProtoBuf.ProtoEnum(Name = @"LOAD_ROLE_OTHER_IN_CLUB_RES", Value = 2010043)]
        LOAD_ROLE_OTHER_IN_CLUB_RES = 2010043,

        /// <summary>
        /// Block 2020 has eight pairs from 2020000 to 2020015. It then has two lone pairs at
        /// 2020031/2020032 and 2020051/2020052.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"VERIFY_TOKEN_REQ", Value = 2020000)]
        VERIFY_TOKEN_REQ = 2020000,

        [global::ProtoBuf.ProtoEnum(Name = @"VERIFY_TOKEN_RES", Value = 2020001)]
        VERIFY_TOKEN_RES = 2020001,

        [global::ProtoBuf.ProtoEnum(Name = @"VERIFY_GIFT_CODE_REQ", Value = 2020002)]
        VERIFY_GIFT_CODE_REQ = 2020002,

        [global::ProtoBuf.ProtoEnum(Name = @"VERIFY_GIFT_CODE_RES", Value = 2020003)]
        VERIFY_GIFT_CODE_RES = 2020003,

        [global::ProtoBuf.ProtoEnum(Name = @"GRANT_ITEM_BY_CHARGE_REQ", Value = 2020004)]
        GRANT_ITEM_BY_CHARGE_REQ = 2020004,

        [global::ProtoBuf.ProtoEnum(Name = @"GRANT_ITEM_BY_CHARGE_RES", Value = 2020005)]
        GRANT_ITEM_BY_CHARGE_RES = 2020005,

        [global::ProtoBuf.ProtoEnum(Name = @"GM_SET_CLUB_LVL_REQ", Value = 2020006)]
        GM_SET_CLUB_LVL_REQ = 2020006,

        [global::ProtoBuf.ProtoEnum(Name = @"GM_SET_CLUB_LVL_RES", Value = 2020007)]
        GM_SET_CLUB_LVL_RES = 2020007,

        [global::ProtoBuf.ProtoEnum(Name = @"UPDATE_LINK_GS_REQ", Value = 2020008)]
        UPDATE_LINK_GS_REQ = 2020008,

        [global::ProtoBuf.ProtoEnum(Name = @"UPDATE_LINK_GS_RES", Value = 2020009)]
        UPDATE_LINK_GS_RES = 2020009,

        [global::ProtoBuf.ProtoEnum(Name = @"GM_KICK_REQ", Value = 2020010)]
        GM_KICK_REQ = 2020010,

        [global::ProtoBuf.ProtoEnum(Name = @"GM_KICK_RES", Value = 2020011)]
        GM_KICK_RES = 2020011,

        [global::ProtoBuf.ProtoEnum(Name = @"GM_GRANT_TTEM_REQ", Value = 2020012)]
        GM_GRANT_TTEM_REQ = 2020012,

        [global::ProtoBuf.ProtoEnum(Name = @"GM_GRANT_TTEM_RES", Value = 2020013)]
        GM_GRANT_TTEM_RES = 2020013,

        [global::ProtoBuf.ProtoEnum(Name = @"GM_SET_CLUB_LIMITS_REQ", Value = 2020014)]
        GM_SET_CLUB_LIMITS_REQ = 2020014,

        [global::ProtoBuf.ProtoEnum(Name = @"GM_SET_CLUB_LIMITS_RES", Value = 2020015)]
        GM_SET_CLUB_LIMITS_RES = 2020015,

        [global::ProtoBuf.ProtoEnum(Name = @"MAINTAIN_NOTICE_REQ", Value = 2020031)]
        MAINTAIN_NOTICE_REQ = 2020031,

        [global::ProtoBuf.ProtoEnum(Name = @"MAINTAIN_NOTICE_RES", Value = 2020032)]
        MAINTAIN_NOTICE_RES = 2020032,

        [global::ProtoBuf.ProtoEnum(Name = @"VERIFY_CLUB_CODE_REQ", Value = 2020051)]
        VERIFY_CLUB_CODE_REQ = 2020051,

        [global::ProtoBuf.ProtoEnum(Name = @"VERIFY_CLUB_CODE_RES", Value = 2020052)]
        VERIFY_CLUB_CODE_RES = 2020052,

        /// <summary>
        /// Block 2021 holds one single. Block 2022 holds four singles, 2022000 to 2022003.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CHAT_HIS_IN_CLUB_INV_S", Value = 2021000)]
        CHAT_HIS_IN_CLUB_INV_S = 2021000,

        [global::ProtoBuf.ProtoEnum(Name = @"SYNC_STATISTICS_IN_GS", Value = 2022000)]
        SYNC_STATISTICS_IN_GS = 2022000,

        [global::ProtoBuf.ProtoEnum(Name = @"GS_ATTACKED", Value = 2022001)]
        GS_ATTACKED = 2022001,

        [global::ProtoBuf.ProtoEnum(Name = @"SYNC_ROLE_AND_IP", Value = 2022002)]
        SYNC_ROLE_AND_IP = 2022002,

        [global::ProtoBuf.ProtoEnum(Name = @"UNLOCK_LOGIN_SOCK", Value = 2022003)]
        UNLOCK_LOGIN_SOCK = 2022003,

        /// <summary>
        /// Block 2030 holds two runs of three singles each, 2030000 to 2030002 and 2030010 to
        /// 2030012.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SAVE_ROLE_LOGIN_LOG", Value = 2030000)]
        SAVE_ROLE_LOGIN_LOG = 2030000,

        [global::ProtoBuf.ProtoEnum(Name = @"SAVE_ITEM_CHANGE_LOG", Value = 2030001)]
        SAVE_ITEM_CHANGE_LOG = 2030001,

        [global::ProtoBuf.ProtoEnum(Name = @"SAVE_CHARGE_LOG", Value = 2030002)]
        SAVE_CHARGE_LOG = 2030002,

        [global::ProtoBuf.ProtoEnum(Name = @"SAVE_GS_STATUS_INFO", Value = 2030010)]
        SAVE_GS_STATUS_INFO = 2030010,

        [global::ProtoBuf.ProtoEnum(Name = @"SAVE_GS_STATUSINFO_NUM", Value = 2030011)]
        SAVE_GS_STATUSINFO_NUM = 2030011,

        [global::ProtoBuf.ProtoEnum(Name = @"SAVE_RS_STATUS_INFO", Value = 2030012)]
        SAVE_RS_STATUS_INFO = 2030012,

        /// <summary>
        /// Blocks 2040 and 2041 hold two pairs each, starting at the block's base value. Block 2042
        /// below holds four pairs, 2042000 to 2042007.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SAVE_FRIEND_REMARKS_REQ", Value = 2040000)]
        SAVE_FRIEND_REMARKS_REQ = 2040000,

        [global::ProtoBuf.ProtoEnum(Name = @"SAVE_FRIEND_REMARKS_RES", Value = 2040001)]
        SAVE_FRIEND_REMARKS_RES = 2040001,

        [global::ProtoBuf.ProtoEnum(Name = @"GET_RRIEND_REMARKS_REQ", Value = 2040002)]
        GET_RRIEND_REMARKS_REQ = 2040002,

        [global::ProtoBuf.ProtoEnum(Name = @"GET_RRIEND_REMARKS_RES", Value = 2040003)]
        GET_RRIEND_REMARKS_RES = 2040003,

        [global::ProtoBuf.ProtoEnum(Name = @"SAVE_ICON_REQ", Value = 2041000)]
        SAVE_ICON_REQ = 2041000,

        [global::ProtoBuf.ProtoEnum(Name = @"SAVE_ICON_RES", Value = 2041001)]
        SAVE_ICON_RES = 2041001,

        [global::ProtoBuf.ProtoEnum(Name = @"GET_ICON_REQ", Value = 2041002)]
        GET_ICON_REQ = 2041002,

        [global::ProtoBuf.ProtoEnum(Name = @"GET_ICON_RES", Value = 2041003)]
        GET_ICON_RES = 2041003,

        [global::ProtoBuf.ProtoEnum(Name = @"SAVE_CHAT_IN_CLUB_REQ", Value = 2042000)]
        SAVE_CHAT_IN_CLUB_REQ = 2042000,

        [global::ProtoBuf.ProtoEnum(Name = @"SAVE_CHAT_IN_CLUB_RES", Value = 2042001)]
        SAVE_CHAT_IN_CLUB_RES = 2042001,

        [global::ProtoBuf.ProtoEnum(Name = @"GET_VOICE_IN_CLUB_DB_REQ", Value = 2042002)]
        GET_VOICE_IN_CLUB_DB_REQ = 2042002,

        [global::ProtoBuf.ProtoEnum(Name = @"GET_VOICE_IN_CLUB_DB_RES", Value = 2042003)]
        GET_VOICE_IN_CLUB_DB_RES = 2042003,

        [global::ProtoBuf.ProtoEnum(Name = @"GET_HIS_CHAT_IN_CLUB_REQ", Value = 2042004)]
        GET_HIS_CHAT_IN_CLUB_REQ = 2042004,

        [global::ProtoBuf.ProtoEnum(Name = @"GET_HIS_CHAT_IN_CLUB_RES", Value = 2042005)]
        GET_HIS_CHAT_IN_CLUB_RES = 2042005,

        [global::ProtoBuf.ProtoEnum(Name = @"QUERY_HIS_CHAT_IN_CLUB_REQ", Value = 2042006)]
        QUERY_HIS_CHAT_IN_CLUB_REQ = 2042006,

        [global::ProtoBuf.ProtoEnum(Name = @"QUERY_HIS_CHAT_IN_CLUB_RES", Value = 2042007)]
        QUERY_HIS_CHAT_IN_CLUB_RES = 2042007,

        /// <summary>
        /// Block 2043 starts with four pairs, 2043000 to 2043007. It continues after the next two
        /// members with pairs at 2043020 and 2043022 and a final pair at 2043030.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SAVE_ROLE_HISTORYRECORD_REQ", Value = 2043000)]
        SAVE_ROLE_HISTORYRECORD_REQ = 2043000,

        [global::ProtoBuf.ProtoEnum(Name = @"SAVE_ROLE_HISTORYRECORD_RES", Value = 2043001)]
        SAVE_ROLE_HISTORYRECORD_RES = 2043001,

        [global::ProtoBuf.ProtoEnum(Name = @"GET_ROLE_HISTORYRECORD_REQ", Value = 2043002)]
        GET_ROLE_HISTORYRECORD_REQ = 2043002,

        [global::ProtoBuf.ProtoEnum(Name = @"GET_ROLE_HISTORYRECORD_RES", Value = 2043003)]
        GET_ROLE_HISTORYRECORD_RES = 2043003,

        [global::ProtoBuf.ProtoEnum(Name = @"GET_RHRG_REQ", Value = 2043004)]
        GET_RHRG_REQ = 2043004,

        [global::ProtoBuf.ProtoEnum(Name = @"GET_RHRG_RES", Value = 2043005)]
        GET_RHRG_RES = 2043005,

        [global::ProtoBuf.ProtoEnum(Name = @"GET_CHRG_REQ", Value = 2043006)]
        GET_CHRG_REQ = 2043006,

        [global::ProtoBuf.ProtoEnum(Name = @"GET_CHRG_RES", Value = 2043007)]
        GET_CHRG_RES = 2043007,

        /// <summary>
        /// This pair belongs to block 2031 but is declared in the middle of block 2043. In value
        /// order it comes between SAVE_ITEM_CHANGE_LOG-range codes of block 2030 and the 2040
        /// pairs.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"GET_CLUB_TOTAL_HISTORYRECORD_REQ", Value = 2031010)]
        GET_CLUB_TOTAL_HISTORYRECORD_REQ = 2031010,

        [global::ProtoBuf.ProtoEnum(Name = @"GET_CLUB_TOTAL_HISTORYRECORD_RES", Value = 2031011)]
        GET_CLUB_TOTAL_HISTORYRECORD_RES = 2031011,

        [global::ProtoBuf.ProtoEnum(Name = @"SAVE_ROOMRECORD_REQ", Value = 2043020)]
        SAVE_ROOMRECORD_REQ = 2043020,

        [global::ProtoBuf.ProtoEnum(Name = @"SAVE_ROOMRECORD_RES", Value = 2043021)]
        SAVE_ROOMRECORD_RES = 2043021,

        [global::ProtoBuf.ProtoEnum(Name = @"GET_ROOMRECORD_FROM_GD_REQ", Value = 2043022)]
        GET_ROOMRECORD_FROM_GD_REQ = 2043022,

        [global::ProtoBuf.ProtoEnum(Name = @"GET_ROOMRECORD_FROM_GD_RES", Value = 2043023)]
        GET_ROOMRECORD_FROM_GD_RES = 2043023,

        [global::ProtoBuf.ProtoEnum(Name = @"SAVE_HANDSTATISTICS_REQ", Value = 2043030)]
        SAVE_HANDSTATISTICS_REQ = 2043030,

        [global::ProtoBuf.ProtoEnum(Name = @"SAVE_HANDSTATISTICS_RES", Value = 2043031)]
        SAVE_HANDSTATISTICS_RES = 2043031,

        /// <summary>
        /// Block 2051 opens with the pair 2051000/2051001. Six singles follow at 2051002 to
        /// 2051007, then one more at 2051010.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"VERIFY_CREATE_ROOM_REQ", Value = 2051000)]
        VERIFY_CREATE_ROOM_REQ = 2051000,

        [global::ProtoBuf.ProtoEnum(Name = @"VERIFY_CREATE_ROOM_RES", Value = 2051001)]
        VERIFY_CREATE_ROOM_RES = 2051001,

        [global::ProtoBuf.ProtoEnum(Name = @"PUSH_GAEM_INFO", Value = 2051002)]
        PUSH_GAEM_INFO = 2051002,

        [global::ProtoBuf.ProtoEnum(Name = @"JETTON_TO_GOLD", Value = 2051003)]
        JETTON_TO_GOLD = 2051003,

        [global::ProtoBuf.ProtoEnum(Name = @"ROLE_WIN_LOSS", Value = 2051004)]
        ROLE_WIN_LOSS = 2051004,

        [global::ProtoBuf.ProtoEnum(Name = @"SYNC_ROLE_INFO_RM", Value = 2051005)]
        SYNC_ROLE_INFO_RM = 2051005,

        [global::ProtoBuf.ProtoEnum(Name = @"PUSH_ROLE_INFO_RM", Value = 2051006)]
        PUSH_ROLE_INFO_RM = 2051006,

        [global::ProtoBuf.ProtoEnum(Name = @"SYNC_ROLE_JET_INFO", Value = 2051007)]
        SYNC_ROLE_JET_INFO = 2051007,

        [global::ProtoBuf.ProtoEnum(Name = @"NOTICE_STOP_CREATE_ROOM", Value = 2051010)]
        NOTICE_STOP_CREATE_ROOM = 2051010,

        /// <summary>
        /// Block 2052 holds two singles (2052000, 2052001), then the pair 2052002/2052003. No
        /// member uses 2052004, and the pair CLI_BUY follows at 2052005/2052006.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"REFUND_PROPS", Value = 2052000)]
        REFUND_PROPS = 2052000,

        [global::ProtoBuf.ProtoEnum(Name = @"SYNC_ONE_HANDLE_RECORD", Value = 2052001)]
        SYNC_ONE_HANDLE_RECORD = 2052001,

        [global::ProtoBuf.ProtoEnum(Name = @"APPLY_DEDUCT_ITEM_REQ", Value = 2052002)]
        APPLY_DEDUCT_ITEM_REQ = 2052002,

        [global::ProtoBuf.ProtoEnum(Name = @"APPLY_DEDUCT_ITEM_RES", Value = 2052003)]
        APPLY_DEDUCT_ITEM_RES = 2052003,
        [global::ProtoBuf.ProtoEnum(Name = @"CLI_BUY_REQ", Value = 2052005)]
        CLI_BUY_REQ = 2052005,

        [global::ProtoBuf.ProtoEnum(Name = @"CLI_BUY_RES", Value = 2052006)]
        CLI_BUY_RES = 2052006,

        /// <summary>
        /// Block 2053 holds four singles at 2053000 to 2053003 and then two pairs at 2053004 to
        /// 2053007. After those come singles at 2053008 to 2053011, 2053020 and 2053021.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SYNC_LEAVE_ROOM", Value = 2053000)]
        SYNC_LEAVE_ROOM = 2053000,

        [global::ProtoBuf.ProtoEnum(Name = @"SYNC_GAME_OVER", Value = 2053001)]
        SYNC_GAME_OVER = 2053001,

        [global::ProtoBuf.ProtoEnum(Name = @"CLIENT_DROPPED_TO_RS", Value = 2053002)]
        CLIENT_DROPPED_TO_RS = 2053002,

        [global::ProtoBuf.ProtoEnum(Name = @"BC_HO_LOGIN_TO_RS", Value = 2053003)]
        BC_HO_LOGIN_TO_RS = 2053003,

        [global::ProtoBuf.ProtoEnum(Name = @"CLI_CREATE_ROOM_REQ", Value = 2053004)]
        CLI_CREATE_ROOM_REQ = 2053004,

        [global::ProtoBuf.ProtoEnum(Name = @"CLI_CREATE_ROOM_RES", Value = 2053005)]
        CLI_CREATE_ROOM_RES = 2053005,

        [global::ProtoBuf.ProtoEnum(Name = @"CLI_ENTER_ROOM_REQ", Value = 2053006)]
        CLI_ENTER_ROOM_REQ = 2053006,

        [global::ProtoBuf.ProtoEnum(Name = @"CLI_ENTER_ROOM_RES", Value = 2053007)]
        CLI_ENTER_ROOM_RES = 2053007,

        [global::ProtoBuf.ProtoEnum(Name = @"CLI_APPLY_ENTER_ROOM", Value = 2053008)]
        CLI_APPLY_ENTER_ROOM = 2053008,

        [global::ProtoBuf.ProtoEnum(Name = @"SYNC_ROOM_INFO", Value = 2053009)]
        SYNC_ROOM_INFO = 2053009,

        [global::ProtoBuf.ProtoEnum(Name = @"ROOM_DELAY_TIME", Value = 2053010)]
        ROOM_DELAY_TIME = 2053010,

        [global::ProtoBuf.ProtoEnum(Name = @"MODIFY_ROOM_OPTIONS", Value = 2053011)]
        MODIFY_ROOM_OPTIONS = 2053011,

        [global::ProtoBuf.ProtoEnum(Name = @"SYNC_ROOM_INFO_CRASH", Value = 2053020)]
        SYNC_ROOM_INFO_CRASH = 2053020,

        [global::ProtoBuf.ProtoEnum(Name = @"SYNC_ROOM_INFO_CRASH_RS", Value = 2053021)]
        SYNC_ROOM_INFO_CRASH_RS = 2053021,
        /// <summary>
        /// This trio, 2006000 to 2006002, is declared after block 2053. In value order it falls
        /// between COUNT_ONE_HAND_RECORD (2005001) and SAVE_MATCH_RECORD_START (2008001).
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"PRESENT_REQ", Value = 2006000)]
        PRESENT_REQ = 2006000,

        [global::ProtoBuf.ProtoEnum(Name = @"PRESENT_RES", Value = 2006001)]
        PRESENT_RES = 2006001,

        [global::ProtoBuf.ProtoEnum(Name = @"PRESENT_NOTICE", Value = 2006002)]
        PRESENT_NOTICE = 2006002,

        /// <summary>
        /// Block 2061 holds one pair.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"LOAD_MOBILE_INFOS_REQ", Value = 2061000)]
        LOAD_MOBILE_INFOS_REQ = 2061000,

        [global::ProtoBuf.ProtoEnum(Name = @"LOAD_MOBILE_INFOS_RES", Value = 2061001)]
        LOAD_MOBILE_INFOS_RES = 2061001,

        /// <summary>
        /// These three _REQ members are spaced two apart, at 2071000, 2071002 and 2071004. No
        /// member holds 2071001, 2071003 or 2071005, so code here cannot count on REQ+1 being a
        /// named response.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SAVE_HAND_INFOS_IN_ROOM_REQ", Value = 2071000)]
        SAVE_HAND_INFOS_IN_ROOM_REQ = 2071000,

        [global::ProtoBuf.ProtoEnum(Name = @"SAVE_JET_INFO_REQ", Value = 2071002)]
        SAVE_JET_INFO_REQ = 2071002,

        /// <summary>
        /// This is the last member and has no trailing comma. A member added after it needs a comma
        /// here first. Its value, 2071004, is the highest in the enum and still encodes in three
        /// varint bytes.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"UPDATE_HAND_INFOS_IN_ROOM_REQ", Value = 2071004)]
        UPDATE_HAND_INFOS_IN_ROOM_REQ = 2071004
    }
}
