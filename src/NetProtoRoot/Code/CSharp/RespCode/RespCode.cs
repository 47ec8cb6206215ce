/*
 * Declares ResCode, a set of named integer result codes that carry protobuf-net attributes, so a
 * message field of this type is serialized as the integer of the chosen member. Zero is the
 * success member and every other member is nonzero. The nonzero members are spread over bands that
 * share a thousands part, such as 202000 through 202403. The file holds no methods or state: other
 * code picks a member and the serializer writes its number. Because the receiver reads only that
 * number, a number already in use has to keep its member, while a new member can take any unused
 * value.
 */
namespace GameProtocol
{
    /// <summary>
    /// ProtoContract gives the schema name ResCode, the same as the C# name. Each ProtoEnum below
    /// repeats its member's identifier as Name and its C# constant as Value. When changing either
    /// number, keep Value equal to the constant so both describe the same wire value.
    /// </summary>
    [ProtoBuf.ProtoContract(Name = "ResCode")]
    public enum ResCode
    {
        /// <summary>
        /// Being zero, RC_OK is default(ResCode), so an unassigned field or a new ResCode array
        /// holds it. In protobuf an enum field absent on the wire decodes to its default, which
        /// here is both zero and the first listed member, so an unset code reads as RC_OK. Giving
        /// zero to another member would change what every unset code means.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = "RC_OK", Value = 0)] RC_OK = 0,
        /// <summary>
        /// The low codes start at 20, so 1 through 19 have no member. Casting such an int to
        /// ResCode still succeeds in C#, but the value has no name: ToString returns the digits,
        /// such as "5", and Enum.IsDefined returns false.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = "RC_ERROR", Value = 20)] RC_ERROR = 20,
        [ProtoBuf.ProtoEnum(Name = "RC_SERVER_ERROR", Value = 21)] RC_SERVER_ERROR = 21,
        /// <summary>
        /// Values from 0 to 127 fit in one varint byte, so RC_OK and 20 through 30 each take one
        /// byte on the wire. The six-digit codes below all lie between 16384 and 2097151, so each
        /// takes three bytes.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = "RC_SE_NOT_FIND_ROOM", Value = 22)] RC_SE_NOT_FIND_ROOM = 22,
        [ProtoBuf.ProtoEnum(Name = "RC_TIME_OUT", Value = 23)] RC_TIME_OUT = 23,
        [ProtoBuf.ProtoEnum(Name = "RC_HO_CLOSE_ROOM", Value = 24)] RC_HO_CLOSE_ROOM = 24,
        [ProtoBuf.ProtoEnum(Name = "RC_NUMBER_ERROR", Value = 25)] RC_NUMBER_ERROR = 25,
        [ProtoBuf.ProtoEnum(Name = "RC_PB_FIELDS_EMPTY", Value = 26)] RC_PB_FIELDS_EMPTY = 26,
        /// <summary>
        /// Name and identifier are both PC_PARAM_ERROR, so a lookup by name, such as Enum.Parse or
        /// a ToString comparison, needs that exact spelling. Only the number 27 travels on the
        /// wire.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = "PC_PARAM_ERROR", Value = 27)] PC_PARAM_ERROR = 27,

        /// <summary>
        /// 28 follows 27 with no gap, and the run 20 through 30 is full, so a new low code would
        /// take 31 or higher. Reusing a listed number would give two names to one value, and
        /// ToString could then return either name.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = "RC_NAINTAIN_CLOSE_ROOM", Value = 28)] RC_NAINTAIN_CLOSE_ROOM = 28,
        [ProtoBuf.ProtoEnum(Name = "RC_OMAHA_CLOSED", Value = 29)] RC_OMAHA_CLOSED = 29,
        /// <summary>
        /// 30 is the last low code, and the next member jumps to 101000, so 31 through 100999 hold
        /// no member.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = "RC_ERROR_NO_MATCH", Value = 30)] RC_ERROR_NO_MATCH = 30,


        /// <summary>
        /// The six-digit bands begin here, and the thousands part names the band: 101000 / 1000 =
        /// 101. Every member down to 101017 shares band 101, with the last three digits counting up
        /// from 000 without a gap.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = "RC_GOLD_INSUFFICIENT", Value = 101000)] RC_GOLD_INSUFFICIENT = 101000,
        [ProtoBuf.ProtoEnum(Name = "RC_JETTON_INSUFFICIENT", Value = 101001)] RC_JETTON_INSUFFICIENT = 101001,
        [ProtoBuf.ProtoEnum(Name = "RC_DIAMOND_INSUFFICIENT", Value = 101002)] RC_DIAMOND_INSUFFICIENT = 101002,
        [ProtoBuf.ProtoEnum(Name = "RC_NOT_FIND_ROLE", Value = 101003)] RC_NOT_FIND_ROLE = 101003,
        [ProtoBuf.ProtoEnum(Name = "RC_ILLEGAL_OPERATION", Value = 101004)] RC_ILLEGAL_OPERATION = 101004,
        [ProtoBuf.ProtoEnum(Name = "RC_INFO_NOT_ENOUGH", Value = 101005)] RC_INFO_NOT_ENOUGH = 101005,
        [ProtoBuf.ProtoEnum(Name = "RC_ERROR_IN_ROOM", Value = 101006)] RC_ERROR_IN_ROOM = 101006,
        [ProtoBuf.ProtoEnum(Name = "RC_CREATE_LIMIT", Value = 101007)] RC_CREATE_LIMIT = 101007,

