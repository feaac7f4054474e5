/*
 * Each test builds the messages of one job by hand, passes each through RoundTrip from Wire, and
 * in places asserts on a field of the copy it returns. The static builders Item, Brief, Character,
 * Rank and Friend give nested objects with most fields set, so many messages share the same deep
 * trees of items, options, moves and guild data. Enum fields are set by casting integers, which
 * reach members no enum declares. The tests share no state: each builds new objects, though a few
 * reuse an object already placed in another message.
 */
using obritia.Client;
using obritia.Comm;
using obritia.Common;
using obritia.Game;
using Xunit;
using static Protocol.Tests.Wire;

namespace Protocol.Tests
{
    /// <summary>
    /// One test for each job of ../shared/JOBS.md: its messages, filled as a caller fills them,
    /// come back from their bytes with every value as sent. Enums added with the build are sent
    /// both as their named member and as a number that no member names.
    /// </summary>
    public class JobTests
    {
        /// <summary>
        /// Builds an item with most scalar fields set and two options, so every message that embeds
        /// an item also carries nested repeated messages.
        /// </summary>
        static ItemInfo Item(uint itemType, ItemStatus status)
        {
            // iid starts above the 32-bit range and adds itemType, so each item differs; Item(101,
            // …) gets iid 9000000101, which needs a 64-bit field to survive.
            var item = new ItemInfo { itemType = itemType, stackCount = 3, enchantLevel = 7, iid = 9000000001UL + itemType, status = status, durability = 40, evolvable = true };
            // The first option has a negative val and a jewel type; the second leaves those unset
            // and sets disable instead, so one list holds both shapes of option.
            item.options.Add(new ItemOption { index = 1, val = -25, jewelItemType = 810 });
            // Test 05 asserts on the -25 set just above, read back from options[0] of the returned
            // item.
            item.options.Add(new ItemOption { index = 2, val = 130, disable = true });
            return item;
        }

        /// <summary>
        /// Builds a character summary whose name ends with its csn, so Brief(11, …) is named
        /// "Brann11" and two briefs in one list can be told apart.
        /// </summary>
        static CharBriefInfo Brief(uint csn, Lang lang)
        {
            // guildLangId is 6, which no Lang member names, while langId comes from the caller and
            // may be the named zero.
            var brief = new CharBriefInfo { csn = csn, name = "Brann" + csn, classType = 2, level = 31, langId = lang, slotNo = 1, gsn = 5, guildName = "Ember", guildLangId = (Lang)6 };
            // Two equipped items, one with an unnamed status and one with the named zero status,
            // so the same list mixes both enum cases.
            brief.euipqedItems.Add(Item(101, (ItemStatus)2));
            brief.euipqedItems.Add(Item(102, ItemStatus.ITEM_STATUS_OWN));
            return brief;
        }

        /// <summary>
        /// Builds a full character: simple info, an instance with a move command, and lists of
        /// items, skills, stages and runes, used wherever a message embeds a whole player.
        /// </summary>
        static CharacterTotalInfo Character(uint charNo)
        {
            // The position values are exact binary fractions (1.5, -3.25, 12.75), so asserts on
            // them can compare floats for exact equality.
            var character = new CharacterTotalInfo
            {
                simpleInfo = new CharacterSimpleInfo { usn = 70, name = "Iska", objectType = 3, level = 44, exp = 98000, charNo = charNo, gsn = 8, langId = (Lang)2, slotNo = 2, invenSize = 60, guildName = "Ember", guildLangId = Lang.LANG_NONE },
                instanceInfo = new CharacterInstanceInfo { curHp = 1500, curMp = 320, objectId = 9, move = new MoveCommand { curPos = V(1.5f, 0f, -3.25f), destPos = V(8f, 0.5f, 12.75f), rot_y = 270.5f } },
                runeSetNo = 2,
            };
            // Each list gets one named and one unnamed enum value where the type has one,
            // mirroring Brief.
            character.items.Add(Item(201, ItemStatus.ITEM_STATUS_OWN));
            character.items.Add(Item(202, (ItemStatus)4));
            character.skills.Add(new SkillInfo { skillIndex = 11, skillLevel = 3, status = SkillStatus.SKILL_STATUS_OWN });
            character.skills.Add(new SkillInfo { skillIndex = 12, skillLevel = 1, status = (SkillStatus)2 });
            character.stages.Add(new StageInfo { stageIndex = 101, grade = 3, challengeCleared = true });
            // The first rune slot is marked Unlocked and holds a rune; the second leaves
            // slotStatus and runeIid unset and fills only the unlock costs.
            character.runeInfos.Add(new RuneInfo { setNo = 1, slotNo = 1, runeIid = 77, slotStatus = RuneInfo.SlotStatus.Unlocked, minLevel = 10 });
            character.runeInfos.Add(new RuneInfo { setNo = 1, slotNo = 2, unlockGoldCost = 5000, unlockGemCost = 50 });
            return character;
        }

        /// <summary>
        /// Builds a ranking row whose csn is 300 plus rank, so Rank(57, …) has csn 357 and name
        /// "Vey57".
        /// </summary>
        static RankInfo Rank(uint rank, Lang lang)
        {
            // point is 5000000000, past the 32-bit range, so a field narrower than 64 bits would
            // not return it intact; test 09 asserts on it.
            return new RankInfo { rank = rank, name = "Vey" + rank, point = 5000000000UL, exist = true, classType = 1, csn = 300 + rank, guildName = "Tide", addPoint = 25, langId = lang, guildLangId = (Lang)9 };
        }

        /// <summary>
        /// Builds a friend row whose usn is 40 plus csn, so Friend(31, …) has usn 71; the nested
        /// guild member repeats the same csn.
        /// </summary>
        static FriendInfo Friend(uint csn, Lang lang)
        {
            return new FriendInfo { usn = 40 + csn, csn = csn, charName = "Oda" + csn, classType = 3, level = 27, online = true, gameType = 2, restTime = 60, gameServerNo = 4, langId = lang, availGameInvite = true, comVersion = 12,
                guildMemberInfo = new GuildMemberInfo { gsn = 5, csn = csn, guildName = "Tide", authLevel = "master", point = 900, guildLangId = (Lang)3 } };
        }

