/*
 * Supplies the ordered entry lists for six offline menu pages of a device model, each through a
 * class whose GetList builds and returns a new MenuListItem array. Parameter entries name device
 * parameters by string, and menu entries name other lists by their class name without the
 * _MenuItemsList suffix. The remaining entries add Columnbreak items, page images and localized
 * text. The classes share no state and none depends on another having been called first, so lists
 * can be requested in any order. The array index is the only ordering each list carries.
 */
using System;
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using EDDDataTypes = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	/// <summary>
	/// Two-entry list with the lower range value parameter first and the upper one second; both
	/// names end in _4, while every other name in this file ends in _1.
	/// </summary>
	internal class Offline_Record_PVScale_786284527_1356618865_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Allocates a new array and new items on every call, so no caller shares an array or item
		/// with another caller.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The length must match the filled slots. Writing past it throws
			// IndexOutOfRangeException, and any slot left unfilled is returned as null. The same
			// rule holds for each GetList below.
			MenuListItem[] array = new MenuListItem[2];
			array[0] = new ParameterMenuListItem("AOPA_PVLowerRangeValue_4");
			array[1] = new ParameterMenuListItem("AOPA_PVUpperRangeValue_4");
			return array;
		}
	}

	/// <summary>
	/// Holds only submenu references and no parameters. In each referenced name, the second numeric
	/// group equals this class's first, 1359339487. ExternalInput and ExtInputPage further down
	/// show the same link.
	/// </summary>
	internal class Offline_SimulationExpert_1359339487_1270675639_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Three slots, one for each referenced page name below.
			MenuListItem[] array = new MenuListItem[3];
			array[0] = new MenuMenuListItem("Offline_SimulationExpertPage1_1475224514_1359339487_1");
			array[1] = new MenuMenuListItem("Offline_SimulationExpertPage3_2128756544_1359339487_1");
			array[2] = new MenuMenuListItem("Offline_SimulationExpertPage4_1522945921_1359339487_1");
			return array;
		}
	}

	/// <summary>
	/// Builds the largest list here: 34 entries split by two Columnbreak items into three groups.
	/// The first group holds the switch output parameters, the second the page image, and the third
	/// heading and help text pairs.
	/// </summary>
	internal class Offline_StatusOutPageExpert_1359396719_1723160125_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// 34 = 11 parameters + 2 column breaks + 1 image + 20 text entries. Adding a parameter
			// together with its heading and help text would raise this to 37.
			MenuListItem[] array = new MenuListItem[34];
			array[0] = new ParameterMenuListItem("PFS_StateMode_1");
			array[1] = new ParameterMenuListItem("PFS_MessageSelector_1");
			array[2] = new ParameterMenuListItem("PFS_LimitCheckSelector_1");
			array[3] = new ParameterMenuListItem("PFS_StateSwitchOnValue_1");
			array[4] = new ParameterMenuListItem("PFS_StateSwitchOffValue_1");
			array[5] = new ParameterMenuListItem("PFS_StateValueSelector_1");
			array[6] = new ParameterMenuListItem("PFS_StateSwitchOnDelay_1");
			array[7] = new ParameterMenuListItem("PFS_StateSwitchOffDelay_1");
			array[8] = new ParameterMenuListItem("PFS_StateFailsafeMode_1");
			// No text pair below refers to PFS_StateOutValue_1, so this parameter has no heading
			// or help text.
			array[9] = new ParameterMenuListItem("PFS_StateOutValue_1");
			array[10] = new ParameterMenuListItem("PFS_OutSignalInvert_1");
			// Ends the parameter group at index 10. Moving it changes which entries fall into each
			// group.
			array[11] = new ColumnbreakMenuListItem(0);
			// The image key is this class name with the Offline_ prefix and _MenuItemsList suffix
			// removed, plus _Image. The other two image entries in this file follow the same
			// pattern and pass the same GroupRelated attribute and false flag.
			array[12] = new ImageMenuListItem(0, MenuListItemAttribute.GroupRelated, new DataObjectReferenceValue("StatusOutPageExpert_1359396719_1723160125_1_Image"), false);
			array[13] = new ColumnbreakMenuListItem(0);
			// From here the entries come in pairs, a heading and then its help text. Each pair is
			// tied to one parameter by the Parameters.-prefixed name in the last argument. Heading
			// fonts pass true, false, true as the first three flags, and help text fonts pass
			// false for all three.
			array[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "50_SwitchOutputFunction", "3f595763-b88e-5538-463c-3d878c989a88", "Switch output function (50)", "Wizard help text", Array.Empty<object>()), new EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.PFS_StateMode_1"
			});
			// Help text keys end in _OH. Embedded \n sequences break this text into one paragraph
			// per option, with the option names in single quotes.
			array[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputFunction_OH", "a0b3ebc5-09eb-a9d0-efc4-b5afae8da680", "Defines the function of the switch output.\n\n'Off'\nThe switch output is always open (non-conductive)\n\n'On'\nThe switch output is always closed (conductive).\n\n'Diagnostic behavior'\nThe switch output is normally closed and is only opened if a diagnostic event is present.\n\n'Limit'\nThe switch output is normally closed and is only opened if a measured variable exceeds a defined limit.\n\n'Digital output'\nThe switch output is controlled by one of the digital output blocks of the device.\n", "Wizard help text", Array.Empty<object>()), new EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.PFS_StateMode_1"
			});
			// Pairs follow the parameter order of indices 0 to 10, skipping PFS_StateOutValue_1. A
			// heading key with a numeric prefix repeats that number in parentheses in its text, as
			// 54_AssignDiagnosticClass does with (54).
			array[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "54_AssignDiagnosticClass", "b65f4c57-a585-4e33-733b-3c8749979682", "Assign diagnostic behavior (54)", "Wizard help text", Array.Empty<object>()), new EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.PFS_MessageSelector_1"
			});
			array[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignDiagnosticBehaviorSwitchOutput_OH", "6d5f410c-9161-1043-592d-360a737c7444", "Defines to which behavior of diagnostic events the switch output reacts.", "Wizard help text", Array.Empty<object>()), new EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.PFS_MessageSelector_1"
			});
			// This heading key has no numeric prefix, and its text carries no number; AssignStatus
			// and InvertOutputSignal below are the same.
			array[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLimit", "455e7162-441e-dfc3-00d2-12382e1f30f1", "Assign limit ", "Wizard help text", Array.Empty<object>()), new EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.PFS_LimitCheckSelector_1"
			});
			array[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLimit_OH", "95cfdec3-fde0-9bcd-e6c4-c1c8a0846c8d", "Defines which process variable will be checked for limit violation.", "Wizard help text", Array.Empty<object>()), new EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.PFS_LimitCheckSelector_1"
			});
			array[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "73_SwitchOnValue", "3f59575c-9a7f-4c39-65c8-d124182f2b1a", "Switch-on value (73)", "Wizard help text", Array.Empty<object>()), new EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.PFS_StateSwitchOnValue_1"
			});
			array[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnValue_OH", "9be9dece-f8fa-6ec7-cfd8-cfecedc08982", "Defines the switch-on point.\nThe output is closed if the assigned process variable rises above this point.", "Wizard help text", Array.Empty<object>()), new EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.PFS_StateSwitchOnValue_1"
			});
			array[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "72_SwitchOffValue", "3f595754-aa74-4130-752e-d024182f2b1a", "Switch-off value (72)", "Wizard help text", Array.Empty<object>()), new EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.PFS_StateSwitchOffValue_1"
			});
			array[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffValue_OH", "a9deefc9-12db-7ec4-c9b9-cbf914dde4a6", "Defines the switch-off point.\nThe output is opened if the assigned process variable falls below this point.", "Wizard help text", Array.Empty<object>()), new EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.PFS_StateSwitchOffValue_1"
			});
			array[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignStatus", "50527c63-b71e-dfc3-00d2-12382e1f30f8", "Assign status", "Wizard help text", Array.Empty<object>()), new EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.PFS_StateValueSelector_1"
			});
			array[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignStatus_OH", "a8c8e5d5-feeb-8fd8-e7d8-d1d6f378777e", "Assigns a Discrete Output Block or an Advanced Diagnostic Block to the switch output.", "Wizard help text", Array.Empty<object>()), new EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.PFS_StateValueSelector_1"
			});
			array[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "48_SwitchOnDelay", "3f59575c-8883-4c25-79c5-d624182f2b1a", "Switch-on delay (48)", "Wizard help text", Array.Empty<object>()), new EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.PFS_StateSwitchOnDelay_1"
			});
			array[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnDelay_OH", "9be9dece-f8fa-5ccb-bdc8-e3d802c08982", "Defines the delay applied before the output is switched on.", "Wizard help text", Array.Empty<object>()), new EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.PFS_StateSwitchOnDelay_1"
			});
			array[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "59_SwitchOffDelay", "3f595754-aa62-4530-6140-d724182f2b1a", "Switch-off delay (59)", "Wizard help text", Array.Empty<object>()), new EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.PFS_StateSwitchOffDelay_1"
			});
			array[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffDelay_OH", "a9deefc9-12db-7ec4-b7ab-cfe514f1e4a6", "Defines the delay applied before the output is switched off.", "Wizard help text", Array.Empty<object>()), new EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.PFS_StateSwitchOffDelay_1"
			});
			array[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "61_FailureMode", "51636d3b-b382-45c3-00c7-cf240b192b12", "Failure mode (61)", "Wizard help text", Array.Empty<object>()), new EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.PFS_StateFailsafeMode_1"
			});
			array[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StateFailsafeMode_OH", "e1c4c1bf-23f1-a2be-c0d6-afecfcd10abb", "Defines the state of the switch output in case of an error.", "Wizard help text", Array.Empty<object>()), new EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.PFS_StateFailsafeMode_1"
			});
			array[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InvertOutputSignal", "51657863-b871-492b-6e3c-793b2a2a36f4", "Invert output signal", "Wizard help text", Array.Empty<object>()), new EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.PFS_OutSignalInvert_1"
			});
			// Final pair, for PFS_OutSignalInvert_1, which ends both the parameter group and the
			// text group, so index 33 is the last slot.
			array[33] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InvertOutputSignal_OH", "babbe8d2-0008-b3b0-e8dd-cbbe1502c9c9", "'No'\nThe switch output behaves as per its parameter setting.\n\n'Yes'\nThe switching behavior is inverted as compared to its parameter setting.", "Wizard help text", Array.Empty<object>()), new EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.PFS_OutSignalInvert_1"
			});
			return array;
		}
	}

	internal class Offline_ExtInputPage_1362570453_1368903192_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// 16 = 12 LE_ parameters + 2 SB_ parameters + 1 column break + 1 image.
			MenuListItem[] array = new MenuListItem[16];
			array[0] = new ParameterMenuListItem("LE_PrimBinInSel1_1");
			array[1] = new ParameterMenuListItem("LE_PrimBinInToDo1_1");
			array[2] = new ParameterMenuListItem("LE_PrimBinInValue1_1");
			array[3] = new ParameterMenuListItem("LE_PrimBinInSel2_1");
			array[4] = new ParameterMenuListItem("LE_PrimBinInToDo2_1");
			array[5] = new ParameterMenuListItem("LE_PrimBinInValue2_1");
			array[6] = new ParameterMenuListItem("LE_ScndBinInSel1_1");
			array[7] = new ParameterMenuListItem("LE_ScndBinInToDo1_1");
			array[8] = new ParameterMenuListItem("LE_ScndBinInValue1_1");
			array[9] = new ParameterMenuListItem("LE_ScndBinInSel2_1");
			array[10] = new ParameterMenuListItem("LE_ScndBinInToDo2_1");
			array[11] = new ParameterMenuListItem("LE_ScndBinInValue2_1");
			// The selector comes before the value it pairs with, matching the Sel-before-Value
			// order of the LE_ groups above.
			array[12] = new ParameterMenuListItem("SB_MeasurementOnSelector_1");
			array[13] = new ParameterMenuListItem("SB_MeasurementOn_1");
			array[14] = new ColumnbreakMenuListItem(0);
			// The image key follows the same name pattern as the StatusOutPageExpert image, here
			// giving ExtInputPage_1362570453_1368903192_1_Image.
			array[15] = new ImageMenuListItem(0, MenuListItemAttribute.GroupRelated, new DataObjectReferenceValue("ExtInputPage_1362570453_1368903192_1_Image"), false);
			return array;
		}
	}

	/// <summary>
	/// Single-entry list whose only item names the page that
	/// Offline_ExtInputPage_1362570453_1368903192_1_MenuItemsList builds above. The name is that
	/// class name without its suffix.
	/// </summary>
	internal class Offline_ExternalInput_1368903192_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// One slot only; adding a second submenu requires enlarging this array first.
			MenuListItem[] array = new MenuListItem[1];
			array[0] = new MenuMenuListItem("Offline_ExtInputPage_1362570453_1368903192_1");
			return array;
		}
	}

	/// <summary>
	/// Lists six SB_IC parameters, then a break and the page image, using the same parameter, break
	/// and image layout as ExtInputPage.
	/// </summary>
	internal class Offline_PageDeviceCheck_1371957712_2042101705_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// 8 = 6 parameters + 1 column break + 1 image.
			MenuListItem[] array = new MenuListItem[8];
			// The check parameter comes first, then its result and the
			// SB_ICInstallationCheckTSString_1 entry, followed by three single-condition entries.
			array[0] = new ParameterMenuListItem("SB_ICInstallationCheck_1");
			array[1] = new ParameterMenuListItem("SB_ICInstallationCheckResult_1");
			array[2] = new ParameterMenuListItem("SB_ICInstallationCheckTSString_1");
			array[3] = new ParameterMenuListItem("SB_ICTargetEchoInMeasZoneTooWeak_1");
			array[4] = new ParameterMenuListItem("SB_ICFiducialAmplitudeTooBig_1");
			array[5] = new ParameterMenuListItem("SB_ICInterfaceEchoAmplitueTooSmall_1");
			array[6] = new ColumnbreakMenuListItem(0);
			// The image key again drops the Offline_ prefix and _MenuItemsList suffix and adds
			// _Image, giving PageDeviceCheck_1371957712_2042101705_1_Image.
			array[7] = new ImageMenuListItem(0, MenuListItemAttribute.GroupRelated, new DataObjectReferenceValue("PageDeviceCheck_1371957712_2042101705_1_Image"), false);
			return array;
		}
	}
}
