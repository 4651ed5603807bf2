/*
 * Declares the offline menu pages of a device model as a set of provider classes, one per page,
 * each implementing IEDDMenuItemsListProvider through a single GetList method. Each GetList
 * allocates a fixed-length MenuListItem array, fills every slot by index and returns it, with
 * index order giving the order of the page's entries. MenuMenuListItem entries name another page
 * by its id string, so pages link into a tree: the Application list, for example, names the Alarm
 * page, whose own provider appears further down. ParameterMenuListItem entries name device
 * parameters; the Balance Settings page also adds a column break and an image. No class holds
 * fields, so calls share no state and need no order.
 */
using System.Drawing;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;

using CoDIA.Extension.BehaviorTypes.ApplicationHost;
using CoDIA.Extension.Common;
using CoDIA.Extension.DataTypes.DeviceApplicationModule;
using CoDIA.Extension.DataTypes.Diagnostics;
using CoDIA.Extension.DataTypes.Value;
using CoDIA.Extension.DataTypes.Value.CellData;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.CellData;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.MenuItem;
using CoDIA.Extension.EDDDataTypes.MenuItem.CellData;
using CoDIA.Extension.EDDDataTypes.ResponseValues;
using CoDIA.Frameworks.EDDDataObjects.DataObjects.CellData.Events;
using CoDIA.Frameworks.EDDDataObjects.DataObjects.CellData.ValueRanges;
using CoDIA.Frameworks.EDDDataObjects.DataObjects.Parameter.Events;
using CoDIA.Frameworks.EDDDataObjects.DataObjects.Parameter.Validation;
using CoDIA.Frameworks.EDDDataObjects.DCI;
using CoDIA.Frameworks.EDDDataObjects.DCI.SampleProvider;
using CoDIA.Frameworks.EDDDataObjects.EddVariableProvider;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DCI;
using CoDIA.Extension.EDDDataTypes.Edd4;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	#pragma warning disable 1591

	/// <summary>
	/// Drum calibration page: all ten entries are MenuMenuListItem, so the page only links to other
	/// pages by id and shows no parameter of its own.
	/// </summary>
	internal class Offline_DrumCalibration2_364257659_1853574293_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Allocates a new array on every call, so a caller that edits the returned array does not
		/// change what the next call returns.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The length must match the assignments below: with indices 0 to 9 it is 10. Assigning
			// index 10 would throw IndexOutOfRangeException, and removing an assignment without
			// shrinking the length leaves a null slot in the returned array.
			var MenuItems = new MenuListItem[10];

			// Page: Offline_DrumCalibration2_364257659_1853574293_1 "Drum calibration"
			// ------------------------------------------------------
			MenuItems[0] = new MenuMenuListItem("Offline_MakeSureToClearance_107016182_364257659_1");
			MenuItems[1] = new MenuMenuListItem("Offline_StartDrumCalibration_1559400961_364257659_1");
			MenuItems[2] = new MenuMenuListItem("Offline_EnterHighWeight_1319495984_364257659_1");
			MenuItems[3] = new MenuMenuListItem("Offline_HighTableCalibration_611557183_364257659_1");
			MenuItems[4] = new MenuMenuListItem("Offline_MakeHighTable_2000875638_364257659_1");
			MenuItems[5] = new MenuMenuListItem("Offline_MakeLowTableQuestion_432604439_364257659_1");
			MenuItems[6] = new MenuMenuListItem("Offline_EnterLowWeight_1199469546_364257659_1");
			MenuItems[7] = new MenuMenuListItem("Offline_LowTableCalibration_2108407007_364257659_1");
			MenuItems[8] = new MenuMenuListItem("Offline_MakeLowTable_1477944356_364257659_1");
			// Index 9 is the last slot of the length-10 array, so a new step goes after it only if
			// the length above also grows.
			MenuItems[9] = new MenuMenuListItem("Offline_DrumCalibrationFinished_218986468_364257659_1");

			// Returns the array as filled; no slot is left null while the length and the
			// assignments agree.
			return MenuItems;
		}
	}

	/// <summary>
	/// HART-Multivariable page with a single submenu link, so the returned array always has exactly
	/// one entry.
	/// </summary>
	internal class Offline_HTMS_369153072_725648104_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Length 1 for the one submenu link below; a second link needs length 2.
			var MenuItems = new MenuListItem[1];

			// Page: Offline_HTMS_369153072_725648104_1 "HART-Multivariable"
			// -----------------------------------------------------
			MenuItems[0] = new MenuMenuListItem("Offline_HTMS_1355648688_369153072_1");

			return MenuItems;
		}
	}

	/// <summary>
	/// Sensor Status page: three parameter entries referenced by name. They use the constructor
	/// without a MenuListItemAttribute, unlike the read-only entries on the Commissioning Checklist
	/// page.
	/// </summary>
	internal class Offline_SensorStatus_369563457_622893732_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Three slots for the three parameter entries at indices 0 to 2.
			var MenuItems = new MenuListItem[3];

			// Page: Offline_SensorStatus_369563457_622893732_1 "Sensor Status"
			// ------------------------------------------------------
			MenuItems[0] = new ParameterMenuListItem("SMS_EmergencyInformation_1");
			MenuItems[1] = new ParameterMenuListItem("SMS_WarningInformation_1");
			MenuItems[2] = new ParameterMenuListItem("SMS_StatusInformation_1");

			return MenuItems;
		}
	}

	/// <summary>
	/// Commissioning Checklist page: both parameters are passed MenuListItemAttribute.Readonly, the
	/// only entries in this group given that attribute.
	/// </summary>
	internal class Offline_CommissioningCheckSetup_P3_370805595_10220009_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var MenuItems = new MenuListItem[2];

			// Page: Offline_CommissioningCheckSetup_P3_370805595_10220009_1 "Commissioning Checklist"
			// ------------------------------------------------------
			MenuItems[0] = new ParameterMenuListItem(MenuListItemAttribute.Readonly, "SMS_CommissioningCheck2_1");
			// The Readonly attribute is set per entry, not per page, so an entry added here
			// without it would not carry the flag.
			MenuItems[1] = new ParameterMenuListItem(MenuListItemAttribute.Readonly, "SMS_DrumTableCheckStatus_1");

			return MenuItems;
		}
	}

	/// <summary>
	/// IO module 3 diagnostic page: a single link to its sub-page and nothing else.
	/// </summary>
	internal class Offline_IOModule3Diagnostic_374625612_489138242_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var MenuItems = new MenuListItem[1];

			// Page: Offline_IOModule3Diagnostic_374625612_489138242_1 "IO_Module3_Diagnostic"
			// ------------------------------------------------------
			MenuItems[0] = new MenuMenuListItem("Offline_IOModule3DiagnosticPage_1138955187_374625612_1");

			return MenuItems;
		}
	}

	/// <summary>
	/// Balance Settings page: nineteen parameter entries, then a column break, then an image, the
	/// only page here that mixes entry kinds.
	/// </summary>
	internal class Offline_BalanceSettingsPage_378714875_1946973760_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Worked count: 19 parameters at indices 0 to 18, plus the column break at 19 and the
			// image at 20, gives 21 slots.
			var MenuItems = new MenuListItem[21];

			// Page: Offline_BalanceSettingsPage_378714875_1946973760_1 "Balance Settings"
			// ------------------------------------------------------
			MenuItems[0] = new ParameterMenuListItem("SMS_LevelMeasurementMode_1");	
			MenuItems[1] = new ParameterMenuListItem("SMS_InterfaceMeasurementMode_1");	
			MenuItems[2] = new ParameterMenuListItem("SMS_BalanceDelay_1");	
			MenuItems[3] = new ParameterMenuListItem("SMS_BalanceFollowingDelay_1");	
			MenuItems[4] = new ParameterMenuListItem("SMS_BalancingDelayTime_1");	
			MenuItems[5] = new ParameterMenuListItem("SMS_SeekDelay_1");	
			MenuItems[6] = new ParameterMenuListItem("SMS_StaticLevelThreshold_1");	
			MenuItems[7] = new ParameterMenuListItem("SMS_WeightTolerance_1");	
			MenuItems[8] = new ParameterMenuListItem("SMS_MotorPID_FineKp_1");	
			MenuItems[9] = new ParameterMenuListItem("SMS_MotorPID_FineTd_1");	
			MenuItems[10] = new ParameterMenuListItem("SMS_MotorPID_FineTi_1");	
			MenuItems[11] = new ParameterMenuListItem("SMS_MotorPID_Kp_1");	
			MenuItems[12] = new ParameterMenuListItem("SMS_MotorPID_Td_1");	
			MenuItems[13] = new ParameterMenuListItem("SMS_MotorPID_Ti_1");	
			MenuItems[14] = new ParameterMenuListItem("SMS_MotorAcceleratingTime_1");	
			MenuItems[15] = new ParameterMenuListItem("SMS_MotorDeceleratingTime_1");	
			MenuItems[16] = new ParameterMenuListItem("SMS_FineTuneDelayTime_1");	
			MenuItems[17] = new ParameterMenuListItem("SMS_FineTuneSpeedFactor_1");	
			MenuItems[18] = new ParameterMenuListItem("SMS_FineTuneWeightFactor_1");	
			// The column break comes after all nineteen parameters, so it splits them from the
			// image that follows.
			MenuItems[19] = new ColumnbreakMenuListItem();
			// The image is not named by a plain string like the other entries. It is wrapped in a
			// DataObjectReferenceValue and marked with MenuListItemAttribute.Image.
			MenuItems[20] = new ImageMenuListItem(MenuListItemAttribute.Image, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("BalanceSettingsPage_378714875_1946973760_1_Image"));

			return MenuItems;
		}
	}

	/// <summary>
	/// Current 1 Source page: one parameter entry. This class and the next differ only in the
	/// trailing _1 or _2 of the class name, page id and parameter name.
	/// </summary>
	internal class Offline_Apply4mASourceExpert_383854986_1446138721_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var MenuItems = new MenuListItem[1];

			// Page: Offline_Apply4mASourceExpert_383854986_1446138721_1 "Current 1 Source"
			// ------------------------------------------------------
			MenuItems[0] = new ParameterMenuListItem("AIP_CalResApplied1_1");	

			return MenuItems;
		}
	}

	/// <summary>
	/// Current 2 Source counterpart: it names AIP_CalResApplied1_2 where the class above names
	/// AIP_CalResApplied1_1.
	/// </summary>
	internal class Offline_Apply4mASourceExpert_383854986_1446138721_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var MenuItems = new MenuListItem[1];

			// Page: Offline_Apply4mASourceExpert_383854986_1446138721_2 "Current 2 Source"
			// ------------------------------------------------------
			MenuItems[0] = new ParameterMenuListItem("AIP_CalResApplied1_2");	

			return MenuItems;
		}
	}

	/// <summary>
	/// Profile Density Input Table page: each entry names one element of
	/// SMS_ProfileDensityPosition_1 by bracket index, followed by a member name. The bracket index
	/// always equals the array slot; for example, slot 17 names element [17].
	/// </summary>
	internal class Offline_ProfileDensityValuesOperationPage2_385871434_350077519_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Fifty slots for elements [0] to [49]; adding element [50] needs both a new
			// assignment and length 51.
			var MenuItems = new MenuListItem[50];

			// Page: Offline_ProfileDensityValuesOperationPage2_385871434_350077519_1 "Profile Density Input Table"
			// ------------------------------------------------------
			MenuItems[0]	 = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[0].SMS_ProfileDensityPosition_1");
			MenuItems[1]	 = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[1].SMS_ProfileDensityPosition_1");
			MenuItems[2]	 = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[2].SMS_ProfileDensityPosition_1");
			MenuItems[3]	 = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[3].SMS_ProfileDensityPosition_1");
			MenuItems[4]	 = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[4].SMS_ProfileDensityPosition_1");
			MenuItems[5]	 = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[5].SMS_ProfileDensityPosition_1");
			MenuItems[6]	 = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[6].SMS_ProfileDensityPosition_1");
			MenuItems[7]	 = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[7].SMS_ProfileDensityPosition_1");
			MenuItems[8]	 = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[8].SMS_ProfileDensityPosition_1");
			MenuItems[9]	 = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[9].SMS_ProfileDensityPosition_1");
			MenuItems[10]	 = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[10].SMS_ProfileDensityPosition_1");
			MenuItems[11]	 = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[11].SMS_ProfileDensityPosition_1");
			MenuItems[12]	 = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[12].SMS_ProfileDensityPosition_1");
			MenuItems[13]	 = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[13].SMS_ProfileDensityPosition_1");
			MenuItems[14]	 = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[14].SMS_ProfileDensityPosition_1");
			MenuItems[15]	 = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[15].SMS_ProfileDensityPosition_1");
			MenuItems[16]	 = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[16].SMS_ProfileDensityPosition_1");
			MenuItems[17]	 = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[17].SMS_ProfileDensityPosition_1");
			MenuItems[18]	 = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[18].SMS_ProfileDensityPosition_1");
			MenuItems[19]	 = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[19].SMS_ProfileDensityPosition_1");
			MenuItems[20]	 = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[20].SMS_ProfileDensityPosition_1");
			MenuItems[21]	 = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[21].SMS_ProfileDensityPosition_1");
			MenuItems[22]	 = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[22].SMS_ProfileDensityPosition_1");
			MenuItems[23]	 = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[23].SMS_ProfileDensityPosition_1");
			MenuItems[24]	 = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[24].SMS_ProfileDensityPosition_1");
			MenuItems[25]	 = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[25].SMS_ProfileDensityPosition_1");
			MenuItems[26]	 = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[26].SMS_ProfileDensityPosition_1");
			MenuItems[27]	 = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[27].SMS_ProfileDensityPosition_1");
			MenuItems[28]	 = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[28].SMS_ProfileDensityPosition_1");
			MenuItems[29]	 = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[29].SMS_ProfileDensityPosition_1");
			MenuItems[30]	 = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[30].SMS_ProfileDensityPosition_1");
			MenuItems[31]	 = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[31].SMS_ProfileDensityPosition_1");
			MenuItems[32]	 = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[32].SMS_ProfileDensityPosition_1");
			MenuItems[33]	 = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[33].SMS_ProfileDensityPosition_1");
			MenuItems[34]	 = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[34].SMS_ProfileDensityPosition_1");
			MenuItems[35]	 = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[35].SMS_ProfileDensityPosition_1");
			MenuItems[36]	 = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[36].SMS_ProfileDensityPosition_1");
			MenuItems[37]	 = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[37].SMS_ProfileDensityPosition_1");
			MenuItems[38]	 = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[38].SMS_ProfileDensityPosition_1");
			MenuItems[39]	 = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[39].SMS_ProfileDensityPosition_1");
			MenuItems[40]	 = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[40].SMS_ProfileDensityPosition_1");
			MenuItems[41]	 = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[41].SMS_ProfileDensityPosition_1");
			MenuItems[42]	 = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[42].SMS_ProfileDensityPosition_1");
			MenuItems[43]	 = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[43].SMS_ProfileDensityPosition_1");
			MenuItems[44]	 = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[44].SMS_ProfileDensityPosition_1");
			MenuItems[45]	 = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[45].SMS_ProfileDensityPosition_1");
			MenuItems[46]	 = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[46].SMS_ProfileDensityPosition_1");
			MenuItems[47]	 = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[47].SMS_ProfileDensityPosition_1");
			MenuItems[48]	 = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[48].SMS_ProfileDensityPosition_1");
			MenuItems[49]	 = new ParameterMenuListItem("SMS_ProfileDensityPosition_1[49].SMS_ProfileDensityPosition_1");

			return MenuItems;
		}
	}

	/// <summary>
	/// Application page; its page comment carries no quoted label, unlike most pages here. The
	/// three entries link by id to further pages, and the third names the Alarm page whose provider
	/// follows.
	/// </summary>
	internal class Offline_Application_386597327_499414461_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var MenuItems = new MenuListItem[3];

			// Page: Offline_Application_386597327_499414461_1
			// ------------------------------------------------------
			MenuItems[0] = new MenuMenuListItem("Offline_TB_Config_1987816495_386597327_1");
			MenuItems[1] = new MenuMenuListItem("Offline_TankCalculation_1964021029_386597327_1");
			MenuItems[2] = new MenuMenuListItem("Offline_Alarm_397398078_386597327_1");

			return MenuItems;
		}
	}

	/// <summary>
	/// Alarm page: four links whose ids share one base and differ only in the trailing 1 to 4.
	/// </summary>
	internal class Offline_Alarm_397398078_386597327_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Four slots, one for each alarm sub-page at indices 0 to 3.
			var MenuItems = new MenuListItem[4];

			// Page: Offline_Alarm_397398078_386597327_1
			// ------------------------------------------------------
			MenuItems[0] = new MenuMenuListItem("Offline_AlarmX_1568134491_397398078_1");
			MenuItems[1] = new MenuMenuListItem("Offline_AlarmX_1568134491_397398078_2");
			MenuItems[2] = new MenuMenuListItem("Offline_AlarmX_1568134491_397398078_3");
			MenuItems[3] = new MenuMenuListItem("Offline_AlarmX_1568134491_397398078_4");

			return MenuItems;
		}
	}

	/// <summary>
	/// DI Button Configuration page: fourteen parameter entries, each with the same trailing _6.
	/// </summary>
	internal class Offline_DigitalC34Expert_402369785_1012967799_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Fourteen slots at indices 0 to 13. Every parameter keeps the _6 suffix, so an added
			// entry for this page would carry it too.
			var MenuItems = new MenuListItem[14];

			// Page: Offline_DigitalC34Expert_402369785_1012967799_1 "DI Button Configuration"
			// ------------------------------------------------------
			MenuItems[0]	 = new ParameterMenuListItem("DIO_OperatingMode_6");
			MenuItems[1]	 = new ParameterMenuListItem("DIO_InputSelector_6");
			MenuItems[2]	 = new ParameterMenuListItem("DIO_InputValue_6");
			MenuItems[3]	 = new ParameterMenuListItem("DIO_Polarity_6");
			MenuItems[4]	 = new ParameterMenuListItem("DIO_OutputValue_6");
			MenuItems[5]	 = new ParameterMenuListItem("DIO_OutputFeedback_6");
			MenuItems[6]	 = new ParameterMenuListItem("DIO_ErrorOnEvent_6");
			MenuItems[7]	 = new ParameterMenuListItem("DIO_DampingFactor_6");
			MenuItems[8]	 = new ParameterMenuListItem("DIO_InputFrequency_6");
			MenuItems[9]	 = new ParameterMenuListItem("DIO_InputDutyCycle_6");
			MenuItems[10]	 = new ParameterMenuListItem("DIO_RL1Feedback_6");
			MenuItems[11]	 = new ParameterMenuListItem("DIO_RL2Feedback_6");
			MenuItems[12]	 = new ParameterMenuListItem("DIO_UsedForSIL_6");
			MenuItems[13]	 = new ParameterMenuListItem("DIO_ExpectedSILChain_6");

			return MenuItems;
		}
	}

	/// <summary>
	/// Simulation page: three submenu links, one general simulation page and two for the AIO
	/// channels numbered 1 and 2.
	/// </summary>
	internal class Offline_Simulation_402969528_1183416581_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var MenuItems = new MenuListItem[3];

			// Page: Offline_Simulation_402969528_1183416581_1 "Simulation"
			// ------------------------------------------------------
			MenuItems[0] = new MenuMenuListItem("Offline_SimulationPage4_313282917_402969528_1");
			MenuItems[1] = new MenuMenuListItem("Offline_SimulationAIO1_321075623_402969528_1");
			MenuItems[2] = new MenuMenuListItem("Offline_SimulationAIO2_209595624_402969528_1");

			// Returns the three links in the order they were assigned.
			return MenuItems;
		}
	}

	#pragma warning restore 1591
}
