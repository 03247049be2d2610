/*
 * Exercises the XML writer and reader together. Records are built with XWriter into a
 * StringBuilder through balanced Start/End calls and a final Close, then parsed with XReader and
 * queried through XNode getters, where an "@" path prefix selects an attribute. Further tests
 * cover dice expressions rolled at read time, a record type that fills itself from a node, flush
 * points that drop unchanged elements, loading one marked region of a stream, and the defaults
 * returned for missing, empty, unparsable or oversized values.
 */
using System;
using System.IO;
using System.Text;
using Xunit;

namespace RALDATIA.Tests
{
	public class CoreXmlTests
	{
		public enum Terrain { Grass, Water, Lava }

		[Fact]
		public void WrittenRecordReadsBackWithTypedGetters()
		{
			Guid id = Guid.NewGuid();
			DateTime when = new DateTime(2021, 3, 4, 5, 6, 7);
			var sb = new StringBuilder();
			var wr = new XWriter(sb);
			// The area element stays open while its attributes, a comment, the name element and
			// two cell children are written; the final End closes it, and every Start must be
			// matched before Close.
			wr.Start("area");
			wr.Attribute("id", id);
			wr.Attribute("when", when);
			wr.Attribute("terrain", Terrain.Lava);
			wr.Attribute("safe", true);
			wr.Attribute("scale", 1.5);
			wr.Attribute("wait", TimeSpan.FromMinutes(90));
			wr.Attribute("blob", new byte[] { 1, 2, 250 });
			wr.Comment("the name");
			// The text holds characters XML must escape plus a tab, and the assert below expects
			// the exact string back, so writing and reading must escape and unescape
			// symmetrically.
			wr.Element("name", "a<b & \"c\"\tx");
			wr.Start("cell");
			wr.Attribute("x", 3);
			wr.End();
			wr.Start("cell");
			wr.Attribute("x", 4);
			wr.End();
			wr.End();
			wr.Close();

			var rd = new XReader();
			rd.OpenXml(sb.ToString());
			XNode area = rd.SelectNode("area");
			Assert.Equal(id, area.GetGuid("@id"));
			Assert.Equal(when, area.GetDateTime("@when"));
			Assert.Equal(Terrain.Lava, area.GetEnum("@terrain", typeof(Terrain)));
			Assert.True(area.GetBool("@safe"));
			Assert.Equal(1.5, area.GetDouble("@scale"));
			Assert.Equal(TimeSpan.FromMinutes(90), area.GetTimeSpan("@wait"));
			Assert.Equal(new byte[] { 1, 2, 250 }, area.GetBinHex("@blob"));
			Assert.Equal("a<b & \"c\"\tx", area.GetString("name"));
			// SelectNodes returns the cells in document order, so x reads 3 then 4.
			Assert.Equal(new[] { 3, 4 }, new[] { area.SelectNodes("cell")[0].GetInt("@x"), area.SelectNodes("cell")[1].GetInt("@x") });
			// Missing attributes and elements return the supplied default, and SelectNode on a
			// missing path returns a node whose Valid is false rather than null.
			Assert.Equal(17, area.GetInt("@missing", 17));
			Assert.Equal("none", area.GetString("nothing", "none"));
			Assert.False(area.SelectNode("nothing").Valid);
			// Without an explicit default, a getter on XNode.Empty yields 0.
			Assert.Equal(0, XNode.Empty.GetInt("@x"));
		}

		// A number attribute may hold a dice expression or a range, rolled when read.
		[Theory]
		[InlineData("3d1+2", 5, 5)]
		[InlineData("2d1-1", 1, 1)]
		[InlineData("2d6", 2, 12)]
		[InlineData("7-3", 3, 7)]
		[InlineData("-4", -4, -4)]
		[InlineData("oops", 99, 99)]
		public void DiceExpressionInAttributeIsRolled(string text, int low, int high)
		{
			var rd = new XReader();
			rd.OpenXml("<m hp=\"" + text + "\"/>");
			// Rolls are random, so twenty reads sample the range: "3d1+2" is always 3×1+2 = 5,
			// "2d6" lies in 2..12, "7-3" is accepted with its bounds reversed, and "oops" falls
			// back to the default 99.
			for (int i = 0; i < 20; i++)
			{
				int hp = rd.SelectNode("m").GetInt("@hp", 99);
				Assert.InRange(hp, low, high);
			}
		}

		[Fact]
		public void RecordTypeReadsItselfFromXml()
		{
			var rd = new XReader();
			rd.OpenXml("<Effects><Effect EffectNum=\"3\" Duration=\"1d1+9\" SpecialOff=\"1\"/></Effects>");
			var effect = new EffectRecType();
			((IXmlImport)effect).FromXml(rd.SelectNode("Effects/Effect"));
			Assert.Equal(3, (int)(EffectId)effect.EffectNum);
			// "1d1+9" always rolls 1+9 = 10; Special is absent from the XML yet is expected to
			// read as 255.
			Assert.Equal(10, (ushort)effect.Duration);
			Assert.Equal(255, (byte)effect.Special);
			Assert.True(effect.SpecialOff);
		}