        /// <summary>
        /// Covers the login and character screens: server list entries, listing, creating,
        /// selecting and deleting characters, and the account answers.
        /// </summary>
        [Fact]
        public void Job01_LogInListCreateSelectAndDeleteCharacters()
        {
            // This server entry sets every field, with a gameServerType of 2 that no member names.
            RoundTrip(new ServerItem { serverType = "game", serverNo = 3, ip = "127.0.0.1", port = 7100, curUser = 41, maxUser = 500, state = ServerItem.State.EVENT, gameServerType = (GameServerType)2, udpPort = 7200, udpPortCount = 4, serverName = "Ash" });
            // This entry leaves the user counts, state and UDP fields unset, so their defaults
            // travel too.
            RoundTrip(new ServerItem { serverType = "login", serverNo = 1, ip = "127.0.0.1", port = 7000, gameServerType = GameServerType.GAMESERVER_ALL });
            var list = new CharListAns { errorCode = (ErrorCode)7, errorMsg = "slots full" };
            list.chars.Add(Brief(11, Lang.LANG_NONE));
            list.chars.Add(Brief(12, (Lang)3));
            list.userItems.Add(Item(501, ItemStatus.ITEM_STATUS_OWN));
            list.unlockInfos.Add(new CharListAns.ClassUnlockInfo { classType = 2, gemPrice = 300, goldPrice = 9000, levelByGoldUnlock = 20, jumpingLevel = 30 });
            list.unlockInfos.Add(new CharListAns.ClassUnlockInfo { classType = 3, gemPrice = 500 });
            // Checks both that list order survives and that the unnamed language number 3 on the
            // second brief comes back as 3.
            Assert.Equal((Lang)3, RoundTrip(list).chars[1].langId);
            RoundTrip(new CreateCharReq { classType = 2, slotNo = 1, charName = "Rune", langId = (Lang)2, level = 1, dupCheckOnly = true });
            RoundTrip(new CreateCharAns { errorCode = (ErrorCode)3, exp = 120, info = Brief(13, (Lang)2), invenSize = 40 });
            // ErrorCode declares no members, so even 0 is cast; userData is an empty
            // UserTotalInfo, so an empty nested message is present in the answer.
            var selected = RoundTrip(new CharSelectAns { errorCode = (ErrorCode)0, charData = Character(21), userData = new UserTotalInfo(), monthSolEndTime = 1700000000 });
            // The -3.25f comes from the curPos that Character builds, read back through charData,
            // instanceInfo and move, four levels down.
            Assert.Equal(-3.25f, selected.charData.instanceInfo.move.curPos.z);
            RoundTrip(new DeleteCharAns { errorCode = (ErrorCode)9, slotNo = 2, charName = "Old", charNo = 77 });
            RoundTrip(new HiveGuestToIdAns { errorCode = (ErrorCode)12 });
            RoundTrip(new HiveSelectedCharInfoAns { errorCode = (ErrorCode)1, charName = "Iska", classType = 3, level = 44, gem = 120, gold = 56000, charCount = 2 });
            RoundTrip(new ChangeOptionAns { errorCode = (ErrorCode)2 });
        }

        /// <summary>
        /// Covers keep-alive, UDP checks, round-trip time and clock sync messages.
        /// </summary>
        [Fact]
        public void Job02_KeepTheConnectionAndTheClocksInStep()
        {
            RoundTrip(new KeepAliveReq { usn = 70, serverTick = 123456, clientTick = 123400, tcp = true, avgRtt = 48, curRtt = 52 });
            // The key needs more than 32 bits, so it tests a 64-bit field.
            RoundTrip(new CheckUDPReq { usn = 70, key = 0xFEEDFACECAFEUL });
            RoundTrip(new RTTCheckAns { sendTick = 5000, serverTick = 5031 });
            var ping = new PingNoti();
            ping.pingInfos.Add(new PingNoti.PingInfo { objectId = 1, curRtt = 40, avgRtt = 45 });
            ping.pingInfos.Add(new PingNoti.PingInfo { objectId = 2, curRtt = 120, avgRtt = 98 });
            RoundTrip(ping);
            // 87.125 is 87 plus one eighth, exact as a float, so equality holds after the round
            // trip.
            Assert.Equal(87.125f, RoundTrip(new TimeSyncNoti { restTime = 87.125f, juggernautBountyUp = true }).restTime);
            RoundTrip(new SyncServerTimeNoti { time = 1765000000 });
            RoundTrip(new ExceptionReq { stackTrace = "at Battle.Update()\nat Loop.Run()", osName = "Android 14", deviceModel = "Pixel", appVersion = "1.4.2" });
        }

