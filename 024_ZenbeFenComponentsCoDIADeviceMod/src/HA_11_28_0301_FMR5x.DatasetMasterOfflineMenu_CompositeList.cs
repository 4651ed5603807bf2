/*
 * Builds the attribute sets that describe the offline menu tree of a HART device model:
 * identification areas, the root menu, pages, dynamic menus and a wizard. Each private static
 * method creates and returns a new DataObjectDecoratorAttributeBase array with new attribute
 * instances on every call, so nothing is cached and a caller that changes a returned array affects
 * no other caller. The four identification-area methods pair NoConstraintsAttribute with an
 * item-list type, and three of them add a style string. The other fourteen use
 * EDDMenuConstraintAttribute, an EnumMenuStyle value, Unlock access, an item-list type and a
 * label. Most of those fourteen also pass _String_Parameters_LocalUserLevel to
 * UserLevelValidityAttribute, and three of them take their items through
 * DynamicEDDMenuValueListAttribute tied to a parameter path by a DependencyAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	
	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{
				/***********************************************************************************
					Offline Identification Area Menu
				************************************************************************************/
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
                {
                    // The array holds two elements: the no-constraints marker and a constant item
                    // list taken from OfflineIdentificationAreaMenuItemsList. It is the only
                    // identification-area method without a ConstantEDDMenuStyleAttribute, so
                    // giving it a style means adding a third element.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
, new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList))
 };
                }
				
				
				/***********************************************************************************
					Offline Identification Area Parameters
				************************************************************************************/
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
                {
                    // The style is the plain string "IDENTIFICATION_AREA_PARAMETERS" and is passed
                    // exactly as written. Unlike the EnumMenuStyle values used from the
                    // configuration page on, the compiler does not check a misspelt string here.
                    // The item list comes from OfflineIdentificationAreaParameterItemsList.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
, new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList))
, new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")
 };
                }
				
				
				/***********************************************************************************
					Identification Area Menu Image Left
				************************************************************************************/
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
                {
                    // Has the same three-element shape as the parameters area. It differs from the
                    // right-image method below only in its item-list type and in the LEFT word of
                    // the style string "IDENTIFICATION_AREA_LEFT_IMAGE", so a change to one image
                    // area usually needs the matching change in the other.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
, new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList))
, new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")
 };
                }
				
				
				/***********************************************************************************
					Identification Area Menu Image Right
				************************************************************************************/
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
                {
                    // Mirrors the left-image method, using
                    // IdentificationAreaMenuImageRightItemsList and the style string
                    // "IDENTIFICATION_AREA_RIGHT_IMAGE". Like the other identification-area
                    // methods, it sets no access attribute, no label and no user-level attribute.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
, new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList))
, new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")
 };
                }
				
				
				/***********************************************************************************
					Root_OfflineConfigPageWithImage
				************************************************************************************/
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RootOfflineConfigPageWithDeviceImage_Attrs()
                {
                    // From this method on, EDDMenuConstraintAttribute takes the place of the
                    // no-constraints marker, and the style is an EnumMenuStyle value, here Page.
                    // Access is Unlock, and the items come from
                    // Root_OfflineConfigPageWithImage_MenuItemsList. The label passes five
                    // strings, beginning with "DeviceModelResources". No
                    // UserLevelValidityAttribute is added, so this page's validity does not depend
                    // on _String_Parameters_LocalUserLevel.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute()
, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page)
, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unlock)
, new ConstantEDDMenuValueListAttribute(typeof(Root_OfflineConfigPageWithImage_MenuItemsList))
, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Micropilot5x_Offline", "0c130c08-4a37-f111-0711-f135e41fb1a3", "Micropilot 5x", "Offline menu")
 };
                }
				
				
				/***********************************************************************************
					Offline
				************************************************************************************/
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
                {
                    // This is the only method in the file that adds
                    // ConstantEDDMenuEntryRootAttribute. Its items come from
                    // DynamicEDDMenuValueListAttribute, which receives RootOfflineMenuItemsList
                    // and a four-entry bool array of true, false, false, false. A
                    // DependencyAttribute pairs RootOfflineMenuItemsList_MenuItemsList_OfflineDep
                    // with the single path "Parameters.OfflineConfiguration_SelectionOk_Local",
                    // and that path string is what ties this menu to that parameter. The label
                    // uses the same key string as the configuration page but a different
                    // identifier string. Like the configuration page, it carries no user-level
                    // attribute.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute()
, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
, new DynamicEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList), new bool[]{
            true, 
            false, 
            false, 
            false
        })
, new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(RootOfflineMenuItemsList_MenuItemsList_OfflineDep), new string[]{
            "Parameters.OfflineConfiguration_SelectionOk_Local"
        })
