using System;
using System.IO;
using BraviRo;
using Xunit;

// The hooks and switches that these tests set are global to the native side: the collection runs alone.
[CollectionDefinition("BraviRo system", DisableParallelization = true)]
public class BraviRoSystemCollection { }

// BraviRo.NET's system layer on the native stand-in: strings, units, time, environment, libraries (J23).
[Collection("BraviRo system")]
public class BraviRoSystemTests
{
	// The stand-in numbers its length units millimeter 0, centimeter 1, meter 2, ..., inch 5, foot 6.
	const BriveLorLengthUnitType Millimeter = 0, Inch = (BriveLorLengthUnitType)5, Foot = (BriveLorLengthUnitType)6;

	[Fact]
	public void StringsUnitsTimeEnvironmentAndLibraries()
	{
		string text = "Grüße, 東京 𝄞";
		using (CATUnicodeString unicode = new CATUnicodeString(text))
		using (BriveLorWString wide = Globals.ToBriveLorWString(unicode))
		using (CATUnicodeString back = Globals.ToCATUnicodeString(wide))
		{
			Assert.Equal(text.Length, unicode.GetLengthInChar());
			Assert.Equal(text, wide.ToString());
			string converted = null;
			back.ConvertToString(ref converted);
			Assert.Equal(text, converted);
		}

		Assert.Equal(25.4, BriveLorLengthUnitUtils.GetScalingFactor(Inch, Millimeter), 12);
		Assert.Equal(12.0, BriveLorLengthUnitUtils.GetScalingFactor(Foot, Inch), 12);
		Assert.Equal("inch", BriveLorLengthUnitUtils.LengthUnitToString(Inch).ToString());

		using (CATTime start = new CATTime(2024, 2, 28, 12, 0, 0, CATTz.CATUTC))
		using (CATTime end = start.operator_plus(new CATTimeSpan(2, 1, 0, 0)))
		{
			// 2024 is a leap year: two days and an hour after 28 February noon is 1 March, 13:00, a Friday.
			Assert.Equal((3, 1, 13), (end.GetMonth(CATTz.CATUTC), end.GetDay(CATTz.CATUTC), end.GetHour(CATTz.CATUTC)));
			Assert.Equal((int)DayOfWeek.Friday, end.GetDayOfWeek(CATTz.CATUTC));
			Assert.Equal(49, end.operator_minus(start).GetTotalHours());
		}

		using (CATString value = new CATString())
		{
			Assert.Equal(CATLibStatus.CATLibSuccess, Globals.CATGetEnvValue("PATH", value));
			Assert.Equal(Environment.GetEnvironmentVariable("PATH"), value.ConvertToChar());
			Assert.Equal(CATLibStatus.CATLibError, Globals.CATGetEnvValue("BRAVIRO_" + Guid.NewGuid().ToString("N"), value));
		}

		LibraryHandler library = Globals.CATGetFunctionAddress("SystemProxyCs", "CSharp_FenrovelfCGM_CATGetEnvValue___", AppContext.BaseDirectory);
		Assert.NotEqual(IntPtr.Zero, LibraryHandler.getCPtr(library).Handle);
		Assert.Equal((int)CATLibStatus.CATLibSuccess, Globals.CATCloseLibrary(library));
		library.Dispose();
	}

	[Fact]
	public void UnknownUnitsAndMissingLibrariesAreReported()
	{
		BriveLorErrorException unit = Assert.Throws<BriveLorErrorException>(() => BriveLorLengthUnitUtils.GetScalingFactor((BriveLorLengthUnitType)99, Millimeter));
		Assert.Contains("99", unit.Message);
		Assert.Throws<BriveLorErrorException>(() => BriveLorTimeUnitUtils.TimeUnitToString((BriveLorTimeUnitType)(-1)));

		ApplicationException library = Assert.Throws<ApplicationException>(() => Globals.CATGetFunctionAddress("NoSuchLibrary"));
		Assert.Contains("libNoSuchLibrary.so", library.Message);
		Assert.Throws<ApplicationException>(() => Globals.CATGetEntryPoint("SystemProxyCs", "NoSuchEntry", AppContext.BaseDirectory));
		// Told not to report, the lookup hands back an empty handler.
		Assert.Equal(IntPtr.Zero, LibraryHandler.getCPtr(Globals.CATGetFunctionAddress("NoSuchLibrary", "", "", 0)).Handle);
	}
}
