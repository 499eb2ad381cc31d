/*
 * Exercises the wrapper's process-wide system layer in three xUnit facts, each of which first
 * asserts that Initialize returns something other than UNLOCK_NO_MSG. The first fact registers
 * progress, interrupt and begin/end delegates and runs a cuboid operator with logging off, then
 * on, then interrupted. It then reads the playback log back, checks the deprecated Release gate,
 * and resets the callbacks and the logging switch in a finally block. The second fact round-trips
 * Unicode text and checks unit scaling, time arithmetic, environment lookup and library loading.
 * The third checks that bad enum values and absent libraries raise exceptions.
 */
using System;
using System.Collections.Generic;
using System.IO;
using BraviRo;
using Xunit;

// The hooks and switches that these tests set are global to the native side: the collection runs alone.
[CollectionDefinition("BraviRo system", DisableParallelization = true)]
public class BraviRoSystemCollection { }

// BraviRo.NET's system layer on the native stand-in: callbacks, errors, playback and the deprecated
// gate around an operator run; strings, units, time, environment, libraries.
[Collection("BraviRo system")]
public class BraviRoSystemTests
{
	// The stand-in numbers its length units millimeter 0, centimeter 1, meter 2, ..., inch 5, foot 6.
	const BriveLorLengthUnitType Millimeter = 0, Inch = (BriveLorLengthUnitType)5, Foot = (BriveLorLengthUnitType)6;