, new ConstantEDDMenuEntryRootAttribute()
, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unlock)
, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Micropilot5x_Offline", "0c130c08-4a37-f111-0711-ee39eb2fb1a3", "Micropilot 5x", "Offline menu")
 };
                }
				
				
				/***********************************************************************************
					SensorProperties
				************************************************************************************/
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorProperties_12149597_1538731136_1_Attrs()
                {
                    // Uses the DynamicMenu style but a constant item list. In this file, the
                    // dynamic item lists come only from DynamicEDDMenuValueListAttribute and never
                    // from the style alone. The user-level attribute passes 1 together with
                    // _String_Parameters_LocalUserLevel, and that same pairing recurs in every
                    // later method except the second sensor page.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute()
, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicMenu)
, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unlock)
, new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorProperties_12149597_1538731136_1_MenuItemsList))
, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX", "19145325-1c05-dfc1-9c83-98dbd09fc7b8", "Sensor properties", "no description available")
, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
 };
                }
				
				
				/***********************************************************************************
					SensorPropertiesPage2
				************************************************************************************/
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorPropertiesPage2_68485814_12149597_1_Attrs()
                {
                    // Uses the Page style and its own item-list type. It is the only
                    // UserLevelValidityAttribute in the file whose first argument is 3 rather than
                    // 1, so its validity condition differs from the sensor-properties menu above
                    // even though both pass _String_Parameters_LocalUserLevel. The label key
                    // "SensorPropertiesX_2" extends the parent's key with a suffix.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute()
, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page)
, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unlock)
, new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorPropertiesPage2_68485814_12149597_1_MenuItemsList))
, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_2", "16242a1c-5369-1808-fad8-c7d8d8aac5b4", "Sensor properties 2", "Tooling Page #74.2")
, new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
 };
                }
				
				
				/***********************************************************************************
					DistancePage1
				************************************************************************************/
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DistancePage1_72334070_1779676113_1_Attrs()
                {
                    // Builds a single page with the Page style, Unlock access, the item-list type
                    // Offline_DistancePage1_72334070_1779676113_1_MenuItemsList, the label key
                    // "DistanceX_1" and user level 1 against _String_Parameters_LocalUserLevel. It
                    // has no dependency or dynamic list, so its item set is fixed by the type
                    // alone.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute()
, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page)
, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unlock)
, new ConstantEDDMenuValueListAttribute(typeof(Offline_DistancePage1_72334070_1779676113_1_MenuItemsList))
, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DistanceX_1", "b1e3e6aa-0ed0-9380-8e98-5c5c564b4a53", "Distance 1", "Tooling Page #59.1")
, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
 };
                }
				
				
				/***********************************************************************************
					CurrentOutput_X_Page1
				************************************************************************************/
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_Page1_81223318_1935284591_1_Attrs()
                {
                    // This is the first of two current-output pages built from the same template.
                    // The only differences between the two are the numeric suffix in the method
                    // and list-type names, the label key "CurrentOutputXY_1", the identifier
                    // string and the label text. The final label string is identical in both
                    // methods.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute()
, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page)
, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unlock)
, new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_Page1_81223318_1935284591_1_MenuItemsList))
, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "2b2a2c23-561b-e2f1-dede-c9cde9caae9b", "Current output 1", "Tooling Page #16 (CO1) or #17 (CO2)")
, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
 };
                }
				
				
				/***********************************************************************************
					CurrentOutput_X_Page1
				************************************************************************************/
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_Page1_81223318_1935284591_2_Attrs()
                {
                    // This is the second current-output page. Its items come from the _2 list type
                    // and its label key is "CurrentOutputXY_2". Every other element, including the
                    // Page style, Unlock access and user level 1, matches the first page, so a
                    // change to one page's shape should usually be repeated here.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute()
, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page)
, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unlock)
, new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_Page1_81223318_1935284591_2_MenuItemsList))
, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "2b2a2c23-561b-e2f1-dfde-c9cde9caae9b", "Current output 2", "Tooling Page #16 (CO1) or #17 (CO2)")
, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
 };
                }
				
				
				/***********************************************************************************
					HARTBurstConfigX
				************************************************************************************/
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfigX_110918657_1624790834_1_Attrs()
                {
                    // This is the first of three burst-configuration menus that share the
                    // DynamicMenu style, Unlock access, constant item lists and user level 1.
                    // Across the three, only the _1, _2 and _3 suffixes, the label keys, the
                    // identifier strings and the label text differ.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute()
, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicMenu)
, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unlock)
, new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfigX_110918657_1624790834_1_MenuItemsList))
, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "e32b451d-9a6a-f5bb-4987-74a1ccc9cac2", "Burst configuration 1", "no description available")
, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
 };
                }
				
				
				/***********************************************************************************
					HARTBurstConfigX
				************************************************************************************/
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfigX_110918657_1624790834_2_Attrs()
                {
                    // Built like burst configuration 1, except that it uses
                    // Offline_HARTBurstConfigX_110918657_1624790834_2_MenuItemsList and the label
                    // key "BurstConfiguration_2". The description string "no description
                    // available" is the same in all three burst menus.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute()
, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicMenu)
, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unlock)
, new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfigX_110918657_1624790834_2_MenuItemsList))
, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_2", "e32b451d-9a6a-f6bb-4987-74a1ccc9cac2", "Burst configuration 2", "no description available")
, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
 };
                }
				
				
				/***********************************************************************************
					HARTBurstConfigX
				************************************************************************************/
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfigX_110918657_1624790834_3_Attrs()
                {
                    // This is the third burst menu, using the _3 item-list type and the label key
                    // "BurstConfiguration_3". Adding a fourth burst menu under this pattern would
                    // mean another method with a new list type, key and identifier string.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute()
, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicMenu)
, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unlock)
, new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfigX_110918657_1624790834_3_MenuItemsList))
, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_3", "e32b451d-9a6a-f7bb-4987-74a1ccc9cac2", "Burst configuration 3", "no description available")
, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
 };
                }
				
				
				/***********************************************************************************
					SIL_StatusCheck_Confirmation
				************************************************************************************/
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Wizard_SILStatusCheck_111496612_879462605_1_Attrs()
                {
                    // This is the only method in the file that uses EnumMenuStyle.Wizard. It draws
                    // its steps from
                    // Offline_Wizard_SILStatusCheck_111496612_879462605_1_MenuItemsList, and its
                    // label key is "ConfirmationHead". Its user-level arguments are 1 and
                    // _String_Parameters_LocalUserLevel, as in the other level-1 menus.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute()
, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard)
, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unlock)
, new ConstantEDDMenuValueListAttribute(typeof(Offline_Wizard_SILStatusCheck_111496612_879462605_1_MenuItemsList))
, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "92eae1ce-2203-9e8b-8a79-78d996c0bdda", "Confirmation", "no description available")
, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
 };
                }
				
				
				/***********************************************************************************
					Display
				************************************************************************************/
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DisplaySetup_132785585_1939043483_1_Attrs()
                {
                    // Combines the DynamicMenu style with a dynamic item list.
                    // DynamicEDDMenuValueListAttribute receives two bool arrays, each with the two
                    // entries false and true. A DependencyAttribute links the _GlobalDep type to
                    // the path "Parameters.MDI_ModuleAvailable_4", while the root menu instead
                    // uses an _OfflineDep type with a local-selection path.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute()
, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicMenu)
, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unlock)
, new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplaySetup_132785585_1939043483_1_MenuItemsList), new bool[]{
            false, 
            true
        }, new bool[]{
            false, 
            true
        })