        /// <summary>
        /// Covers rooms and stages: entering, listing, changing, readying, starting, loading,
        /// ending, passing with a ticket, resetting and resurrecting.
        /// </summary>
        [Fact]
        public void Job03_EnterListChangeAndLeaveRoomsAndRunAStage()
        {
            // Both nested contexts are filled and the room type is 4, which no RoomType member
            // names.
            var enterReq = RoundTrip(new EnterRoomReq { deathMatchContext = new EnterRoomReq.DeathMatchContext { matchType = (MatchType)2, randomDeathMatchType = true, timeLimit = 300, goalPoint = 30, playerCount = 6, avatarDifficulty = 2 },
                roomNo = 14, stageContext = new EnterRoomReq.StageContext { ticketId = 3, useExpBoosterGem = true }, type = (RoomType)4, levelIndex = 7, fastEnter = true, isPublic = true, tick = 99, labyrinthFloor = 12, towerLevel = 3, curHp = 800 });
            // The asserted matchType is read from inside the nested deathMatchContext of the
            // returned copy.
            Assert.Equal((MatchType)2, enterReq.deathMatchContext.matchType);
            var enter = new EnterRoomAns { errorCode = (ErrorCode)5, roomNo = 14, hostObjectId = 9, udpPort = 7201, roomState = (RoomState)2, type = (RoomType)3, fastEnter = true, stageIndex = 101,
                stageContext = new EnterRoomAns.StageContext { ticketId = 3 }, deathMatchContext = new EnterRoomAns.DeathMatchContext { resurrectTimeSec = 5, minStartPlayer = 2 }, resurrectLimit = 3,
                deathMatchSeasonInfo = new DeathMatchSeasonInfo { seasonNo = 4, restTime = 3600.5f, week = 2 }, userRankReward = new RankReward { rankType = 1, rank = 3, rankPer = 0.5f } };
            // Two whole characters go into players, so the answer embeds two deep trees.
            enter.players.Add(Character(21));
            enter.players.Add(Character(22));
            // 1000000 is far above the small team numbers, so teamId holds one small and one large
            // value; ready gets two entries as well.
            enter.teamId.Add(1);
            enter.teamId.Add(1000000);
            enter.ready.Add(true);
            enter.ready.Add(false);
            enter.mobInfos.Add(new MobInfo { mobIndex = 5, level = 30, hp = 1200.5f });
            enter.mobInfos.Add(new MobInfo { mobIndex = 6, level = 31, att = 88.25f });
            RoundTrip(enter);
            // The same filled answer is nested whole inside ChangeRoomAns, so that message's size
            // and content follow from enter.
            RoundTrip(new ChangeRoomAns { ans = enter });
            RoundTrip(new EnterRoomNoti { usn = 70, player = Character(23), teamId = 2, deathMatchRec = new DeathMatchRecord { objectId = 9, kill = 3, ladderStreak = -4 } });
            RoundTrip(new RoomListReq { type = (RoomType)2 });
            var rooms = new RoomListAns { errorCode = 0, totalUserCount = 120, totalRoomCount = 2 };
            // The first room uses the zero members All and RS_Wait; the next uses unnamed numbers
            // 5 and 1 for the same fields.
            rooms.rooms.Add(new RoomItem { roomNo = 1, curUser = 2, maxUser = 4, levelIndex = 5, hostName = "Iska", roomType = RoomType.All, state = RoomState.RS_Wait });
            rooms.rooms.Add(new RoomItem { roomNo = 2, curUser = 4, maxUser = 4, levelIndex = 6, hostName = "Oda", roomType = (RoomType)5, state = (RoomState)1 });
            RoundTrip(rooms);
            RoundTrip(new ReadyGameAns { errorCode = (ErrorCode)1, ready = true });
            var start = new StartGameAns { errorCode = (ErrorCode)2, timer = true, restEnergy = 40, awakenBossInfo = new BossRaidBossInfo { stageIndex = 9, bossType = BossRaidBossInfo.BossType.BossRaid_AwakenBoss, attackAttrDesc = "fire", pointFactor = 1.5f } };
            start.objectIds.Add(9);
            start.objectIds.Add(10);
            start.isRedTeam.Add(true);
            start.isRedTeam.Add(false);
            RoundTrip(start);
            var stageStart = new StageStartAns { errorCode = (ErrorCode)6, stageIndex = 101 };
            stageStart.dropInfos.Add(new StageStartAns.DropInfo { triggerName = "gate", spawnerName = "s1", seq = 1, dropItem = Item(301, ItemStatus.ITEM_STATUS_OWN) });
            // This drop entry has no spawner name and no dropItem, so the nested item is left
            // unset.
            stageStart.dropInfos.Add(new StageStartAns.DropInfo { triggerName = "boss", seq = 2 });
            RoundTrip(stageStart);
            RoundTrip(new LoadSceneCompleteReq { objectId = 9, villagePos = V(10.5f, 0f, -20.25f) });
            var loaded = new LoadSceneCompleteAns { objectId = 9, serverTick = 4000, villagePos = V(-1f, 2f, 3.5f) };
            // Only the instance part of each character is taken, so infos holds two
            // CharacterInstanceInfo messages with their move commands.
            loaded.infos.Add(Character(24).instanceInfo);
            loaded.infos.Add(Character(25).instanceInfo);
            loaded.usingItemInfos.Add(new LoadSceneCompleteAns.UsingItemInfo { objectId = 9, itemType = 700, restTime = 12.75f });
            RoundTrip(loaded);
            var end = new EndStageAns { errorCode = (ErrorCode)8, challengeRewardItem = Item(402, (ItemStatus)1), challengeRewardGold = 900, stageInfo = new StageInfo { stageIndex = 101, grade = 3 } };
            end.lootItems.Add(Item(400, ItemStatus.ITEM_STATUS_OWN));
            end.lootItems.Add(Item(401, (ItemStatus)2));
            end.autoLearnSkills.Add(new SkillInfo { skillIndex = 14, skillLevel = 1, status = (SkillStatus)1 });
            RoundTrip(end);
            RoundTrip(new EndStageByPassTicketReq { type = (RoomType)6, levelIndex = 4, usePassticketCount = 2, useExpBoosterGem = true });
            var passed = new EndStageByPassTicketAns { errorCode = (ErrorCode)4 };
            passed.endStageContexts.Add(new EndStageByPassTicketAns.EndStageContext { curExp = 500, curLevel = 12 });
            // The loot item is added through index 0 after the context is in the list, so it lands
            // in the first context and the second stays empty.
            passed.endStageContexts[0].lootItems.Add(Item(403, ItemStatus.ITEM_STATUS_OWN));
            passed.endStageContexts.Add(new EndStageByPassTicketAns.EndStageContext { curExp = 900, curLevel = 13 });
            RoundTrip(passed);
            var endGame = new EndGameNoti { endType = EndGameNoti.EndType.END_GIVEUP, roundNo = 3 };
            endGame.rewards.Add(Item(404, ItemStatus.ITEM_STATUS_OWN));
            endGame.rewards.Add(Item(405, (ItemStatus)3));
            RoundTrip(endGame);
            RoundTrip(new ResetRoomNoti { state = (RoomState)3 });
            // targetObjectId equals objectId here, a character resurrecting itself.
            RoundTrip(new ResurrectReq { objectId = 9, targetObjectId = 9, gameType = (RoomType)2, useGem = true });
            RoundTrip(new ResurrectAns { errorCode = (ErrorCode)3, resultHp = 700, resultMp = 100, pos = V(4f, 0f, 4f), rot_y = 45.5f, cost = 10, rest = 90 });
            RoundTrip(new ResurrectNoti { errorCode = (ErrorCode)0, objectId = 9, targetObjectId = 10, resultHp = 50, pos = V(-4f, 1f, 0.5f), rot_y = 180f, gameType = (RoomType)7 });
        }

