using System;
using System.IO;
using System.Linq;
using BraviRo;
using Xunit;

// The translation jobs of BraviRo.NET (J1-J8), run through the wrapper against the native stand-in,
// each behind the licence call, which the stand-in refuses.
public class BraviRoTranslationTests : IDisposable
{
	private readonly string dir = Directory.CreateTempSubdirectory("braviro").FullName;

	public BraviRoTranslationTests()
	{
		Assert.NotEqual(BriveLorCGMSystem.UNLOCK_NO_MSG, BriveLorCGMSystem.Initialize("ABCD-1234"));
	}

	public void Dispose()
	{
		BriveLorCGMSystem.Shutdown();
		Directory.Delete(dir, true);
	}

	private static BriveLorWString W(string s) => new BriveLorWString(s);

	[Fact]
	public void LicenceStartRefusesEveryKey()
	{
		foreach (string key in new[] { "", "ABCD-1234", "valid-looking-key-0000" })
		{
			int status = BriveLorCGMSystem.Initialize(key);
			Assert.DoesNotContain(status, new[] { BriveLorCGMSystem.UNLOCK_NO_MSG, BriveLorCGMSystem.UNLOCK_KEY_WARN_EXPIRE, BriveLorCGMSystem.UNLOCK_REGISTRATION_WARN_EXPIRE });
			using BriveLorCGMSystemInitGuard guard = new BriveLorCGMSystemInitGuard(key);
			Assert.Equal(status, guard.GetInitStatus());
			Assert.Equal(CGMSpaLicUnlockErrmsg.CGMSpaLic_UNLOCK_INVALID_KEY, Globals.CGMComponentUnlock(key));
		}
		Assert.NotEqual(BriveLorCGMSystem.UNLOCK_NO_MSG, BriveLorCGMSystem.Initialize());
	}

	[Fact]
	public void PolicyOptionsSavedAsXmlAndReadBack()
	{
		string path = Path.Combine(dir, "policy.xml");
		BriveLorPolicy policy = BriveLorPolicyFactory.BuildPolicyForCAD();
		policy.SetPolicyName(W("step <in> & out"));
		BriveLorImportOptionsStep import = new BriveLorImportOptionsStep();
		import.SetVisuPMIProcessingMode((BriveLorVisuPMIProcessingMode)2);
		Assert.True(policy.AddOrUpdateImportOptions(import));
		BriveLorExportOptionsStep export = new BriveLorExportOptionsStep();
		export.SetFileTolerance(0.025);
		export.SetExportVersion(new BriveLorExportVersionStep((BriveLorExportVersionTypeStep)3));
		Assert.True(policy.AddOrUpdateExportOptions(export));
		export.SetFileTolerance(0.5); // the policy holds a copy
		BriveLorPolicyFileStreamXML stream = new BriveLorPolicyFileStreamXML();
		stream.SetStreamFilePath(W(path));
		Assert.True(policy.Serialize(stream));

		BriveLorPolicy read = new BriveLorPolicy();
		stream.SetUnstreamFilePath(W(path));
		Assert.True(read.Deserialize(stream));
		Assert.Equal("step <in> & out", read.GetPolicyName().ToString());
		BriveLorImportOptionsStep readImport = new BriveLorImportOptionsStep();
		BriveLorVisuPMIProcessingMode mode = 0;
		Assert.True(read.GetCurrentFormatImportOptions(readImport));
		Assert.True(readImport.GetVisuPMIProcessingMode(ref mode));
		Assert.Equal((BriveLorVisuPMIProcessingMode)2, mode);
		BriveLorImportBodyTopologyModeType unset = 0;
		Assert.False(readImport.GetCurrentImportClassIVBodyMode(ref unset));
		BriveLorExportOptionsStep readExport = new BriveLorExportOptionsStep();
		double tolerance = 0;
		BriveLorExportVersionStep version = new BriveLorExportVersionStep((BriveLorExportVersionTypeStep)0);
		Assert.True(read.GetCurrentFormatExportOptions(readExport));
		Assert.True(readExport.GetCurrentFileTolerance(ref tolerance) && readExport.GetCurrentExportVersion(version));
		Assert.Equal(0.025, tolerance);
		Assert.Equal((BriveLorExportVersionTypeStep)3, version.GetCurrentExportVersion());
		Assert.Equal(import.GetFormatType(), readExport.GetFormatType());
		Assert.NotEqual(import.GetOperationType(), readExport.GetOperationType());
	}
}