        /// <summary>
        /// The blank line above groups members only in the source. Numbering runs straight on from
        /// 101007 to 101008, so a source group does not start a new number range.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = "RC_TEXT_ILLEGALITY", Value = 101008)] RC_TEXT_ILLEGALITY = 101008,
        [ProtoBuf.ProtoEnum(Name = "RC_TEXT_LONGER", Value = 101009)] RC_TEXT_LONGER = 101009,

        [ProtoBuf.ProtoEnum(Name = "RC_TASK_IS_EXIST", Value = 101010)] RC_TASK_IS_EXIST = 101010,
        [ProtoBuf.ProtoEnum(Name = "RC_NO_RIGHT", Value = 101011)] RC_NO_RIGHT = 101011,
        [ProtoBuf.ProtoEnum(Name = "RC_CHAT_CONTENT_EMPTY", Value = 101012)] RC_CHAT_CONTENT_EMPTY = 101012,

        [ProtoBuf.ProtoEnum(Name = "RC_ENTER_ROOM_LIMIT", Value = 101013)] RC_ENTER_ROOM_LIMIT = 101013,
        [ProtoBuf.ProtoEnum(Name = "RC_REPEAT_OPER", Value = 101014)] RC_REPEAT_OPER = 101014,

        [ProtoBuf.ProtoEnum(Name = "RC_HO_NOT_START_ROOM", Value = 101015)] RC_HO_NOT_START_ROOM = 101015,
        [ProtoBuf.ProtoEnum(Name = "RC_NOT_CLUB_MEM_ER", Value = 101016)] RC_NOT_CLUB_MEM_ER = 101016,

        /// <summary>
        /// 101017 is the highest code in band 101, so a new member here would take 101018, well
        /// clear of band 102 at 102000.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = "RC_CITY_ID_ERROR", Value = 101017)] RC_CITY_ID_ERROR = 101017,

        //系统相关
        [ProtoBuf.ProtoEnum(Name = "RC_SERVER_BUSY", Value = 102000)] RC_SERVER_BUSY = 102000,
        /// <summary>
        /// Band 102 has two members, 102000 and 102001, so a new code in it would take 102002.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = "RC_SERVER_CFG_ERROR", Value = 102001)] RC_SERVER_CFG_ERROR = 102001,

        //RoomMS处理错误 开始
        [ProtoBuf.ProtoEnum(Name = "RC_BUILDER_DISAGREE", Value = 103000)] RC_BUILDER_DISAGREE = 103000,
        [ProtoBuf.ProtoEnum(Name = "RC_GAME_BEGIN", Value = 103001)] RC_GAME_BEGIN = 103001,
        /// <summary>
        /// Band 103 runs from 103000 to 103005 without holes; the blank lines between its members
        /// are only visual.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = "RC_QUIT_LIMIT", Value = 103002)] RC_QUIT_LIMIT = 103002,

        [ProtoBuf.ProtoEnum(Name = "RC_DATA_IS_NEW", Value = 103003)] RC_DATA_IS_NEW = 103003,

        [ProtoBuf.ProtoEnum(Name = "RC_NOT_HAS_POS", Value = 103004)] RC_NOT_HAS_POS = 103004,

        [ProtoBuf.ProtoEnum(Name = "RC_NOT_PLAYER", Value = 103005)] RC_NOT_PLAYER = 103005,

        //1、Create
        [ProtoBuf.ProtoEnum(Name = "RC_ROOMOPT_NAME_LONGER", Value = 201000)] RC_ROOMOPT_NAME_LONGER = 201000,
        /// <summary>
        /// Band 201 holds two runs split by the hundreds digit: 201000 through 201008 here, and
        /// 201100 through 201101 below. That leaves 201009 through 201099 free for this run.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = "RC_ROOMOPT_NAME_ILLEGALITY", Value = 201001)] RC_ROOMOPT_NAME_ILLEGALITY = 201001,
        [ProtoBuf.ProtoEnum(Name = "RC_ROOMOPT_PARAID_NOTFIND", Value = 201002)] RC_ROOMOPT_PARAID_NOTFIND = 201002,
        [ProtoBuf.ProtoEnum(Name = "RC_ROOMOPT_TIME_SET", Value = 201003)] RC_ROOMOPT_TIME_SET = 201003,
        [ProtoBuf.ProtoEnum(Name = "RC_ROOMOPT_MAX_CARRAY_ERROR", Value = 201004)] RC_ROOMOPT_MAX_CARRAY_ERROR = 201004,
        [ProtoBuf.ProtoEnum(Name = "RC_ROOMOPT_MAX_BUY_ERROR", Value = 201005)] RC_ROOMOPT_MAX_BUY_ERROR = 201005,
        [ProtoBuf.ProtoEnum(Name = "RC_ROOMOPT_ANTE_ERROR", Value = 201006)] RC_ROOMOPT_ANTE_ERROR = 201006,
        [ProtoBuf.ProtoEnum(Name = "RC_PLAYER_NUM_ERROR", Value = 201007)] RC_PLAYER_NUM_ERROR = 201007,
        [ProtoBuf.ProtoEnum(Name = "RC_ROOMOPT_SMALL_BUY_ERROR", Value = 201008)] RC_ROOMOPT_SMALL_BUY_ERROR = 201008,

