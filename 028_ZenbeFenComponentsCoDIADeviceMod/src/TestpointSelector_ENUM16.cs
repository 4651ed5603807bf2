/*
 * Lists the choices for a testpoint selection parameter. The uint enum fixes each choice's raw
 * code, and GetList turns the 33 members into EnumListItems numbered 0 to 32, each with a
 * LocalizedString from DeviceModelResources. Nothing is cached, so each call returns a newly built
 * list. The list position is the first EnumListItem argument and the cast enum value is the code
 * carried beside it; the two orders are independent.
 */
using System;
using System.Diagnostics;

using CoDIA.Extension.Services.Annotations;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	/// <summary>
	/// Testpoint selector
	/// </summary>
	public class TestpointSelector_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		///  an enumeration represented by a numeric value <summary>
	///		[DT_ENUM_16V1]
	///	   	[List]	 </summary>
		public enum TestpointSelector_ENUM16_List : uint
		{
			/// <summary>
			/// Off uses 33004, the same raw code as the Off choice of the TIC input selector, and
			/// is listed first at position 0.
			/// </summary>
			TestpointSelector_Off = 33004,
			TestpointSelector_TestpointRawFlowVelocity = 1432,
			/// <summary>
			/// The Raw members appear under plain labels: RawFlowVelocity as Flow velocity,
			/// RawVolFlow as Volume flow, RawTemperature as Process temperature and RawReynNumber
			/// as Reynolds number. Their codes 1313, 1311 and 1312 sit at positions 2, 3 and 4, so
			/// code order and position order differ even inside this small run.
			/// </summary>
			TestpointSelector_TestpointRawVolFlow = 1313,
			TestpointSelector_TestpointRawTemperature = 1311,
			TestpointSelector_TestpointRawReynNumber = 1312,
			TestpointSelector_TestpointRawSteamQuality = 951,
			/// <summary>
			/// From As onward, most entries use keys prefixed UniversalFiller_ and show the
			/// member's short suffix as their text, so As, Ce, Cmc and similar appear unexpanded.
			/// </summary>
			TestpointSelector_TestpointAs = 798,
			TestpointSelector_TestpointCe = 802,
			/// <summary>
			/// Ced, with code 887, sits between Ce (802) and Cmc (800) in list order. Positions
			/// follow the order written in GetList, not the size of the code.
			/// </summary>
			TestpointSelector_TestpointCed = 887,
			TestpointSelector_TestpointCmc = 800,
			TestpointSelector_TestpointCmt = 801,
			TestpointSelector_TestpointCnq = 799,
			/// <summary>
			/// CF0 to CF4 take consecutive codes 1422 to 1426 and consecutive positions 12 to 16.
			/// Positions are literal numbers, so an entry inserted anywhere before the end forces
			/// every later position in GetList to be renumbered by hand.
			/// </summary>
			TestpointSelector_TestpointCF0 = 1422,
			TestpointSelector_TestpointCF1 = 1423,
			TestpointSelector_TestpointCF2 = 1424,
			TestpointSelector_TestpointCF3 = 1425,
			TestpointSelector_TestpointCF4 = 1426,
			/// <summary>
			/// The DSP entries use keys containing a space, UniversalFiller_DSP Diag and
			/// UniversalFiller_DSP Status, and their codes 957 and 1525 are far apart despite being
			/// adjacent at positions 17 and 18.
			/// </summary>
			TestpointSelector_TestpointDSPDiag = 957,
			TestpointSelector_TestpointDSPStatus = 1525,
			TestpointSelector_TestpointFroudeNumber = 1492,
			/// <summary>
			/// Gain and Offset (961 and 962) are the only two entries whose keys use the DSCX_
			/// prefix, with the texts DSCGain and DSCOffset. They are not adjacent in the list, at
			/// positions 20 and 23.
			/// </summary>
			TestpointSelector_TestpointGain = 961,
			/// <summary>
			/// KurtosisMaxLimit (1491) is declared and listed before KurtosisMinLimit (1490), at
			/// positions 21 and 22.
			/// </summary>
			TestpointSelector_TestpointKurtosisMaxLimit = 1491,
			TestpointSelector_TestpointKurtosisMinLimit = 1490,
			TestpointSelector_TestpointOffset = 962,
			TestpointSelector_Testpointpsat = 969,
			TestpointSelector_TestpointTr = 888,
			/// <summary>
			/// VRef, with code 1399, sits directly below the custom codes numerically but is listed
			/// at position 26. ElectronicTemperature at position 27 lies between it and Testpoint
			/// 1.
			/// </summary>
			TestpointSelector_testpointVRef = 1399,
			/// <summary>
			/// ElectronicTemperature's code 32885 is the only one here above 32767, and its entry
			/// is the only one whose last LocalizedString argument is "-" instead of "no
			/// description available".
			/// </summary>
			TestpointSelector_ElectronicTemperature = 32885,
			/// <summary>
			/// Custom1 to Custom5 map codes 1400 to 1404 onto positions 28 to 32, with the texts
			/// Testpoint 1 to Testpoint 5 under keys TestPointX_1 to TestPointX_5.
			/// </summary>
			TestpointSelector_TestpointCustom1 = 1400,
			TestpointSelector_TestpointCustom2 = 1401,
			TestpointSelector_TestpointCustom3 = 1402,
			TestpointSelector_TestpointCustom4 = 1403,
			TestpointSelector_TestpointCustom5 = 1404,
		}

		/// <summary>
		/// Returns the list of all EnumItems
		/// </summary>
		public EnumItemsList GetList()
		{
			// The array order defines what callers receive. Positions 0 to 32 are consecutive with
			// no repeats, and each enum member is used exactly once. A member removed from the
			// enum must also be removed here, or the file stops compiling, and the positions after
			// it must then be renumbered.
			return new EnumItemsList(new IEnumListItem[]
				{
					new EnumListItem(0, (UInt32)TestpointSelector_ENUM16_List.TestpointSelector_Off, new LocalizedString("DeviceModelResources", "Off", "defaf4fd-e41b-eb37-697f-974e83706b3a", "Off", "no description available")),
					new EnumListItem(1, (UInt32)TestpointSelector_ENUM16_List.TestpointSelector_TestpointRawFlowVelocity, new LocalizedString("DeviceModelResources", "FlowVelocity", "a9c2d7f6-e28d-631f-3d18-65354133401e", "Flow velocity", "no description available")),
					new EnumListItem(2, (UInt32)TestpointSelector_ENUM16_List.TestpointSelector_TestpointRawVolFlow, new LocalizedString("DeviceModelResources", "VolumeFlow", "50697972-5c93-5b1b-4b37-3f324957d780", "Volume flow", "no description available")),
					new EnumListItem(3, (UInt32)TestpointSelector_ENUM16_List.TestpointSelector_TestpointRawTemperature, new LocalizedString("DeviceModelResources", "ProcessTemperature", "aed9d3ec-edf7-c87a-a0a9-68293d494cfe", "Process temperature", "no description available")),
					new EnumListItem(4, (UInt32)TestpointSelector_ENUM16_List.TestpointSelector_TestpointRawReynNumber, new LocalizedString("DeviceModelResources", "ReynoldsNumber", "a7dcd1da-dd96-4ef7-434b-6735423a58f6", "Reynolds number", "no description available")),
					new EnumListItem(5, (UInt32)TestpointSelector_ENUM16_List.TestpointSelector_TestpointRawSteamQuality, new LocalizedString("DeviceModelResources", "SteamQuality", "b2b7e0e8-eb8d-631f-3d25-6d2b38522211", "Steam quality", "no description available")),
					new EnumListItem(6, (UInt32)TestpointSelector_ENUM16_List.TestpointSelector_TestpointAs, new LocalizedString("DeviceModelResources", "UniversalFiller_As", "496c7574-726a-5812-4a26-7d0d1a52d4b0", "As", "no description available")),
					new EnumListItem(7, (UInt32)TestpointSelector_ENUM16_List.TestpointSelector_TestpointCe, new LocalizedString("DeviceModelResources", "UniversalFiller_Ce", "496c7574-726a-5812-4a28-6f0d1c44d4b0", "Ce", "no description available")),
					new EnumListItem(8, (UInt32)TestpointSelector_ENUM16_List.TestpointSelector_TestpointCed, new LocalizedString("DeviceModelResources", "UniversalFiller_Ced", "5a5f7486-6790-350f-4a2f-622542093f08", "Ced", "no description available")),
					new EnumListItem(9, (UInt32)TestpointSelector_ENUM16_List.TestpointSelector_TestpointCmc, new LocalizedString("DeviceModelResources", "UniversalFiller_Cmc", "5a5f7486-6790-350f-4a2f-6a2442094707", "Cmc", "no description available")),
					new EnumListItem(10, (UInt32)TestpointSelector_ENUM16_List.TestpointSelector_TestpointCmt, new LocalizedString("DeviceModelResources", "UniversalFiller_Cmt", "5a5f7486-6790-350f-4a2f-6a3542094718", "Cmt", "no description available")),
					new EnumListItem(11, (UInt32)TestpointSelector_ENUM16_List.TestpointSelector_TestpointCnq, new LocalizedString("DeviceModelResources", "UniversalFiller_Cnq", "5a5f7486-6790-350f-4a2f-6b3242094815", "Cnq", "no description available")),
					new EnumListItem(12, (UInt32)TestpointSelector_ENUM16_List.TestpointSelector_TestpointCF0, new LocalizedString("DeviceModelResources", "UniversalFiller_CF0", "5a5f7486-6790-350f-4a2f-43f0420920d3", "CF0", "no description available")),
					new EnumListItem(13, (UInt32)TestpointSelector_ENUM16_List.TestpointSelector_TestpointCF1, new LocalizedString("DeviceModelResources", "UniversalFiller_CF1", "5a5f7486-6790-350f-4a2f-43f1420920d4", "CF1", "no description available")),
					new EnumListItem(14, (UInt32)TestpointSelector_ENUM16_List.TestpointSelector_TestpointCF2, new LocalizedString("DeviceModelResources", "UniversalFiller_CF2", "5a5f7486-6790-350f-4a2f-43f2420920d5", "CF2", "no description available")),
					new EnumListItem(15, (UInt32)TestpointSelector_ENUM16_List.TestpointSelector_TestpointCF3, new LocalizedString("DeviceModelResources", "UniversalFiller_CF3", "5a5f7486-6790-350f-4a2f-43f3420920d6", "CF3", "no description available")),
					new EnumListItem(16, (UInt32)TestpointSelector_ENUM16_List.TestpointSelector_TestpointCF4, new LocalizedString("DeviceModelResources", "UniversalFiller_CF4", "5a5f7486-6790-350f-4a2f-43f4420920d7", "CF4", "no description available")),
					new EnumListItem(17, (UInt32)TestpointSelector_ENUM16_List.TestpointSelector_TestpointDSPDiag, new LocalizedString("DeviceModelResources", "UniversalFiller_DSP Diag", "a293c3cc-9ccd-ca7a-a630-310834463214", "DSP Diag", "no description available")),
					new EnumListItem(18, (UInt32)TestpointSelector_ENUM16_List.TestpointSelector_TestpointDSPStatus, new LocalizedString("DeviceModelResources", "UniversalFiller_DSP Status", "bedfc0ac-c7dd-855e-c498-c080904e391b", "DSP Status", "no description available")),
					new EnumListItem(19, (UInt32)TestpointSelector_ENUM16_List.TestpointSelector_TestpointFroudeNumber, new LocalizedString("DeviceModelResources", "UniversalFiller_Froude num.", "f0d3d0dd-eae2-8a86-b6b1-d3958ca4b23c", "Froude num.", "no description available")),
					new EnumListItem(20, (UInt32)TestpointSelector_ENUM16_List.TestpointSelector_TestpointGain, new LocalizedString("DeviceModelResources", "DSCX_Gain", "2752615a-678d-5da5-ddc6-f8b7f1cfaf8d", "DSCGain", "no description available")),
					new EnumListItem(21, (UInt32)TestpointSelector_ENUM16_List.TestpointSelector_TestpointKurtosisMaxLimit, new LocalizedString("DeviceModelResources", "UniversalFiller_Kurt.max.lim", "2c21fd3e-2567-c874-c489-ada4d3ca7283", "Kurt.max.lim", "no description available")),
					new EnumListItem(22, (UInt32)TestpointSelector_ENUM16_List.TestpointSelector_TestpointKurtosisMinLimit, new LocalizedString("DeviceModelResources", "UniversalFiller_Kurt.min.lim", "34170634-2567-c874-c489-ada4d3ca7283", "Kurt.min.lim", "no description available")),
					new EnumListItem(23, (UInt32)TestpointSelector_ENUM16_List.TestpointSelector_TestpointOffset, new LocalizedString("DeviceModelResources", "DSCX_Offset", "284d456b-6573-550c-5134-72b4f6d5df99", "DSCOffset", "no description available")),
					new EnumListItem(24, (UInt32)TestpointSelector_ENUM16_List.TestpointSelector_Testpointpsat, new LocalizedString("DeviceModelResources", "UniversalFiller_p sat", "c0d1db85-7985-5beb-475c-77156a2f31c8", "p sat", "no description available")),
					new EnumListItem(25, (UInt32)TestpointSelector_ENUM16_List.TestpointSelector_TestpointTr, new LocalizedString("DeviceModelResources", "UniversalFiller_Tr", "496c7574-726a-5812-4a39-7c0d2d51d4b0", "Tr", "no description available")),
					new EnumListItem(26, (UInt32)TestpointSelector_ENUM16_List.TestpointSelector_testpointVRef, new LocalizedString("DeviceModelResources", "UniversalFiller_Vref", "d2d66785-7985-5beb-4742-56195c2f171b", "Vref", "no description available")),
					new EnumListItem(27, (UInt32)TestpointSelector_ENUM16_List.TestpointSelector_ElectronicTemperature, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "8adad6e4-d4f8-9b86-adb8-c526604f3a10", "Electronic temperature", "-")),
					new EnumListItem(28, (UInt32)TestpointSelector_ENUM16_List.TestpointSelector_TestpointCustom1, new LocalizedString("DeviceModelResources", "TestPointX_1", "434e6786-7a74-5e0f-4c37-652129dfd86b", "Testpoint 1", "no description available")),
					new EnumListItem(29, (UInt32)TestpointSelector_ENUM16_List.TestpointSelector_TestpointCustom2, new LocalizedString("DeviceModelResources", "TestPointX_2", "434e6786-7a74-5e0f-4c37-65212adfd86c", "Testpoint 2", "no description available")),
					new EnumListItem(30, (UInt32)TestpointSelector_ENUM16_List.TestpointSelector_TestpointCustom3, new LocalizedString("DeviceModelResources", "TestPointX_3", "434e6786-7a74-5e0f-4c37-65212bdfd86d", "Testpoint 3", "no description available")),
					new EnumListItem(31, (UInt32)TestpointSelector_ENUM16_List.TestpointSelector_TestpointCustom4, new LocalizedString("DeviceModelResources", "TestPointX_4", "434e6786-7a74-5e0f-4c37-65212cdfd86e", "Testpoint 4", "no description available")),
					new EnumListItem(32, (UInt32)TestpointSelector_ENUM16_List.TestpointSelector_TestpointCustom5, new LocalizedString("DeviceModelResources", "TestPointX_5", "434e6786-7a74-5e0f-4c37-65212ddfd86f", "Testpoint 5", "no description available")),
				});
		}
	}
}