        /// <summary>
        /// Covers in-room movement, position and rotation sync, attacks, hits, damage, skills,
        /// bans, spawns, drops, pick-ups and mob warps.
        /// </summary>
        [Fact]
        public void Job04_MoveFightAndSyncObjectsInARoom()
        {
            // curPos mixes negative, zero-free and large values; 300.125 is 300 plus one eighth,
            // exact as a float.
            var move = RoundTrip(new MoveReq { objectId = 9, curPos = V(1.5f, -2.25f, 300.125f), destPos = V(-7.75f, 0.5f, 12f), tick = 4400 });
            // Comparing the three axes as arrays checks x, y and z each against the values passed
            // to V, in order.
            Assert.Equal(new[] { 1.5f, -2.25f, 300.125f }, new[] { move.curPos.x, move.curPos.y, move.curPos.z });
            Assert.Equal(new[] { -7.75f, 0.5f, 12f }, new[] { move.destPos.x, move.destPos.y, move.destPos.z });
            // The two scalar asserts check that the non-vector fields of the request survive next
            // to the vectors.
            Assert.Equal(9u, move.objectId);
            Assert.Equal(4400u, move.tick);
            RoundTrip(new MoveNoti { objectId = 9, destPos = V(3f, 0f, -3f) });
            RoundTrip(new SyncPosNoti { objectId = 9, pos = V(2f, 0.25f, 6f), rot_y = 33.5f, actionEnded = true, forceRot = true });
            RoundTrip(new SyncPosRotReq { objectId = 9, pos = V(2f, 0f, 7f), rot_y = 12.5f, actionEnded = true });
            RoundTrip(new SyncRotSpeedReq { objectId = 9, rot_y = 90.5f, rot_y_speed = -3.75f });
            RoundTrip(new ChaseTargetNoti { objectId = 30, targetObjectId = 9, pos = V(5f, 0f, 5f), rot_y = 225f, speed = 4.5f });
            RoundTrip(new AttackTargetNoti { objectId = 30, targetObjectId = 9, skillIndex = 2, pos = V(5.5f, 0f, 5f), rot_y = 220f, critical = true, delay = 150, rotInterpolTime = 0.2f, comboIndex = 1 });
            var hit = new HitReq { objectId = 9, skillIndex = 3, comboIndex = 2, hitDetectIndex = 1, attackerPos = V(1f, 0f, 1f), chargeRatio = 0.75f, netDelay = 0.05f, tick = 4410, skillSeqNum = 8 };
            hit.targets.Add(new HitReq.TargetInfo { objectId = 30, attackRotation = 45f, critical = true, pos = V(2f, 0f, 2f), isLocalPushBack = true });
            // The second target leaves critical and isLocalPushBack unset, so the list mixes set
            // and default flags.
            hit.targets.Add(new HitReq.TargetInfo { objectId = 31, attackRotation = 50f, pos = V(2.5f, 0f, 1.5f) });
            RoundTrip(hit);
            var damage = new DamageNoti { objectId = 9, attackPos = V(1f, 0f, 1f), skillIndex = 3, comboIndex = 2, hitDetectIndex = 1, bossRaidPoint = 40, debuff = new DebuffInfo { type = 2 } };
            damage.targets.Add(new DamageNoti.TargetInfo { objectId = 30, hpDelta = -420, critical = true, dead = false, pos = V(2f, 0f, 2f), resultPos = V(3f, 0f, 3f), pushed = true, resultHp = 780, attackRotation = 45f });
            damage.targets.Add(new DamageNoti.TargetInfo { objectId = 31, hpDelta = -1200, dead = true, pos = V(2.5f, 0f, 1.5f), resultPos = V(2.5f, 0f, 1.5f) });
            // hpDelta carries damage as a negative number, -420 here, and the assert checks the
            // sign survives.
            Assert.Equal(-420, RoundTrip(damage).targets[0].hpDelta);
            // skillIndex is -1, a negative value in a field that otherwise holds small indexes.
            RoundTrip(new SkillReq { skillTargetPos = V(9f, 0f, 9f), targetObjectId = 30, pos = V(1f, 0f, 1f), objectId = 9, rot_y = 45f, skillIndex = -1, comboIndex = 1, chargeRatio = 1f, serverTick = 4420, netDelay = 0.04f });
            RoundTrip(new SkillEndReq { rot_y = 46f, objectId = 9, pos = V(1.25f, 0f, 1f), skillIndex = 3 });
            RoundTrip(new CancelSkillNoti { pos = V(1.25f, 0f, 1.25f), rot_y = 47f });
            RoundTrip(new BanPlayerNoti { reason = (BanPlayerReason)2, objectId = 10 });
            var spawn = new SpawnObjectNoti { usn = 70 };
            // The first spawned object uses the zero AI state and carries a defence-mode context
            // with three floats.
            spawn.objects.Add(new SpawnObjectInfo { objectType = 5, objectId = 30, pos = V(5f, 0f, 5f), rot_y = 90f, aiState = AIState.e_Spawning, hp = 1200, speed = 3.5f, spawnerPos = V(6f, 0f, 6f), spawnType = -2,
                defenceModeContext = new SpawnObjectInfo.DefenceModeContext { probInCalm = 0.25f, probInUpset = 0.75f, upsetDuration = 4f } });
            // The second uses unnamed AI state 3 and embeds a whole character as avatarInfo,
            // nesting Character inside the spawn list.
            spawn.objects.Add(new SpawnObjectInfo { objectType = 6, objectId = 31, pos = V(-5f, 0f, 5f), aiState = (AIState)3, targetObjectId = 9, avatarInfo = Character(26) });
            // The assert reads the unnamed state 3 back from the second list entry.
            Assert.Equal((AIState)3, RoundTrip(spawn).objects[1].aiState);
            var drop = new DropItemNoti();
            drop.items.Add(new DropItemNoti.DropItemInfo { objectId = 40, pos = V(3f, 0f, 3f), itemId = 1, info = Item(601, ItemStatus.ITEM_STATUS_OWN), publicItem = true, rot_y = 10f });
            // This drop leaves pos unset and uses unnamed item status 5.
            drop.items.Add(new DropItemNoti.DropItemInfo { objectId = 41, itemId = 2, info = Item(602, (ItemStatus)5) });
            RoundTrip(drop);
            RoundTrip(new PickUpItemAns { success = true, objectId = 40, itemId = 1, itemInfo = Item(601, ItemStatus.ITEM_STATUS_OWN) });
            var warp = new MobWarpNoti { objectId = 30, warpSeq = 2, startPos = V(5f, 0f, 5f), forwardRot = 30f };
            // Two polar candidates, each a rotation and distance pair, go into the warp notice.
            warp.candidates.Add(new PolarVector { rot_y = 90f, dist = 4.5f });
            warp.candidates.Add(new PolarVector { rot_y = 180f, dist = 6.25f });
            RoundTrip(warp);
            RoundTrip(new MobWarpSyncReq { objectId = 30, warpSeq = 2, pos = V(9.5f, 0f, 5f) });
            RoundTrip(new UseObjectAns { objectId = 9, targetObjectId = 50, errorCode = (ErrorCode)3 });
        }

        /// <summary>
        /// Covers items: buying, crafting, recipe lists, equipping sets and jewels, identifying,
        /// repairing, recharging, expanding the inventory and using items.
        /// </summary>
        [Fact]
        public void Job05_BuyCraftImproveEquipAndUseItems()
        {
            // A bare item is the message here, with unnamed status 6.
            var owned = RoundTrip(Item(700, (ItemStatus)6));
            Assert.Equal((ItemStatus)6, owned.status);
            Assert.Equal(-25, owned.options[0].val);
            RoundTrip(new ItemInfoAns { errorCode = 0, minGs = 100, maxGs = 180, maxOptionCount = 4, fixedOptionCount = 1 });
            RoundTrip(new BuyItemAns { errorCode = (ErrorCode)2, itemInfo = Item(701, ItemStatus.ITEM_STATUS_OWN), isGem = true, cost = 40, rest = 60 });
            var craft = new CraftAns { errorCode = (ErrorCode)1, itemInfo = Item(702, ItemStatus.ITEM_STATUS_OWN), cost = 500, rest = 1500 };
            craft.changedItems.Add(Item(703, (ItemStatus)1));
            craft.changedItems.Add(Item(704, ItemStatus.ITEM_STATUS_OWN));
            RoundTrip(craft);
            var recipes = new CraftListAns { errorCode = (ErrorCode)0, restTime = 3600, restGem = 5, openTime = 1765000000 };
            recipes.recipes.Add(new RecipeInfo { recipeNo = 1, slotNo = 1, goldCost = 900, itemInfo = Item(705, ItemStatus.ITEM_STATUS_OWN) });
            // The material is added through index 0 after the recipe is in the list, so only the
            // first recipe has materials.
            recipes.recipes[0].materials.Add(Item(706, ItemStatus.ITEM_STATUS_OWN));
            recipes.recipes.Add(new RecipeInfo { recipeNo = 2, slotNo = 2, goldCost = 1900, maxOptionCount = 3 });
            RoundTrip(recipes);
            var equip = new EquipItemAns { errorCode = (ErrorCode)4 };
            equip.setItemInfos.Add(new SetItemInfo { setId = 3, pieceCount = 2, maxPieceCount = 5 });
            equip.setItemInfos[0].options.Add(new ItemOption { index = 4, val = 12 });
            // optionsPiece gets one entry beside the one option; the second set info fills only
            // setId.
            equip.setItemInfos[0].optionsPiece.Add(2);
            equip.setItemInfos.Add(new SetItemInfo { setId = 4 });
            RoundTrip(equip);
            RoundTrip(new EquipJewelAns { errorCode = (ErrorCode)5, itemInfo = Item(707, ItemStatus.ITEM_STATUS_OWN), cost = 30, rest = 70 });
            RoundTrip(new UnequipJewelAns { errorCode = (ErrorCode)6, itemInfo = Item(708, ItemStatus.ITEM_STATUS_OWN), jewelItemInfo = Item(709, (ItemStatus)2), useGem = true, cost = 3, success = true });
            RoundTrip(new IdentifyItemAns { errorCode = (ErrorCode)7, itemInfo = Item(710, ItemStatus.ITEM_STATUS_OWN), useGem = true, rest = 12, cost = 8 });
            var repair = new RepairItemAns { errorCode = (ErrorCode)8, rest = 400, cost = 100 };
            // Both iids are above 32 bits, matching the range of those built by Item.
            repair.iids.Add(9000000001UL);
            repair.iids.Add(9000000002UL);
            RoundTrip(repair);
            RoundTrip(new RechargeItemAns { errorCode = (ErrorCode)9 });
            RoundTrip(new InvenExpandAns { errorCode = (ErrorCode)10, useGem = true, cost = 50, rest = 20, expandSize = 10 });
            RoundTrip(new UseItemAns { errorCode = (ErrorCode)11, targetObjectId = 9, itemType = 800, useCount = 1, restCount = 4 });
        }

