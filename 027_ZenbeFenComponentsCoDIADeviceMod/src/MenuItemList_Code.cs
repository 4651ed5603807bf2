/*
 * Supplies fixed menu layouts for an EDD-based device model: each class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new array of menu entries in display order.
 * The first class fills a single page with six parameter entries, a column break, and six text
 * entries that are bound to parameters. The other thirteen classes differ only by a numeric suffix
 * from 1 to 13. Each returns seven references to submenus whose names end in that same suffix. No
 * state is shared between providers or between calls, so GetList can be called in any order and
 * any number of times.
 */
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using CoDIA.Extension.Frameworks.CommunicationServices.CommunicationsObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.CommunicationServices;
using CoDIA.Infrastructure.CommunicationServices.CommunicationsObjects;
using CoDIA.Infrastructure.CommunicationServices.Diagnostics;
using CoDIA.Infrastructure.CommunicationServices.RequestResponseObject;
using CoDIA.Infrastructure.DeviceModel;
using CoDIA.Infrastructure.DeviceModel.BaseInterfaces;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.InterfaceWrappers;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x  {
	//-------------------------------------------
	internal class Online_MainBoardInfoPage_1917918279_383001418_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Returns a fresh 13-entry array on each call, so a caller that reorders or replaces
		/// entries does not affect later calls. Slots 0 to 5 are parameters, slot 6 is a column
		/// break, and slots 7 to 12 are three-entry text groups bound to the firmware and hardware
		/// revision parameters.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The array length must match the highest index plus one. Adding an entry without
			// enlarging it throws IndexOutOfRangeException, and enlarging it without filling the
			// new slot leaves a null entry in the returned list.
			MenuListItem[] _list_ = new MenuListItem[13];

			// Each parameter entry is named by its bare identifier. The text entries further down
			// refer to the same parameters through a "Parameters." prefix, for example
			// "Parameters.MDI_ModuleFirmwareRevision_1" for this one.
			_list_[0] = new ParameterMenuListItem("MDI_ModuleFirmwareRevision_1");
			_list_[1] = new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_1");
			_list_[2] = new ParameterMenuListItem("MDI_ModuleHardwareRevision_1");
			_list_[3] = new ParameterMenuListItem("MDI_ModuleName_1");
			_list_[4] = new ParameterMenuListItem("MDI_ModuleSerialNumber_1");
			_list_[5] = new ParameterMenuListItem("MDI_ModuleBootloaderRevision_1");
			// The column break sits between the parameter entries and the text entries, so the
			// first six entries and the last six are laid out on either side of it. Moving this
			// index changes which entries share a column.
			_list_[6] = new ColumnbreakMenuListItem(0);
			// Each LocalizedString is built from a resource set name, a resource key, an
			// identifier, a default text and a further string. This heading passes true for the
			// first and third Font flags, while the description lines that follow pass false for
			// all three. The final argument binds the entry to the firmware revision parameter
			// that is listed at index 0.
			_list_[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion", "8d757239-4a07-0709-100d-0b31f9f81a2c", "Firmware version", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, ("Parameters.MDI_ModuleFirmwareRevision_1"));
			// This description line uses the same binding path as the heading above it, so both
			// entries are tied to one parameter. Renaming that parameter means changing every path
			// string in the group.
			_list_[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion_Module_TT", "606c3138-8e3d-0dbf-ede0-f10ad9b4bb09", "Displays the firmware version of the module.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, ("Parameters.MDI_ModuleFirmwareRevision_1"));
			// This separator entry has an empty identifier argument. Its default text begins with
			// a newline, which puts the row of asterisks on a line of its own below the
			// description. It still carries the firmware revision binding like the rest of its
			// group.
			_list_[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, ("Parameters.MDI_ModuleFirmwareRevision_1"));
			// The hardware group repeats the firmware group's shape of heading, description and
			// separator, bound to the parameter listed at index 2. The font arguments, colours and
			// size of 100 are the same as in the firmware group.
			_list_[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HardwareVersion", "8d757239-4a09-fe09-070d-0b31f9f81a2c", "Hardware version", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, ("Parameters.MDI_ModuleHardwareRevision_1"));
			_list_[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HardwareVersion_Module_TT", "57633138-8e3d-0dbf-ede0-f10ad9b6b501", "Displays the hardware version of the module.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, ("Parameters.MDI_ModuleHardwareRevision_1"));
			// This last separator closes the hardware group and fills index 12, the final slot of
			// the 13-entry array.
			_list_[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine", "", "\n*    *    *", "Hardware versionTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, ("Parameters.MDI_ModuleHardwareRevision_1"));

			// The caller receives the array itself, not a copy. Changes the caller makes to it
			// stay local only because this method allocates a new array each time.
			return _list_;
		}
	}
	//-------------------------------------------
	internal class Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Returns seven submenu references in a fixed order. Six of them end in "_1", which
		/// matches the "_1" instance segment of this class name.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Seven slots match the seven assignments below. The twelve sibling classes use the
			// same length and order, so a change to the layout has to be repeated in all thirteen.
			MenuListItem[] _list_ = new MenuListItem[7];

			// A MenuMenuListItem refers to another menu by its full name string. The name must
			// match a menu defined elsewhere in the device model exactly, suffix included.
			_list_[0] = new MenuMenuListItem("Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_1");
			_list_[1] = new MenuMenuListItem("Online_HartDeviceInfo_715691549_1919768670_1");
			// In every one of the thirteen providers this slot names the "_1" element-values menu
			// rather than one with the class's own suffix. Instance 2, for example, pairs "_2"
			// submenus with this "_1" entry.
			_list_[2] = new MenuMenuListItem("Online_NMTElementValues_1877311538_1919768670_1");
			_list_[3] = new MenuMenuListItem("Online_NMTDiagnostics_1783409321_1919768670_1");
			_list_[4] = new MenuMenuListItem("Online_NMT8Diagnostics_81249481_1919768670_1");
			_list_[5] = new MenuMenuListItem("Online_NMTDeviceConfig_582606267_1919768670_1");
			// The last two entries list the general device configuration menu before the NMT8
			// variant, which mirrors the order of the two diagnostics entries just above them.
			_list_[6] = new MenuMenuListItem("Online_NMT8DeviceConfig_1159023515_1919768670_1");

			// A new array is returned on each call, so callers can alter their copy freely.
			return _list_;
		}
	}
	//-------------------------------------------
	internal class Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_2_MenuItemsList : IEDDMenuItemsListProvider
	{

		/// <summary>
		/// This is the same layout as instance 1 with the suffix 2 on every submenu except the one
		/// at index 2.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] _list_ = new MenuListItem[7];

			_list_[0] = new MenuMenuListItem("Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_2");
			_list_[1] = new MenuMenuListItem("Online_HartDeviceInfo_715691549_1919768670_2");
			// This entry keeps the "_1" suffix even though the other entries of this instance end
			// in "_2".
			_list_[2] = new MenuMenuListItem("Online_NMTElementValues_1877311538_1919768670_1");
			_list_[3] = new MenuMenuListItem("Online_NMTDiagnostics_1783409321_1919768670_2");
			_list_[4] = new MenuMenuListItem("Online_NMT8Diagnostics_81249481_1919768670_2");
			_list_[5] = new MenuMenuListItem("Online_NMTDeviceConfig_582606267_1919768670_2");
			_list_[6] = new MenuMenuListItem("Online_NMT8DeviceConfig_1159023515_1919768670_2");

			return _list_;
		}
	}
	//-------------------------------------------
	internal class Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_3_MenuItemsList : IEDDMenuItemsListProvider
	{

		/// <summary>
		/// This is instance 3 of the thirteen-instance pattern. The suffix 3 appears on six of its
		/// seven entries.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] _list_ = new MenuListItem[7];

			_list_[0] = new MenuMenuListItem("Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_3");
			_list_[1] = new MenuMenuListItem("Online_HartDeviceInfo_715691549_1919768670_3");
			// The element-values reference stays at suffix "_1" here too, so all thirteen
			// instances open the same element-values menu.
			_list_[2] = new MenuMenuListItem("Online_NMTElementValues_1877311538_1919768670_1");
			_list_[3] = new MenuMenuListItem("Online_NMTDiagnostics_1783409321_1919768670_3");
			_list_[4] = new MenuMenuListItem("Online_NMT8Diagnostics_81249481_1919768670_3");
			_list_[5] = new MenuMenuListItem("Online_NMTDeviceConfig_582606267_1919768670_3");
			_list_[6] = new MenuMenuListItem("Online_NMT8DeviceConfig_1159023515_1919768670_3");

			return _list_;
		}
	}
	//-------------------------------------------
	internal class Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_4_MenuItemsList : IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Instance 4 follows the same pattern, with six entries ending in "_4" and the
		/// element-values entry ending in "_1".
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] _list_ = new MenuListItem[7];

			_list_[0] = new MenuMenuListItem("Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_4");
			_list_[1] = new MenuMenuListItem("Online_HartDeviceInfo_715691549_1919768670_4");
			_list_[2] = new MenuMenuListItem("Online_NMTElementValues_1877311538_1919768670_1");
			_list_[3] = new MenuMenuListItem("Online_NMTDiagnostics_1783409321_1919768670_4");
			_list_[4] = new MenuMenuListItem("Online_NMT8Diagnostics_81249481_1919768670_4");
			_list_[5] = new MenuMenuListItem("Online_NMTDeviceConfig_582606267_1919768670_4");
			_list_[6] = new MenuMenuListItem("Online_NMT8DeviceConfig_1159023515_1919768670_4");

			return _list_;
		}
	}
	//-------------------------------------------
	internal class Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_5_MenuItemsList : IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Instance 5 follows the same pattern, so its per-instance submenus are named with the
		/// suffix "_5".
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] _list_ = new MenuListItem[7];

			_list_[0] = new MenuMenuListItem("Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_5");
			_list_[1] = new MenuMenuListItem("Online_HartDeviceInfo_715691549_1919768670_5");
			_list_[2] = new MenuMenuListItem("Online_NMTElementValues_1877311538_1919768670_1");
			_list_[3] = new MenuMenuListItem("Online_NMTDiagnostics_1783409321_1919768670_5");
			_list_[4] = new MenuMenuListItem("Online_NMT8Diagnostics_81249481_1919768670_5");
			_list_[5] = new MenuMenuListItem("Online_NMTDeviceConfig_582606267_1919768670_5");
			_list_[6] = new MenuMenuListItem("Online_NMT8DeviceConfig_1159023515_1919768670_5");

			return _list_;
		}
	}
	//-------------------------------------------
	internal class Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_6_MenuItemsList : IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Instance 6 follows the same pattern. Its six suffixed entries end in "_6", and index 2
		/// stays at "_1".
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] _list_ = new MenuListItem[7];

			_list_[0] = new MenuMenuListItem("Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_6");
			_list_[1] = new MenuMenuListItem("Online_HartDeviceInfo_715691549_1919768670_6");
			_list_[2] = new MenuMenuListItem("Online_NMTElementValues_1877311538_1919768670_1");
			_list_[3] = new MenuMenuListItem("Online_NMTDiagnostics_1783409321_1919768670_6");
			_list_[4] = new MenuMenuListItem("Online_NMT8Diagnostics_81249481_1919768670_6");
			_list_[5] = new MenuMenuListItem("Online_NMTDeviceConfig_582606267_1919768670_6");
			_list_[6] = new MenuMenuListItem("Online_NMT8DeviceConfig_1159023515_1919768670_6");

			return _list_;
		}
	}
	//-------------------------------------------
	internal class Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_7_MenuItemsList : IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Instance 7 follows the same pattern, and its submenu names end in "_7".
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] _list_ = new MenuListItem[7];

			_list_[0] = new MenuMenuListItem("Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_7");
			_list_[1] = new MenuMenuListItem("Online_HartDeviceInfo_715691549_1919768670_7");
			_list_[2] = new MenuMenuListItem("Online_NMTElementValues_1877311538_1919768670_1");
			_list_[3] = new MenuMenuListItem("Online_NMTDiagnostics_1783409321_1919768670_7");
			_list_[4] = new MenuMenuListItem("Online_NMT8Diagnostics_81249481_1919768670_7");
			_list_[5] = new MenuMenuListItem("Online_NMTDeviceConfig_582606267_1919768670_7");
			_list_[6] = new MenuMenuListItem("Online_NMT8DeviceConfig_1159023515_1919768670_7");

			return _list_;
		}
	}
	//-------------------------------------------
	internal class Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_8_MenuItemsList : IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Instance 8 follows the same pattern, and its submenu names end in "_8".
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] _list_ = new MenuListItem[7];

			_list_[0] = new MenuMenuListItem("Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_8");
			_list_[1] = new MenuMenuListItem("Online_HartDeviceInfo_715691549_1919768670_8");
			_list_[2] = new MenuMenuListItem("Online_NMTElementValues_1877311538_1919768670_1");
			_list_[3] = new MenuMenuListItem("Online_NMTDiagnostics_1783409321_1919768670_8");
			_list_[4] = new MenuMenuListItem("Online_NMT8Diagnostics_81249481_1919768670_8");
			_list_[5] = new MenuMenuListItem("Online_NMTDeviceConfig_582606267_1919768670_8");
			_list_[6] = new MenuMenuListItem("Online_NMT8DeviceConfig_1159023515_1919768670_8");

			return _list_;
		}
	}
	//-------------------------------------------
	internal class Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_9_MenuItemsList : IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Instance 9 follows the same pattern, and its submenu names end in "_9".
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] _list_ = new MenuListItem[7];

			_list_[0] = new MenuMenuListItem("Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_9");
			_list_[1] = new MenuMenuListItem("Online_HartDeviceInfo_715691549_1919768670_9");
			_list_[2] = new MenuMenuListItem("Online_NMTElementValues_1877311538_1919768670_1");
			_list_[3] = new MenuMenuListItem("Online_NMTDiagnostics_1783409321_1919768670_9");
			_list_[4] = new MenuMenuListItem("Online_NMT8Diagnostics_81249481_1919768670_9");
			_list_[5] = new MenuMenuListItem("Online_NMTDeviceConfig_582606267_1919768670_9");
			_list_[6] = new MenuMenuListItem("Online_NMT8DeviceConfig_1159023515_1919768670_9");

			return _list_;
		}
	}
	//-------------------------------------------
	internal class Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_10_MenuItemsList : IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Instance 10 follows the same pattern. Its suffix has two digits, so "_10" is matched as
		/// a whole name string and not by prefix.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] _list_ = new MenuListItem[7];

			_list_[0] = new MenuMenuListItem("Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_10");
			_list_[1] = new MenuMenuListItem("Online_HartDeviceInfo_715691549_1919768670_10");
			_list_[2] = new MenuMenuListItem("Online_NMTElementValues_1877311538_1919768670_1");
			_list_[3] = new MenuMenuListItem("Online_NMTDiagnostics_1783409321_1919768670_10");
			_list_[4] = new MenuMenuListItem("Online_NMT8Diagnostics_81249481_1919768670_10");
			_list_[5] = new MenuMenuListItem("Online_NMTDeviceConfig_582606267_1919768670_10");
			_list_[6] = new MenuMenuListItem("Online_NMT8DeviceConfig_1159023515_1919768670_10");

			return _list_;
		}
	}
	//-------------------------------------------
	internal class Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_11_MenuItemsList : IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Instance 11 follows the same pattern, and its submenu names end in "_11".
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] _list_ = new MenuListItem[7];

			_list_[0] = new MenuMenuListItem("Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_11");
			_list_[1] = new MenuMenuListItem("Online_HartDeviceInfo_715691549_1919768670_11");
			_list_[2] = new MenuMenuListItem("Online_NMTElementValues_1877311538_1919768670_1");
			_list_[3] = new MenuMenuListItem("Online_NMTDiagnostics_1783409321_1919768670_11");
			_list_[4] = new MenuMenuListItem("Online_NMT8Diagnostics_81249481_1919768670_11");
			_list_[5] = new MenuMenuListItem("Online_NMTDeviceConfig_582606267_1919768670_11");
			_list_[6] = new MenuMenuListItem("Online_NMT8DeviceConfig_1159023515_1919768670_11");

			return _list_;
		}
	}
	//-------------------------------------------
	internal class Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_12_MenuItemsList : IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Instance 12 follows the same pattern, and its submenu names end in "_12".
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] _list_ = new MenuListItem[7];

			_list_[0] = new MenuMenuListItem("Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_12");
			_list_[1] = new MenuMenuListItem("Online_HartDeviceInfo_715691549_1919768670_12");
			_list_[2] = new MenuMenuListItem("Online_NMTElementValues_1877311538_1919768670_1");
			_list_[3] = new MenuMenuListItem("Online_NMTDiagnostics_1783409321_1919768670_12");
			_list_[4] = new MenuMenuListItem("Online_NMT8Diagnostics_81249481_1919768670_12");
			_list_[5] = new MenuMenuListItem("Online_NMTDeviceConfig_582606267_1919768670_12");
			_list_[6] = new MenuMenuListItem("Online_NMT8DeviceConfig_1159023515_1919768670_12");

			return _list_;
		}
	}
	//-------------------------------------------
	internal class Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_13_MenuItemsList : IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Instance 13 is the highest instance number in this group. It follows the same
		/// seven-entry layout with the suffix "_13".
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] _list_ = new MenuListItem[7];

			_list_[0] = new MenuMenuListItem("Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_13");
			_list_[1] = new MenuMenuListItem("Online_HartDeviceInfo_715691549_1919768670_13");
			// This final instance still points to the "_1" element-values menu, which completes
			// the shared reference across all thirteen providers.
			_list_[2] = new MenuMenuListItem("Online_NMTElementValues_1877311538_1919768670_1");
			_list_[3] = new MenuMenuListItem("Online_NMTDiagnostics_1783409321_1919768670_13");
			_list_[4] = new MenuMenuListItem("Online_NMT8Diagnostics_81249481_1919768670_13");
			_list_[5] = new MenuMenuListItem("Online_NMTDeviceConfig_582606267_1919768670_13");
			_list_[6] = new MenuMenuListItem("Online_NMT8DeviceConfig_1159023515_1919768670_13");

			// The namespace holds fourteen providers, and none of them keeps any fields or other
			// state.
			return _list_;
		}
	}
}
