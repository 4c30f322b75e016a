/*
 * Checks that the obdelin config tables keep their values through a protobuf-net save and load.
 * Write and Read wrap Serializer over a MemoryStream, and RoundTrip chains them. Most tests build
 * a table, round-trip it and compare a tuple of fields, including unset ones that must come back
 * as 0 or as an empty string. Further tests pin the wire bytes for required and default fields,
 * keep an unknown tag through a read and a save, and show that Merge appends rows.
 */
using System.IO;
using System.Linq;
using obdelin;
using ProtoBuf;
using Xunit;

namespace Tests
{
  // Each table is written and read back with protobuf-net, as the game saves and loads it.
  public class ConfigTableTests
  {
    private static byte[] Write<T>(T table)
    {
      // ToArray returns every written byte whatever the stream position, so no rewind is needed.
      MemoryStream stream = new MemoryStream();
      Serializer.Serialize(stream, table);
      return stream.ToArray();
    }

    private static T Read<T>(byte[] bytes)
    {
      return Serializer.Deserialize<T>(new MemoryStream(bytes));
    }

    private static T RoundTrip<T>(T table)
    {
      return Read<T>(Write(table));
    }

    [Fact]
    public void ActcardKeepsItsSlots()
    {
      CONFIG_ACTCARD_ARRAY table = new CONFIG_ACTCARD_ARRAY();
      table.items.Add(new CONFIG_ACTCARD { id = 1, card1 = "c1", pic2 = "p2", price3 = "30", begin = "b", end = "e" });
      table.items.Add(new CONFIG_ACTCARD { id = 2 });
      CONFIG_ACTCARD_ARRAY read = RoundTrip(table);
      // Rows come back in the order they were added.
      Assert.Equal(new[] { 1, 2 }, read.items.Select(r => r.id));
      CONFIG_ACTCARD row = read.items[0];
      // card3 was never set, so it is expected back as an empty string, not null.
      Assert.Equal(("c1", "p2", "30", "b", "e", ""), (row.card1, row.pic2, row.price3, row.begin, row.end, row.card3));
    }

    [Fact]
    public void ActerKeepsMoodsAndVoices()
    {
      CONFIG_ACTER_ARRAY table = new CONFIG_ACTER_ARRAY();
      // close = -1 checks that a negative value survives; open is left unset and is expected back
      // as 0.
      table.items.Add(new CONFIG_ACTER { ID = 5, name = "Ann", close = -1, happy = 4, vhappy = "vh", ugly = "u" });
      CONFIG_ACTER row = RoundTrip(table).items.Single();
      Assert.Equal((5, "Ann", -1, 0, 4, "vh", "u"), (row.ID, row.name, row.close, row.open, row.happy, row.vhappy, row.ugly));
    }

    [Fact]
    public void ActivityKeepsIdTypeAndEvent()
    {
      CONFIG_ACTIVITY_ARRAY table = new CONFIG_ACTIVITY_ARRAY();
      // @event escapes the C# keyword, so the property's name is event.
      table.items.Add(new CONFIG_ACTIVITY { id = 3, type = "sign", @event = "login", fieldid = "9" });
      CONFIG_ACTIVITY row = RoundTrip(table).items.Single();
      Assert.Equal((3, "sign", "login", "9", ""), (row.id, row.type, row.@event, row.fieldid, row.info));
    }

    [Fact]
    public void ActFieldKeepsItsMapFields()
    {
      CONFIG_ACT_FIELD_ARRAY table = new CONFIG_ACT_FIELD_ARRAY();
      table.items.Add(new CONFIG_ACT_FIELD { id = 4, mapname = "m", unlockText = "t", picb = "pb" });
      CONFIG_ACT_FIELD row = RoundTrip(table).items.Single();
      Assert.Equal((4, "m", "t", "pb"), (row.id, row.mapname, row.unlockText, row.picb));
    }

    [Fact]
    public void NpctalkKeepsItsStringIdAndLines()
    {
      CONFIG_NPCTALK_ARRAY table = new CONFIG_NPCTALK_ARRAY();
      // Here id is a string; npc2 is unset between two set slots and comes back empty.
      table.items.Add(new CONFIG_NPCTALK { id = "n1", girl = "g", npc1 = "a", npc26 = "z" });
      CONFIG_NPCTALK row = RoundTrip(table).items.Single();
      Assert.Equal(("n1", "g", "a", "", "z"), (row.id, row.girl, row.npc1, row.npc2, row.npc26));
    }

    [Fact]
    public void OnedrawKeepsIdBeginAndEnd()
    {
      CONFIG_ONEDRAW_ARRAY table = new CONFIG_ONEDRAW_ARRAY();
      table.items.Add(new CONFIG_ONEDRAW { id = 6, begin = "2026-01-01", end = "2026-02-01", ground2 = "g2" });
      CONFIG_ONEDRAW row = RoundTrip(table).items.Single();
      Assert.Equal((6, "2026-01-01", "2026-02-01", "g2"), (row.id, row.begin, row.end, row.ground2));
    }

