/*
 * Holds menu-item visibility rules and enumeration lists for one device model. Each
 * AttributeDependency subclass reads its menu from DataObject and its inputs from _arguments by
 * position. Most pass the inputs to calcInfo.CheckArgument, switch indexed items on or off with
 * SetItemValidity and SetItemPrintability, and then call calcInfo.CheckAttribute on "MenuItems".
 * Conditions are either a threshold on an unsigned value or a bit-mask test on a bit-enumerated
 * value. Online and Offline pairs read the same inputs but can target different item indices. Each
 * call to GetList on an IEDDEnumerationListProvider class builds a new EnumItemsList, and nested
 * enums mirror the values stored in those lists.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
	using global::CoDIA.Extension.DataTypes.Types;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects;
	using global::CoDIA.Extension.Interfaces.Resources;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Infrastructure.Logging;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::CoDIA.Services;
	using global::CoDIA.Extension.DataTypes;
	
	
	/// <summary>
	/// Drives item 0 of the online CurrentOutputSelection menu from one unsigned 32-bit argument.
	/// The Offline class below uses the same rule and index, so keeping the two alike means editing
	/// both.
	/// </summary>
	public class Online_CurrentOutputSelection_1722825862_1121424190_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// DataObject is the menu this dependency is attached to. If it is not an
			// EDDMenuDataObject, the as-cast gives null and the later SetItemValidity call throws
			// NullReferenceException.
			EDDMenuDataObject attribute = DataObject as EDDMenuDataObject;
			// Inputs are taken by position, so argument 0 must be an EDDU32DataObject; otherwise
			// the cast yields null and reading Value fails.
			EDDU32DataObject is_current_output = _arguments[0] as EDDU32DataObject;
			// Each input goes through CheckArgument before its Value is read.
			calcInfo.CheckArgument(is_current_output);
			Log.Debug(this, "Dependency:IsCurrentOutputRuntimeInstance started to change menu item visibility from Online_CurrentOutputSelection_1722825862_1121424190_1");
			// Any non-zero value shows the item. Value 0 makes item 0 invalid and unprintable,
			// while Value 1 or 5 makes it valid and printable. Validity and printability always
			// change together here.
			if ((is_current_output.Value >= 1))
			{
				attribute.SetItemValidity(0, true);
				attribute.SetItemPrintability(0, true);
			}
			else
			{
				attribute.SetItemValidity(0, false);
				attribute.SetItemPrintability(0, false);
			}
			// Called after the item flags are set, so it sees the final state of the MenuItems
			// attribute.
			calcInfo.CheckAttribute(attribute, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu CurrentOutputSelection");
		}
	}
	
	
	/// <summary>
	/// Offline counterpart of the class above, with the identical argument layout, threshold and
	/// item index 0.
	/// </summary>
	public class Offline_CurrentOutputSelection_1722825862_1121424190_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject attribute = DataObject as EDDMenuDataObject;
			EDDU32DataObject is_current_output = _arguments[0] as EDDU32DataObject;
			calcInfo.CheckArgument(is_current_output);
			Log.Debug(this, "Dependency:IsCurrentOutputRuntimeInstance started to change menu item visibility from Offline_CurrentOutputSelection_1722825862_1121424190_1");
			// Same threshold as the online rule: 0 hides item 0, and anything from 1 up shows it.
			if ((is_current_output.Value >= 1))
			{
				attribute.SetItemValidity(0, true);
				attribute.SetItemPrintability(0, true);
			}
			else
			{
				attribute.SetItemValidity(0, false);
				attribute.SetItemPrintability(0, false);
			}
			calcInfo.CheckAttribute(attribute, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu CurrentOutputSelection");
		}
	}
	
	
	/// <summary>
	/// Controls item 2 of the online MeasuredValues menu from two inputs, read in argument order as
	/// the U32 value and then the U8 value.
	/// </summary>
	public class Online_MeasuredValues_1854475706_862378087_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject attribute = DataObject as EDDMenuDataObject;
			EDDU32DataObject is_current_output = _arguments[0] as EDDU32DataObject;
			EDDU8DataObject is_state_not_output_states = _arguments[1] as EDDU8DataObject;
			calcInfo.CheckArgument(is_current_output);
			calcInfo.CheckArgument(is_state_not_output_states);
			Log.Debug(this, "Dependency:IsStateInputAllowed started to change menu item visibility from Online_MeasuredValues_1854475706_862378087_1");
			// Both inputs must be at least 1. For example, U8 = 1 with U32 = 0 still hides item 2;
			// only when both are non-zero is it shown.
			if (((is_state_not_output_states.Value >= 1) 
						&& (is_current_output.Value >= 1)))
			{
				attribute.SetItemValidity(2, true);
				attribute.SetItemPrintability(2, true);
			}
			else
			{
				attribute.SetItemValidity(2, false);
				attribute.SetItemPrintability(2, false);
			}
			calcInfo.CheckAttribute(attribute, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu MeasuredValues");
		}
	}
	
	
	/// <summary>
	/// Controls item 0 of the online ModuleDisplay menu from one unsigned 8-bit argument.
	/// </summary>
	public class Online_ModuleDisplay_1923762140_2062307054_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject attribute = DataObject as EDDMenuDataObject;
			EDDU8DataObject is_display_available = _arguments[0] as EDDU8DataObject;
			calcInfo.CheckArgument(is_display_available);
			Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_ModuleDisplay_1923762140_2062307054_1");
			// This is an exact match, unlike the >= 1 tests elsewhere. Only Value 1 shows item 0,
			// so both 0 and 2 hide it.
			if ((is_display_available.Value == 1))
			{
				attribute.SetItemValidity(0, true);
				attribute.SetItemPrintability(0, true);
			}
			else
			{
				attribute.SetItemValidity(0, false);
				attribute.SetItemPrintability(0, false);
			}
			calcInfo.CheckAttribute(attribute, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu ModuleDisplay");
		}
	}
	
	
	/// <summary>
	/// Controls item 1 of the online DeviceInfo menu from a 32-bit bit-enumerated argument.
	/// </summary>
	public class Online_DeviceInfo_1961183064_862378087_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject attribute = DataObject as EDDMenuDataObject;
			EDDBitEnumerated32DataObject is_sw_option_custody_transfer = _arguments[0] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(is_sw_option_custody_transfer);
			Log.Debug(this, "Dependency:IsSWOptionCustodyTransfer started to change menu item visibility from Online_DeviceInfo_1961183064_862378087_1");
			// Tests a single bit (mask 128, bit 7) and ignores the rest. Value 130 gives 130 & 128
			// = 128 and shows item 1, while Value 127 gives 0 and hides it.
			if (((is_sw_option_custody_transfer.Value & 128) 
						== 128))
			{
				attribute.SetItemValidity(1, true);
				attribute.SetItemPrintability(1, true);
			}
			else
			{
				attribute.SetItemValidity(1, false);
				attribute.SetItemPrintability(1, false);
			}
			calcInfo.CheckAttribute(attribute, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu DeviceInfo");
		}
	}
	
	
	/// <summary>
	/// Offline counterpart with the same argument layout. Its method only casts the inputs and
	/// passes the bit-enumerated value to CheckArgument; it changes no item and does not call
	/// CheckAttribute.
	/// </summary>
	public class Offline_DeviceInfo_1961183064_862378087_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject attribute = DataObject as EDDMenuDataObject;
			EDDBitEnumerated32DataObject is_sw_option_custody_transfer = _arguments[0] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(is_sw_option_custody_transfer);
		}
	}
	
	
	/// <summary>
	/// Sets three independent items of the online DiagnosticsExpert menu (7, 8 and 10) from an
	/// unsigned 8-bit flag and a 32-bit bit-enumerated value. Each block decides only its own item.
	/// </summary>
	public class Online_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject attribute = DataObject as EDDMenuDataObject;
			EDDU8DataObject is_display_available = _arguments[0] as EDDU8DataObject;
			EDDBitEnumerated32DataObject capability_data = _arguments[1] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(is_display_available);
			calcInfo.CheckArgument(capability_data);
			Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_DiagnosticsExpert_2062307054_2144664700_1");
			// Item 7 follows the 8-bit flag exactly as in ModuleDisplay: only Value 1 shows it.
			if ((is_display_available.Value == 1))
			{
				attribute.SetItemValidity(7, true);
				attribute.SetItemPrintability(7, true);
			}
			else
			{
				attribute.SetItemValidity(7, false);
				attribute.SetItemPrintability(7, false);
			}
			// CheckAttribute is called after each of the three blocks, so the MenuItems attribute
			// is checked with item 7 changed before items 8 and 10 are set.
			calcInfo.CheckAttribute(attribute, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu DiagnosticsExpert");
			Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Online_DiagnosticsExpert_2062307054_2144664700_1");
			// Item 8 depends only on the lowest bit: Value 3 shows it, and Value 2 hides it.
			if (((capability_data.Value & 1) 
						== 1))
			{
				attribute.SetItemValidity(8, true);
				attribute.SetItemPrintability(8, true);
			}
			else
			{
				attribute.SetItemValidity(8, false);
				attribute.SetItemPrintability(8, false);
			}
			calcInfo.CheckAttribute(attribute, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu DiagnosticsExpert");
			Log.Debug(this, "Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Online_DiagnosticsExpert_2062307054_2144664700_1");
			// Item 10 shows if either the bit with mask 16384 or the bit with mask 32768 is set.
			// Values 16384, 32768 and 49152 all show it, while 8192 hides it.
			if ((((capability_data.Value & 16384) 
						== 16384) 
						|| ((capability_data.Value & 32768) 
						== 32768)))
			{
				attribute.SetItemValidity(10, true);
				attribute.SetItemPrintability(10, true);
			}
			else
			{
				attribute.SetItemValidity(10, false);
				attribute.SetItemPrintability(10, false);
			}
			calcInfo.CheckAttribute(attribute, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu DiagnosticsExpert");
		}
	}
	
	
	/// <summary>
	/// The offline DiagnosticsExpert rule uses the same two inputs but applies only the lowest-bit
	/// test, and to item 2 rather than item 8. The 8-bit flag is checked but takes no part in any
	/// condition.
	/// </summary>
	public class Offline_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject attribute = DataObject as EDDMenuDataObject;
			EDDU8DataObject is_display_available = _arguments[0] as EDDU8DataObject;
			EDDBitEnumerated32DataObject capability_data = _arguments[1] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(is_display_available);
			calcInfo.CheckArgument(capability_data);
			Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Offline_DiagnosticsExpert_2062307054_2144664700_1");
			// An odd Value such as 1 shows item 2; 0 or any even value hides it.
			if (((capability_data.Value & 1) 
						== 1))
			{
				attribute.SetItemValidity(2, true);
				attribute.SetItemPrintability(2, true);
			}
			else
			{
				attribute.SetItemValidity(2, false);
				attribute.SetItemPrintability(2, false);
			}
			calcInfo.CheckAttribute(attribute, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu DiagnosticsExpert");
		}
	}
	
	
	/// <summary>
	/// Controls item 3 of the online Expert menu with the same two-input rule as MeasuredValues,
	/// but at a different index.
	/// </summary>
	public class Online_Expert_2144664700_0_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject attribute = DataObject as EDDMenuDataObject;
			EDDU32DataObject is_current_output = _arguments[0] as EDDU32DataObject;
			EDDU8DataObject is_state_not_output_states = _arguments[1] as EDDU8DataObject;
			calcInfo.CheckArgument(is_current_output);
			calcInfo.CheckArgument(is_state_not_output_states);
			Log.Debug(this, "Dependency:IsStateInputAllowed started to change menu item visibility from Online_Expert_2144664700_0_1");
			// Both inputs must be >= 1, so U32 = 4 with U8 = 0 still hides item 3.
			if (((is_state_not_output_states.Value >= 1) 
						&& (is_current_output.Value >= 1)))
			{
				attribute.SetItemValidity(3, true);
				attribute.SetItemPrintability(3, true);
			}
			else
			{
				attribute.SetItemValidity(3, false);
				attribute.SetItemPrintability(3, false);
			}
			calcInfo.CheckAttribute(attribute, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Expert");
		}
	}
	
	
	/// <summary>
	/// Offline copy of the Expert rule, with the same inputs in the same order and the same item 3.
	/// </summary>
	public class Offline_Expert_2144664700_0_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject attribute = DataObject as EDDMenuDataObject;
			EDDU32DataObject is_current_output = _arguments[0] as EDDU32DataObject;
			EDDU8DataObject is_state_not_output_states = _arguments[1] as EDDU8DataObject;
			calcInfo.CheckArgument(is_current_output);
			calcInfo.CheckArgument(is_state_not_output_states);
			Log.Debug(this, "Dependency:IsStateInputAllowed started to change menu item visibility from Offline_Expert_2144664700_0_1");
			if (((is_state_not_output_states.Value >= 1) 
						&& (is_current_output.Value >= 1)))
			{
				attribute.SetItemValidity(3, true);
				attribute.SetItemPrintability(3, true);
			}
			else
			{
				attribute.SetItemValidity(3, false);
				attribute.SetItemPrintability(3, false);
			}
			calcInfo.CheckAttribute(attribute, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Expert");
		}
	}
	
	
	/// <summary>
	/// The upload root dependency reads one U32 argument and reports the MenuItems attribute. It
	/// sets no item flags, so visibility stays as it was.
	/// </summary>
	public class Upload_Root_MenuItemsList_GlobalDep : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject attribute = DataObject as EDDMenuDataObject;
			EDDU32DataObject is_current_output = _arguments[0] as EDDU32DataObject;
			calcInfo.CheckArgument(is_current_output);
			Log.Debug(this, "Dependency:Upload started to change menu item visibility from UploadParameterItemsList");
			calcInfo.CheckAttribute(attribute, "MenuItems");
		}
	}
	
	
	/// <summary>
	/// Chooses between items 0 and 1 of the download root menu from a 16-bit enumerated mode value.
	/// Only validity is set; printability is left unchanged.
	/// </summary>
	public class Download_Root_MenuItemsList_GlobalDep : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject attribute = DataObject as EDDMenuDataObject;
			// Argument 0 must be an EDDEnumerated16DataObject; any other type yields null from the
			// cast, and reading Value then throws.
			EDDEnumerated16DataObject download_mode = _arguments[0] as EDDEnumerated16DataObject;
			Log.Debug(this, "Dependency:Download started to change menu item visibility from Download_Root");
			// The two tests are separate. Value 0 leaves item 0 valid and item 1 invalid, Value 1
			// does the reverse, and any other value, such as 2, makes both invalid.
			if ((download_mode.Value == 0))
			{
				attribute.SetItemValidity(0, true);
			}
			else
			{
				attribute.SetItemValidity(0, false);
			}
			if ((download_mode.Value == 1))
			{
				attribute.SetItemValidity(1, true);
			}
			else
			{
				attribute.SetItemValidity(1, false);
			}
			calcInfo.CheckAttribute(attribute, "MenuItems");
		}
	}
	
	
	/// <summary>
	/// Supplies the two-entry list for the download mode choice. The nested enum's implicit values
	/// 0 and 1 match the values stored in the list items.
	/// </summary>
	public class DownloadMode_ENUM8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{

		public enum DownloadMode_ENUM8_List
		{

			Download_DLInitiateSmooth,

			Download_DLInitiateStrict,
		}
		
		/// <summary>
		/// Builds a new array and a new EnumItemsList on every call, so each caller gets a separate
		/// list.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItems;
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem[] DownloadMode_ENUM8 = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem[2];
			// The first two constructor arguments are 0 and 0, giving the same position and value.
			// These entries pass two LocalizedString objects that share a resource key and default
			// text.
			DownloadMode_ENUM8[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new LocalizedString("DeviceModelResources", 
							"DownloadToDifferentDevice", 
							"c6eed0d4-a795-244d-698c-9f6e4a6d8047", 
							"Download to different device", 
							"no description available"), new LocalizedString("DeviceModelResources", 
							"DownloadToDifferentDevice", 
							"c6b2e3f8-a0f7-c5ae-cadf-a940525b676a", 
							"Download to different device", 
							"no description available"));
			// Second entry, with position and value 1, matching the implicit value of
			// Download_DLInitiateStrict.
			DownloadMode_ENUM8[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new LocalizedString("DeviceModelResources", 
							"DownloadToIdenticalDevice", 
							"c6eed0d4-a795-2948-6894-ae6548607847", 
							"Download to identical device", 
							"no description available"), new LocalizedString("DeviceModelResources", 
							"DownloadToIdenticalDevice", 
							"bdb0d6f0-a0f7-c5ae-cadf-a9454d5a6f79", 
							"Download to identical device", 
							"no description available"));
			enumItems = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(DownloadMode_ENUM8);
			return enumItems;
		}
	}
	
	
	/// <summary>
	/// Supplies the two-entry dataset list. It declares two enums: one with bit-style values 1 and
	/// 2, and one with implicit values 0 and 1.
	/// </summary>
	public class DownloadDataset_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{

		public enum BitDownloadDataset_ENUM16_List
		{

			/// <summary>
			/// Values 1 and 2 are separate bits, so they can be combined as flags: Restore | Clone
			/// is 3.
			/// </summary>
			BitDownloadDataset_Restore = 1,

			BitDownloadDataset_Clone = 2,
		}

		public enum DownloadDataset_ENUM16_List
		{

			/// <summary>
			/// The implicit values 0 and 1 line up with the values given to the list items in
			/// GetList, not with the bit enum above.
			/// </summary>
			DownloadDataset_Restore,

			DownloadDataset_Clone,
		}
		
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItems;
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem[] DownloadDataset_ENUM16 = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem[2];
			// Each entry in this list takes a single LocalizedString, unlike the download mode
			// list.
			DownloadDataset_ENUM16[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new LocalizedString("DeviceModelResources", 
							"Dataset_AllParameters", 
							"ea03f898-8f9a-3426-5a6a-7c40385c3e4f", 
							"Restore", 
							"no description available"));
			DownloadDataset_ENUM16[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new LocalizedString("DeviceModelResources", 
							"Dataset_DuplicateMeasurement", 
							"eaf1f80e-0200-a494-ccfa-843138633e28", 
							"Clone", 
							"no description available"));
			enumItems = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(DownloadDataset_ENUM16);
			return enumItems;
		}
	}
	
	
	public class AmplifierGainMode_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{

		/// <summary>
		/// Backed by uint. Its members carry the raw values stored in the list items built by
		/// GetList: 32809, 946 and 947.
		/// </summary>
		public enum AmplifierGainMode_ENUM16_List : uint
		{

			AmplifierGainMode_Auto = 32809,

			AmplifierGainMode_LHLow = 946,

			AmplifierGainMode_LHHigh = 947,
		}
		
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItems;
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem[] AmplifierGainMode_ENUM16 = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem[3];
			// Positions run 0, 1, 2 in order while the values do not. Position 0 holds 32809 and
			// position 1 holds 946, so position and value differ for every entry.
			AmplifierGainMode_ENUM16[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 32809, new LocalizedString("DeviceModelResources", 
							"Auto", 
							"cd02fbfa-ece1-c09d-d499-a0387e654b47", 
							"Auto", 
							"-"));
			AmplifierGainMode_ENUM16[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 946, new LocalizedString("DeviceModelResources", 
							"Low", 
							"d8d4d3fa-0500-9798-dc99-a0387e654b47", 
							"Low", 
							"no description available"));
			AmplifierGainMode_ENUM16[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 947, new LocalizedString("DeviceModelResources", 
							"High", 
							"d8d4cff4-f409-aa71-ce01-09387e654b47", 
							"High", 
							"no description available"));
			enumItems = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(AmplifierGainMode_ENUM16);
			return enumItems;
		}
	}
}
