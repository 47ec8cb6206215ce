/*
 * Builds messages as a caller would fill them, sends each through Wire.RoundTrip, and checks the
 * values on the decoded copy. Wire.RoundTrip encodes with protobuf-net into a byte array and reads
 * a fresh object back from it. Nested messages are assigned in object initializers, while repeated
 * fields are filled afterwards with Add or AddRange on the lists the new messages already hold.
 * Values are picked to cover cases the wire treats differently: negatives, longs beyond the int
 * range, false booleans, enums given by number, floats, byte arrays and lists of nested messages.
 * A few asserts read fields the test never set, so they check a decoded default rather than a sent
 * value.
 */
using System.Linq;
using Xunit;

namespace GameProtocol.Tests
{
    // One round trip a job of the protocol: a message filled as a caller fills it comes back with its values.
    public class JobTests
    {
        [Fact]
        public void RoomInfoBroadcastKeepsSeatsPotsAndOptions()
        {
            // The room nests four messages; potinfo is created empty so its card and pot lists can
            // be filled below, while roleinfo and pos are never assigned and are added to
            // directly, so a new RoomInfo must already hold those lists.
            var room = new RoomInfo
            {
                roomid = 7001,
                baseinfo = new RoomBaseInfo { id = 7001, invitation = 123456, houseownerid = 42, club_id = 9, game_id = 5000000000L },
                potinfo = new PotInfo(),
                option = new RoomOptions { name = "Friday", para_id = 3, time = 120, small_buy = 400, num = 6, straddle = true, auto_muck = false },
                game = new GameInfo { status = GameStatus.GAME_PREPARE, position = 2, sb_pos = 0, bb_pos = 1 },
            };
            // Cards and pots go in as plain int lists; the asserts compare them as sequences, so
            // order counts as well as values.
            room.potinfo.card.AddRange(new[] { 12, 25, 38 });
            room.potinfo.pot.AddRange(new[] { 300, 1200 });
            // Only the second role sets total, which is read back at index 1, so the decoded
            // entries must keep their order.
            room.roleinfo.Add(new RoleInfoInRoom { name = "ann", id = 42, position = 0, jetton = 1000 });
            room.roleinfo.Add(new RoleInfoInRoom { name = "bob", id = 43, position = 1, total = 2000 });
            // The busy seat carries hand cards and the all-in flag, the free seat only whichpot 1;
            // both are read back by index.
            room.pos.Add(new PosInfo { posid = 0, status = PosStatus.POS_BUSY, roleid_cur = 42, hand1 = 51, hand2 = 50, isallin = true });
            room.pos.Add(new PosInfo { posid = 1, status = PosStatus.POS_FREE, whichpot = 1 });

            // WhyBroadcast is set from the number 2 and checked against the same cast, so the test
            // rests on the value and not on a member name.
            var back = Wire.RoundTrip(new BroadcastRoomInfo { why = (WhyBroadcast)2, type = 1, roominfo = room, time = 1700000000 });

            Assert.Equal((WhyBroadcast)2, back.why);
            Assert.Equal(1700000000, back.time);
            RoomInfo r = back.roominfo;
            Assert.Equal(7001, r.roomid);
            // 5000000000 is above int.MaxValue (2147483647), so equality here shows game_id keeps
            // all 64 bits.
            Assert.Equal(5000000000L, r.baseinfo.game_id);
            Assert.Equal(123456, r.baseinfo.invitation);
            Assert.Equal(new[] { 12, 25, 38 }, r.potinfo.card);
            Assert.Equal(new[] { 300, 1200 }, r.potinfo.pot);
            Assert.Equal("Friday", r.option.name);
            Assert.Equal(400, r.option.small_buy);
            Assert.Equal(6, r.option.num);
            Assert.True(r.option.straddle);
            Assert.False(r.option.auto_muck);
            // Comparing the projected names in order shows repeated nested messages come back in
            // the order they were added.
            Assert.Equal(new[] { "ann", "bob" }, r.roleinfo.Select(x => x.name));
            Assert.Equal(2000, r.roleinfo[1].total);
            Assert.Equal(new[] { PosStatus.POS_BUSY, PosStatus.POS_FREE }, r.pos.Select(p => p.status));
            Assert.Equal(50, r.pos[0].hand2);
            Assert.True(r.pos[0].isallin);
            Assert.Equal(1, r.pos[1].whichpot);
            Assert.Equal(2, r.game.position);
            Assert.Equal(1, r.game.bb_pos);
            // deler_pos is never set above, so the -1 here is its declared default; WireRulesTests
            // checks the same value on a GameInfo that carries only status.
            Assert.Equal(-1, r.game.deler_pos);
        }