        /// <summary>
        /// Covers skills and runes: single skill and rune records, equipping, fusing with material
        /// iids, and expanding rune inventory.
        /// </summary>
        [Fact]
        public void Job06_EquipSkillsAndEquipFuseBreakAndCraftRunes()
        {
            RoundTrip(new SkillInfo { skillIndex = 20, skillLevel = 5, status = (SkillStatus)3 });
            RoundTrip(new EquipSkillAns { errorCode = (ErrorCode)2, oldSkillIndex = 19 });
            RoundTrip(new RuneInfo { setNo = 2, slotNo = 3, runeIid = 9000000009UL, slotStatus = RuneInfo.SlotStatus.Unlocked, minLevel = 30, unlockGoldCost = 1000, unlockGemCost = 20 });
            // The target iid and both material iids are all above 32 bits.
            var fuse = new FusionRuneReq { iid = 9000000010UL };
            fuse.matiids.Add(9000000011UL);
            fuse.matiids.Add(9000000012UL);
            RoundTrip(fuse);
            RoundTrip(new EquipRuneAns { errorCode = 0, setItemInfo = new SetItemInfo { setId = 9, pieceCount = 3 } });
            RoundTrip(new RuneInvenExpandAns { errorCode = (ErrorCode)3, useGem = true, cost = 40, rest = 10, expandSize = 5 });
        }

        /// <summary>
        /// Covers a death match: running scores, kills with assists and feedback, the end result
        /// with rewards and points, ladder records and schedule answers.
        /// </summary>
        [Fact]
        public void Job07_PlayADeathMatch()
        {
            // The juggernaut notice is itself a message nested inside this one, beside the two
            // team objects.
            var info = new DeathMatchInfoNoti { restTime = 120.5f, redTeam = new DeathMatchInfoNoti.PerTeamInfo { point = 12 }, blueTeam = new DeathMatchInfoNoti.PerTeamInfo { point = 9 }, goalPoint = 30,
                juggernautInfo = new JuggernautChangeNoti { objectId = 9, changed = true, maxHp = 5000, speedFactor = 1.25f } };
            info.redTeam.userInfos.Add(new DeathMatchInfoNoti.PerUserInfo { objectId = 9, killCount = 4, deathCount = 1, point = 12 });
            info.redTeam.userInfos.Add(new DeathMatchInfoNoti.PerUserInfo { objectId = 10, assistCount = 2 });
            info.blueTeam.userInfos.Add(new DeathMatchInfoNoti.PerUserInfo { objectId = 11, curStreakCount = 3, lastKillMeObjectId = 9 });
            RoundTrip(info);
            var kill = new DeathMatchKillNoti { restTime = 100.25f, redTeamPoint = 13, blueTeamPoint = 9, redTeamAttack = true, attacker = new DeathMatchInfoNoti.PerUserInfo { objectId = 9, killCount = 5 },
                victim = new DeathMatchInfoNoti.PerUserInfo { objectId = 11, deathCount = 2 }, assistPoint = 1 };
            // PerUserInfo is reused for attacker, victim and each assister, each filling only a
            // few counters.
            kill.assisters.Add(new DeathMatchInfoNoti.PerUserInfo { objectId = 10, assistCount = 3 });
            kill.assisters.Add(new DeathMatchInfoNoti.PerUserInfo { objectId = 12, assistCount = 1 });
            // ActionFeedback declares no members, so both 0 and 4 are numbers cast to it.
            kill.feedbacks.Add((ActionFeedback)0);
            kill.feedbacks.Add((ActionFeedback)4);
            kill.feedbackPoints.Add(2);
            kill.feedbackPoints.Add(5);
            // The assert reads the second feedback, 4, from the returned kill notice.
            Assert.Equal((ActionFeedback)4, RoundTrip(kill).feedbacks[1]);
            var end = new DeathMatchEndNoti { endType = DeathMatchEndNoti.EndType.E_TIMEOUT, winner = DeathMatchEndNoti.Winner.E_BLUE };
            end.winRewards.Add(Item(900, ItemStatus.ITEM_STATUS_OWN));
            end.loseRewards.Add(Item(901, (ItemStatus)1));
            end.deathMatchRecs.Add(new DeathMatchRecord { objectId = 9, kill = 5, death = 1, ladderPoint = 1200, ladderStreak = 3 });
            end.deathMatchRecs.Add(new DeathMatchRecord { objectId = 11, kill = 1, death = 5, ladderStreak = -2 });
            end.pointInfos.Add(new DeathMatchEndNoti.PointInfo { objectId = 9, winLosePoint = 20, killBonusPoint = 5, starPointType = DeathMatchEndNoti.StarPointType.STAR_POINT_REVENGE, totalPoint = 25 });
            end.pointInfos.Add(new DeathMatchEndNoti.PointInfo { objectId = 11, winLosePoint = 3 });
            RoundTrip(end);
            // accumPoint is 6000000000, past 32 bits, and ladderStreak is -5.
            RoundTrip(new DeathMatchLadderRecord { weekPoint = 400, seasonGrade = 3, accumPoint = 6000000000UL, ladderStreak = -5, seasonRank = 17 });
            var times = new DeathMatchTimeAns { errorCode = (ErrorCode)1, dmGuildLadderOpen = true, dmGuildLadderRestTime = 600, dmGuildLadderPointMultiplier = 1.5f };
            // dmAvatarRestTime gets two entries and dmAvatarGemReward one, so the two lists need
            // not match in length.
            times.dmAvatarRestTime.Add(300);
            times.dmAvatarRestTime.Add(900);
            times.dmAvatarGemReward.Add(10);
            RoundTrip(times);
            RoundTrip(new GuildMatchNoti { errorCode = (ErrorCode)2, roomNo = 14, waitSec = 30 });
        }