	[Fact]
	public void CallbacksErrorsPlaybackAndTheDeprecatedGateAroundAnOperatorRun()
	{
		Assert.NotEqual(BriveLorCGMSystem.UNLOCK_NO_MSG, BriveLorCGMSystem.Initialize("ABCD-1234"));

		// The delegates below write into these locals, so later assertions read what the native
		// side reported through them. Setting interrupt mid-test makes the next Run fail.
		List<(int, int)> progress = new List<(int, int)>();
		int begun = 0, ended = 0;
		bool interrupt = false;
		pfSPAAnnounceProgressFunction onProgress = (value, range) => progress.Add((value, range));
		pfSPAIsInterruptRequestedFunction onInterrupt = () => interrupt;
		pfSPAOperationBeginNotifyFunction onBegin = () => begun++;
		pfSPAOperationEndNotifyFunction onEnd = () => ended++;
		// Registration hands delegate objects to the native side. The GC.KeepAlive calls at the
		// end of the method keep them from being collected until after the finally block has
		// unregistered them.
		Globals.SPASetProgressCallBackFunction(onProgress);
		Globals.SPASetInterruptCallBackFunction(onInterrupt);
		Globals.SPASetOperationBeginCallBackFunction(onBegin);
		Globals.SPASetOperationEndCallBackFunction(onEnd);
		// A fresh temp path per run keeps runs apart. NormalizeExtension writes into file the name
		// derived from root; the log reader opens that name and the finally block deletes it.
		CATUnicodeString root = new CATUnicodeString(Path.Combine(Path.GetTempPath(), "braviro-" + Guid.NewGuid().ToString("N")));
		CATUnicodeString file = new CATUnicodeString();
		SPAPlayBackLogger.NormalizeExtension(root, file);
		try
		{
			using CGMContainer container = Globals.CreateCGMContainer();
			using CATSoftwareConfiguration config = new CATSoftwareConfiguration();
			using CATTopData topData = new CATTopData(config);
			// This scope closes the logger before SPAPlayBackLog opens file further down, and the
			// reading block relies on that order.
			using (SPAPlayBackLogger logger = new SPAPlayBackLogger(root))
			{
				using CATICGMSolidCuboid cuboid = Globals.CATCGMCreateSolidCuboid(container.GetFactory(), topData,
					new CATMathPoint(0, 0, 0), new CATMathPoint(2, 0, 0), new CATMathPoint(0, 3, 0), new CATMathPoint(0, 0, 4));
				cuboid.Run(); // not logged: logging is off
				SPAPlayBackLogger.Enabled = true;
				cuboid.Run();
				// Each of the first two runs reported a start (0,100) and an end (100,100), giving
				// four pairs whether or not logging was on.
				Assert.Equal(new[] { (0, 100), (100, 100), (0, 100), (100, 100) }, progress);

				// With the interrupt callback returning true, the third Run throws. Begun and
				// ended still both reach 3, and one more progress pair is added, making 5.
				interrupt = true;
				CATErrorException error = Assert.Throws<CATErrorException>(() => cuboid.Run());
				Assert.True(Globals.SPAIsInterruptError(error));
				Assert.Equal((3, 3, 5), (begun, ended, progress.Count));

				// The operator's own interrupt function is asked too, with the progress at the start.
				interrupt = false;
				List<(int, int)> asked = new List<(int, int)>();
				pfCATCGMInterruptFunction stop = (value, range) => { asked.Add((value, range)); return true; };
				// A second operator wrapper is built over the cuboid's own native handle, so
				// EnableInterrupt reaches the same operator. Its function is called once, with
				// (0,100), before the run stops.
				new CATCGMOperator(CATICGMOperator.getCPtr(cuboid).Handle, false).EnableInterrupt(stop);
				Assert.True(Globals.SPAIsInterruptError(Assert.Throws<CATErrorException>(() => cuboid.Run())));
				Assert.Equal(new[] { (0, 100) }, asked);
				// This keeps stop reachable past the last Run, for the same reason as the
				// callbacks at the end.
				GC.KeepAlive(stop);
			}

			// Runs two, three and four happened with logging on, so three entries are expected.
			// The entry at index 2 must be named after the cuboid operator.
			using (SPAPlayBackLog log = new SPAPlayBackLog(file))
			using (CATListValCATUnicodeString names = new CATListValCATUnicodeString())
			using (CGMPlayBackEntry first = new CGMPlayBackEntry())
			{
				log.GetRelevantLogEntryNames(names);
				Assert.Equal(3, names.Size());
				string name = null;
				names[2].ConvertToString(ref name);
				Assert.Equal("CATICGMSolidCuboid", name);
				Assert.True(log.GetFirstCGMModelingLogEntry(first));
				Assert.Equal(SPAPlayBackEventType.CGMModelingPlayBackEvent, first.GetEventType());
			}

#pragma warning disable CS0618 // the deprecated call is the point
			// Release throws until CGMAllowDeprecatedFunctionality has been called, after which
			// the same call on the same container succeeds.
			Assert.Throws<Exception>(() => container.Release());
			Globals.CGMAllowDeprecatedFunctionality();
			container.Release();
#pragma warning restore CS0618
		}
		finally
		{
			// This cleanup runs even when an assertion fails, so no callback or logging switch is
			// left on for the other facts in this collection.
			Globals.SPASetProgressCallBackFunction(null);
			Globals.SPASetInterruptCallBackFunction(null);
			Globals.SPASetOperationBeginCallBackFunction(null);
			Globals.SPASetOperationEndCallBackFunction(null);
			SPAPlayBackLogger.Enabled = false;
			string path = null;
			// The file deleted is the normalized name in file, not root.
			file.ConvertToString(ref path);
			File.Delete(path);
		}
		GC.KeepAlive(onProgress);
		GC.KeepAlive(onInterrupt);
		GC.KeepAlive(onBegin);
		GC.KeepAlive(onEnd);
	}