		[Fact]
		public void FlushPointsDecideWhichEmptyElementsAreWritten()
		{
			var sb = new StringBuilder();
			var wr = new XWriter(sb);
			wr.Start("root");
			// With Flush.Attributes, the element is written only if some attribute after the flush
			// point is written; the id written before the mark does not count.
			wr.Start("changed", Flush.Attributes);
			wr.Attribute("id", 1);
			wr.MarkAttributeFlushPoint();
			wr.Attribute("hp", 7);
			wr.End();
			wr.Start("unchanged", Flush.Attributes);
			wr.Attribute("id", 2);
			wr.MarkAttributeFlushPoint();
			// hp equals its default 0, so it is skipped, nothing follows the mark, and the whole
			// element is dropped.
			wr.Attribute("hp", 0, 0);
			wr.End();
			wr.Start("priced");
			// Both values differ from their defaults, so both are written, the TimeSpan as
			// 01:00:00.
			wr.Attribute("price", 1.5m, 2m);
			wr.Attribute("wait", TimeSpan.FromHours(1), TimeSpan.Zero);
			wr.End();
			// An element opened without a flush mode is written even when empty.
			wr.Start("always");
			wr.End();
			wr.End();
			wr.Close();

			string xml = sb.ToString();
			Assert.Contains("<changed id=\"1\" hp=\"7\"/>", xml);
			Assert.DoesNotContain("unchanged", xml);
			Assert.Contains("<always/>", xml);
			Assert.Contains("<priced price=\"1.5\" wait=\"01:00:00\"/>", xml);
		}

		[Fact]
		public void UnendedTagIsReportedOnClose()
		{
			var wr = new XWriter(new StringBuilder());
			wr.Start("open");
			// Assert.Throws matches the exact type, so Close must throw Exception itself, not a
			// subclass.
			Assert.Throws<Exception>(() => wr.Close());
		}

		[Fact]
		public void LoadFromStreamReadsOnlyTheMarkedRegion()
		{
			string text = "<other/>\n#region Monsters\n#if XML\n<monsters>\n<m name=\"Orc\" hp=\"1d1+4\"/>\n</monsters>\n#endif\n<after/>\n";
			// The XML sits between the "#region Monsters" and "#if XML" lines and the "#endif";
			// the test expects only that part to be parsed.
			XReader rd = XReader.LoadFromStream(new StreamReader(new MemoryStream(Encoding.ASCII.GetBytes(text))), "Monsters");
			XNode m = rd.SelectNode("monsters/m");
			Assert.Equal("Orc", m.GetString("@name"));
			Assert.Equal(5, m.GetInt("@hp"));
			// A region name that is not in the stream gives a reader whose nodes are invalid, not
			// an exception.
			Assert.False(XReader.LoadFromStream(new StreamReader(new MemoryStream(Encoding.ASCII.GetBytes(text))), "Items").SelectNode("monsters").Valid);
		}

		[Fact]
		public void EmptyOrOversizedValueReadsAsTheDefault()
		{
			var rd = new XReader();
			rd.OpenXml("<a><e/><big>3000000000</big><t>True</t></a>");
			XNode a = rd.SelectNode("a");
			// The empty element e has no text, so the float and bool getters return their
			// defaults.
			Assert.Equal(2.5f, a.GetFloat("e", 2.5f));
			Assert.True(a.GetBool("e", true));
			// The capitalised "True" still parses as true.
			Assert.True(a.SelectNode("t").GetBool());
			Assert.Equal(TimeSpan.FromDays(1), a.SelectNode("e").GetTimeSpan(TimeSpan.FromDays(1)));
			// 3000000000 exceeds int.MaxValue (2147483647), so the default 9 comes back.
			Assert.Equal(9, a.GetInt("big", 9));
			Assert.Equal(TimeSpan.FromDays(1), XNode.Empty.GetTimeSpan("@t", TimeSpan.FromDays(1)));
			Assert.Equal(DateTime.MaxValue, XNode.Empty.GetDateTime(DateTime.MaxValue));
		}

		[Fact]
		public void FileOpensAndBadFileLeavesReaderInvalid()
		{
			string good = Path.GetTempFileName(), bad = Path.GetTempFileName();
			File.WriteAllText(good, "<a><b>5</b></a>");
			File.WriteAllText(bad, "<a><b>");
			var rd = new XReader();
			rd.Open(good);
			Assert.Equal(5, rd.SelectNode("a").GetByte("b"));
			// Reopening the same reader on truncated XML leaves Valid false instead of throwing.
			rd.Open(bad);
			Assert.False(rd.Valid);
			File.Delete(good);
			File.Delete(bad);
		}
	}
}