, new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_DisplaySetup_132785585_1939043483_1_MenuItemsList_GlobalDep), new string[]{
            "Parameters.MDI_ModuleAvailable_4"
        })
, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "e9fbeed0-dfe3-841d-2d37-23655063644d", "Display", "no description available")
, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
 };
                }
				
				
				/***********************************************************************************
					DeviceCheck
				************************************************************************************/
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceCheck_168645425_1010250155_1_Attrs()
                {
                    // Uses the DynamicMenu style with a constant item list from
                    // Offline_DeviceCheck_168645425_1010250155_1_MenuItemsList and has no
                    // dependency attribute. Its label key is "DeviceCheck", and its validity is
                    // tied to user level 1 through _String_Parameters_LocalUserLevel.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute()
, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicMenu)
, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unlock)
, new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceCheck_168645425_1010250155_1_MenuItemsList))
, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "e5e7d09b-c0ca-8e79-9936-1a5d51595e6e", "Device check", "no description available")
, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
 };
                }
				
				
				/***********************************************************************************
					GasPhaseCompensation
				************************************************************************************/
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_GasPhaseCompensation_175726485_1538731136_1_Attrs()
                {
                    // This is the third menu with a dynamic item list. Both bool arrays passed to
                    // DynamicEDDMenuValueListAttribute hold a single false entry. The _GlobalDep
                    // DependencyAttribute names the single path "Parameters.SB_MeasurementMode_1",
                    // so this menu's list is bound to that parameter path, in the same way the
                    // display menu is bound to "Parameters.MDI_ModuleAvailable_4".
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute()
, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicMenu)
, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unlock)
, new DynamicEDDMenuValueListAttribute(typeof(Offline_GasPhaseCompensation_175726485_1538731136_1_MenuItemsList), new bool[]{
            false
        }, new bool[]{
            false
        })
, new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_GasPhaseCompensation_175726485_1538731136_1_MenuItemsList_GlobalDep), new string[]{
            "Parameters.SB_MeasurementMode_1"
        })
, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "GasPhaseCompensation", "22212001-5d4e-1b17-2955-fcf4aad2af62", "Gas phase compensation", "no description available")
, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
 };
                }
	}
}
