/*
 * Declares a protobuf-serializable enum of club member roles, with wire values 1–3 fixed by
 * attributes.
 */
using ProtoBuf;
using ProtoBuf.Meta;
namespace GameProtocol
{
    /// <summary>
    /// The C# default value 0 matches none of these members.
    /// </summary>
    [ProtoContract(Name = @"MemberCharacter")]
    public enum MemberCharacter
    {

        [ProtoEnum(Name = @"CLUB_FOUNDER", Value = 1)]
        CLUB_FOUNDER = 1,

        [ProtoEnum(Name = @"CLUB_MANAGER", Value = 2)]
        CLUB_MANAGER = 2,

[ProtoEnum(Name = @"CLUB_NORMAL", Value = 3)]
CLUB_NORMAL = 3
    }
}