        //2、Entry Sit
        [ProtoBuf.ProtoEnum(Name = "RC_NOT_FREE_ROOM", Value = 201100)] RC_NOT_FREE_ROOM = 201100,
        /// <summary>
        /// 201101 ends band 201; the next member opens band 202 at 202000.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = "RC_INVITATION_ERROR", Value = 201101)] RC_INVITATION_ERROR = 201101,

        //1、Sit down
        [ProtoBuf.ProtoEnum(Name = "RC_ROOM_STATUS_ERROR", Value = 202000)] RC_ROOM_STATUS_ERROR = 202000,
        /// <summary>
        /// Band 202 is the largest and is cut into hundreds. Its first run covers 202000 to 202030,
        /// then runs start at 202100, 202200, 202300 and 202400, each on a round hundred.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = "RC_POSITION_ERROR", Value = 202001)] RC_POSITION_ERROR = 202001,
        [ProtoBuf.ProtoEnum(Name = "RC_POSITION_OCCUPYED", Value = 202002)] RC_POSITION_OCCUPYED = 202002,
        [ProtoBuf.ProtoEnum(Name = "RC_WAITER_NOT_ENOUGH", Value = 202003)] RC_WAITER_NOT_ENOUGH = 202003,

        //2、Play Game
        [ProtoBuf.ProtoEnum(Name = "RC_OPER_TYPE_ERROR", Value = 202004)] RC_OPER_TYPE_ERROR = 202004,
        [ProtoBuf.ProtoEnum(Name = "RC_GAME_STATUS_ERROR", Value = 202005)] RC_GAME_STATUS_ERROR = 202005,
        [ProtoBuf.ProtoEnum(Name = "RC_RAISE_NUM_ERROR", Value = 202006)] RC_RAISE_NUM_ERROR = 202006,
        [ProtoBuf.ProtoEnum(Name = "RC_NEED_COORD", Value = 202007)] RC_NEED_COORD = 202007,
        [ProtoBuf.ProtoEnum(Name = "RC_PLACE_CLASH", Value = 202008)] RC_PLACE_CLASH = 202008,
        [ProtoBuf.ProtoEnum(Name = "RC_GAME_STATUS_SHOW_E", Value = 202009)] RC_GAME_STATUS_SHOW_E = 202009,
        [ProtoBuf.ProtoEnum(Name = "RC_ACTION_ID_ERROR", Value = 202010)] RC_ACTION_ID_ERROR = 202010,
        [ProtoBuf.ProtoEnum(Name = "RC_CAN_NOT_SHOW", Value = 202011)] RC_CAN_NOT_SHOW = 202011,
        /// <summary>
        /// The numbers jump from 202011 to 202020, so 202012 through 202019 have no member and cast
        /// to unnamed values.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = "RC_BUY_HOUSEOWN_VERIFY", Value = 202020)] RC_BUY_HOUSEOWN_VERIFY = 202020,
        /// <summary>
        /// RC_BUY_OK is 202021, not zero, so a caller that treats only RC_OK (0) as success will
        /// handle this member as a non-OK code. Code that needs this case has to compare against
        /// this member directly.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = "RC_BUY_OK", Value = 202021)] RC_BUY_OK = 202021,
        [ProtoBuf.ProtoEnum(Name = "RC_HOUSEOWNER_DISAGREE", Value = 202022)] RC_HOUSEOWNER_DISAGREE = 202022,
        [ProtoBuf.ProtoEnum(Name = "RC_PASS_MAX_CURRY", Value = 202023)] RC_PASS_MAX_CURRY = 202023,
        [ProtoBuf.ProtoEnum(Name = "RC_DOWN_SMALL_BUY", Value = 202024)] RC_DOWN_SMALL_BUY = 202024,
        [ProtoBuf.ProtoEnum(Name = "RC_PASS_MAX_BUY", Value = 202025)] RC_PASS_MAX_BUY = 202025,
        /// <summary>
        /// 202030 follows 202025, leaving 202026 through 202029 without a member.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = "RC_WAIT_HO_AGREE_ENTER", Value = 202030)] RC_WAIT_HO_AGREE_ENTER = 202030,