        /// <summary>
        /// Covers a boss raid: raid info with normal, unnamed and awakened bosses, phase changes
        /// and the end notice with records and rewards.
        /// </summary>
        [Fact]
        public void Job08_PlayABossRaid()
        {
            var raid = new BossRaidInfo { restTime = 7200.5f, closed = false, seasonNo = 6 };
            raid.bossInfos.Add(new BossRaidBossInfo { stageIndex = 501, bossType = BossRaidBossInfo.BossType.BossRaid_NormalBoss, mobType = 90, killTimeInSec = 300, attackAttrDesc = "ice", bossLevel = 40, energyCost = 5, bossHp = 900000, pointFactor = 1.75f, isExposed = true });
            raid.bossInfos[0].rewards.Add(Item(950, ItemStatus.ITEM_STATUS_OWN));
            // Boss type 7 is a number the nested BossType does not need to name.
            raid.bossInfos.Add(new BossRaidBossInfo { stageIndex = 502, bossType = (BossRaidBossInfo.BossType)7, attackAttrDesc = "poison", pointFactor = 2.5f });
            raid.awakenBossInfos.Add(new BossRaidBossInfo { stageIndex = 503, bossType = BossRaidBossInfo.BossType.BossRaid_AwakenBoss, attackAttrDesc = "light", pointFactor = 3f });
            RoundTrip(raid);
            var phase = new BossRaidPhaseNoti { phaseIndex = 2, objectId = 60 };
            phase.positions.Add(new BossRaidPhaseNoti.Position { objectId = 61, pos = V(10f, 0f, -10f), rot_y = 90f });
            phase.positions.Add(new BossRaidPhaseNoti.Position { objectId = 62, pos = V(-10.5f, 2f, 10f), rot_y = 270f });
            // -10.5 is an exact binary fraction, read back from the second phase position.
            Assert.Equal(-10.5f, RoundTrip(phase).positions[1].pos.x);
            RoundTrip(new BossRaidPhaseChangeEndNoti { phaseIndex = 2, objectId = 60 });
            var end = new BossRaidEndNoti { timeout = true, canMoveNextBossRoom = true };
            end.records.Add(new BossRaidRecord { objectId = 9, deal = 450000, point = 300 });
            // The second record leaves point unset.
            end.records.Add(new BossRaidRecord { objectId = 10, deal = 120000 });
            end.rewards.Add(new BossRaidEndNoti.RewardInfo { rankPoint = 300, bestRewardItem = Item(951, ItemStatus.ITEM_STATUS_OWN), clearPoint = 50 });
            end.rewards[0].baseRewardItems.Add(Item(952, (ItemStatus)2));
            // The second reward sets only rankPoint and loser, with no items.
            end.rewards.Add(new BossRaidEndNoti.RewardInfo { rankPoint = 100, loser = true });
            RoundTrip(end);
        }

        /// <summary>
        /// Covers rankings: rank lists, ranges around the player's own rank, reward tables and
        /// receiving a rank reward.
        /// </summary>
        [Fact]
        public void Job09_ReadRankingsAndTakeRankRewards()
        {
            var list = new RankListAns { modifier = "weekly" };
            list.infos.Add(Rank(1, Lang.LANG_NONE));
            list.infos.Add(Rank(2, (Lang)4));
            // The second row came from Rank, so its point is the 64-bit 5000000000.
            Assert.Equal(5000000000UL, RoundTrip(list).infos[1].point);
            var range = new RankRangeAns { errorCode = (ErrorCode)1, reqMyRank = true, myRank = Rank(57, (Lang)2), totalCount = 1200 };
            range.infos.Add(Rank(10, (Lang)1));
            range.infos.Add(Rank(11, Lang.LANG_NONE));
            RoundTrip(range);
            // RankType declares no members, so type 3 is cast from a number.
            var rewards = new RankRewardList { rankType = (RankType)3, seasonId = 6 };
            rewards.rewards.Add(new RankRewardList.RewardPerRank { rankMax = 1, percent = false });
            rewards.rewards[0].rewardItem.Add(Item(980, ItemStatus.ITEM_STATUS_OWN));
            rewards.rewards.Add(new RankRewardList.RewardPerRank { rankMax = 10, percent = true });
            // The assert reads rankType from the reward list nested inside the answer.
            Assert.Equal((RankType)3, RoundTrip(new RankRewardListAns { errorCode = (ErrorCode)0, rewards = rewards }).rewards.rankType);
            // Two reward items, one named and one unnamed status.
            var reward = new RankReward { rankType = 2, seasonId = 6, rank = 4, rankPer = 0.25f, week = 3 };
            reward.rewardItem.Add(Item(981, ItemStatus.ITEM_STATUS_OWN));
            reward.rewardItem.Add(Item(982, (ItemStatus)3));
            RoundTrip(new RecvRankRewardAns { errorCode = (ErrorCode)5, reward = reward });
        }

