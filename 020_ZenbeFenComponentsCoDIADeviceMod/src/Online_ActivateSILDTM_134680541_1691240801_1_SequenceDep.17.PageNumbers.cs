/*
 * Declares one part of a partial sequence rule: the page numbering and the per-instance state for
 * a multi-page SIL activation wizard. The enum names 47 consecutive page indices, from 0 to 46, so
 * code can compare the current page with names instead of bare numbers. Each new instance starts
 * with all its flags false and all its counters at zero, except SafeParaStatusInitial.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
	using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Online;
	using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using CoDIA.Extension.Interfaces.Frameworks.DevDescSupport;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using CoDIA.Infrastructure.Localization;
	using CoDIA.BasicDataTypes;
	using CoDIA.Extension.Interfaces.Frameworks.Communication;
	using CoDIA.Extension.Frameworks.DataObjects;
	using CoDIA.Extension.Frameworks.EDDDataObjects.EDDTypeInfos;
	using CoDIA.Extension.Frameworks.DataObjects.Online;
	using CoDIA.Extension.Frameworks.DataObjects.DevDescSupport;
	using CoDIA.Extension.Frameworks.DataObjects.Offline;
	
	public partial class Online_ActivateSILDTM_134680541_1691240801_1_SequenceDep : SequenceRule
	{
	/// <summary>
	/// From 1 to 40 the pages come in pairs: an odd Select page followed by its even Verify page.
	/// Pages 41 to 46 are the summary, CRC, final and error pages. The values stand for page
	/// numbers, so renumbering a member changes which page it refers to.
	/// </summary>
	private enum PageNumbers : int
	{
		SILStartPage = 0,
		SILSelectUnit = 1,
		SILVerifyUnit = 2,
		SILSelectSensorType1andSensorOffset1 = 3,
		SILVerifySensorType1andSensorOffset1 = 4,
		SILSelectSensorConnection1 = 5,
		SILVerifySensorConnection1 = 6,
		SILSelectCalVanDusen1 = 7,
		SILVerifyCalVanDusen1 = 8,
		SILSelectPolyNiCu1 = 9,
		SILVerifyPolyNiCu1 = 10,
		SILSelectSensorType2 = 11,
		SILVerifySensorType2 = 12,
		SILSelectRjType1 = 13,
		SILVerifyRjType1 = 14,
		SILSelectFixedRjValue1 = 15,
		SILVerifyFixedRjValue1 = 16,
		SILSelectSensorOffset2 = 17,
		SILVerifySensorOffset2 = 18,
		SILSelectSensorConnection2 = 19,
		SILVerifySensorConnection2 = 20,
		SILSelectCalVanDusen2 = 21,
		SILVerifyCalVanDusen2 = 22,
		SILSelectPolyNiCu2 = 23,
		SILVerifyPolyNiCu2 = 24,
		SILSelectRjType2 = 25,
		SILVerifyRjType2 = 26,
		SILSelectFixedRjValue2 = 27,
		SILVerifyFixedRjValue2 = 28,
		SILSelectDeviceSettings = 29,
		SILVerifyDeviceSettings = 30,
		SILSelectInput04mA = 31,
		SILVerifyInput04mA = 32,
		SILSelectInput20mA = 33,
		SILVerifyInput20mA = 34,
		SILSelectDriftMode = 35,
		SILVerifyDriftMode = 36,
		SILSelectDriftSettings = 37,
		SILVerifyDriftSettings = 38,
		SILSelectSilDeviceSettings = 39,
		SILVerifySilDeviceSettings = 40,
		SILSummaryFixedSRPs = 41,
		SILStepSummaryUserSRPs = 42,
		SILShowCRCSafeParameter = 43,
		SILVerifyCRCSafeParameter = 44,
		SILFinalDialog = 45,
		SILErrorDialog = 46
	}

		private bool _IsInitializationOfButtonsDone = false;

		private byte counter = 0;
		/// <summary>
		/// There is one counter per Select page from the unit page through the second sensor
		/// offset, plus one for the CRC page. They are ushort, so they range from 0 to 65535, while
		/// the byte counters nearby stop at 255.
		/// </summary>
		private ushort SILSelectUnitCounter  = 0;
		private ushort SILSelectSensorType1andSensorOffset1Counter  = 0;
		private ushort SILSelectSensorConnection1Counter  = 0;
		private ushort SILSelectCalVanDusen1Counter  = 0;
		private ushort SILSelectPolyNiCu1Counter  = 0;
		private ushort SILSelectSensorType2Counter  = 0;
		private ushort SILSelectRjType1Counter  = 0;
		private ushort SILSelectFixedRjValue1Counter  = 0;
		private ushort SILSelectSensorOffset2Counter  = 0;
		private ushort SILShowCRCSafeParameterCounter  = 0;
		private byte retryCounter = 0;
		private byte refreshCounter = 0;
		private ushort readWriteCounter = 0;
		private bool WizardAborted = false;
		private bool AccessCodeWasWrittenToDevice = false;
		private bool readASCIIAllowed = false;
		private bool enableNextButton = false;
		private bool enablePreviousButton = false;
		/// <summary>
		/// This is the only field with a non-zero starting value.
		/// </summary>
		private ushort SafeParaStatusInitial = 2047;
		private bool resetWizardToDefault = false;

		public Online_ActivateSILDTM_134680541_1691240801_1_SequenceDep()
		{

		}
		
	}
}
