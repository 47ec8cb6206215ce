/*
 * Pins protobuf-net's encoding of the protocol messages to bytes written out by hand. It also
 * checks which fields are omitted at their declared default and restored on decode. MsgCode and
 * ResCode are compared with the schema protobuf-net generates for them, and each request id must
 * pair with its response id. Hex turns the spaced strings into byte arrays, and Wire supplies the
 * encode and decode calls.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using ProtoBuf.Meta;
using Xunit;

namespace GameProtocol.Tests
{
    // The rules the jobs rest on: field numbers and wire types, declared defaults, enum ids and codes.
    public class WireRulesTests
    {
        [Fact]
        public void FieldNumbersAndWireTypesMatchBytesWrittenByHand()
        {
            var gift = new GetGiftBagByCode_Res { code = 0, gift_code = "ab" };
            gift.gift.Add(new ItemAndNum { item_id = 1, num = 300 });
            var buy = new BuyJettons_Req { num = 150, gps = new PositionCoord { longitude = 1f, latitude = -2f, height = 0.5f } };
            // tb = -1 is the negative long case; roleid 1 keeps the message to two fields.
            var exploits = new RoleExploits { roleid = 1, tb = -1L };
            var icon = new DownLoadIcon_Res { code = 0, icon_id = 5, icon = new byte[] { 0xFF, 0x00 } };

            // 1: varint; 2: length-delimited string; 3: nested message with a two-byte varint.
            Assert.Equal(Hex("08 00 12 02 61 62 1A 05 08 01 10 AC 02"), Wire.Encode(gift));
            // Fixed32 floats inside a nested message; position at its default -1 is left off.
            Assert.Equal(Hex("08 96 01 1A 0F 0D 00 00 80 3F 15 00 00 00 C0 1D 00 00 00 3F"), Wire.Encode(buy));
            // A negative long is ten bytes of two's complement varint.
            Assert.Equal(Hex("08 01 10 FF FF FF FF FF FF FF FF FF 01"), Wire.Encode(exploits));
            // A bytes field is written as its length followed by the raw bytes, so 0xFF and 0x00
            // go out unchanged.
            Assert.Equal(Hex("08 00 10 05 1A 02 FF 00"), Wire.Encode(icon));
            Assert.Equal(new byte[] { 0xFF, 0x00 }, Wire.Decode<DownLoadIcon_Res>(Wire.Encode(icon)).icon);
        }

        [Fact]
        public void FieldsAtTheirDeclaredDefaultAreLeftOffAndOthersWritten()
        {
            var options = new RoomOptions { name = "T", para_id = 0, time = 0 };
            var game = new GameInfo { status = GameStatus.GAME_PREPARE };
            var baseInfo = new RoomBaseInfo { id = 0 };
            var seat = new PosInfo { posid = 0, status = PosStatus.POS_FREE };

            // Required fields are written even at 0; every optional one at its default is omitted.
            Assert.Equal(Hex("0A 01 54 10 00 18 00"), Wire.Encode(options));
            Assert.Equal(Hex("08 00"), Wire.Encode(game));
            Assert.Equal(Hex("08 00"), Wire.Encode(baseInfo));
            Assert.Equal(Hex("08 00 10 01"), Wire.Encode(seat));

            // Bytes that lack the optional fields decode with each field at its declared default,
            // such as small_buy 200, max_buy -1 and num 9, though none of them was sent.
            var optionsBack = Wire.Decode<RoomOptions>(Wire.Encode(options));
            Assert.Equal(200, optionsBack.small_buy);
            Assert.Equal(5, optionsBack.max_carry);
            Assert.Equal(-1, optionsBack.max_buy);
            Assert.Equal(9, optionsBack.num);
            Assert.True(optionsBack.voice);
            Assert.True(optionsBack.insurance);
            Assert.True(optionsBack.auto_muck);
            Assert.Equal(GameType.GT_HOLDEM, optionsBack.game_type);
            var gameBack = Wire.Decode<GameInfo>(Wire.Encode(game));
            Assert.Equal(new[] { -1, -1, -1, -1, -1, -1 }, new[] { gameBack.position, gameBack.timeout, gameBack.sb_pos, gameBack.bb_pos, gameBack.deler_pos, gameBack.straddle_pos });
            Assert.Equal(RoomStatus.FREE_ROOM, Wire.Decode<RoomBaseInfo>(Wire.Encode(baseInfo)).status);
            var seatBack = Wire.Decode<PosInfo>(Wire.Encode(seat));
            Assert.Equal(-1, seatBack.whichpot);
            Assert.Equal(RoleStatus.LOOKER, seatBack.roleStatus);
            // A ServerInfo with only id set decodes with sock at its default -1.
            Assert.Equal(-1, Wire.Decode<ServerInfo>(Wire.Encode(new ServerInfo { id = 1 })).sock);

            // A value other than the default is written, even 0 or false.
            var changed = new RoomOptions { name = "T", small_buy = 0, max_buy = 0, voice = false };
            Assert.Equal(Hex("0A 01 54 10 00 18 00 20 00 30 00 60 00"), Wire.Encode(changed));
            // Reading back shows that a sent 0 or false replaces the default instead of being
            // taken for an omitted field.
            var changedBack = Wire.Decode<RoomOptions>(Wire.Encode(changed));
            Assert.Equal(0, changedBack.small_buy);
            Assert.Equal(0, changedBack.max_buy);
            Assert.False(changedBack.voice);
        }

        [Theory]
        [InlineData(typeof(MsgCode))]
        [InlineData(typeof(ResCode))]
        public void EveryIdAndCodeHasTheProtoNameAndValueOfItsMember(Type codes)
        {
            // Maps each enum member name in protobuf-net's generated schema to its number.
            var onWire = new Dictionary<string, int>();
            string schema = RuntimeTypeModel.Default.GetSchema(codes);
            // The pattern takes lines of the form NAME = number; with an optional minus sign; a
            // name appearing twice would make Add throw.
            foreach (Match m in Regex.Matches(schema, @"^\s*(\w+) = (-?\d+);", RegexOptions.Multiline))
            {
                onWire.Add(m.Groups[1].Value, int.Parse(m.Groups[2].Value));
            }

            string[] names = Enum.GetNames(codes);
            // Equal counts, plus every C# name being found in the schema, mean both sides list the
            // same members.
            Assert.Equal(names.Length, onWire.Count);
            foreach (string name in names)
            {
                Assert.True(onWire.ContainsKey(name), name + " has another proto name");
                // Enum.Parse returns a boxed enum, so Convert.ToInt32 gets its number for the
                // comparison.
                Assert.Equal(Convert.ToInt32(Enum.Parse(codes, name)), onWire[name]);
            }
        }

        [Fact]
        public void EveryResponseIdFollowsItsRequestId()
        {
            foreach (string name in Enum.GetNames(typeof(MsgCode)))
            {
                // Skips names that don't end in _REQ, and those whose stem plus _RES is no member.
                // For ENTER_ROOM_REQ, Substring drops the four characters of _REQ and the lookup
                // is ENTER_ROOM_RES.
                if (!name.EndsWith("_REQ") || !Enum.TryParse(name.Substring(0, name.Length - 4) + "_RES", out MsgCode response))
                {
                    continue;
                }
                // The response id must be exactly one more than its request id.
                Assert.True((int)Enum.Parse(typeof(MsgCode), name) + 1 == (int)response, name + " is not answered by the next id");
            }
        }

        private static byte[] Hex(string text)
        {
            // Spaces are removed first because Convert.FromHexString accepts only hex digits and
            // throws on an odd count.
            return Convert.FromHexString(text.Replace(" ", ""));
        }
    }
}
