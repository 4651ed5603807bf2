#pragma warning disable 1591
using System.CodeDom.Compiler;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.AnalogInputManager;
using CoDIA.Extension.EDDDataTypes.AnalogInputManager.AnalogInputScaling;
using CoDIA.Extension.EDDDataTypes.AnalogInputManager.ErrorHandlingProcessParameterScaling;
using CoDIA.Extension.EDDDataTypes.DataObjects;
using CoDIA.Extension.EDDDataTypes.Device14;
using CoDIA.Extension.EDDDataTypes.Device14.Enums;
using CoDIA.Extension.EDDDataTypes.Device15;
using CoDIA.Extension.EDDDataTypes.Device15.Enums;
using CoDIA.Extension.EDDDataTypes.Device15.Processors.Methods;
using CoDIA.Extension.EDDDataTypes.Device15.Processors.Methods.Handlers;
using CoDIA.Extension.EDDDataTypes.Device15.Structures;
using CoDIA.Extension.EDDDataTypes.Device15.Structures.Parameters;
using CoDIA.Extension.EDDDataTypes.Device16;
using CoDIA.Extension.EDDDataTypes.Device16.Command01Manager;
using CoDIA.Extension.EDDDataTypes.Device16.Enums;
using CoDIA.Extension.EDDDataTypes.Device16.MethodManager;
using CoDIA.Extension.EDDDataTypes.Device16.Processors;
using CoDIA.Extension.EDDDataTypes.Device16.Processors.ErrorHandlers;
using CoDIA.Extension.EDDDataTypes.Device16.Processors.Results;
using CoDIA.Extension.EDDDataTypes.Device16.Procutil;
using CoDIA.Extension.EDDDataTypes.Device16.Services.CheckConfiguration;
using CoDIA.Extension.EDDDataTypes.Device16.Services.CheckConfiguration.Structures;
using CoDIA.Extension.EDDDataTypes.Device16.Services.ResetWriteProtection;
using CoDIA.Extension.EDDDataTypes.Device16.Services.ResetWriteProtection.Structures;
using CoDIA.Extension.EDDDataTypes.Device16.Services.SensorTrim;
using CoDIA.Extension.EDDDataTypes.Device16.Services.SensorTrim.Structures;
using CoDIA.Extension.EDDDataTypes.Device16.Structures;
using CoDIA.Extension.EDDDataTypes.Device16.Structures.Parameters;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDErrorTypes;
using CoDIA.Extension.EDDDataTypes.EDDErrorTypes.ErrorDataObjects;
using CoDIA.Extension.EDDDataTypes.EDDErrorTypes.ErrorProvider;
using CoDIA.Extension.EDDDataTypes.EDDErrorTypes.ErrorTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Properties;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.DataAccess;
using CoDIA.Infrastructure.Diagnostic;
using CoDIA.Infrastructure.DynamicProperty;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Localization.Enums;
using CoDIA.Infrastructure.Localization.Interfaces;
using CoDIA.Infrastructure.PropertySystem;
using CoDIA.Infrastructure.TextSystem;
using CoDIA.Services;
using System.Drawing;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	/// <summary>
	/// Builds an info page with six parameter rows in the first column and a centered image in the
	/// second. The parameter names share the SB_ prefix and the _1 suffix.
	/// </summary>
	internal class Offline_InfoPage1_91070384_1404275411_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Every call returns a new array with new items, so a caller can change the result without
		/// affecting later calls.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The array length must equal the number of slots filled below. A slot left unfilled
			// stays null, and writing past the end throws IndexOutOfRangeException, so adding or
			// removing an entry means changing this size too.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];
			// Array order is display order, so these six rows appear top to bottom as listed
			// before the column break.
			menuListItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MeasurementQuality_1");
			menuListItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_AbsoluteEchoAmplitude_1");
			menuListItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_RelativeEchoAmplitude_1");
			menuListItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_AbsoluteInterfaceAmplitude_1");
			menuListItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_RelativeInterfaceAmplitude_1");
			menuListItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_AbsoluteEopAmplitude_1");
			// Everything after this break goes into the next column. Here that is only the image.
			menuListItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem();
			// The image reference is this menu's name without the Offline_ prefix, with _Image
			// added. The same pattern appears on the other image pages in this file.
			menuListItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.AlignCenter, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("InfoPage1_91070384_1404275411_1_Image"), false);
			return menuListItems;
		}
	}
	/// <summary>
	/// Has the same layout as the info page: five SB_ coupling-echo parameter rows, a column break,
	/// then a centered image. The array is therefore one slot shorter.
	/// </summary>
	internal class Offline_SensorPropertiesPage3_112097489_1170783003_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Seven slots: five parameters, one break and one image. This size must move with any
			// entry added or removed.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[7];
			menuListItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_CouplingEchoPosition_1");
			menuListItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_CouplingEchoWindowLeft_1");
			menuListItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_CouplingEchoWindowRight_1");
			menuListItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MinCouplingEchoAmplitude_1");
			menuListItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_CouplingEchoCorrection_1");
			// Splits the page so the image stands in its own column to the right of the
			// coupling-echo parameters.
			menuListItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem();
			menuListItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.AlignCenter, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SensorPropertiesPage3_112097489_1170783003_1_Image"), false);
			return menuListItems;
		}
	}
	/// <summary>
	/// First of four near-identical analog output menus. Each holds one link to a page whose name
	/// ends with the same instance number as the class (_1 here).
	/// </summary>
	internal class Offline_AnalogOutput_X_132696772_702931765_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// A one-slot array, since this menu only forwards to its single page.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
			// This link target ends in _1 to match the class. Copying the class for a new instance
			// means changing both suffixes together.
			menuListItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogOutputPage1_1251951929_132696772_1");
			return menuListItems;
		}
	}
	/// <summary>
	/// Second analog output instance. It differs from the first only in the _2 suffix of the linked
	/// page.
	/// </summary>
	internal class Offline_AnalogOutput_X_132696772_702931765_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
			menuListItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogOutputPage1_1251951929_132696772_2");
			return menuListItems;
		}
	}
	/// <summary>
	/// Third analog output instance. It links to the page whose name ends in _3.
	/// </summary>
	internal class Offline_AnalogOutput_X_132696772_702931765_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
			menuListItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogOutputPage1_1251951929_132696772_3");
			return menuListItems;
		}
	}
	/// <summary>
	/// Fourth analog output instance. It links to the page whose name ends in _4.
	/// </summary>
	internal class Offline_AnalogOutput_X_132696772_702931765_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
			menuListItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogOutputPage1_1251951929_132696772_4");
			return menuListItems;
		}
	}
	/// <summary>
	/// Diagnostics menu made only of eight links to submenus. Its name is the one the Expert menu
	/// links to, and its MinMaxValues entry matches the MinMaxValues class later in this file.
	/// </summary>
	internal class Offline_Diagnostics_149442540_199076882_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Eight slots, one for each submenu link. Submenus appear in the order assigned here.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];
			// Every target here ends in _149442540_1, the numeric part of this menu's own name,
			// which ties each submenu to this parent.
			menuListItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DiagnosticsPage_425143234_149442540_1");
			menuListItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DiagnosticList_1710996190_149442540_1");
			menuListItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_EventLogBook_1120977557_149442540_1");
			menuListItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DeviceInfoExpert_1988683610_149442540_1");
			menuListItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Trend_1649316619_149442540_1");
			menuListItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_MinMaxValues_181881717_149442540_1");
			menuListItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Simulation_230469407_149442540_1");
			menuListItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DeviceCheck_318724104_149442540_1");
			return menuListItems;
		}
	}
	/// <summary>
	/// System page with access-related parameters, an image, and help text about locking. It uses
	/// three columns, split by two column breaks.
	/// </summary>
	internal class Offline_SystemPage_152450332_199076882_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Nine slots: four parameters, two breaks, one image and two text blocks. Removing
			// either break merges two columns, so keep the count in step.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[9];
			// The locking state parameter listed here is also the parameter both text blocks below
			// refer to.
			menuListItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_LockingState_1");
			menuListItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_UserLevel_1");
			menuListItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_UserLevel_1");
			menuListItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_AccessCode_1");
			// First break: the four parameter rows stay in column one and the image moves to
			// column two.
			menuListItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem();
			// The image name follows the same rule as on the other pages: the menu name without
			// Offline_, with _Image added.
			menuListItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.AlignCenter, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SystemPage_152450332_199076882_1_Image"), false);
			// Second break: the two text blocks below form a third column.
			menuListItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem();
			// A heading-style text block. Its font uses flags true,false,true, while the body text
			// below uses all false. The string array links it to STD_LockingState_1 through the
			// Parameters. prefix plus the parameter name, the same name used in slot 0.
			menuListItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LockingStatus", "2f656962-b991-dfc3-00dd-0d283021300d", "Locking status", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black), true, new string[] {
			"Parameters.STD_LockingState_1"});
			// The body text under the heading. Its fourth LocalizedString argument holds the
			// English text. The resource key (LockingStatePA_OH) and the identifier string must
			// stay consistent with the DeviceModelResources entries they name.
			menuListItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LockingStatePA_OH", "c1c6d9cb-f7d9-8da6-a171-607c9d899462", "Indicates the type of locking.\n\n\'Hardware locked\' (HW)\nThe device is locked by the \'WP\' switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n\'WHG locked\' (SW)\nUnlock the device by entering the appropriate access code in \'Reset write protection\'.\n\n\'Temporarily locked\' (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black), true, new string[] {
			"Parameters.STD_LockingState_1"});
			return menuListItems;
		}
	}
	/// <summary>
	/// First of six analog input menus. Each links to five pages, Page1 to Page5, whose names end
	/// in the same instance number as the class.
	/// </summary>
	internal class Offline_AnalogInput_X_157928353_767299383_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Five slots, one per page link. Page order follows the index order.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
			// Target names keep the pattern
			// Offline_AnalogInput_X_PageN_<number>_157928353_<instance>. Only the final instance
			// digit differs between the six classes.
			menuListItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Page1_993244846_157928353_1");
			menuListItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Page2_492230029_157928353_1");
			menuListItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Page3_2138698861_157928353_1");
			menuListItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Page4_1637684044_157928353_1");
			menuListItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Page5_1136669228_157928353_1");
			return menuListItems;
		}
	}
	/// <summary>
	/// Second analog input instance. All five page links end in _2.
	/// </summary>
	internal class Offline_AnalogInput_X_157928353_767299383_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Five page links, the same as every analog input variant. The size must change only
			// if all pages change.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
			menuListItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Page1_993244846_157928353_2");
			menuListItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Page2_492230029_157928353_2");
			menuListItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Page3_2138698861_157928353_2");
			menuListItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Page4_1637684044_157928353_2");
			menuListItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Page5_1136669228_157928353_2");
			return menuListItems;
		}
	}
	/// <summary>
	/// Third analog input instance. All five page links end in _3.
	/// </summary>
	internal class Offline_AnalogInput_X_157928353_767299383_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
			menuListItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Page1_993244846_157928353_3");
			menuListItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Page2_492230029_157928353_3");
			menuListItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Page3_2138698861_157928353_3");
			menuListItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Page4_1637684044_157928353_3");
			menuListItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Page5_1136669228_157928353_3");
			return menuListItems;
		}
	}
	/// <summary>
	/// Fourth analog input instance. All five page links end in _4.
	/// </summary>
	internal class Offline_AnalogInput_X_157928353_767299383_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
			menuListItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Page1_993244846_157928353_4");
			menuListItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Page2_492230029_157928353_4");
			menuListItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Page3_2138698861_157928353_4");
			menuListItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Page4_1637684044_157928353_4");
			menuListItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Page5_1136669228_157928353_4");
			return menuListItems;
		}
	}
	/// <summary>
	/// Fifth analog input instance. All five page links end in _5.
	/// </summary>
	internal class Offline_AnalogInput_X_157928353_767299383_5_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
			menuListItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Page1_993244846_157928353_5");
			menuListItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Page2_492230029_157928353_5");
			menuListItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Page3_2138698861_157928353_5");
			menuListItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Page4_1637684044_157928353_5");
			menuListItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Page5_1136669228_157928353_5");
			return menuListItems;
		}
	}
	/// <summary>
	/// Sixth analog input instance. All five page links end in _6.
	/// </summary>
	internal class Offline_AnalogInput_X_157928353_767299383_6_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
			menuListItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Page1_993244846_157928353_6");
			menuListItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Page2_492230029_157928353_6");
			menuListItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Page3_2138698861_157928353_6");
			menuListItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Page4_1637684044_157928353_6");
			menuListItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Page5_1136669228_157928353_6");
			return menuListItems;
		}
	}
	/// <summary>
	/// Min/max values menu, reached from the Diagnostics menu above by its name. It links to three
	/// pages.
	/// </summary>
	internal class Offline_MinMaxValues_181881717_149442540_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Three slots. The linked pages are Page1, Page2 and Page4; there is no Page3 entry.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
			menuListItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_MinMaxValuesPage1_1275607828_181881717_1");
			menuListItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_MinMaxValuesPage2_1826917783_181881717_1");
			menuListItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_MinMaxValuesPage4_581471512_181881717_1");
			return menuListItems;
		}
	}
	/// <summary>
	/// Top-level Expert menu. Its six links lead to System page, System, Sensors, Output,
	/// Communication and Diagnostics. Two of these, the System page and Diagnostics, have their own
	/// classes in this file.
	/// </summary>
	internal class Offline_Expert_199076882_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Six slots, one for each branch. Their order is the order in which the branches are
			// listed.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
			// Links to the System page menu defined above. Its name ends in _199076882_1, the
			// number that appears in this menu's own name.
			menuListItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SystemPage_152450332_199076882_1");
			menuListItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_System_244909996_199076882_1");
			menuListItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Sensors_1667704006_199076882_1");
			menuListItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Output_1268906581_199076882_1");
			menuListItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Communication_767299383_199076882_1");
			// Links to the Diagnostics menu defined above, which in turn links down to
			// MinMaxValues and the other submenus.
			menuListItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Diagnostics_149442540_199076882_1");
			return menuListItems;
		}
	}
	/// <summary>
	/// Simulation page with two switch-output simulation parameters, an image, and two
	/// heading-plus-text pairs. It uses the same three-column layout as the System page.
	/// </summary>
	internal class Offline_SimulationPage2_205018555_230469407_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Nine slots: two parameters, two breaks, one image and four text blocks. Each text
			// pair must keep its heading directly before its body.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[9];
			menuListItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSimulationMode_1");
			menuListItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSimulationValue_1");
			// Ends the parameter column. The image comes next in its own column.
			menuListItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem();
			menuListItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.AlignCenter, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SimulationPage2_205018555_230469407_1_Image"), false);
			// Starts the third column, which holds the four text blocks below.
			menuListItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem();
			// Heading for the simulation mode text. Its parameter path matches slot 0 with the
			// Parameters. prefix added.
			menuListItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOutputSimulation", "51657863-b871-4931-7551-76a2a28a98f4", "Switch output simulation", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black), true, new string[] {
			"Parameters.PFS_StateSimulationMode_1"});
			// Body text for the simulation mode parameter. It uses the all-false font flags,
			// unlike its heading.
			menuListItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StateSimulationMode_OH", "0b2e531c-4eee-aad6-e8d1-bef00dece2cd", "‘On’\nThe switch output simulation is active. The status of the switch output does not correspond to the state of the device (e.g. limit violation or alarm) but is directly defined in the ‘Switch output status’ parameter.\n\n‘Off’\nThe switch output simulation is not active. The status of the switch output corresponds to the state of the device (e.g. limit violation or alarm).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black), true, new string[] {
			"Parameters.PFS_StateSimulationMode_1"});
			// Heading for the second pair. It is tied to PFS_StateSimulationValue_1 from slot 1,
			// not to the mode parameter.
			menuListItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchStatus", "50527c63-b71e-dfc3-00e4-152e391b2af8", "Switch status", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black), true, new string[] {
			"Parameters.PFS_StateSimulationValue_1"});
			// Short body text for the switch status. It points to the same parameter path as its
			// heading.
			menuListItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchStatus_OH", "85dee8db-16ed-90d5-dde4-c8ec05dde36a", "Current status of the switch output.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black), true, new string[] {
			"Parameters.PFS_StateSimulationValue_1"});
			return menuListItems;
		}
	}
	/// <summary>
	/// Device info page with two parameter rows and nothing else: no column break, image or text.
	/// </summary>
	internal class Offline_PBDeviceInfoPage2_208188322_951169193_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Two slots, one for each PHYS_ parameter, shown in this order.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
			menuListItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_CheckConfiguration_1");
			menuListItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_IdentNumber_1");
			return menuListItems;
		}
	}
}
#pragma warning restore 1591