	[Fact]
	public void StringsUnitsTimeEnvironmentAndLibraries()
	{
		Assert.NotEqual(BriveLorCGMSystem.UNLOCK_NO_MSG, BriveLorCGMSystem.Initialize("ABCD-1234"));
		// The text mixes accented Latin, CJK and a character outside the Basic Multilingual Plane,
		// which takes two UTF-16 units in a C# string.
		string text = "Grüße, 東京 𝄞";
		using (CATUnicodeString unicode = new CATUnicodeString(text))
		using (BriveLorWString wide = Globals.ToBriveLorWString(unicode))
		using (CATUnicodeString back = Globals.ToCATUnicodeString(wide))
		{
			// GetLengthInChar must match string.Length, which counts UTF-16 units. That gives 12
			// here: five letters, comma, space, two CJK characters, space, and two units for the
			// last character.
			Assert.Equal(text.Length, unicode.GetLengthInChar());
			Assert.Equal(text, wide.ToString());
			string converted = null;
			back.ConvertToString(ref converted);
			Assert.Equal(text, converted);
		}

		// Factors convert from the first unit to the second: one inch is 25.4 mm and one foot is
		// 12 inches, compared to 12 decimal places.
		Assert.Equal(25.4, BriveLorLengthUnitUtils.GetScalingFactor(Inch, Millimeter), 12);
		Assert.Equal(12.0, BriveLorLengthUnitUtils.GetScalingFactor(Foot, Inch), 12);
		Assert.Equal("inch", BriveLorLengthUnitUtils.LengthUnitToString(Inch).ToString());

		using (CATTime start = new CATTime(2024, 2, 28, 12, 0, 0, CATTz.CATUTC))
		using (CATTime end = start.operator_plus(new CATTimeSpan(2, 1, 0, 0)))
		{
			// 2024 is a leap year: two days and an hour after 28 February noon is 1 March, 13:00, a Friday.
			Assert.Equal((3, 1, 13), (end.GetMonth(CATTz.CATUTC), end.GetDay(CATTz.CATUTC), end.GetHour(CATTz.CATUTC)));
			// Comparing with System.DayOfWeek's number for Friday, 5, requires the library to
			// count weekdays the same way, from Sunday as 0.
			Assert.Equal((int)DayOfWeek.Friday, end.GetDayOfWeek(CATTz.CATUTC));
			// Two days and one hour is 2 × 24 + 1 = 49 hours.
			Assert.Equal(49, end.operator_minus(start).GetTotalHours());
		}

		using (CATString value = new CATString())
		{
			// The value for PATH must equal what the .NET process sees. A fresh random name, which
			// is unset, gives CATLibError.
			Assert.Equal(CATLibStatus.CATLibSuccess, Globals.CATGetEnvValue("PATH", value));
			Assert.Equal(Environment.GetEnvironmentVariable("PATH"), value.ConvertToChar());
			Assert.Equal(CATLibStatus.CATLibError, Globals.CATGetEnvValue("BRAVIRO_" + Guid.NewGuid().ToString("N"), value));
		}

		// This looks up an entry point in the SystemProxyCs library in the test's base directory.
		// A nonzero handle means it loaded, and CATCloseLibrary must then return CATLibSuccess as
		// an int before the wrapper is disposed.
		LibraryHandler library = Globals.CATGetFunctionAddress("SystemProxyCs", "CSharp_FenrovelfCGM_CATGetEnvValue___", AppContext.BaseDirectory);
		Assert.NotEqual(IntPtr.Zero, LibraryHandler.getCPtr(library).Handle);
		Assert.Equal((int)CATLibStatus.CATLibSuccess, Globals.CATCloseLibrary(library));
		library.Dispose();
	}

	[Fact]
	public void UnknownUnitsAndMissingLibrariesAreReported()
	{
		Assert.NotEqual(BriveLorCGMSystem.UNLOCK_NO_MSG, BriveLorCGMSystem.Initialize("ABCD-1234"));
		// An out-of-range unit raises BriveLorErrorException, whose message quotes the bad value.
		BriveLorErrorException unit = Assert.Throws<BriveLorErrorException>(() => BriveLorLengthUnitUtils.GetScalingFactor((BriveLorLengthUnitType)99, Millimeter));
		Assert.Contains("99", unit.Message);
		Assert.Throws<BriveLorErrorException>(() => BriveLorTimeUnitUtils.TimeUnitToString((BriveLorTimeUnitType)(-1)));

		// The message for a missing library names the file built from it, with a lib prefix and a
		// .so suffix.
		ApplicationException library = Assert.Throws<ApplicationException>(() => Globals.CATGetFunctionAddress("NoSuchLibrary"));
		Assert.Contains("libNoSuchLibrary.so", library.Message);
		Assert.Throws<ApplicationException>(() => Globals.CATGetEntryPoint("SystemProxyCs", "NoSuchEntry", AppContext.BaseDirectory));
		// Told not to report, the lookup hands back an empty handler.
		Assert.Equal(IntPtr.Zero, LibraryHandler.getCPtr(Globals.CATGetFunctionAddress("NoSuchLibrary", "", "", 0)).Handle);
	}
}