        //3、Leave Room
        [ProtoBuf.ProtoEnum(Name = "RC_NOT_FIND_ROOM", Value = 202100)] RC_NOT_FIND_ROOM = 202100,
        /// <summary>
        /// The 202100 run goes up to 202111 at the end of the next group. The comment lines split
        /// it into two groups, but the numbers do not break.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = "RC_NOT_IN_ROOM", Value = 202101)] RC_NOT_IN_ROOM = 202101,
        [ProtoBuf.ProtoEnum(Name = "RC_NOT_ON_POS", Value = 202102)] RC_NOT_ON_POS = 202102,
        [ProtoBuf.ProtoEnum(Name = "RC_ROLE_STATUS_ERROR", Value = 202103)] RC_ROLE_STATUS_ERROR = 202103,
        [ProtoBuf.ProtoEnum(Name = "RC_LEAVE_ROOM", Value = 202104)] RC_LEAVE_ROOM = 202104,
        [ProtoBuf.ProtoEnum(Name = "RC_POS_ERROR", Value = 202105)] RC_POS_ERROR = 202105,
        [ProtoBuf.ProtoEnum(Name = "RC_HAS_POSITTION", Value = 202106)] RC_HAS_POSITTION = 202106,
        [ProtoBuf.ProtoEnum(Name = "RC_OPER_TIME_OUT", Value = 202107)] RC_OPER_TIME_OUT = 202107,

        //5、Gamble Player push
        [ProtoBuf.ProtoEnum(Name = "RC_OPER_PARAM_ERROR", Value = 202108)] RC_OPER_PARAM_ERROR = 202108,
        [ProtoBuf.ProtoEnum(Name = "RC_IP_CLASH", Value = 202109)] RC_IP_CLASH = 202109,
        [ProtoBuf.ProtoEnum(Name = "RC_ROOM_CLOSED", Value = 202110)] RC_ROOM_CLOSED = 202110,
        /// <summary>
        /// 202111 is the last member of the 202100 run, so the next free number in it is 202112.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = "RC_HO_SET_MAXBUY_PARAM_ERROR", Value = 202111)] RC_HO_SET_MAXBUY_PARAM_ERROR = 202111,

        //6.1.4 CHATRULEREQ
        [ProtoBuf.ProtoEnum(Name = "RC_BAN_ENTER", Value = 202200)] RC_BAN_ENTER = 202200,
        /// <summary>
        /// This run goes from 202200 to 202206 without holes.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = "RC_BAN_CHAT", Value = 202201)] RC_BAN_CHAT = 202201,
        [ProtoBuf.ProtoEnum(Name = "RC_BAN_SIT_DOWN", Value = 202202)] RC_BAN_SIT_DOWN = 202202,
        [ProtoBuf.ProtoEnum(Name = "RC_INSERT_TASK_LIST", Value = 202203)] RC_INSERT_TASK_LIST = 202203,
        [ProtoBuf.ProtoEnum(Name = "RC_CONDITION_STOP_ROOM", Value = 202204)] RC_CONDITION_STOP_ROOM = 202204,
        [ProtoBuf.ProtoEnum(Name = "RC_INSERT_TASK_LIST_STOP", Value = 202205)] RC_INSERT_TASK_LIST_STOP = 202205,
        [ProtoBuf.ProtoEnum(Name = "RC_INSERT_TASK_LIST_BAN", Value = 202206)] RC_INSERT_TASK_LIST_BAN = 202206,

        /// <summary>
        /// Two members, 202300 and 202301, form their own hundred within band 202.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = "RC_ROOMSETUP_MAXBUYINDEX_ERROR", Value = 202300)] RC_ROOMSETUP_MAXBUYINDEX_ERROR = 202300,
        [ProtoBuf.ProtoEnum(Name = "RC_ROOMSETUP_DELAYGAMENUM_ERROR", Value = 202301)] RC_ROOMSETUP_DELAYGAMENUM_ERROR = 202301,

        /// <summary>
        /// The last hundred of band 202 holds four members, 202400 to 202403.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = "RC_SHOW_PUB_POKER_ERROR", Value = 202400)] RC_SHOW_PUB_POKER_ERROR = 202400,
        [ProtoBuf.ProtoEnum(Name = "RC_SHOW_PUB_POKER_HAS_SHOWED", Value = 202401)] RC_SHOW_PUB_POKER_HAS_SHOWED = 202401,
        [ProtoBuf.ProtoEnum(Name = "RC_SHOW_PUB_POKER_WAIT_OTHER", Value = 202402)] RC_SHOW_PUB_POKER_WAIT_OTHER = 202402,
        [ProtoBuf.ProtoEnum(Name = "RC_SHOW_PUB_POKER_TIMEOUT", Value = 202403)] RC_SHOW_PUB_POKER_TIMEOUT = 202403,