        [Fact]
        public void TablePlayKeepsSettleNodesAndSetupChanges()
        {
            // One settle node gains 1500 and the other loses it, so a negative grade must survive
            // as well as a positive one; deuce_seven is set only on the second.
            var settle = new BroadcastSettle { time = 30, jackpot_result = 500, hand_num = 88 };
            settle.result.Add(new SettltNode { posnum = 2, grade = 1500, hand1 = 13, hand2 = 26, insurance_payment = 100 });
            settle.result.Add(new SettltNode { posnum = 5, grade = -1500, deuce_seven = 1 });
            var setup = new ChangeRoomSetup_Req();
            setup.node.Add(new ChangRoomSetupNode { type = (ChangRoomSetupType)1, value = 400 });
            // The second setup node sends value 0 together with result true; only the flag is read
            // back for it.
            setup.node.Add(new ChangRoomSetupNode { type = (ChangRoomSetupType)3, value = 0, result = true });

            // Each message gets its own encode and decode, so the two results share nothing.
            var settleBack = Wire.RoundTrip(settle);
            var setupBack = Wire.RoundTrip(setup);

            Assert.Equal(88, settleBack.hand_num);
            Assert.Equal(500, settleBack.jackpot_result);
            Assert.Equal(new[] { 2, 5 }, settleBack.result.Select(n => n.posnum));
            Assert.Equal(new[] { 1500, -1500 }, settleBack.result.Select(n => n.grade));
            Assert.Equal(26, settleBack.result[0].hand2);
            Assert.Equal(100, settleBack.result[0].insurance_payment);
            Assert.Equal(1, settleBack.result[1].deuce_seven);
            // Setup types are compared as numeric casts, in the order the nodes were added.
            Assert.Equal(new[] { (ChangRoomSetupType)1, (ChangRoomSetupType)3 }, setupBack.node.Select(n => n.type));
            Assert.Equal(400, setupBack.node[0].value);
            Assert.True(setupBack.node[1].result);
        }

        [Fact]
        public void InsuranceBeginKeepsEveryPlayersOuts()
        {
            // Every scalar of the insurance start is set, though only pot_size, turn and rub_cost
            // are checked below.
            var begin = new InsuranceBegin { code = 0, end_time = 15, flop1 = 1, flop2 = 14, flop3 = 27, turn = 40, pot_id = 1, pot_size = 4000, min_payment = 10, max_buy = 1300, delay_add_time = 20, delay_cost = 5, rub_role_id = 42, rub_cost_type = 1, rub_cost = 30 };
            var first = new InsuranceHands { player_id = 42, card1 = 12, card2 = 25, type = 2 };
            first.outs.AddRange(new[] { 3, 16, 29 });
            first.chop_outs.Add(42);
            // Unlike the first hand, the second has no chop outs but fills card3 and card4.
            var second = new InsuranceHands { player_id = 43, card1 = 11, card2 = 24, type = 1, card3 = 7, card4 = 8 };
            second.outs.Add(5);
            begin.player_hands.Add(first);
            begin.player_hands.Add(second);

            var back = Wire.RoundTrip(begin);

            Assert.Equal(4000, back.pot_size);
            Assert.Equal(40, back.turn);
            Assert.Equal(30, back.rub_cost);
            Assert.Equal(new[] { 42, 43 }, back.player_hands.Select(h => h.player_id));
            Assert.Equal(new[] { 3, 16, 29 }, back.player_hands[0].outs);
            Assert.Equal(new[] { 42 }, back.player_hands[0].chop_outs);
            // The second hand never added a chop out, so the decoded list must exist and be empty;
            // Assert.Empty fails on a null collection as well as on a filled one.
            Assert.Empty(back.player_hands[1].chop_outs);
            Assert.Equal(8, back.player_hands[1].card4);
        }

