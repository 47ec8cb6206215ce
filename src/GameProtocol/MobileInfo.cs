/*
 * Carries a mobilenums string with a user id, rid and icon as a protobuf-net message. Each
 * property maps to a numbered field on the wire, and any fields the reader does not recognise are
 * kept in a lazily created extension store so they are written back out.
 */
namespace GameProtocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MobileInfo")]
    public class MobileInfo : global::ProtoBuf.IExtensible
    {
        public MobileInfo() { }

        private string _mobilenums;
        /// <summary>
        /// Starts as an empty string to match DefaultValue(""). A message without field 2 therefore
        /// reads back as "" rather than null, and an empty userId is left off the wire when
        /// written.
        /// </summary>
        private string _userId = string.Empty;
        private int _rid;
        private int _icon;
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Field 1 is the only required member here, so it is written on every serialization
        /// instead of being skipped like the defaulted members.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"mobilenums", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string mobilenums
        {
            get { return _mobilenums; }
            set { _mobilenums = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"userId", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string userId
        {
            get { return _userId; }
            set { _userId = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"rid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int rid
        {
            get { return _rid; }
            set { _rid = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