        //HO通用错误
        [ProtoBuf.ProtoEnum(Name = "RC_NOT_HOURCEOWNER", Value = 203000)] RC_NOT_HOURCEOWNER = 203000,
        /// <summary>
        /// Band 203 runs from 203000 to 203007 with no gap.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = "RC_VERIFY_BUY_ERROR", Value = 203001)] RC_VERIFY_BUY_ERROR = 203001,
        [ProtoBuf.ProtoEnum(Name = "RC_HO_SET_ERROR", Value = 203002)] RC_HO_SET_ERROR = 203002,
        [ProtoBuf.ProtoEnum(Name = "RC_NOT_IN_HO_LIST", Value = 203003)] RC_NOT_IN_HO_LIST = 203003,
        [ProtoBuf.ProtoEnum(Name = "RC_HO_DELAYGAME_PARAM_ERROR", Value = 203004)] RC_HO_DELAYGAME_PARAM_ERROR = 203004,
        [ProtoBuf.ProtoEnum(Name = "RC_HO_CHANGE_SETUP_PE", Value = 203005)] RC_HO_CHANGE_SETUP_PE = 203005,
        [ProtoBuf.ProtoEnum(Name = "RC_HO_OWNER_IN_BLACKLIST", Value = 203006)] RC_HO_OWNER_IN_BLACKLIST = 203006,
        [ProtoBuf.ProtoEnum(Name = "RC_HO_STOP_ROOM", Value = 203007)] RC_HO_STOP_ROOM = 203007,

        //CHAT
        [ProtoBuf.ProtoEnum(Name = "RC_CHAT_IN_ROOM_TYPE_ERROR", Value = 204000)] RC_CHAT_IN_ROOM_TYPE_ERROR = 204000,

        //保险
        [ProtoBuf.ProtoEnum(Name = "RC_INSURANCE_ALL_POT_IS_ZERO", Value = 205000)] RC_INSURANCE_ALL_POT_IS_ZERO = 205000,
        /// <summary>
        /// Band 205 starts at 205000 with five consecutive members, ending at 205004.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = "RC_INSURANCE_MULTE_LEADER", Value = 205001)] RC_INSURANCE_MULTE_LEADER = 205001,
        [ProtoBuf.ProtoEnum(Name = "RC_INSURANCE_NO_OUTS", Value = 205002)] RC_INSURANCE_NO_OUTS = 205002,
        [ProtoBuf.ProtoEnum(Name = "RC_INSURANCE_OUTS_TOO_MUCH", Value = 205003)] RC_INSURANCE_OUTS_TOO_MUCH = 205003,
        [ProtoBuf.ProtoEnum(Name = "RC_INSURANCE_START_FAILD", Value = 205004)] RC_INSURANCE_START_FAILD = 205004,
        /// <summary>
        /// After 205004 the hundreds digit moves on. 205100 and 205101 share a hundred, then
        /// 205200, 205300, 205400 and 205500 each stand alone, so each single-member hundred has
        /// room for 99 more codes.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = "RC_INSURANCE_CHANGE_OUTS_FAILD", Value = 205100)] RC_INSURANCE_CHANGE_OUTS_FAILD = 205100,
        [ProtoBuf.ProtoEnum(Name = "RC_INSURANCE_CHANGE_OUTS_MUST_ALL", Value = 205101)] RC_INSURANCE_CHANGE_OUTS_MUST_ALL = 205101,
        [ProtoBuf.ProtoEnum(Name = "RC_INSURANCE_CHANGE_NUM_FAILD", Value = 205200)] RC_INSURANCE_CHANGE_NUM_FAILD = 205200,
        [ProtoBuf.ProtoEnum(Name = "RC_INSURANCE_CONFIRM_FAILD", Value = 205300)] RC_INSURANCE_CONFIRM_FAILD = 205300,
        [ProtoBuf.ProtoEnum(Name = "RC_INSURANCE_SETTLE_FAILD", Value = 205400)] RC_INSURANCE_SETTLE_FAILD = 205400,
        [ProtoBuf.ProtoEnum(Name = "RC_INSURANCE_APPLY_DELAY_FAILD", Value = 205500)] RC_INSURANCE_APPLY_DELAY_FAILD = 205500,

        //Rubbing
        [ProtoBuf.ProtoEnum(Name = "RC_RUB_ERROR_RUBBER", Value = 206000)] RC_RUB_ERROR_RUBBER = 206000,
        /// <summary>
        /// Band 206 runs from 206000 to 206006 without a hole.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = "RC_RUB_TIMEOUT", Value = 206001)] RC_RUB_TIMEOUT = 206001,
        [ProtoBuf.ProtoEnum(Name = "RC_RUB_FAILD_NO_MONEY", Value = 206002)] RC_RUB_FAILD_NO_MONEY = 206002,
        [ProtoBuf.ProtoEnum(Name = "RC_RUB_FAILD_POT_TOO_SMALL", Value = 206003)] RC_RUB_FAILD_POT_TOO_SMALL = 206003,
        [ProtoBuf.ProtoEnum(Name = "RC_RUB_START_FAILD", Value = 206004)] RC_RUB_START_FAILD = 206004,
        [ProtoBuf.ProtoEnum(Name = "RC_RUB_FAILD_NOT_BUY_INS", Value = 206005)] RC_RUB_FAILD_NOT_BUY_INS = 206005,
        [ProtoBuf.ProtoEnum(Name = "RC_RUB_ERROR_SHOW_CARD", Value = 206006)] RC_RUB_ERROR_SHOW_CARD = 206006,