        /// <summary>
        /// Covers daily dungeons, labyrinth floors and battle logs, level-up bless rewards and
        /// tutorials.
        /// </summary>
        [Fact]
        public void Job10_DailyDungeonLabyrinthLevelUpBlessAndTutorial()
        {
            var daily = new DailyDungeonInfoAns { errorCode = (ErrorCode)1, seasonId = 3, dungeonType = 2, nextFloor = 5, todayPoint = 40, isRerun = true, userRankReward = new RankReward { rankType = 4, rank = 8 } };
            daily.floorInfos.Add(new DailyDungeonInfoAns.FloorInfo { stageIndex = 701 });
            // Both rewards go to the first floor; the second floor sets only stageIndex.
            daily.floorInfos[0].infoRewards.Add(11);
            daily.floorInfos[0].infoRewards.Add(12);
            daily.floorInfos.Add(new DailyDungeonInfoAns.FloorInfo { stageIndex = 702 });
            RoundTrip(daily);
            var labyrinth = new LabyrinthInfoAns { errorCode = (ErrorCode)2, seasonId = 4, curFloor = 7, occupyFloor = 6, fairyDustStock = 300, battleLogDirty = true };
            labyrinth.attackableFloorInfos.Add(new LabyrinthInfoAns.FloorInfo { floor = 8, stageIndex = 801, firstClearRewardType = 1, firstClearRewardCount = 50, isOccupyable = true });
            labyrinth.attackableFloorInfos.Add(new LabyrinthInfoAns.FloorInfo { floor = 9, stageIndex = 802, secondClearRewardType = 2, fairyDustGenRate = 4 });
            RoundTrip(labyrinth);
            var log = new LabyrinthBattleLogAns { errorCode = (ErrorCode)3 };
            // The first log carries a negative deltaFloor; the second leaves name and language
            // unset.
            log.battleLogs.Add(new LabyrinthBattleLogAns.BattleLog { otherCsn = 301, otherName = "Vey", otherLangId = 2, deltaTime = 3600, deltaFloor = -2 });
            log.battleLogs.Add(new LabyrinthBattleLogAns.BattleLog { otherCsn = 302, deltaTime = 60, deltaFloor = 3 });
            // The assert checks that the -2 floor change keeps its sign.
            Assert.Equal(-2, RoundTrip(log).battleLogs[0].deltaFloor);
            var bless = new LevelupBlessRewardListAns { errorCode = (ErrorCode)4, buyItem = true };
            // LevelupBlessReceipt declares no members, so receipts 0 and 2 are both casts.
            bless.rewards.Add(new LevelupBlessRewardInfo { level = 10, value = "gem:50", receipt = (LevelupBlessReceipt)0 });
            bless.rewards.Add(new LevelupBlessRewardInfo { level = 20, value = "gold:9000", receipt = (LevelupBlessReceipt)2 });
            Assert.Equal((LevelupBlessReceipt)2, RoundTrip(bless).rewards[1].receipt);
            var taken = new LevelupBlessRewardAns { errorCode = (ErrorCode)0 };
            // The same reward object already sent in bless is added to a second message.
            taken.rewards.Add(bless.rewards[1]);
            RoundTrip(taken);
            var tutorial = new TutorialAns { errorCode = (ErrorCode)5 };
            tutorial.items.Add(Item(990, ItemStatus.ITEM_STATUS_OWN));
            tutorial.items.Add(Item(991, (ItemStatus)1));
            RoundTrip(tutorial);
            var tutorials = new TutorialInfoAns { errorCode = (ErrorCode)6 };
            tutorials.tutorialInfos.Add(new TutorialInfo { csn = 21, type = 1, seq = 3, trigger_num = 2, drop_box = 40 });
            tutorials.tutorialInfos.Add(new TutorialInfo { csn = 21, type = 2, seq = 1 });
            RoundTrip(tutorials);
        }

        /// <summary>
        /// Covers mail, achievements, missions and the roulette.
        /// </summary>
        [Fact]
        public void Job11_MailAchievementsMissionsAndRoulette()
        {
            var mails = new MailListAns { errorCode = (ErrorCode)1 };
            mails.mails.Add(new MailInfo { mailNo = 1, usn = 70, csn = 21, mailType = MailInfo.MailType.MAIL_LEVELUP_BLESS_REWARD, giftType = 5, giftCount = 100, postMsg = "Well done", targetName = "Iska", endTime = 1766000000 });
            // The second mail sets only number, usn and type.
            mails.mails.Add(new MailInfo { mailNo = 2, usn = 70, mailType = MailInfo.MailType.MAIL_GIFT });
            RoundTrip(mails);
            var recv = new RecvMailAns { errorCode = (ErrorCode)2, itemInfo = Item(1001, ItemStatus.ITEM_STATUS_OWN), setItemInfo = new SetItemInfo { setId = 5 }, resultLevel = 45, resultExp = 10 };
            // The first skill leaves status unset, which gives the zero SKILL_STATUS_OWN; the
            // second uses unnamed 2.
            recv.autoLearnSkills.Add(new SkillInfo { skillIndex = 30, skillLevel = 1 });
            recv.autoLearnSkills.Add(new SkillInfo { skillIndex = 31, skillLevel = 1, status = (SkillStatus)2 });
            RoundTrip(recv);
            var achivs = new AchivListAns { errorCode = (ErrorCode)3 };
            achivs.achivs.Add(new AchivInfo { type = 1, level = 2, curPoint = 40, goalPoint = 50, category = 3, rewarded = true, rewardItemInfo = Item(1002, ItemStatus.ITEM_STATUS_OWN) });
            achivs.achivs.Add(new AchivInfo { type = 2, level = 1, curPoint = 5, goalPoint = 10 });
            achivs.missions.Add(new MissionInfo { missionId = 8, achivType = 1, curPoint = 3, goalPoint = 3, rewarded = true, missionType = MissionInfo.MissionType.MISSION_WEEKLY });
            // The second mission sets curPoint 0 and rewarded false explicitly, the same as
            // leaving them unset.
            achivs.missions.Add(new MissionInfo { missionId = 9, achivType = 2, curPoint = 0, goalPoint = 1, rewarded = false });
            achivs.categoryCounters.Add(4);
            achivs.categoryCounters.Add(7);
            RoundTrip(achivs);
            var achivReward = new AchivRewardAns { errorCode = (ErrorCode)4, rewardItemInfo = Item(1003, (ItemStatus)1) };
            // An achievement from achivs is reused in the reward answer.
            achivReward.changedAchivs.Add(achivs.achivs[1]);
            RoundTrip(achivReward);
            var missionReward = new MissionRewardAns { errorCode = (ErrorCode)5, rewardItemInfo = Item(1004, ItemStatus.ITEM_STATUS_OWN), expChanged = true, curLevel = 46, curExp = 20 };
            missionReward.changedMissions.Add(achivs.missions[0]);
            missionReward.changedMissions.Add(achivs.missions[1]);
            RoundTrip(missionReward);
            RoundTrip(new RouletteAns { errorCode = (ErrorCode)6, posIndex = 7, itemInfo = Item(1005, ItemStatus.ITEM_STATUS_OWN), useGem = true, cost = 30, rest = 70, jackpot = true });
            RoundTrip(new RouletteBookAns { errorCode = (ErrorCode)7, useGem = true, book = true });
        }

