/*
 * Builds the decorator attribute sets for eighteen offline menu entries of
 * DatasetMasterOfflineMenuContainer, one private static method per entry. Every method allocates a
 * new six-element array and fills the slots in the same order: a menu constraint, a menu style,
 * read access, the type listing the entry's items, a resource-based label, and a user-level
 * validity tied to _String_Parameters_LocalUserLevel. The entries differ only in style, items
 * type, label data and the numeric user level. The methods share no state, so they can be called
 * in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Support;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DDConformExtensions;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.ComplexTypeSupport;
    
    
    //+==========================================================================
	//| Containers placed directly within a Dataset.
	//+==========================================================================
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
            //+==========================================================================
			//| DatasetMasterOfflineMenuContainer.Offline_DiagnosticsPage_333420_338491_1  
			//+==========================================================================
			private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_333420_338491_1_Attrs()
			{
				// The array length is fixed at six, and slots 0 to 5 are all assigned below, so no
				// null entry is returned. Adding a seventh attribute means raising this size as
				// well, or the new index throws IndexOutOfRangeException. A new array is built on
				// each call, so one caller changing it does not affect what the next call returns.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				// Slot 0 holds the menu constraint attribute, built without arguments. Every
				// method in this class puts it first.
				attrs[0] = new EDDMenuConstraintAttribute();
				// This entry and the System entry below are the only two styled
				// MethodFunctionLink. The other sixteen use EnumMenuStyle.Menu.
				attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodFunctionLink);
				// Every entry in this class gets Read access, so no menu here declares a write
				// access level.
				attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
				// The items are given as a type through typeof rather than as an instance. The
				// nested list type must exist under exactly this name, or the class does not
				// compile, so renaming an entry means renaming its _MenuItemsList type too.
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsPage_333420_338491_1_MenuItemsList));
				// The label comes from the DeviceModelResources set under the key DiagnosticsX,
				// followed by an id string and literal label and description texts. The literal
				// label keeps its trailing space, so comparing against "Diagnostics" without it
				// would not match.
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "a7dbb9c3-cbf3-cdd8-e10b-c17aa3811a6c", "Diagnostics ", "no description available");
				// Pairs level 1 with the _String_Parameters_LocalUserLevel member. Most entries
				// use 1, ConfigurationBackupDispExpert uses 2 and InventoryCounter uses 3.
				attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
				// The caller receives the filled array directly, with no copy kept in the class.
				return attrs;
			}
		
			//+==========================================================================
			//| DatasetMasterOfflineMenuContainer.Offline_SystemPage_330621_333415_1  
			//+==========================================================================
			private static DataObjectDecoratorAttributeBase[] Offline_SystemPage_330621_333415_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new EDDMenuConstraintAttribute();
				// Shares the MethodFunctionLink style with the Diagnostics page. All later entries
				// switch to Menu.
				attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodFunctionLink);
				attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemPage_330621_333415_1_MenuItemsList));
				// The resource key here is System, without the X suffix the Diagnostics key
				// carries, while its literal text "System " still keeps a trailing space.
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "System", "e8becf58-6c78-423b-3a65-2a286c566c9d", "System ", "no description available");
				attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
				return attrs;
			}
		
			//+==========================================================================
			//| DatasetMasterOfflineMenuContainer.Offline_CurrentOutputX_330597_330558_1  
			//+==========================================================================
			private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutputX_330597_330558_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new EDDMenuConstraintAttribute();
				// From here on every entry uses the Menu style, so the two link-style pages are
				// the only exceptions.
				attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
				attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
				// This list type uses the CurrentOutputX name, while the second current output
				// uses CurrentOutput2. Both name patterns must match their nested types as
				// written.
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutputX_330597_330558_1_MenuItemsList));
				// The key CurrentOutputXY_1 goes with the text "Current output 1". The second
				// current output uses CurrentOutputXY_2 further down, so the suffix tells the two
				// entries apart.
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "34f1c5d8-edee-f2f0-ae06-a086aeab7ebb", "Current output 1", "no description available");
				attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
				return attrs;
			}
		
			//+==========================================================================
			//| DatasetMasterOfflineMenuContainer.Offline_HARTConfig_330600_330557_1  
			//+==========================================================================
			private static DataObjectDecoratorAttributeBase[] Offline_HARTConfig_330600_330557_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new EDDMenuConstraintAttribute();
				attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
				attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
				// Points to the HART configuration item list, one of three HART entries here along
				// with HARTInfo and HARTOutput.
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfig_330600_330557_1_MenuItemsList));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTConfiguration", "cabad6c8-d4e1-a9b0-a9c7-a288a398145a", "HART configuration", "no description available");
				attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
				return attrs;
			}
		
			//+==========================================================================
			//| DatasetMasterOfflineMenuContainer.Offline_SystemUnits_330624_333417_1  
			//+==========================================================================
			private static DataObjectDecoratorAttributeBase[] Offline_SystemUnits_330624_333417_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new EDDMenuConstraintAttribute();
				attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
				attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnits_330624_333417_1_MenuItemsList));
				// The key SystemUnits matches its literal text apart from spacing and case.
				// Changing one without the other makes the two disagree wherever the resource
				// lookup is used.
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "e7d2d4c7-d0fa-d7af-ad64-2d24446246a3", "System units", "no description available");
				attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
				return attrs;
			}
		
			//+==========================================================================
			//| DatasetMasterOfflineMenuContainer.Offline_DiagnosticList_331233_338491_1  
			//+==========================================================================
			private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticList_331233_338491_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new EDDMenuConstraintAttribute();
				attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
				attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticList_331233_338491_1_MenuItemsList));
				// The key is DiagnosticsList, while the method and list type say DiagnosticList.
				// The key must be kept exactly as written to match the resource entry.
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "d5c0debb-d1d3-e7ee-eff9-8f8a818e92d8", "Diagnostics list", "no description available");
				attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
				return attrs;
			}
		
			//+==========================================================================
			//| DatasetMasterOfflineMenuContainer.Offline_DisplayExpert_330619_333415_1  
			//+==========================================================================
			private static DataObjectDecoratorAttributeBase[] Offline_DisplayExpert_330619_333415_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new EDDMenuConstraintAttribute();
				attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
				attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
				// The list type is named DisplayExpert, but the label key is DisplayX with the
				// text "Display ". Here too the names and the label differ, and each must be kept
				// as written.
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayExpert_330619_333415_1_MenuItemsList));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "acebb9d9-e3df-fad4-6664-2c1731342490", "Display ", "no description available");
				attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
				return attrs;
			}
		
			//+==========================================================================
			//| DatasetMasterOfflineMenuContainer.Offline_TotalInventoryCounter_330596_330559_1  
			//+==========================================================================
			private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_330596_330559_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new EDDMenuConstraintAttribute();
				attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
				attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
				// This and the next two methods are the same apart from the trailing index 1, 2 or
				// 3 in the list type, key and label text. Adding a fourth means copying all three
				// of those, plus a new id string.
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_330596_330559_1_MenuItemsList));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "22030ab7-aac2-b7d9-d4e3-dccadde1bf09", "Totalizer 1", "no description available");
				attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
				return attrs;
			}
		
			//+==========================================================================
			//| DatasetMasterOfflineMenuContainer.Offline_TotalInventoryCounter_330596_330559_2  
			//+==========================================================================
			private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_330596_330559_2_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new EDDMenuConstraintAttribute();
				attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
				attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
				// Second totalizer, whose key is TotalizerX_2. Only the index-bearing parts differ
				// from the first.
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_330596_330559_2_MenuItemsList));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "22030ab8-aac2-b7d9-d4e3-dccadde1bf09", "Totalizer 2", "no description available");
				attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
				return attrs;
			}
		
			//+==========================================================================
			//| DatasetMasterOfflineMenuContainer.Offline_TotalInventoryCounter_330596_330559_3  
			//+==========================================================================
			private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_330596_330559_3_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new EDDMenuConstraintAttribute();
				attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
				attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
				// Third totalizer, whose key is TotalizerX_3. Its list type name ends in _3,
				// matching the method name.
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_330596_330559_3_MenuItemsList));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "22030ab9-aac2-b7d9-d4e3-dccadde1bf09", "Totalizer 3", "no description available");
				attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
				return attrs;
			}
		
			//+==========================================================================
			//| DatasetMasterOfflineMenuContainer.Offline_CurrentOutput2_330599_330558_1  
			//+==========================================================================
			private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput2_330599_330558_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new EDDMenuConstraintAttribute();
				attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
				attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
				// The key CurrentOutputXY_2 pairs with the XY_1 key in the first current output.
				// The style, access and user level are the same as that entry.
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput2_330599_330558_1_MenuItemsList));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "34f2c5d8-edee-f2f0-8806-a086aeab7ebb", "Current output 2", "no description available");
				attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
				return attrs;
			}
		
			//+==========================================================================
			//| DatasetMasterOfflineMenuContainer.Offline_HARTInfo_330601_330557_1  
			//+==========================================================================
			private static DataObjectDecoratorAttributeBase[] Offline_HARTInfo_330601_330557_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new EDDMenuConstraintAttribute();
				attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
				attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
				// The HART info page uses the plain key HARTInfo. Its level-1 validity matches the
				// other HART entries.
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInfo_330601_330557_1_MenuItemsList));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTInfo", "e3d5df50-3a4c-3f3d-3c68-583016342757", "HART info", "no description available");
				attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
				return attrs;
			}
		
			//+==========================================================================
			//| DatasetMasterOfflineMenuContainer.Offline_ProcessParameters_330584_333417_1  
			//+==========================================================================
			private static DataObjectDecoratorAttributeBase[] Offline_ProcessParameters_330584_333417_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new EDDMenuConstraintAttribute();
				attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
				attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
				// Points to the process parameters item list. The label key ProcessParameters
				// matches the list type name apart from the numeric suffix.
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParameters_330584_333417_1_MenuItemsList));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "1422ed24-3dec-ebd0-e00a-deb3c6a476ca", "Process parameters", "no description available");
				attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
				return attrs;
			}
		
			//+==========================================================================
			//| DatasetMasterOfflineMenuContainer.Offline_EventLogBook_331353_338491_1  
			//+==========================================================================
			private static DataObjectDecoratorAttributeBase[] Offline_EventLogBook_331353_338491_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new EDDMenuConstraintAttribute();
				attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
				attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
				// The key is EventLogbook with a lower-case b, while the method and type use
				// EventLogBook. Lookups depend on the key's exact case.
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EventLogBook_331353_338491_1_MenuItemsList));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "c9ddd6a7-c2f7-e1c9-a9d3-9c1943264c7e", "Event logbook", "no description available");
				attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
				return attrs;
			}
		
			//+==========================================================================
			//| DatasetMasterOfflineMenuContainer.Offline_ConfigurationBackupDispExpert_331373_333415_1  
			//+==========================================================================
			private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDispExpert_331373_333415_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new EDDMenuConstraintAttribute();
				attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
				attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDispExpert_331373_333415_1_MenuItemsList));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "90d39775-bec2-d6c9-6bb3-f8f01be1bf5a", "Configuration backup display", "no description available");
				// The user level here is 2, one of the two entries in this class whose validity
				// level is not 1.
				attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
				return attrs;
			}
		
			//+==========================================================================
			//| DatasetMasterOfflineMenuContainer.Offline_InventoryCounter_330594_330559_1  
			//+==========================================================================
			private static DataObjectDecoratorAttributeBase[] Offline_InventoryCounter_330594_330559_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new EDDMenuConstraintAttribute();
				attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
				attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_InventoryCounter_330594_330559_1_MenuItemsList));
				// This is the only label in the class with a real description in place of "no
				// description available". Its text is "Menu for the inventory counter".
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "251745b3-b8fe-e9e4-ef06-ddc178a889d6", "Inventory counter", "Menu for the inventory counter");
				// The user level here is 3, the highest value used in this class. Every other
				// entry passes 1 or 2.
				attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
				return attrs;
			}
		
			//+==========================================================================
			//| DatasetMasterOfflineMenuContainer.Offline_PulseFrequencyStatusOutput_330598_330558_1  
			//+==========================================================================
			private static DataObjectDecoratorAttributeBase[] Offline_PulseFrequencyStatusOutput_330598_330558_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new EDDMenuConstraintAttribute();
				attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
				attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PulseFrequencyStatusOutput_330598_330558_1_MenuItemsList));
				// The key PulseFrequencySwitchOutput and its hyphenated text differ from the
				// method's PulseFrequencyStatusOutput name. The key, not the method name, has to
				// match the resource entry.
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "9ea492be-c6c4-9a04-1f1d-1cdc542b4f49", "Pulse-Frequency-Switch output", "no description available");
				attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
				return attrs;
			}
		
			//+==========================================================================
			//| DatasetMasterOfflineMenuContainer.Offline_HARTOutput_330602_330557_1  
			//+==========================================================================
			private static DataObjectDecoratorAttributeBase[] Offline_HARTOutput_330602_330557_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new EDDMenuConstraintAttribute();
				attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
				attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutput_330602_330557_1_MenuItemsList));
				// The key HARTOutputX carries the X suffix, and its text "HART output " keeps a
				// trailing space, like the other X-suffixed labels Diagnostics and Display.
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "d0cce6da-ebed-b693-3766-2e1f342a1466", "HART output ", "no description available");
				// The last entry again uses level 1, so only two of the eighteen methods depart
				// from that level.
				attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
				return attrs;
			}
    }
}
