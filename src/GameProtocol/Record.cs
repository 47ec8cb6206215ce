/*
 * Defines two protobuf-net messages of per-month play statistics, one for a role and one for a
 * club, each with year and month fields plus a total, a hand count and a game count for holdem,
 * plo and nlo. All eleven members of each type are optional ints defaulting to zero. Protobuf-net
 * leaves any zero out when writing, and a field absent from the wire leaves its property at zero.
 * The two types use the same field numbers and names except at 3, 6 and 9, where profit_* in one
 * becomes jettons_* in the other.
 */
namespace GameProtocol
{
    /* 本协议为通过公用 congfig 工具自动生成
     * 非专业人士切莫随便编辑!
     */


    //个人游戏详细记录
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RoleRecordGeneral")]
    public class RoleRecordGeneral : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Parameterless constructor that protobuf-net uses to create the instance before filling
        /// in fields read from the stream; every counter starts at zero.
        /// </summary>
        public RoleRecordGeneral() { }

        /// <summary>
        /// _year and _month have no initializer, so both read as 0 when fields 1 and 2 are missing;
        /// a reader cannot tell a missing month from an explicit 0, because 0 is never written.
        /// </summary>
        private int _year;
        private int _month;
        /// <summary>
        /// Profit is a signed int with TwosComplement encoding, so a value of -500 is written as a
        /// ten-byte varint while +500 takes two bytes.
        /// </summary>
        private int _profit_holdem;
        private int _hands_holdem;
        private int _games_holdem;
        private int _profit_plo;
        private int _hands_plo;
        private int _games_plo;
        private int _profit_nlo;
        private int _hands_nlo;
        private int _games_nlo;
        /// <summary>
        /// Holds fields from the stream that match no member above; it stays null until
        /// protobuf-net asks for it with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// DefaultValue(0) tells protobuf-net to skip this field when year is 0, so an unset year
        /// adds nothing to the encoded message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"year", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int year
        {
            get { return _year; }
            set { _year = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"month", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int month
        {
            get { return _month; }
            set { _month = value; }
        }

        /// <summary>
        /// Members are matched on the wire by field number, not by name, so moving profit_holdem
        /// off field 3 would make peers built with the old numbering read it into whatever now
        /// holds 3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"profit_holdem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int profit_holdem
        {
            get { return _profit_holdem; }
            set { _profit_holdem = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"hands_holdem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int hands_holdem
        {
            get { return _hands_holdem; }
            set { _hands_holdem = value; }
        }

        /// <summary>
        /// Nothing ties games_holdem to hands_holdem; each is set independently and neither is
        /// checked against the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"games_holdem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int games_holdem
        {
            get { return _games_holdem; }
            set { _games_holdem = value; }
        }

        /// <summary>
        /// The plo members repeat the holdem layout at field numbers 6 to 8.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"profit_plo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int profit_plo
        {
            get { return _profit_plo; }
            set { _profit_plo = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"hands_plo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int hands_plo
        {
            get { return _hands_plo; }
            set { _hands_plo = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"games_plo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int games_plo
        {
            get { return _games_plo; }
            set { _games_plo = value; }
        }

        /// <summary>
        /// The nlo members repeat the same layout again at field numbers 9 to 11.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"profit_nlo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int profit_nlo
        {
            get { return _profit_nlo; }
            set { _profit_nlo = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"hands_nlo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int hands_nlo
        {
            get { return _hands_nlo; }
            set { _hands_nlo = value; }
        }

        /// <summary>
        /// Field 11 is the highest number in use; a new counter needs an unused number such as 12,
        /// and readers without it store it in the extension object instead of failing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"games_nlo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int games_nlo
        {
            get { return _games_nlo; }
            set { _games_nlo = value; }
        }
        /// <summary>
        /// Explicit IExtensible member: protobuf-net requests the store with createIfMissing true
        /// when it meets an unknown field while reading, and the stored bytes are emitted again on
        /// serialization, so unknown fields survive a round trip.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // The field is passed by ref so Extensible.GetExtensionObject can create and assign
            // the store on first need; with createIfMissing false and nothing stored it returns
            // null.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    //俱乐部游戏详细记录
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ClubRecordGeneral")]
    public class ClubRecordGeneral : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Built the same way as RoleRecordGeneral, with every counter starting at zero.
        /// </summary>
        public ClubRecordGeneral() { }

        private int _year;
        private int _month;
        /// <summary>
        /// jettons_* take fields 3, 6 and 9, the numbers profit_* uses in RoleRecordGeneral.
        /// Protobuf matches only by number and both are int varints, so bytes written from one type
        /// decode into the other with each profit value landing in the matching jettons property.
        /// </summary>
        private int _jettons_holdem;
        private int _hands_holdem;
        private int _games_holdem;
        private int _jettons_plo;
        private int _hands_plo;
        private int _games_plo;
        private int _jettons_nlo;
        private int _hands_nlo;
        private int _games_nlo;
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Year and month behave as in the role record: 0 is omitted, and a missing field reads
        /// back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"year", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int year
        {
            get { return _year; }
            set { _year = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"month", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int month
        {
            get { return _month; }
            set { _month = value; }
        }

        /// <summary>
        /// Encoded with TwosComplement like the role profits, so a negative jettons value costs ten
        /// bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"jettons_holdem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int jettons_holdem
        {
            get { return _jettons_holdem; }
            set { _jettons_holdem = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"hands_holdem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int hands_holdem
        {
            get { return _hands_holdem; }
            set { _hands_holdem = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"games_holdem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int games_holdem
        {
            get { return _games_holdem; }
            set { _games_holdem = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"jettons_plo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int jettons_plo
        {
            get { return _jettons_plo; }
            set { _jettons_plo = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"hands_plo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int hands_plo
        {
            get { return _hands_plo; }
            set { _hands_plo = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"games_plo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int games_plo
        {
            get { return _games_plo; }
            set { _games_plo = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"jettons_nlo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int jettons_nlo
        {
            get { return _jettons_nlo; }
            set { _jettons_nlo = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"hands_nlo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int hands_nlo
        {
            get { return _hands_nlo; }
            set { _hands_nlo = value; }
        }

        /// <summary>
        /// Field 11 closes this layout too; keep any new number identical in both types if the two
        /// are meant to stay aligned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"games_nlo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int games_nlo
        {
            get { return _games_nlo; }
            set { _games_nlo = value; }
        }
        /// <summary>
        /// Same extension hook as in RoleRecordGeneral, keeping unknown fields read from the wire
        /// so they are written back.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Lazily creates the store only when createIfMissing is true; otherwise it returns the
            // current field, which may be null.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