        /// <summary>
        /// Band 207 spans 207000 to 207019, and 207007 is the one number in that span with no
        /// member.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = "RC_GAME_NAME_ERROR", Value = 207000)] RC_GAME_NAME_ERROR = 207000,
        [ProtoBuf.ProtoEnum(Name = "RC_GAME_SET_ERROR", Value = 207001)] RC_GAME_SET_ERROR = 207001,
        [ProtoBuf.ProtoEnum(Name = "RC_NOT_FIND_GAME", Value = 207002)] RC_NOT_FIND_GAME = 207002,
        [ProtoBuf.ProtoEnum(Name = "RC_NOT_CREATOR", Value = 207003)] RC_NOT_CREATOR = 207003,
        [ProtoBuf.ProtoEnum(Name = "RC_CANCEL_MATCH_ERROR", Value = 207004)] RC_CANCEL_MATCH_ERROR = 207004,
        [ProtoBuf.ProtoEnum(Name = "RC_MATCH_STATUS_ERROR", Value = 207005)] RC_MATCH_STATUS_ERROR = 207005,
        [ProtoBuf.ProtoEnum(Name = "RC_CAN_NOT_RE_BUY", Value = 207006)] RC_CAN_NOT_RE_BUY = 207006,
        /// <summary>
        /// 207008 follows 207006, so an int 207007 cast to ResCode has no name, and ToString
        /// returns "207007".
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = "RC_NOT_IN_THE_MATCH", Value = 207008)] RC_NOT_IN_THE_MATCH = 207008,
        [ProtoBuf.ProtoEnum(Name = "RC_CAN_NOT_BUY_IN", Value = 207009)] RC_CAN_NOT_BUY_IN = 207009,
        [ProtoBuf.ProtoEnum(Name = "RC_REG_NUM_IS_FULL", Value = 207010)] RC_REG_NUM_IS_FULL = 207010,
        [ProtoBuf.ProtoEnum(Name = "RC_WAIT_BUILDER_AGREE", Value = 207011)] RC_WAIT_BUILDER_AGREE = 207011,
        [ProtoBuf.ProtoEnum(Name = "RC_CAN_NOT_CANCEL_BUYIN", Value = 207012)] RC_CAN_NOT_CANCEL_BUYIN = 207012,
        [ProtoBuf.ProtoEnum(Name = "RC_NOT_FIND_TABLE", Value = 207013)] RC_NOT_FIND_TABLE = 207013,
        [ProtoBuf.ProtoEnum(Name = "RC_OPERRATION_NOT_ALLOWED", Value = 207014)] RC_OPERRATION_NOT_ALLOWED = 207014,
        [ProtoBuf.ProtoEnum(Name = "RC_NOT_THIS_PLAYER_OPER", Value = 207015)] RC_NOT_THIS_PLAYER_OPER = 207015,
        [ProtoBuf.ProtoEnum(Name = "RC_NOT_IN_THIS_TABLE", Value = 207016)] RC_NOT_IN_THIS_TABLE = 207016,

        [ProtoBuf.ProtoEnum(Name = "RC_SUSPEND_MATCH_ERROR", Value = 207017)] RC_SUSPEND_MATCH_ERROR = 207017,
        [ProtoBuf.ProtoEnum(Name = "RC_LIMIT_EXTEND_LEVEL", Value = 207018)] RC_LIMIT_EXTEND_LEVEL = 207018,
        /// <summary>
        /// 207019 is the highest code in band 207; the next member opens band 301.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = "RC_GAME_ADDITON_AWARD_ERR", Value = 207019)] RC_GAME_ADDITON_AWARD_ERR = 207019,

        /// <summary>
        /// Band 301 has two runs, 301000 through 301014 and 301020 through 301022, leaving 301015
        /// through 301019 free.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = "RC_CREATE_CLUB_NOT_VIP", Value = 301000)] RC_CREATE_CLUB_NOT_VIP = 301000,
        [ProtoBuf.ProtoEnum(Name = "RC_CREATE_CLUB_LIMIT", Value = 301001)] RC_CREATE_CLUB_LIMIT = 301001,
        [ProtoBuf.ProtoEnum(Name = "RC_NOT_FIND_CLUB", Value = 301002)] RC_NOT_FIND_CLUB = 301002,
        [ProtoBuf.ProtoEnum(Name = "RC_APPLY_TO_MANAGER", Value = 301003)] RC_APPLY_TO_MANAGER = 301003,
        [ProtoBuf.ProtoEnum(Name = "RC_APPLY_DISAGREE", Value = 301004)] RC_APPLY_DISAGREE = 301004,
        [ProtoBuf.ProtoEnum(Name = "RC_NOT_IN_CLUB", Value = 301005)] RC_NOT_IN_CLUB = 301005,
        [ProtoBuf.ProtoEnum(Name = "RC_NOT_IN_ANY_CLUB", Value = 301006)] RC_NOT_IN_ANY_CLUB = 301006,
        [ProtoBuf.ProtoEnum(Name = "RC_IN_CLUB_NOW", Value = 301007)] RC_IN_CLUB_NOW = 301007,
        [ProtoBuf.ProtoEnum(Name = "RC_NOT_MAMAGER", Value = 301008)] RC_NOT_MAMAGER = 301008,
        [ProtoBuf.ProtoEnum(Name = "RC_NOT_FOUNDER", Value = 301009)] RC_NOT_FOUNDER = 301009,
        [ProtoBuf.ProtoEnum(Name = "RC_NOT_FIND_VOICE", Value = 301010)] RC_NOT_FIND_VOICE = 301010,
        [ProtoBuf.ProtoEnum(Name = "RC_CLUB_MEM_LIMIT", Value = 301011)] RC_CLUB_MEM_LIMIT = 301011,
        [ProtoBuf.ProtoEnum(Name = "RC_CLUB_CREATE_CD", Value = 301012)] RC_CLUB_CREATE_CD = 301012,
        [ProtoBuf.ProtoEnum(Name = "RC_CLUB_SAME_OLD_NAME", Value = 301013)] RC_CLUB_SAME_OLD_NAME = 301013,
        
        [ProtoBuf.ProtoEnum(Name = "RC_CLUB_NOT_OPEN_ACHI_SWITCH", Value = 301014)] RC_CLUB_NOT_OPEN_ACHI_SWITCH = 301014,
        [ProtoBuf.ProtoEnum(Name = "RC_NOT_FIND_ICON", Value = 301020)] RC_NOT_FIND_ICON = 301020,
        [ProtoBuf.ProtoEnum(Name = "RC_ICON_ERROR", Value = 301021)] RC_ICON_ERROR = 301021,
        [ProtoBuf.ProtoEnum(Name = "RC_UPLOAD_ICON_FAILED", Value = 301022)] RC_UPLOAD_ICON_FAILED = 301022,

        //登陆相关
        [ProtoBuf.ProtoEnum(Name = "RC_LOGIN_ERROR", Value = 401000)] RC_LOGIN_ERROR = 401000,
        /// <summary>
        /// Band 401 runs from 401000 to 401008 with no hole.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = "RC_LOGIN_REPEATED", Value = 401001)] RC_LOGIN_REPEATED = 401001,
        [ProtoBuf.ProtoEnum(Name = "RC_LOGIN_FAILED", Value = 401002)] RC_LOGIN_FAILED = 401002,
        [ProtoBuf.ProtoEnum(Name = "RC_LOGIN_ANOTHER_PLACE", Value = 401003)] RC_LOGIN_ANOTHER_PLACE = 401003,
        [ProtoBuf.ProtoEnum(Name = "RC_LOGIN_ANOTHER_PLACE_ING", Value = 401004)] RC_LOGIN_ANOTHER_PLACE_ING = 401004,
        [ProtoBuf.ProtoEnum(Name = "RC_TOKEN_LOSE_EFFICACY", Value = 401005)] RC_TOKEN_LOSE_EFFICACY = 401005,
        [ProtoBuf.ProtoEnum(Name = "RC_VERSION_LOWER", Value = 401006)] RC_VERSION_LOWER = 401006,
        [ProtoBuf.ProtoEnum(Name = "RC_IP_LIMIT", Value = 401007)] RC_IP_LIMIT = 401007,
        [ProtoBuf.ProtoEnum(Name = "RC_REMARKS_SIZE_LIMIT", Value = 401008)] RC_REMARKS_SIZE_LIMIT = 401008,

        //商城相关
        [ProtoBuf.ProtoEnum(Name = "RC_STORE_DIAMOND_NOT_ENOUGH", Value = 402000)] RC_STORE_DIAMOND_NOT_ENOUGH = 402000,
        /// <summary>
        /// Band 402 holds 402000 through 402003, and the line after it already starts band 403 at
        /// 403000.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = "RC_STORE_NOT_THE_GOODS", Value = 402001)] RC_STORE_NOT_THE_GOODS = 402001,
        [ProtoBuf.ProtoEnum(Name = "RC_STORE_BUY_VIP_FAILD", Value = 402002)] RC_STORE_BUY_VIP_FAILD = 402002,
        [ProtoBuf.ProtoEnum(Name = "RC_STORE_TYPE_ERROR", Value = 402003)] RC_STORE_TYPE_ERROR = 402003,
        [ProtoBuf.ProtoEnum(Name = "RC_NOT_FIND_RECORD", Value = 403000)] RC_NOT_FIND_RECORD = 403000,

        /// <summary>
        /// Band 403 has 403000 alone, then a hundred of its own from 403100 to 403104.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = "RC_NOT_FIND_GIFT_CODE", Value = 403100)] RC_NOT_FIND_GIFT_CODE = 403100,
        [ProtoBuf.ProtoEnum(Name = "RC_GIFT_CODE_PAST", Value = 403101)] RC_GIFT_CODE_PAST = 403101,
        [ProtoBuf.ProtoEnum(Name = "RC_GIFT_CODE_USED", Value = 403102)] RC_GIFT_CODE_USED = 403102,
        [ProtoBuf.ProtoEnum(Name = "RC_UP_USE_NUM_LIMIT", Value = 403103)] RC_UP_USE_NUM_LIMIT = 403103,
        [ProtoBuf.ProtoEnum(Name = "RC_GIFT_USE_ERROR", Value = 403104)] RC_GIFT_USE_ERROR = 403104,

        //礼物相关
        [ProtoBuf.ProtoEnum(Name = "RC_PRESENT_ERROR", Value = 404000)] RC_PRESENT_ERROR = 404000,

        /// <summary>
        /// 405000 is the only member of band 405, and the next line opens band 406.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = "RC_ROLE_SAME_OLD_NAME", Value = 405000)] RC_ROLE_SAME_OLD_NAME = 405000,

        [ProtoBuf.ProtoEnum(Name = "RC_CLUB_CODE_OVER_TIME", Value = 406000)] RC_CLUB_CODE_OVER_TIME = 406000,
        [ProtoBuf.ProtoEnum(Name = "RC_CLUB_CODE_NOT_FIND", Value = 406001)] RC_CLUB_CODE_NOT_FIND = 406001,

        //stat相关返回
        [ProtoBuf.ProtoEnum(Name = "RC_SERVER_TYPE_ERROR", Value = 501000)] RC_SERVER_TYPE_ERROR = 501000,
        /// <summary>
        /// The 5xx bands run 501000 through 501004, 502000 through 502002 and 503000 through
        /// 503001, each starting at a round thousand.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = "RC_NOT_FIND_GSOCK_BY_ID", Value = 501001)] RC_NOT_FIND_GSOCK_BY_ID = 501001,
        [ProtoBuf.ProtoEnum(Name = "RC_NOT_FIND_CIP_BY_SOCK", Value = 501002)] RC_NOT_FIND_CIP_BY_SOCK = 501002,
        [ProtoBuf.ProtoEnum(Name = "RC_NOT_FIND_HO_INFO_MS", Value = 501003)] RC_NOT_FIND_HO_INFO_MS = 501003,
        [ProtoBuf.ProtoEnum(Name = "RC_NOT_FIND_GSOCK_BY_RID", Value = 501004)] RC_NOT_FIND_GSOCK_BY_RID = 501004,

        //gateway相关错误码返回
        [ProtoBuf.ProtoEnum(Name = "RC_VERIFY_TOKEN_ERROR", Value = 502000)] RC_VERIFY_TOKEN_ERROR = 502000,
        [ProtoBuf.ProtoEnum(Name = "RC_DROPPED_RECONNECTION", Value = 502001)] RC_DROPPED_RECONNECTION = 502001,
        [ProtoBuf.ProtoEnum(Name = "RC_NOT_NEED_VERIFY_TOKEN", Value = 502002)] RC_NOT_NEED_VERIFY_TOKEN = 502002,

        //赛事相关错误码返回
        [ProtoBuf.ProtoEnum(Name = "RC_NOT_FIND_MATCH_BY_ID", Value = 503000)] RC_NOT_FIND_MATCH_BY_ID = 503000,
        [ProtoBuf.ProtoEnum(Name = "RC_NOT_FIND_TS_BY_MATCHID", Value = 503001)] RC_NOT_FIND_TS_BY_MATCHID = 503001,


        //排队机相关错误码返回
        [ProtoBuf.ProtoEnum(Name = "RC_LOGIN_NEED_QUEUE", Value = 601000)] RC_LOGIN_NEED_QUEUE = 601000,

        /// <summary>
        /// Band 701 runs from 701000 to 701004; band 601 above it has a single member, 601000.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = "RC_MATCH_ID_EXISTED", Value = 701000)] RC_MATCH_ID_EXISTED = 701000,
        [ProtoBuf.ProtoEnum(Name = "RC_RE_APPLY", Value = 701001)] RC_RE_APPLY = 701001,
        [ProtoBuf.ProtoEnum(Name = "RC_NOT_FIND_APPLYER", Value = 701002)] RC_NOT_FIND_APPLYER = 701002,
        [ProtoBuf.ProtoEnum(Name = "RC_APPLYER_STATUS_ERROR", Value = 701003)] RC_APPLYER_STATUS_ERROR = 701003,
        /// <summary>
        /// A member added after this one needs a comma here. The highest value, 701004, is far
        /// below int.MaxValue (2147483647), so the default int underlying type holds every code.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = "RC_TABLE_CANOT_START_C", Value = 701004)] RC_TABLE_CANOT_START_C = 701004

    }

}
