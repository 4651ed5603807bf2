/*
 * Builds the decorator attribute arrays for one group of offline-session menus of the device
 * model, one private static factory per menu, all in this part of the partial class
 * DatasetSessionOfflineMenuContainer. Every factory returns a new array in a fixed order: a menu
 * constraint marker, an optional NotPrintableAttribute, the menu style, item access, the type of
 * the nested class that lists the menu's entries, a localized label, and a user level check
 * against the shared _String_Parameters_LocalUserLevel. The four menus at user level 4 are exactly
 * the four that also carry NotPrintableAttribute. One menu, Output, takes its entry list
 * dynamically and declares a dependency on a fieldbus-type parameter; all the others use a
 * constant list.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Infrastructure;


namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	#region "Class to reference menu container - START"

	public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase
	{

		#region "Menu Items"

				/// <summary>
				/// Top-level System menu: Menu style rather than ConstantEnum, with entries from
				/// its own MenuItemsList type and user level 1.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] Offline_System_1354255253_2144664700_1_Attrs()
				{
					// Every call allocates a fresh array, so a caller that edits the returned
					// array affects no other caller.
					return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Item),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_System_1354255253_2144664700_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "System", "d104efbd-415b-6d65-6539-3c27226e8588", "System ", "no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
				}

				/// <summary>
				/// Scaled integer configuration page: a ConstantEnum-style page instead of a Menu,
				/// and the only factory here that passes user level 3.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] Offline_ScaledIntegerConfigPage_1365811076_976520986_1_Attrs()
				{
					// The label arguments are, in order: resource set, resource key, a GUID
					// identifier, default text (here without the trailing space that the System
					// label has), and a fixed "no description available" text.
					return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ConstantEnum),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Item),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_ScaledIntegerConfigPage_1365811076_976520986_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "ScaledIntegerConfiguration", "88cfb1b1-7b9b-ba9d-3bdd-20e0fd304124", "Scaled integer configuration", "no description available"),
						new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
					};
				}

				/// <summary>
				/// Totalizer 1 menu. It is one of three near-identical factories that differ only
				/// in the trailing index (_1, _2, _3), which selects the MenuItemsList type, the
				/// TotalizerX_n resource key, the GUID and the default text.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs()
				{
					// The attribute order is the same as for System, so the two menus differ only
					// in their item list and label.
					return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Item),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1403155563_882533553_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "0b106674-4f69-8e67-541c-ecf3fad7dc96", "Totalizer 1", "no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
				}

				/// <summary>
				/// Totalizer 2 menu; apart from the _2 item list, key, GUID and text, it is the
				/// same as the Totalizer 1 factory.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs()
				{
					// A new totalizer index needs its own MenuItemsList type and its own label
					// GUID; only the digit inside the label GUID differs between these three.
					return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Item),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1403155563_882533553_2_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "0b106674-4f69-8e67-541c-ecf3fad8dc96", "Totalizer 2", "no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
				}

				/// <summary>
				/// Totalizer 3 menu, the last of the three indexed totalizer factories, at user
				/// level 1 like the other two.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs()
				{
					// The default text "Totalizer 3" matches the _3 suffix of the resource key
					// TotalizerX_3.
					return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Item),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1403155563_882533553_3_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "0b106674-4f69-8e67-541c-ecf3fad9dc96", "Totalizer 3", "no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
				}

				/// <summary>
				/// Process variables menu in Menu style. It shares the resource key
				/// ProcessVariables with the compatibility page further down but has its own GUID
				/// and item list.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesExpert_1404910661_470353988_1_Attrs()
				{
					// The label text comes from resource key ProcessVariables, so changing that
					// resource also renames the compatibility page that uses the same key.
					return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Item),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "0623301a-1028-4a39-401d-cdd9c3dd08d0", "Process variables", "no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
				}

				/// <summary>
				/// System units page in ConstantEnum style at user level 1; it is the level-1
				/// counterpart of the SystemUnits compatibility page.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsPage_1428311663_494523137_1_Attrs()
				{
					// The array holds no NotPrintableAttribute, unlike the compatibility variant.
					return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ConstantEnum),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Item),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsPage_1428311663_494523137_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "04c2b1bf-b0fa-00f8-04e0-cfc37bb6cfb8", "System units", "no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
				}

				/// <summary>
				/// Compatibility page for process variables. It and the three other level-4
				/// factories are the only ones that insert NotPrintableAttribute, always directly
				/// after the constraint marker.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesCompatibilityPage_1442026495_977679873_1_Attrs()
				{
					// User level 4 is the highest value passed in this file; the other factories
					// use 1 to 3.
					return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(),
						new NotPrintableAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ConstantEnum),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Item),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesCompatibilityPage_1442026495_977679873_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "5b99ae76-b85d-7165-6d13-4711ec024b08", "Process variables", "no description available"),
						new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
					};
				}

				/// <summary>
				/// Diagnostic behavior page. Its resource key EventLevel differs from the default
				/// text "Diagnostic behavior", so a search by visible text will not find the key.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] Offline_EventClassConfigurationPage_1460675987_1767103922_1_Attrs()
				{
					// ConstantEnum style with a constant item list, at user level 1.
					return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ConstantEnum),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Item),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "09076515-5b67-5072-1b08-1bfaf6aeb8b6", "Diagnostic behavior", "no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
				}

				/// <summary>
				/// Nonvolatile memory page, one of the level-4 pages that also carry
				/// NotPrintableAttribute.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] Offline_NonVolatileMemoryPage_1479197797_2062307054_1_Attrs()
				{
					// NotPrintableAttribute sits second, before the style attribute, following the
					// same layout as the other non-printable pages.
					return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(),
						new NotPrintableAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ConstantEnum),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Item),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_NonVolatileMemoryPage_1479197797_2062307054_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "NonVolatileMemory", "245d2b24-242f-3e12-1908-170d381dfdc6", "Nonvolatile memory", "no description available"),
						new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
					};
				}

				/// <summary>
				/// Diagnostics page in ConstantEnum style at user level 1, labelled through
				/// resource key DiagnosticsX.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_1506925551_862378087_1_Attrs()
				{
					// The layout is the same six attributes as the other printable ConstantEnum
					// pages.
					return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ConstantEnum),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Item),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsPage_1506925551_862378087_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "1222ceca-b0e9-f0e8-f1d3-d8c58ea9bb98", "Diagnostics", "no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
				}

				/// <summary>
				/// Signal processing page at user level 4, marked not printable like the other
				/// level-4 pages.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] Offline_SignalProcessing_1509799949_490280226_1_Attrs()
				{
					// If the level is lowered, check whether NotPrintableAttribute should stay,
					// since in this file the two appear together.
					return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(),
						new NotPrintableAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ConstantEnum),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Item),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_SignalProcessing_1509799949_490280226_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "SignalProcessing", "ef2c1f36-1b2f-65f5-0cd5-e1bfbd83d1a8", "Signal processing", "no description available"),
						new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
					};
				}

				/// <summary>
				/// Advanced setup page in ConstantEnum style, available from user level 1.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_1519792463_1645818079_1_Attrs()
				{
					// The entries come from the nested Offline_AdvancedSetupPage_..._MenuItemsList
					// type that is passed by typeof.
					return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ConstantEnum),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Item),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "000e2e28-112d-e4dd-fe96-cad4a6c7c997", "Advanced setup", "no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
				}

				/// <summary>
				/// Raw values page at user level 2, the same level as the batch profile settings
				/// page.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] Offline_RawValues_1523055270_235662438_1_Attrs()
				{
					// Only the item list type, label and level set this factory apart from the
					// other ConstantEnum pages.
					return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ConstantEnum),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Item),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_RawValues_1523055270_235662438_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "RawValues", "acef18d9-e4f2-e0c7-d73b-3b29252a6e50", "Raw values", "no description available"),
						new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
					};
				}

				/// <summary>
				/// Output menu. It is the only factory here whose entry list is dynamic, so the
				/// visible entries can change at run time rather than being fixed.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] Offline_Output_1527585532_2144664700_1_Attrs()
				{
					// DynamicEDDMenuValueListAttribute gets two bool arrays of length two, all
					// false. DependencyAttribute names the _GlobalDep type and the parameter path
					// "Parameters.STD_FieldbusType_1", tying re-evaluation of the list to that
					// parameter.
					return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Item),
						new DynamicEDDMenuValueListAttribute(typeof(Offline_Output_1527585532_2144664700_1_MenuItemsList), new bool[]{false,false}, new bool[]{false,false}),
						new DependencyAttribute(typeof(Offline_Output_1527585532_2144664700_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_FieldbusType_1"}),
						new ConstantLabelAttribute("DeviceModelResources", "OutputX", "e20700c4-995b-6d65-6539-3c271e6a8280", "Output", "no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
				}

				/// <summary>
				/// Compatibility page for system units. It reuses resource key SystemUnits with a
				/// different GUID, is not printable, and needs user level 4.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsCompatibilityPage_1535348700_2028042147_1_Attrs()
				{
					// It shares its label key with the level-1 System units page, so both show the
					// same text while staying separate menus.
					return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(),
						new NotPrintableAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ConstantEnum),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Item),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsCompatibilityPage_1535348700_2028042147_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "fb2d2c65-1d76-874c-6312-faf8081d3caa", "System units", "no description available"),
						new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
					};
				}

				/// <summary>
				/// Settings page for batch profile 1 in ConstantEnum style, at user level 2.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] Offline_BatchingProfileExpert_1548778712_870742792_1_Attrs()
				{
					// The resource key SettingsBatchProfileX_1 follows the same indexed naming as
					// the TotalizerX_n keys, so further profiles would need their own factory,
					// item list type and GUID.
					return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ConstantEnum),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Item),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingProfileExpert_1548778712_870742792_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_1", "97b86a30-d232-512b-38fa-0f0b1336794a", "Settings batch profile 1", "no description available"),
						new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
					};
				}
		#endregion "Menu Items"
	}
	#endregion "Class to reference menu container - END"
}