        [Fact]
        public void RoleInfoAndIconKeepProfileTreasureAndBytes()
        {
            // Three messages nest under the response's roleinfo; tb is 12345678901, beyond the int
            // range, to test a long field.
            var res = new GetRoleInfo_Res
            {
                code = 0, roleid = 42, type = 1,
                roleinfo = new RoleInfo
                {
                    roleid = 42,
                    rolebaseinfo = new RoleBaseInfo { roleid = 42, name = "ann", sex = false, city = 10, icon = 3 },
                    roletreasure = new RoleTreasure { roleid = 42, diamond = 7, gold = 900, vip = 2 },
                    roleexploits = new RoleExploits { roleid = 42, tb = 12345678901L, th = 300, wh = 120 },
                },
            };
            // The icon is a byte array ending in a zero byte, sent as a bytes field next to an int
            // key.
            var upload = new UploadingIcon_Req { icon = new byte[] { 0x89, 0x50, 0x4E, 0x47, 0x00 }, key = 77 };
            // Props enums are set and compared by member name rather than by a cast number.
            var props = new PropsChange { type = PropsType.PROPS_DIAMOND, newnum = 5, why = PropsChangeCause.PROPS_PRESENT_COST };

            // Only the nested roleinfo of the decoded response is kept for the asserts.
            var back = Wire.RoundTrip(res).roleinfo;
            var uploadBack = Wire.RoundTrip(upload);
            var propsBack = Wire.RoundTrip(props);

            Assert.Equal("ann", back.rolebaseinfo.name);
            Assert.False(back.rolebaseinfo.sex);
            Assert.Equal(10, back.rolebaseinfo.city);
            Assert.Equal(900, back.roletreasure.gold);
            Assert.Equal(2, back.roletreasure.vip);
            Assert.Equal(12345678901L, back.roleexploits.tb);
            Assert.Equal(120, back.roleexploits.wh);
            // The decoded icon is a separate array, so Assert.Equal compares it element by element
            // with the one sent.
            Assert.Equal(upload.icon, uploadBack.icon);
            Assert.Equal(77, uploadBack.key);
            Assert.Equal(PropsType.PROPS_DIAMOND, propsBack.type);
            Assert.Equal(PropsChangeCause.PROPS_PRESENT_COST, propsBack.why);
        }

        [Fact]
        public void ClubMemberAndNoticeKeepCharacterAndType()
        {
            // The club member mixes a named MemberCharacter, a false sex and a negative achis of
            // -20.
            var member = new RoleInfoInClub { role_id = 42, character = MemberCharacter.CLUB_MANAGER, join_t = 1600000000, nickname = "boss", sex = false, achis = -20 };
            var notice = new ClubNoticeMsg { club_id = 9, type = (ClubNoticeType)4, club_name = "Aces", result = 1, extinfo = "x" };

            var memberBack = Wire.RoundTrip(member);
            var noticeBack = Wire.RoundTrip(notice);

            Assert.Equal(MemberCharacter.CLUB_MANAGER, memberBack.character);
            Assert.Equal(1600000000, memberBack.join_t);
            Assert.Equal("boss", memberBack.nickname);
            Assert.False(memberBack.sex);
            Assert.Equal(-20, memberBack.achis);
            Assert.Equal((ClubNoticeType)4, noticeBack.type);
            Assert.Equal("Aces", noticeBack.club_name);
            Assert.Equal("x", noticeBack.extinfo);
        }

        [Fact]
        public void ClubAchievementsKeepGainsAndModifyEvents()
        {
            var res = new GetClubAchievement_Res { code = 0, club_id = 9 };
            // One achievement entry is built for each of roles 42 and 43, with some values taken
            // from the role so the two entries differ.
            for (int role = 42; role <= 43; role++)
            {
                // achievements = role * 2 gives 84 for role 42 and 86 for role 43, the pair
                // expected at the end.
                var info = new ClubAchievementInfo
                {
                    role_id = role, hands = 10, all_hands = 100, achievements = role * 2, all_achievements = 500, modify_achievements = -3,
                    gainInfo = new ClubAchievementGainInfo { hands = 10, hand_achievements = 20, royals = 1, royal_achievements = 100 },
                    modifyInfo = new ClubAchievementModifyInfo(),
                };
                // The first event counts the role number and the second -5 with is_empty_time 3,
                // so the second entry reads back 43 and -5.
                info.modifyInfo.events.Add(new ClubAchievementModifyEventInfo { modify_time = 1, modify_count = role, is_empty_time = 0 });
                info.modifyInfo.events.Add(new ClubAchievementModifyEventInfo { modify_time = 2, modify_count = -5, is_empty_time = 3 });
                res.infos.Add(info);
            }

            var back = Wire.RoundTrip(res);

            Assert.Equal(9, back.club_id);
            Assert.Equal(new[] { 84, 86 }, back.infos.Select(i => i.achievements));
            Assert.Equal(-3, back.infos[1].modify_achievements);
            Assert.Equal(100, back.infos[0].gainInfo.royal_achievements);
            Assert.Equal(new[] { 43, -5 }, back.infos[1].modifyInfo.events.Select(e => e.modify_count));
            Assert.Equal(3, back.infos[1].modifyInfo.events[1].is_empty_time);
        }

