/*
 * Builds the decorator attribute sets for seventeen online menus of the
 * DatasetMasterOnlineMenuContainer device model, with one private static method per menu. Each
 * method returns a newly allocated DataObjectDecoratorAttributeBase array. Every array opens with
 * an EDDMenuConstraintAttribute, then sets a menu style and an access of MenuMethodAccess_None,
 * names the menu's nested MenuItemsList type and adds a label. It closes with a
 * UserLevelValidityAttribute tied to the shared _String_Parameters_LocalUserLevel field. The
 * methods share no other state, so their call order does not matter, and they are arranged in
 * ascending order of the first number in their names.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{ 
	using global::System;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.Text;
	
	
	using global::CoDIA;
	using global::CoDIA.Services;
	using global::CoDIA.Services.DataBrokerService;
	using global::CoDIA.Services.Trace;
	using global::CoDIA.Services.Eventing;
	using global::CoDIA.Services.ParameterCacheService;
	
	using global::CoDIA.Frameworks.Trace.Generic;
	using global::CoDIA.Extension.Frameworks.Trace.Specific;
	
	using global::CoDIA.Frameworks.Backend.Communication;
	using global::CoDIA.Frameworks.Backend.Communication.Eddl;
	using global::CoDIA.Frameworks.Backend.Communication.Eddl.Behaviors;
	using global::CoDIA.Frameworks.Backend.Communication.DataBinding;
	using global::CoDIA.Frameworks.Backend.Communication.DataBinding.EddlOverCommonServices.Frontend;
	using global::CoDIA.Frameworks.Backend.EddCache.Internal;
	using global::CoDIA.Frameworks.Backend.EddCache.DependencyManagement;
	using global::CoDIA.Frameworks.Backend.Protocol.CommDTM;
	
	using global::CeCoDIA.Device.PartnerEdd.Framework;
	
	using global::CoDIA.Extension.Frameworks.Session;
	using global::CoDIA.Extension.Frameworks.Services.Facades;
	using global::CoDIA.Extension.Frameworks.Services.CommunicationFacade;
	using global::CoDIA.Extension.Frameworks.Services.ErrorFormattingService;
	using global::CoDIA.Extension.Frameworks.Internal;
	using global::CoDIA.Extension.Frameworks.Internal.ModelApi;
	using global::CoDIA.Extension.Frameworks.Math;
	using global::CoDIA.Extension.Frameworks.Resources;
	using global::CoDIA.Extension.Frameworks.Events;
	using global::CoDIA.Extension.Frameworks.Communication;
	using global::CoDIA.Extension.Frameworks.Configuration.Eddl;
	using global::CoDIA.Extension.Frameworks.Configuration.Eddl.Devicevariables;
	using global::CoDIA.Extension.Frameworks.Configuration.UiMenu.Eddl;
	using global::CoDIA.Extension.Frameworks.Configuration.Eddl.General;
	using global::CoDIA.Extension.Frameworks.ConsistencyChecking.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.Frameworks.device;
	
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.DataTypes.Frameworks.Device;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Internal;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Resources;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataTypesGeneric;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.DataTypes.Frameworks.RankedDiagnostics;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataTypeDetail;
	using global::CoDIA.Extension.DataTypes.Frameworks;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Calculators;
	using global::CoDIA.Extension.Frameworks.ConsistencyChecking.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjectModel.Internal;
	using global::CoDIA.Extension.Frameworks.Frameworks.device;
	
	
	public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
	{
	
		
		/// <summary>
		/// Attributes for the ProcessTemperature menu, a window whose items come from a constant
		/// value list type rather than a dynamic one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessTemperature_1295406584_882679735_1_Attrs()
		{
			// The array and every attribute in it are created anew on each call, so a caller that
			// changes the returned array does not affect later calls. Its final element passes
			// level 2, which no other menu in this group uses.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle_Window),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuMethodAccess_None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessTemperature_1295406584_882679735_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ProcessTemperature", "4f5d4393-24ee-dbd8-9c6f-a0e4b9a4b8c7", "Process temperature", "no description available"),
				new UserLevelValidityAttribute(2, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}
		
		/// <summary>
		/// Attributes for the TotalizerPage menu, shown as a vertical frame with a constant item
		/// list and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage_1307359205_1656662337_1_Attrs()
		{
			// The label uses resource key TotalizerX and the text "Totalizer " with its trailing
			// space. The TotalInventoryCounterExpert menu reuses the same key and text but has its
			// own identifier string.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle_VerticalFrame),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuMethodAccess_None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage_1307359205_1656662337_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "1cdceae1-efb7-b699-251c-327b5a724693", "Totalizer ", "no description available"),
				new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}
		
		/// <summary>
		/// Attributes for the OutputValuesExpert menu. It is one of only two menus here whose item
		/// list is dynamic and which carries a DependencyAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OutputValuesExpert_1330342154_470353988_1_Attrs()
		{
			// This array has seven elements instead of six, because a DependencyAttribute follows
			// the value list.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle_Window),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuMethodAccess_None),
				new DynamicEDDMenuValueListAttribute(typeof(Online_OutputValuesExpert_1330342154_470353988_1_MenuItemsList), new bool[]{ false /* ItemsAreVisible */, false /* ItemsAreReadonly */ }, new bool[]{ false /* ItemsAreVisible */, false /* ItemsAreReadonly */ }),
				new DependencyAttribute(typeof(Online_OutputValuesExpert_1330342154_470353988_1_MenuItemsList_GlobalDep), "Parameters.STD_SWOptionActiveOverview_1"),
				new ConstantLabelAttribute("DeviceModelResources", "OutputValue", "ebbae62d-19fa-fdde-888b-a6ccb9405060", "Output values", "no description available"),
				new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}
		
		/// <summary>
		/// Attributes for the FADConditionsPage menu, a vertical frame with a constant item list at
		/// user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_FADConditionsPage_1331794259_1640413622_1_Attrs()
		{
			// This array follows the usual six-element order: constraint, style, access, value
			// list, label, then user-level validity.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle_VerticalFrame),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuMethodAccess_None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_FADConditionsPage_1331794259_1640413622_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "FADConditions", "e0e8b5e9-eab7-ae7a-6b8a-a8cfc7b6b464", "FAD conditions", "no description available"),
				new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}
		
		/// <summary>
		/// Attributes for the Communication menu, a window with a constant item list at user level
		/// 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Communication_1342548974_2144664700_1_Attrs()
		{
			// The label's resource key and its default text are both "Communication". Most other
			// menus here use different strings for the two.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle_Window),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuMethodAccess_None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Communication_1342548974_2144664700_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Communication", "1df1f3e7-d9a3-a3ae-9a96-a9675161599b", "Communication", "no description available"),
				new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}
		
		/// <summary>
		/// Attributes for the TotalInventoryCounterExpert menu, a window with a constant item list
		/// at user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs()
		{
			// This array shares the TotalizerX key and "Totalizer " text with TotalizerPage but
			// has a different identifier string. Changing the label of one menu does not change
			// the other.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle_Window),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuMethodAccess_None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1403155563_882533553_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "783b362f-3cc5-afb4-898f-830914dfe318", "Totalizer ", "no description available"),
				new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}
		
		/// <summary>
		/// Attributes for the ProcessValuesExpert menu, a window with a constant item list at user
		/// level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpert_1404910661_470353988_1_Attrs()
		{
			// The label key is ProcessVariables with the default text "Process variables". The
			// description argument is "no description available", as in most menus here.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle_Window),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuMethodAccess_None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "4a273710-22ed-e6df-c38a-96d2b9a0a2d3", "Process variables", "no description available"),
				new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}
		
		/// <summary>
		/// Attributes for the ApplicatiionSettingsPage menu, a vertical frame with a constant item
		/// list at user level 1. Its label key ApplicationSettings is spelled differently from the
		/// method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ApplicatiionSettingsPage_1409891502_1827707778_1_Attrs()
		{
			// The value list refers to the nested type
			// Online_ApplicatiionSettingsPage_1409891502_1827707778_1_MenuItemsList. That name
			// must match the nested type exactly, spelling included, or the typeof will not
			// compile.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle_VerticalFrame),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuMethodAccess_None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicatiionSettingsPage_1409891502_1827707778_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ApplicationSettings", "550a2b5a-3e10-291b-36e6-327a04d29fcb", "Application settings", "no description available"),
				new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}
		
		/// <summary>
		/// Attributes for the first InsituUsedValues menu, a window whose item list is dynamic and
		/// depends on a parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InsituUsedValues_1429724084_1174879255_1_Attrs()
		{
			// This array has seven elements, like OutputValuesExpert, because a
			// DependencyAttribute is added.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle_Window),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuMethodAccess_None),
				new DynamicEDDMenuValueListAttribute(typeof(Online_InsituUsedValues_1429724084_1174879255_1_MenuItemsList), new bool[]{ false /* ItemsAreVisible */ }, new bool[]{ false /* ItemsAreVisible */ }),
				new DependencyAttribute(typeof(Online_InsituUsedValues_1429724084_1174879255_1_MenuItemsList_GlobalDep), "Parameters.THM_InsituNumberOfPointsUsed_1"),
				new ConstantLabelAttribute("DeviceModelResources", "AdjustmentValuesInUse", "740d676c-9b4a-b2a8-9394-b7b0cba4b0b3", "Adjustment values in use", "no description available"),
				new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}
		
		/// <summary>
		/// Attributes for the OutputValuesExpertPage1 menu, a vertical frame with a constant item
		/// list. The second number in its name, 1330342154, equals the first number of
		/// OutputValuesExpert.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OutputValuesExpertPage1_1456564543_1330342154_1_Attrs()
		{
			// The label uses key OutputX with the text "Output " and one trailing space.
			// HARTOutputOutput uses the same key with two trailing spaces, so the two default
			// texts are different strings.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle_VerticalFrame),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuMethodAccess_None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_OutputValuesExpertPage1_1456564543_1330342154_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutputX", "e38ecbe9-d5bf-bcba-aecf-e3c5f3b2a25b", "Output ", "no description available"),
				new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}
		
		/// <summary>
		/// Attributes for the EventClassConfigurationPage menu, a vertical frame with a constant
		/// item list at user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventClassConfigurationPage_1460675987_1767103922_1_Attrs()
		{
			// The label key is EventLevel, but its default text is "Diagnostic behavior". Key and
			// text do not mirror each other here.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle_VerticalFrame),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuMethodAccess_None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "8302225d-4321-b790-a98d-7a08b4ebe1d9", "Diagnostic behavior", "no description available"),
				new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}
		
		/// <summary>
		/// Attributes for the DisplayPage1 menu, a vertical frame with a constant item list at user
		/// level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DisplayPage1_1461476723_203433788_1_Attrs()
		{
			// This is the only label here whose description argument is not "no description
			// available". It passes "Tooling Page #50.1", and its key is DisplayX_1.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle_VerticalFrame),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuMethodAccess_None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage1_1461476723_203433788_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "ddd6cacf-d172-3b3d-3522-2fa6526b7c98", "Display 1", "Tooling Page #50.1"),
				new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}
		
		/// <summary>
		/// Attributes for the second InsituUsedValues menu, a vertical frame. The second number in
		/// its name, 1429724084, equals the first number of the dynamic InsituUsedValues window.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InsituUsedValues_1462504280_1429724084_1_Attrs()
		{
			// Unlike the window with the same base name, this menu uses a constant item list and
			// has no DependencyAttribute. Its label keeps the AdjustmentValuesInUse key but has
			// its own identifier string.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle_VerticalFrame),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuMethodAccess_None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_InsituUsedValues_1462504280_1429724084_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AdjustmentValuesInUse", "740d676c-9b4a-b2ab-8e99-b6abc6a2b3b2", "Adjustment values in use", "no description available"),
				new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}
		
		/// <summary>
		/// Attributes for the ElectronicCalibration menu, a window with a constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ElectronicCalibration_1484547200_29032294_1_Attrs()
		{
			// The final element passes level 5, the highest value in this group, where most menus
			// pass 1 and ProcessTemperature passes 2. All of them pass the same
			// _String_Parameters_LocalUserLevel field.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle_Window),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuMethodAccess_None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ElectronicCalibration_1484547200_29032294_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Calibration", "d3bbbc09-f4d0-ebce-c2d2-c8e3cea9a638", "Calibration", "no description available"),
				new UserLevelValidityAttribute(5, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}
		
		/// <summary>
		/// Attributes for the HARTOutputOutput menu, a window with a constant item list at user
		/// level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTOutputOutput_1490216632_856299787_1_Attrs()
		{
			// The label text "Output  " has two trailing spaces. It shares the OutputX key with
			// OutputValuesExpertPage1, but its identifier string differs.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle_Window),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuMethodAccess_None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputOutput_1490216632_856299787_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutputX", "0500042d-29e4-701e-18fe-447b654e4d71", "Output  ", "no description available"),
				new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}
		
		/// <summary>
		/// Attributes for the DiagnosticsPage menu, a vertical frame with a constant item list at
		/// user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_1506925551_862378087_1_Attrs()
		{
			// The label key is DiagnosticsX with the default text "Diagnostics " and a trailing
			// space.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle_VerticalFrame),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuMethodAccess_None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsPage_1506925551_862378087_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "f9d8ed1b-0eb8-b293-8b96-95716a41647a", "Diagnostics ", "no description available"),
				new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}
		
		/// <summary>
		/// Attributes for the AdvancedSetupPage menu, the last in ascending name order, a vertical
		/// frame with a constant item list at user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage_1519792463_1645818079_1_Attrs()
		{
			// This array uses the same six-element order as the other constant-list menus. A new
			// menu added here would normally copy this shape and change only the style, item list
			// type, label and user level.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle_VerticalFrame),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuMethodAccess_None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "eee5b00d-1dd0-d0a1-8a84-81d0c7a1a76e", "Advanced setup", "no description available"),
				new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}
		
		
	} 
	
} // End namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
