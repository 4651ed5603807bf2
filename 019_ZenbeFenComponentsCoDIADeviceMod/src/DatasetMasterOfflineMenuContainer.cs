/*
 * Builds the fixed decorator-attribute arrays that describe each menu of the device's offline
 * view: a constraint, a menu style, read access, the type that lists the menu's items, a label and
 * a user-level check. Each private static method takes no input and builds a new array on every
 * call, so no two callers share an instance. The methods never call one another. They are linked
 * only through the item-list types they name, and those types decide which entries each menu
 * holds. The only shared value is _String_Parameters_LocalUserLevel, which every user-level
 * attribute takes as its second argument.
 */
using System.Xml.Serialization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjectBuilder;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.IDDExpressions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.ValueUnits.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.CIPOfflineMasterBase
    {
        /// <summary>
        /// Smallest attribute set in the class: a no-constraints marker and a constant item list.
        /// There is no style, access, label or user-level attribute, so none of those are declared
        /// for this menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
        {
            // The array length must equal the number of slots filled below. Adding an attribute
            // without raising the length throws IndexOutOfRangeException. Raising the length
            // without filling the slot leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.OfflineIdentificationAreaMenuItemsList));
            return attrs;
        }

        /// <summary>
        /// Same shape as the identification-area menu above, plus a third slot that names a style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.OfflineIdentificationAreaParameterItemsList));
            // Here the style is passed as a string, while the menus from
            // RootPageWithDeviceImage_Attrs on pass an EnumMenuStyle value. The string must match
            // whatever the consumer of ConstantEDDMenuStyleAttribute looks up, because the
            // compiler does not check it.
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS");
            return attrs;
        }

        /// <summary>
        /// Mirror of IdentificationAreaMenuImageRight_Attrs below. The two differ only in the
        /// item-list type and the style string, so a change to one usually needs the same change to
        /// the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.IdentificationAreaMenuImageLeftItemsList));
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE");
            return attrs;
        }

        /// <summary>
        /// Right-hand counterpart of the left-image menu. It has the same three slots in the same
        /// order, with its own item list and style string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.IdentificationAreaMenuImageRightItemsList));
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE");
            return attrs;
        }

        /// <summary>
        /// Dialogue-style, read-only page whose items come from Root_PageWithImage_MenuItemsList.
        /// Unlike the sub-menus further down, it has no user-level attribute. Its label key matches
        /// the one in OfflineDeviceMenu_Attrs, but its identifier string differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            // From here on, every method puts EDDMenuConstraintAttribute in slot 0, where the
            // identification-area methods above put NoConstraintsAttribute.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIALOGUE);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Root_PageWithImage_MenuItemsList));
            // The label attribute receives five strings: the resource set name
            // "DeviceModelResources", a key, an identifier string, and two texts.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Promag400_Offline", "fe1e1f2a-2a35-e9f4-0f2a-35e7c6c5c590", "Promag 400", "Offline menu");
            return attrs;
        }

        /// <summary>
        /// The only method in the class that adds ConstantEDDMenuEntryRootAttribute, and the only
        /// one that uses the FUNCTION style. Its items come from RootOfflineMenuItemsList, which
        /// ties the menus below into one tree.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FUNCTION);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.RootOfflineMenuItemsList));
            // Marks this menu as the entry root. No other attribute array built here carries this
            // marker.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuEntryRootAttribute();
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Promag400_Offline", "fe1e1f2a-2a35-e9f4-0f2a-35e4caccd590", "Promag 400", "Offline menu");
            return attrs;
        }

        /// <summary>
        /// Template for most of the sub-menus that follow. It has six slots: constraint, style,
        /// read access, constant item list, label and user-level check, always in this order. This
        /// one uses the GROUP style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CDIEthernetConfig_10235522_373382951_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Offline_CDIEthernetConfig_10235522_373382951_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "2e342c23-c1d2-92b2-e2f3-f7b2a17f6c9f", "Configuration", "no description available");
            // Nearly every sub-menu passes 1 as the first argument, paired with the shared
            // _String_Parameters_LocalUserLevel member. Changing that member's name affects every
            // user-level attribute in the class.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Group menu with the same six-slot layout as the configuration group. Only the item-list
        /// type and the label strings differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetection_58868182_183670138_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Offline_EmptyPipeDetection_58868182_183670138_1_MenuItemsList));
            // When a menu has no description text, its label uses the literal "no description
            // available" as its last argument.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "07112517-0229-112e-1d6f-02c7ebad8cb8", "Empty pipe detection", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Dialogue-style page with the label key "DisplayX_2". The same key is used in
        /// Offline_Display_2_181359254_1335571331_1_Attrs, but with a different identifier string
        /// and a different last text, so the key alone does not tell the two apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage2_67931117_163758646_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIALOGUE);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Offline_DisplayPage2_67931117_163758646_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "b506acd7-0203-8ec0-afad-ba4c35392437", "Display 2", "Tooling Page #50.2");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// The method name says Management, but the label key is "Administration". Searching the
        /// resources by the method name will not find this menu's text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Management_112686355_1578426915_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Offline_Management_112686355_1578426915_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration", "e2dbe1e8-05fa-8aa8-b0c9-bd9297a47e33", "Administration", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Seven slots instead of six, because NotPrintableAttribute sits in slot 1 and pushes
        /// every later attribute one place down. Code that reads these arrays by position must
        /// allow for that shift.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AmpSettingsPage_113610788_876692369_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIALOGUE);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Offline_AmpSettingsPage_113610788_876692369_1_MenuItemsList));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Settings", "c4d4b7b4-edf3-a5d5-e0ed-f57fae340735", "Settings", "no description available");
            // This menu passes 4 to the user-level attribute, where most other sub-menus pass 1.
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Same seven-slot shape as the settings page above: not printable, dialogue style, and
        /// user-level value 4. Only the item list and the label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MessageFormulas_135599564_707666144_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIALOGUE);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Offline_MessageFormulas_135599564_707666144_1_MenuItemsList));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MessageFormulas", "3130f324-f8e7-cadf-d9f3-ee8872a7999b", "Message formulas", "no description available");
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Dialogue-style page with the standard six slots and user-level value 1. Its last label
        /// text is "Tooling Page #103.1", not the default description string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage3_137980465_1295814155_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIALOGUE);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Offline_SimulationPage3_137980465_1295814155_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "0935e5b1-cadc-a4d0-d7c7-f384a69d97a9", "Simulation 3", "Tooling Page #103.1");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// The method name says EventClassConfiguration, the label key is "EventLevel", and the
        /// displayed text is "Diagnostic behavior". Keep all three in mind when tracing this menu
        /// through the resources.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventClassConfiguration_160948226_1560113180_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Offline_EventClassConfiguration_160948226_1560113180_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLevel", "36764dfd-351d-f40c-9cbb-c091afb3a5ea", "Diagnostic behavior", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// The only menu here whose item list is dynamic rather than constant, and the only one
        /// with a dependency attribute. It is otherwise a seven-slot GROUP menu with read access
        /// and user-level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayExpert_163758646_1578426915_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            // The dynamic list attribute takes the item-list type plus two bool arrays. Both
            // arrays have two entries and every entry is false, so the two arrays are kept the
            // same length as each other.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(
				typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Offline_DisplayExpert_163758646_1578426915_1_MenuItemsList),					new bool[]{false, false},					new bool[]{false, false});
            // The dependency ties the _GlobalDep type to the parameter path
            // "Parameters.MDI_ModuleAvailable_4". Because the path is a plain string, renaming
            // that parameter does not update it, and a mismatch goes unnoticed at compile time.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Offline_DisplayExpert_163758646_1578426915_1_MenuItemsList_GlobalDep),					new string[]{"Parameters.MDI_ModuleAvailable_4"});
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "b8d792e4-dbfb-d5e4-d0b1-d67238352039", "Display", "no description available");
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Dialogue page that shares the label key "DisplayX_2" with
        /// Offline_DisplayPage2_67931117_163758646_1_Attrs. It has its own identifier string and
        /// the last text "Tooling Page #28.2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Display_2_181359254_1335571331_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIALOGUE);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Offline_Display_2_181359254_1335571331_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "c310eaaf-f2bf-9c8b-9986-5f1433341f62", "Display 2", "Tooling Page #28.2");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// The method name says ProcessValuesPage, but the label key is "ProcessVariables". This is
        /// a dialogue page with the standard six slots and user-level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesPage_198046020_695278998_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIALOGUE);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Offline_ProcessValuesPage_198046020_695278998_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "3641080a-3940-28c3-c7ef-f2b9dba67092", "Process variables", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Dialogue-style calibration page with the standard six-slot layout. Only the item-list
        /// type and the label strings set it apart from the other dialogue pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CalibrationPage_198506918_1121374773_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIALOGUE);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Offline_CalibrationPage_198506918_1121374773_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Calibration", "36c2c3ad-c9fa-83c2-d8ed-e9858aa0819b", "Calibration", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Group menu for process variable adjustment, using the same six-slot layout, read access
        /// and user-level value 1 as the other group menus in the class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessVariablesAdjustment_200102167_1029518461_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Offline_ProcessVariablesAdjustment_200102167_1029518461_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "a6c2b0c1-e4cf-636b-6893-43ca07fdf806", "Process variable adjustment", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