        [Fact]
        public void DiscoverAndRecordsKeepRunningEndedGamesAndPlayers()
        {
            var push = new PushDiscover();
            // Of the two running games, only the first sets club_name, and only that one is
            // checked for it.
            push.info_runing.Add(new Discover_Runing { room_id = 1, invitation = 111111, name = "A", sb = 1, bb = 2, begin_t = 10, end_t = 20, pos_num = 9, sitdow_num = 4, club_name = "Aces" });
            push.info_runing.Add(new Discover_Runing { room_id = 2, invitation = 222222, name = "B", sb = 5, bb = 10, begin_t = 11, end_t = 21, pos_num = 6, sitdow_num = 6 });
            // The ended game's game_id 9000000001 is reused as the record id; both lie beyond the
            // int range.
            push.info_end.Add(new Discover_End { game_id = 9000000001L, name = "C", sb = 1, bb = 2, begin_t = 1, end_t = 2, builder_name = "ann" });
            var record = new RoomRecord { id = 9000000001L, roomid = 1, invitation = 111111, roomname = "A", honame = "ann", starttime = 10, sb = 1, bb = 2, totalhand = 80, max_pot = 900, totalbuy = 4000, straddle = true };
            record.roleinfo.Add(new RoleRecordInRoom { roleid = 42, rolename = "ann", buy = 2000, hand = 80, result = 350 });
            record.roleinfo.Add(new RoleRecordInRoom { roleid = 43, rolename = "bob", buy = 2000, hand = 80, result = -350 });

            var pushBack = Wire.RoundTrip(push);
            // The record is wrapped in a GetGameRecord_Res and taken out after decode, so it
            // travels as a nested message.
            var recordBack = Wire.RoundTrip(new GetGameRecord_Res { code = 0, record = record }).record;

            Assert.Equal(new[] { "A", "B" }, pushBack.info_runing.Select(d => d.name));
            Assert.Equal(222222, pushBack.info_runing[1].invitation);
            Assert.Equal("Aces", pushBack.info_runing[0].club_name);
            // Single reads the one ended game and fails if the list came back with any other
            // count.
            Assert.Equal(9000000001L, pushBack.info_end.Single().game_id);
            Assert.Equal("ann", pushBack.info_end[0].builder_name);
            Assert.Equal(900, recordBack.max_pot);
            Assert.True(recordBack.straddle);
            // Results 350 and -350 check a signed field in both directions, in the order the roles
            // were added.
            Assert.Equal(new[] { 350, -350 }, recordBack.roleinfo.Select(r => r.result));
            Assert.Equal("bob", recordBack.roleinfo[1].rolename);
        }

        [Fact]
        public void ServerStatusAndPushDataKeepLinksAndItems()
        {
            var server = new ServerInfo { id = 3, type = (FarendType)2, sip = "localhost", port = 7000, sock = 12, linkstatus = LinkStatus.NOT_LINK, is_work_status = true };
            // Only info_total and info_plo are set; buy_jetton 6000000000 needs a long.
            var status = new RSStatusInfo { server_id = 3, room_total = 40, info_total = new RSPlayNumInfo { open_num = 5, buy_jetton = 6000000000L }, info_plo = new RSPlayNumInfo { num_looker = 2 } };
            var push = new PushData();
            push.list.Add(new PushData_Item { id = (LanguageID)1, content = "hello" });
            push.list.Add(new PushData_Item { id = (LanguageID)2, content = "bonjour" });
            var coord = new PositionCoord { longitude = 116.4f, latitude = 39.9f, height = -2.5f };

            var serverBack = Wire.RoundTrip(server);
            var statusBack = Wire.RoundTrip(status);
            var pushBack = Wire.RoundTrip(push);
            var coordBack = Wire.RoundTrip(coord);

            Assert.Equal((FarendType)2, serverBack.type);
            Assert.Equal("localhost", serverBack.sip);
            Assert.Equal(12, serverBack.sock);
            Assert.True(serverBack.is_work_status);
            Assert.Equal(6000000000L, statusBack.info_total.buy_jetton);
            Assert.Equal(2, statusBack.info_plo.num_looker);
            // info_tp was never assigned, so the decoded status leaves that nested message null.
            Assert.Null(statusBack.info_tp);
            Assert.Equal(new[] { (LanguageID)1, (LanguageID)2 }, pushBack.list.Select(i => i.id));
            Assert.Equal("bonjour", pushBack.list[1].content);
            // Exact float equality is expected because a float field travels as four bytes and
            // decodes to the same value.
            Assert.Equal(116.4f, coordBack.longitude);
            Assert.Equal(-2.5f, coordBack.height);
        }
    }
}