    [Fact]
    public void PlayerlvKeepsItsLevels()
    {
      CONFIG_PLAYERLV_ARRAY table = new CONFIG_PLAYERLV_ARRAY();
      table.items.Add(new CONFIG_PLAYERLV { playerlv = 1, needexp = 100, rewardmoney = 50, rewarditem = "1001:2" });
      // Row 2 sets only rewardgem, so row 1's unset rewardgem must come back as 0 while row 2
      // keeps 5.
      table.items.Add(new CONFIG_PLAYERLV { playerlv = 2, rewardgem = 5 });
      CONFIG_PLAYERLV_ARRAY read = RoundTrip(table);
      Assert.Equal(new[] { 1, 2 }, read.items.Select(r => r.playerlv));
      Assert.Equal((100, 50, 0, "1001:2"), (read.items[0].needexp, read.items[0].rewardmoney, read.items[0].rewardgem, read.items[0].rewarditem));
      Assert.Equal(5, read.items[1].rewardgem);
    }

    [Fact]
    public void RankKeepsItsArtwork()
    {
      CONFIG_RANK_ARRAY table = new CONFIG_RANK_ARRAY();
      table.items.Add(new CONFIG_RANK { id = 7, g = "gold", numbg = "nb" });
      CONFIG_RANK row = RoundTrip(table).items.Single();
      Assert.Equal((7, "gold", "", "nb"), (row.id, row.g, row.bg, row.numbg));
    }

    [Fact]
    public void RechargeKeepsItsPackages()
    {
      CONFIG_RECHARGE_ARRAY table = new CONFIG_RECHARGE_ARRAY();
      table.items.Add(new CONFIG_RECHARGE { id = 8, rmb = "6", num = "60", platform = "ios" });
      CONFIG_RECHARGE row = RoundTrip(table).items.Single();
      Assert.Equal((8, "6", "60", "ios"), (row.id, row.rmb, row.num, row.platform));
    }

    [Fact]
    public void ResourceKeepsItsOneRow()
    {
      // The row type itself is written and read, with no _ARRAY wrapper around it.
      CONFIG_RESOURCE row = RoundTrip(new CONFIG_RESOURCE { id = 9, name = "coin", gift = 3, cansell = 1, getway = "shop" });
      Assert.Equal((9, "coin", 3, 1, "shop"), (row.id, row.name, row.gift, row.cansell, row.getway));
    }

    [Fact]
    public void RequiredZeroIsWrittenAndOptionalDefaultsAreNot()
    {
      // Only id (tag 1) and cansell (tag 9), both required, are written; gift 0 and the "" strings are not.
      Assert.Equal(new byte[] { 0x08, 0x00, 0x48, 0x00 }, Write(new CONFIG_RESOURCE()));
      // Each key is tag << 3 with wire type 0, so tag 1 is 0x08 and tag 9 is 9 << 3 = 72 = 0x48.
      // Reading just 0x08 0x02 sets id to 2, the test expects the read to succeed without cansell,
      // and the other fields keep their defaults.
      CONFIG_RESOURCE row = Read<CONFIG_RESOURCE>(new byte[] { 0x08, 0x02 });
      Assert.Equal((2, 0, "", ""), (row.id, row.gift, row.name, row.getway));
    }

    [Fact]
    public void UnknownTagSurvivesAReadAndASave()
    {
      // One row: playerlv 1, needexp 0, rewardmoney 0, rewardgem 0, then tag 99 = 5.
      byte[] bytes = { 0x0A, 0x0B, 0x08, 0x01, 0x10, 0x00, 0x18, 0x00, 0x20, 0x00, 0x98, 0x06, 0x05 };
      // 0x0A is tag 1 with wire type 2, the single items entry, and 0x0B says it is 11 bytes long.
      // 0x98 0x06 is the varint for key 99 << 3 = 792, since 792 = 6 × 128 + 24 and 24 | 0x80 =
      // 0x98. Equal bytes mean the unknown field is kept and written back after the known ones.
      Assert.Equal(bytes, Write(Read<CONFIG_PLAYERLV_ARRAY>(bytes)));
    }

    [Fact]
    public void MergeOntoAFilledTableAppendsRows()
    {
      CONFIG_RANK_ARRAY more = new CONFIG_RANK_ARRAY();
      more.items.Add(new CONFIG_RANK { id = 2 });
      more.items.Add(new CONFIG_RANK { id = 3 });
      CONFIG_RANK_ARRAY table = new CONFIG_RANK_ARRAY();
      table.items.Add(new CONFIG_RANK { id = 1 });
      // Merge reads into the given object, so the two rows from the stream are added after row 1
      // and do not replace the list.
      Serializer.Merge(new MemoryStream(Write(more)), table);
      Assert.Equal(new[] { 1, 2, 3 }, table.items.Select(r => r.id));
    }
  }
}