        /// <summary>
        /// Covers guild creation, invitations, friend and guild member lists, recommendations,
        /// friend points, deletions and chat switching.
        /// </summary>
        [Fact]
        public void Job12_FriendsGuildsInvitationsAndChat()
        {
            RoundTrip(new CreateGuildReq { guildName = "Tide", dupCheckOnly = true, useGem = true, guildLangId = (Lang)5 });
            // The invite sets language 7, which no Lang member names.
            var invite = RoundTrip(new InviteCharReq { targetCsn = 22, senderCsn = 21, senderName = "Iska", senderServerNo = 3, inviteType = InviteCharReq.InviteType.INVITE_GUILDMEMBER, gameType = 2, roomNo = 14, matchType = 1, energyTicket = 2, langId = (Lang)7, senderGsn = 5, crackIndex = 1, crackLevel = 3 });
            // The assert reads that 7 back from the returned invite.
            Assert.Equal((Lang)7, invite.langId);
            RoundTrip(new InviteCharAns { errorCode = (ErrorCode)1, guestInfo = Friend(22, (Lang)2) });
            RoundTrip(new InviteCharNoti { errorCode = (ErrorCode)2, accept = true, senderCsn = 21, targetCsn = 22, senderServerNo = 3 });
            var friends = new GetFriendsListAns { errorCode = (ErrorCode)3, friendPoint = 40, maxFriendCount = 50 };
            friends.friends.Add(Friend(31, Lang.LANG_NONE));
            friends.friends.Add(Friend(32, (Lang)4));
            friends.friendsReq.Add(Friend(33, (Lang)1));
            friends.guildsReq.Add(new GuildInfo { gsn = 5, guildName = "Tide", point = 900, status = 1, guildLangId = (Lang)3 });
            // The second guild leaves point, status and language unset.
            friends.guildsReq.Add(new GuildInfo { gsn = 6, guildName = "Ember" });
            RoundTrip(friends);
            var members = new GetGuildMemberListAns { errorCode = (ErrorCode)4, dmGuildRank = 3, brGuildRank = 9, maxMemberCount = 30 };
            members.members.Add(Friend(34, (Lang)2));
            members.members.Add(Friend(35, Lang.LANG_NONE));
            RoundTrip(members);
            var recommended = new FriendRecommendAns { errorCode = (ErrorCode)5 };
            recommended.friends.Add(Friend(36, (Lang)1));
            RoundTrip(recommended);
            RoundTrip(new FriendPointAns { errorCode = (ErrorCode)6, rest = 10 });
            RoundTrip(new DeleteFriendAns { errorCode = (ErrorCode)7 });
            RoundTrip(new DeleteGuildMemberAns { errorCode = (ErrorCode)8 });
            RoundTrip(new InviteGuildMemberAns { errorCode = (ErrorCode)9 });
            RoundTrip(new SwitchChatAns { onOff = true });
        }

        /// <summary>
        /// Covers the client's data tables: enchant costs, stage data, active skills, localized
        /// strings and patch asset lists.
        /// </summary>
        [Fact]
        public void Job13_LoadTheClientsDataTables()
        {
            var enchant = new TableItemEnchantCost();
            enchant.records.Add(new TableItemEnchantCost.Record { itemLevelStep = 1, baseFactor = 1.5f, jewelFactor = 0.25f });
            // The second grade factor, 1.75, is an exact binary fraction and is the one asserted.
            enchant.records[0].gradeFactors.Add(1f);
            enchant.records[0].gradeFactors.Add(1.75f);
            enchant.records.Add(new TableItemEnchantCost.Record { itemLevelStep = 2, baseFactor = 2.5f });
            Assert.Equal(1.75f, RoundTrip(enchant).records[0].gradeFactors[1]);
            var stages = new TableStageData();
            stages.records.Add(new TableStageData.Record { stageIndex = 101, stageNo = 1, sceneName = "Forest", crackOpenProb = 0.1f, chalInfo = new TableStageData.ChallengeInfo { chalType = 2, chalVal = 30, rewardGold = 500 } });
            stages.records[0].stageTypes.Add(1);
            stages.records[0].stageTypes.Add(4);
            // The second stage sets prevStageIndex to the first stage's index and leaves the other
            // fields unset.
            stages.records.Add(new TableStageData.Record { stageIndex = 102, stageNo = 2, prevStageIndex = 101 });
            RoundTrip(stages);
            var skills = new TableSkillData_Active();
            skills.records.Add(new TableSkillData_Active.Record { skillId = 1, skillName = "Cleave", classType = 1, skillIndex = 1, skillLevel = 1, coolTime = 4.5f, arg1Name = "range" });
            skills.records[0].debuffs.Add(new TableSkillData_Active.Debuff { comboIndex = 1, hitDetectIndex = 1, debuffType = 3, debuffDuration = 2.5f, debuffInterval = 0.5f, debuffValue = 12f });
            skills.records.Add(new TableSkillData_Active.Record { skillId = 2, skillName = "Bash", coolTime = 8f });
            RoundTrip(skills);
            var strings = new TableString();
            strings.records.Add(new TableString.Record { key = "ui.ok" });
            strings.records[0].localString.Add("OK");
            // The second localized string is non-ASCII text, so its characters take more than one
            // byte each in the UTF-8 protobuf uses for strings.
            strings.records[0].localString.Add("확인");
            strings.records.Add(new TableString.Record { key = "ui.cancel" });
            RoundTrip(strings);
            var patch = new TablePatch();
            // The crc has the top bit of a 32-bit value set; the second asset uses crc 1.
            patch.assets.Add(new TablePatch.AssetData { url = "patch/tables", assetVer = 12, sizeKb = 340, crc = 0xDEADBEEF });
            patch.assets[0].assetNames.Add("ItemData");
            patch.assets[0].assetNames.Add("StageData");
            patch.assets[0].assetTypes.Add("table");
            patch.assets.Add(new TablePatch.AssetData { url = "patch/sounds", assetVer = 3, sizeKb = 9000, crc = 1 });
            RoundTrip(patch);
        }

        /// <summary>
        /// Covers the tester commands: killing all, dropping boxes, reading mob data and reading a
        /// character's computed stats.
        /// </summary>
        [Fact]
        public void Job14_TestCommandsForTheGamesTesters()
        {
            RoundTrip(new TestAllKillReq { objectId = 9 });
            // The assert reads z, -8.5, from the pos built by V inside the request.
            Assert.Equal(-8.5f, RoundTrip(new TestDropBoxReq { dropBoxId = 40, classType = 2, pcLevel = 30, pos = V(4f, 0.5f, -8.5f), rot_y = 15f, section = 2 }).pos.z);
            var mobs = new TestGetMobDataReq { stageIndex = 101 };
            // Two mob entries each give an index and a level.
            mobs.mobDatas.Add(new TestGetMobDataReq.MobData { mobIndex = 5, mobLevel = 30 });
            mobs.mobDatas.Add(new TestGetMobDataReq.MobData { mobIndex = 6, mobLevel = 31 });
            RoundTrip(mobs);
            var mobInfos = new TestGetMobDataAns { errorCode = (ErrorCode)1 };
            mobInfos.mobInfos.Add(new MobInfo { mobIndex = 5, level = 30, att = 120.5f, fireResist = 0.2f, enchantType = 2 });
            mobInfos.mobInfos.Add(new MobInfo { mobIndex = 6, level = 31, hp = 5000f });
            RoundTrip(mobInfos);
            // The stats message mixes integer and float fields, all set.
            RoundTrip(new TestPcStatsAns { stats = new CalculatedPcStats { maxHp = 2400, maxMp = 600, charAttack = 155.5f, weaponMinAttack = 40, weaponMaxAttack = 60, critPer = 0.15f, critFactor = 1.5f, attackSpeedRate = 1.1f, rageAddDuration = 3, moveSpeedRate = 1.05f } });
        }
    }
}
