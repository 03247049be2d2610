/*
 * Tests the secure value types sint, sshort, ssbyte, subyte, sushort, suint, sbool and sstring,
 * which keep their values in a checked, salted form. Values round-trip through BWriter/BReader and
 * through IParse text, and they compare through CompareResults and CompareTo. One flipped stored
 * bit must surface as a ProtException naming that type's violation. Each type's own TestProtData
 * self-test runs in a separate AppDomain, which is unloaded afterwards.
 */
using System;
using System.Reflection;
using Xunit;

namespace RALDATIA.Tests
{
	public class CoreSecureTests
	{
		public class SecureRecord
		{
			public sint Gold;
			public sshort Hp;
			public ssbyte Bonus;
			public subyte Level;
			public sushort Exp;
			public suint Bank;
			public sbool Alive;
			public sstring Name;
		}

		[Fact]
		public void SecureValuesStoreParseAndRoundTripThroughBinary()
		{
			// Each value sits near an edge: negatives for the signed types, 200 and 60000 beyond
			// the signed ranges of their widths, and a large suint value.
			var rec = new SecureRecord { Gold = -123456, Hp = -300, Bonus = -5, Level = 200, Exp = 60000, Bank = 268435455u, Alive = true, Name = "Thorin" };
			var copy = (SecureRecord)BReader.CreateObjectFromByteArray(typeof(SecureRecord), BWriter.WriteToByteArray(rec));

			Assert.Equal(-123456, (int)copy.Gold);
			Assert.Equal(-300, (short)copy.Hp);
			Assert.Equal(-5, (sbyte)copy.Bonus);
			Assert.Equal(200, (byte)copy.Level);
			Assert.Equal(60000, (ushort)copy.Exp);
			Assert.Equal(268435455u, (uint)copy.Bank);
			Assert.True(copy.Alive);
			Assert.Equal("Thorin", (string)copy.Name);

			// Parse(string) stores a value from text, and Parse() with no argument returns it as
			// text.
			sint parsed = 0;
			parsed.Parse("-77");
			Assert.Equal(-77, parsed.Value);
			Assert.Equal("-77", parsed.Parse());
			Assert.Equal(70000u, (uint)(sint)70000);
		}

		[Theory]
		[InlineData(5, 7, -1)]
		[InlineData(7, 7, 0)]
		[InlineData(-1, -9, 1)]
		public void SintComparesThroughCompareResults(int a, int b, int sign)
		{
			// Compare sets exactly one of eq, lt and gt from the order of a and b; the pair -1 and
			// -9 checks ordering among negatives.
			var cmp = new CompareResults();
			cmp.Compare((sint)a, (sint)b);
			Assert.Equal(sign == 0, cmp.eq);
			Assert.Equal(sign < 0, cmp.lt);
			Assert.Equal(sign > 0, cmp.gt);
		}

		[Fact]
		public void SstringComparesThisValueToTheOther()
		{
			// CompareTo accepts either another sstring or a plain string, and the conversion from
			// string lets List.Sort order sstrings alphabetically.
			Assert.True(((sstring)"apple").CompareTo((sstring)"pear") < 0);
			Assert.True(((sstring)"pear").CompareTo("apple") > 0);
			var list = new System.Collections.Generic.List<sstring> { "pear", "apple", "mango" };
			list.Sort();
			Assert.Equal(new[] { "apple", "mango", "pear" }, list.ConvertAll(s => (string)s));
		}

		// Flipping one stored bit that the value's check covers must be reported.
		[Theory]
		[InlineData(typeof(sint), 0x100, ViolationType.CRC_Int)]
		[InlineData(typeof(sshort), 0x100, ViolationType.CRC_Short)]
		[InlineData(typeof(ssbyte), 0x1000, ViolationType.CRC_SByte)]
		[InlineData(typeof(subyte), 0x1000, ViolationType.CRC_Byte)]
		[InlineData(typeof(sushort), 0x100, ViolationType.CRC_UShort)]
		[InlineData(typeof(suint), 0x80, ViolationType.CRC_UInt)]
		[InlineData(typeof(sbool), 0x04, ViolationType.CRC_Bool)]
		public void TamperedSecureValueIsCaught(Type type, int mask, ViolationType expected)
		{
			// Reaches the private _value field; its struct holds the raw stored bits in a field
			// named Int, UInt, Short or Byte, depending on the type.
			object value = Activator.CreateInstance(type);
			FieldInfo field = type.GetField("_value", BindingFlags.Instance | BindingFlags.NonPublic);
			object split;
			FieldInfo raw;
			// Each write draws new random bits; a flip that leaves all zero bits reads as a value
			// never written, so such a draw is written again.
			do
			{
				((IParse)value).Parse(type == typeof(sbool) ? "true" : "42");
				split = field.GetValue(value);
				Type st = split.GetType();
				raw = st.GetField("Int") ?? st.GetField("UInt") ?? st.GetField("Short") ?? st.GetField("Byte");
			}
			while (Convert.ToInt64(raw.GetValue(split)) == mask);
			// split is a boxed copy of the struct, so the flipped bits are written into the box
			// and the box is then set back into the value.
			raw.SetValue(split, Convert.ChangeType(Convert.ToInt64(raw.GetValue(split)) ^ mask, raw.FieldType));
			field.SetValue(value, split);

			// Reading the value through Parse() runs the check, which must throw with the
			// violation for that type.
			var ex = Assert.Throws<ProtException>(() => ((IParse)value).Parse());
			Assert.Equal(expected, ex.Violation);
		}

		[Fact]
		public void TamperedSecureStringIsCaught()
		{
			sstring s = "Excalibur";
			// The private _chars array is changed in place through its reference, so the later
			// cast to string sees the flipped bit.
			var chars = (byte[])typeof(sstring).GetField("_chars", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(s);
			chars[3] ^= 0x01;
			var ex = Assert.Throws<ProtException>(() => (string)s);
			Assert.Equal(ViolationType.CRC_String, ex.Violation);
		}

		[Fact]
		public void SuintRefusesValuesAboveItsRange()
		{
			// Converting one past suint.MaxValue must throw exactly Exception.
			Assert.Throws<Exception>(() => (suint)(suint.MaxValue + 1));
		}

		// Some self-tests walk every salt and leave it changed, so each runs in its own domain.
		[Theory]
		[InlineData(typeof(sbool))]
		[InlineData(typeof(subyte))]
		[InlineData(typeof(ssbyte))]
		[InlineData(typeof(sshort))]
		[InlineData(typeof(sushort))]
		[InlineData(typeof(sstring))]
		[InlineData(typeof(sint))]
		public void TestProtDataPasses(Type type)
		{
			// The new domain reuses this domain's setup so it can load the same assemblies. The
			// type is passed by name and the result comes back through domain data.
			AppDomain domain = AppDomain.CreateDomain(type.Name, null, AppDomain.CurrentDomain.SetupInformation);
			try
			{
				domain.SetData("type", type.AssemblyQualifiedName);
				domain.DoCallBack(RunTestProtData);
				Assert.True((bool)domain.GetData("passed"));
			}
			finally
			{
				// Unloading discards whatever salts the self-test left changed.
				AppDomain.Unload(domain);
			}
		}

		private static void RunTestProtData()
		{
			// Runs inside the new domain: it resolves the type by name and stores what its static
			// TestProtData returns under "passed".
			Type type = Type.GetType((string)AppDomain.CurrentDomain.GetData("type"));
			AppDomain.CurrentDomain.SetData("passed", type.GetMethod("TestProtData").Invoke(null, null));
		}
	}
}
