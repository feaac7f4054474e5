using System.Linq;
using obritia.Common;
using obritia.Game;
using ProtoBuf;
using Xunit;
using static Protocol.Tests.Wire;

namespace Protocol.Tests
{
    /// <summary>
    /// The rules that the contracts set for the wire, which every job rests on.
    /// </summary>
    public class WireRuleTests
    {
        [Fact]
        public void MemberAtItsDefaultValueIsLeftOffAndReadsBackAsIt()
        {
            // fastEnter (tag 9) is required; type (tag 4) defaults to RoomType.All.
            Assert.Equal(new byte[] { 0x48, 0x01 }, Write(new EnterRoomReq { fastEnter = true, type = RoomType.All }));
            Assert.Equal(RoomType.All, Read<EnterRoomReq>(new byte[] { 0x48, 0x01 }).type);
            Assert.Equal(new byte[] { 0x20, 0x02, 0x48, 0x01 }, Write(new EnterRoomReq { fastEnter = true, type = (RoomType)2 }));

            // errorCode (tag 7) is required; gameType (tag 9) defaults to RoomType.All.
            Assert.Equal(new byte[] { 0x38, 0x00 }, Write(new ResurrectNoti { gameType = RoomType.All }));
            Assert.Equal(RoomType.All, Read<ResurrectNoti>(new byte[] { 0x38, 0x00 }).gameType);
            Assert.Equal(new byte[] { 0x38, 0x00, 0x48, 0x03 }, Write(new ResurrectNoti { gameType = (RoomType)3 }));

            // A default other than zero: resurrectLimit (tag 28) defaults to 1000000.
            Assert.Equal(new byte[] { 0x08, 0x00, 0x10, 0x01 }, Write(new EnterRoomAns { roomNo = 1, resurrectLimit = 1000000 }));
            Assert.Equal(1000000u, Read<EnterRoomAns>(new byte[] { 0x08, 0x00, 0x10, 0x01 }).resurrectLimit);
            Assert.Equal(5u, RoundTrip(new EnterRoomAns { resurrectLimit = 5 }).resurrectLimit);
        }

        [Fact]
        public void RequiredMemberIsWrittenEvenAtZero()
        {
            Assert.Equal(new byte[] { 0x08, 0x00 }, Write(new ChangeOptionAns { errorCode = 0 }));
            // Unlike EnterRoomReq.type, RoomListReq.type is required, so RoomType.All is written.
            Assert.Equal(new byte[] { 0x08, 0x00 }, Write(new RoomListReq { type = RoomType.All }));
        }

        [Fact]
        public void FixedSizeFloatTakesFourBytes()
        {
            // 1.5f is 0x3FC00000, written little-endian after its key (tag 1, wire type 5).
            Assert.Equal(new byte[] { 0x0D, 0x00, 0x00, 0xC0, 0x3F, 0x15, 0x00, 0x00, 0x00, 0x00 }, Write(new PolarVector { rot_y = 1.5f, dist = 0f }));
            Assert.Equal(new byte[] { 0x0D, 0x00, 0x00, 0xC0, 0x3F, 0x15, 0x00, 0x00, 0x00, 0x00, 0x1D, 0x00, 0x00, 0x00, 0xC0 }, Write(V(1.5f, 0f, -2f)));
        }

        [Fact]
        public void ProtoEnumMembersGoOnTheWireAsTheirValues()
        {
            var end = new DeathMatchEndNoti { endType = DeathMatchEndNoti.EndType.E_SYSTEM, winner = DeathMatchEndNoti.Winner.E_NOGAME };
            Assert.Equal(new byte[] { 0x08, 0x03, 0x10, 0x03 }, Write(end));
            end.pointInfos.Add(new DeathMatchEndNoti.PointInfo { objectId = 1, starPointType = DeathMatchEndNoti.StarPointType.STAR_POINT_DEATH });
            end.pointInfos.Add(new DeathMatchEndNoti.PointInfo { objectId = 2, starPointType = DeathMatchEndNoti.StarPointType.STAR_POINT_MAX_STREAK });
            var got = RoundTrip(end);
            Assert.Equal(DeathMatchEndNoti.StarPointType.STAR_POINT_DEATH, got.pointInfos[0].starPointType);
            Assert.Equal(DeathMatchEndNoti.Winner.E_RED, Read<DeathMatchEndNoti>(new byte[] { 0x08, 0x00 }).winner);
        }

        [Fact]
        public void ReadOnlyListReceivesEveryElement()
        {
            // Entries of a repeated member may arrive apart, as when two messages are joined;
            // reading adds each of them to the list the getter hands out.
            var first = new CharacterTotalInfo();
            first.items.Add(new ItemInfo { itemType = 11, stackCount = 1 });
            first.items.Add(new ItemInfo { itemType = 12, stackCount = 2 });
            var second = new CharacterTotalInfo { runeSetNo = 3 };
            second.items.Add(new ItemInfo { itemType = 13, stackCount = 3 });
            var got = Read<CharacterTotalInfo>(Write(first).Concat(Write(second)).ToArray());
            Assert.Equal(new uint[] { 11, 12, 13 }, got.items.Select(item => item.itemType));
            Assert.Equal(3u, got.runeSetNo);
        }

        [Fact]
        public void TruncatedMessageThrows()
        {
            var bytes = Write(new MoveReq { objectId = 9, curPos = V(1f, 2f, 3f), destPos = V(4f, 5f, 6f), tick = 300 });
            // Cut inside destPos, after its first float: the nested message ends short of its length.
            Assert.Throws<ProtoException>(() => Read<MoveReq>(bytes.Take(7).ToArray()));
            // Cut inside a value: the last byte of tick's varint is missing.
            Assert.Throws<System.IO.EndOfStreamException>(() => Read<MoveReq>(bytes.Take(bytes.Length - 1).ToArray()));
        }
    }
}
