/*
 * Four menu-list providers each return a fixed, ordered array of menu entries keyed by string
 * identifiers. Three of them return parameter entries, and one returns entries that refer to
 * further menus. The classes share no state and take no constructor arguments, so GetList can be
 * called in any order and any number of times.
 */
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.BaseInterfaces;
using CoDIA.Services;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.BaseInterfaces.DependencyInjection;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.BaseInterfaces;
using CoDIA.Extension.Services.DTM.Menus;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.BaseModules.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.EventAggregator;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Frameworks.DeviceData;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x{
	/// <summary>
	/// With no access modifier the class is internal, so it is visible only inside its own
	/// assembly.
	/// </summary>
	class PulseFrequencyState_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider{
		public MenuListItem[] GetList(){
			// A new array is built on every call, so a caller that changes the returned array does
			// not affect later calls; the thirteen entries, from PFS_OperatingMode_1 to
			// PFS_StateFailsafeMode_1, are returned in the order written here.
			return new MenuListItem[]{
			new ParameterMenuListItem("PFS_OperatingMode_1"),
			new ParameterMenuListItem("PFS_OutSignalInvert_1"),
			new ParameterMenuListItem("PFS_OutSignalMode_1"),
			new ParameterMenuListItem("PFS_StateSimulationMode_1"),
			new ParameterMenuListItem("PFS_StateSwitchOffDelay_1"),
			new ParameterMenuListItem("PFS_StateSwitchOffValue_1"),
			new ParameterMenuListItem("PFS_StateSwitchOnDelay_1"),
			new ParameterMenuListItem("PFS_StateSwitchOnValue_1"),
			new ParameterMenuListItem("PFS_StateMode_1"),
			new ParameterMenuListItem("PFS_MessageSelector_1"),
			new ParameterMenuListItem("PFS_LimitCheckSelector_1"),
			new ParameterMenuListItem("PFS_StateValueSelector_1"),
			new ParameterMenuListItem("PFS_StateFailsafeMode_1")};
		}
	}
	class Display_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider{
		public MenuListItem[] GetList(){
			// The entries are listed as written, not sorted: DISP_DecimalPlaces01_1 is sixth of
			// the 22, while DISP_DecimalPlaces02_1 to DISP_DecimalPlaces04_1 come nineteenth to
			// twenty-first, so reordering lines here changes the order callers receive.
			return new MenuListItem[]{
			new ParameterMenuListItem("DISP_AlternatingTime_1"),
			new ParameterMenuListItem("DISP_BackLight_1"),
			new ParameterMenuListItem("DISP_Keylock_1"),
			new ParameterMenuListItem("DISP_Contrast_1"),
			new ParameterMenuListItem("DISP_DampingTime_1"),
			new ParameterMenuListItem("DISP_DecimalPlaces01_1"),
			new ParameterMenuListItem("DISP_FixDisplayedInput_1"),
			new ParameterMenuListItem("DISP_FreeText_1"),
			new ParameterMenuListItem("DISP_InputSelector01_1"),
			new ParameterMenuListItem("DISP_InputSelector02_1"),
			new ParameterMenuListItem("DISP_InputSelector03_1"),
			new ParameterMenuListItem("DISP_InputSelector04_1"),
			new ParameterMenuListItem("DISP_Language_1"),
			new ParameterMenuListItem("DISP_MainMeasDesignation_1"),
			new ParameterMenuListItem("DISP_MainMeasFormat_1"),
			new ParameterMenuListItem("DISP_SeparationCharacter_1"),
			new ParameterMenuListItem("DISP_VisuFormat_1"),
			new ParameterMenuListItem("DISP_PrivateCode_1"),
			new ParameterMenuListItem("DISP_DecimalPlaces02_1"),
			new ParameterMenuListItem("DISP_DecimalPlaces03_1"),
			new ParameterMenuListItem("DISP_DecimalPlaces04_1"),
			new ParameterMenuListItem("DISP_DeviceDateTimestamp_1")};
		}
	}
	class Trend_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider{
		public MenuListItem[] GetList(){
			// Five entries: the four input selectors numbered 1 to 4, followed by
			// HB_TrendInterval_1.
			return new MenuListItem[]{
			new ParameterMenuListItem("HB_InputSelector1_1"),
			new ParameterMenuListItem("HB_InputSelector2_1"),
			new ParameterMenuListItem("HB_InputSelector3_1"),
			new ParameterMenuListItem("HB_InputSelector4_1"),
			new ParameterMenuListItem("HB_TrendInterval_1")};
		}
	}
	/// <summary>
	/// Unlike the three providers above, this one yields MenuMenuListItem entries, so each of its
	/// seven items names a menu rather than a parameter.
	/// </summary>
	class Download_Root_MenuItemsList : IEDDMenuItemsListProvider{
		public MenuListItem[] GetList(){
			// The keys are plain strings, so a misspelt key is not caught here at compile time.
			return new MenuListItem[]{
			new MenuMenuListItem("Download_Dataset_Clone"),
			new MenuMenuListItem("Download_Dataset_Linearisation"),
			new MenuMenuListItem("Download_Dataset_MakeItRun"),
			new MenuMenuListItem("Download_Dataset_Mapping"),
			new MenuMenuListItem("Download_Dataset_Restore"),
			new MenuMenuListItem("Download_Dataset_Restore_NotSameDevice"),
			new MenuMenuListItem("Download_Dataset_Setup")};
		}
	}

}
