/*
 * Builds the fixed sets of decorator attributes that describe a group of online menu entries in
 * this HART device model, one private static factory per menu. Each factory allocates an array of
 * the exact size it fills, places an EDD menu constraint first, then a menu style, read access and
 * the type holding the menu's items, and in most cases a resource-backed label and a user-level
 * validity check against the shared _String_Parameters_LocalUserLevel field. The factories share
 * no state and do not depend on call order; each call creates a new array holding new attribute
 * objects. Only the two advanced diagnostics menus build their item list dynamically and add a
 * dependency on a named parameter.
 */
using System;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Providers;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services.Constants;
using CoDIA.Extension.Services.Constants.Cuids.StandardCuidByLetters;
using CoDIA.Extension.Services.Constants.Cuids.StandardCuidByNames;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public partial class DatasetMasterOnlineMenuContainer :
        HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Attributes for the sensor module menu, in Snapshot style. Its user-level check passes 3,
        /// where most other menus here pass 1 and the diagnostics and backup menus pass 2. The
        /// array length of 6 must match the highest index written plus one: adding an attribute
        /// without enlarging the array throws IndexOutOfRangeException when the method runs, and
        /// leaving a slot unfilled returns a null entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleSensor_1972444235_1744647730_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Snapshot);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleSensor_1972444235_1744647730_1_MenuItemsList));
            // The label takes a resource set name, a resource key, an identifier string, the
            // default text and a description; here the description is the placeholder "no
            // description available".
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleSensor", "f9e1a493-ddb8-b79e-ac21-3051825c8496", "Sensor module", "no description available");
            attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Tooling-style page whose label reuses the resource key "Medium" that the Snapshot menu
        /// further down also uses, but with a different identifier string and a "Tooling Page"
        /// description instead of the placeholder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MediumPage_1986554474_2025123233_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tooling);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MediumPage_1986554474_2025123233_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Medium", "b146403e-7548-372d-2a26-646b846c7097", "Medium", "Tooling Page #54");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Tooling-style information page with user-level argument 1; it differs from the other
        /// Tooling pages only in its item-list type and its label values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InfoPage1_1992501846_1268405134_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tooling);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InfoPage1_1992501846_1268405134_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "InformationX_1", "a5c0afac-e29f-9d61-312d-42a389417361", "Information 1", "Tooling Page #58.1");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Wizard-style menu with seven slots. The user-level check sits at index 4, before the
        /// label, and the same check with the same arguments appears again at index 6, so two of
        /// the seven slots hold equal UserLevelValidityAttribute instances.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments1_1998606268_100385301_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments1_1998606268_100385301_1_MenuItemsList));
            attributes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "f427ee16-5231-441f-422e-5f4e709cadcc", "Measurement adjustments", "no description available");
            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Shortest factory in this part: a DisplayPage menu that carries only the constraint,
        /// style, read access and item list, with no label and no user-level check, so its array
        /// has four slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4dLiquid_2004263543_100385301_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayPage);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4dLiquid_2004263543_100385301_1_MenuItemsList));
            return attributes;
        }
        /// <summary>
        /// Wizard-style menu laid out like the measurement adjustments wizard: item list at index
        /// 3, user-level checks at indexes 4 and 6 around the label at index 5. Its name shares the
        /// AdditionalSettings4dLiquid stem with the DisplayPage factory above, yet its label key is
        /// "CheckOutputSignal".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4dLiquid_2004263543_100385301_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4dLiquid_2004263543_100385301_1_MenuItemsList));
            attributes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "1e2f231b-5ff9-13c6-fafe-1a1707ceddc4", "Check output / signal", "no description available");
            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Snapshot menu for the first advanced diagnostics block. Unlike the constant-list menus,
        /// it builds its item list dynamically and binds it to a dependency type, which is why it
        /// needs seven slots although it has a single user-level check, set to 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnostics_2005690180_1744647730_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Snapshot);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // The dynamic list receives the menu item type plus two Boolean arrays of four entries
            // each. In both arrays only the first entry is true. Any edit to one array keeps it at
            // four entries unless the item type is changed to match.
            attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnostics_2005690180_1744647730_1_MenuItemsList), new Boolean[] {
                        true,
                        false,
                        false,
                        false}, new Boolean[] {
                        true,
                        false,
                        false,
                        false});
            // Links the GlobalDep type to the parameter path
            // "Parameters.DIAG_InputSelectorAnalogInput_1". The path is a plain string, so
            // renaming that parameter elsewhere does not produce a compile error here.
            attributes[4] = new DependencyAttribute(typeof(Online_AdvancedDiagnostics_2005690180_1744647730_1_MenuItemsList_GlobalDep), new String[] { "Parameters.DIAG_InputSelectorAnalogInput_1" });
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1", "1f272150-633b-503a-16df-c8cb9a84a0c2", "Advanced diagnostics 1", "no description available");
            attributes[6] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Second advanced diagnostics block, the same as the first except for the types, the
        /// label, and the parameter path that ends in _2 rather than _1. A change to the Boolean
        /// arrays or the user level in one of these two factories is not applied to the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnostics_2005690180_1744647730_2_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Snapshot);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnostics_2005690180_1744647730_2_MenuItemsList), new Boolean[] {
                        true,
                        false,
                        false,
                        false}, new Boolean[] {
                        true,
                        false,
                        false,
                        false});
            // Refers to "Parameters.DIAG_InputSelectorAnalogInput_2"; pairing this block's
            // dependency type with the _1 path would tie it to the first block's input selector.
            attributes[4] = new DependencyAttribute(typeof(Online_AdvancedDiagnostics_2005690180_1744647730_2_MenuItemsList_GlobalDep), new String[] { "Parameters.DIAG_InputSelectorAnalogInput_2" });
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2", "1f272150-633b-503a-16df-c9cb9a84a0c2", "Advanced diagnostics 2", "no description available");
            attributes[6] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Snapshot menu labelled "Medium" with user-level argument 1. It shares its resource key
        /// with the Tooling page above, but its identifier string and description differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Medium_2025123233_1538731136_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Snapshot);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Medium_2025123233_1538731136_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Medium", "49493f3a-774c-6348-5c57-6ea25cd5d4fa", "Medium", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Wizard-style device information menu that follows the seven-slot wizard layout, with the
        /// user-level check repeated at indexes 4 and 6 around the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformation1_2029756986_100385301_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_DeviceInformation1_2029756986_100385301_1_MenuItemsList));
            attributes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "1a463530-2ae4-98d1-717f-93b9d6a9a5d9", "Device information", "no description available");
            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Tooling page for the configuration backup display. Its user-level argument is 2,
        /// matching the diagnostics pages rather than the other Tooling pages, which pass 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDisplayPage_2053999203_779640807_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tooling);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDisplayPage_2053999203_779640807_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "c19688a4-c48d-7f99-d5ef-192635263e61", "Configuration backup display", "Tooling Page #51");
            attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Third Tooling page of the first advanced diagnostics block. It uses a constant item list
        /// and no dependency, so it stays at six slots even though its parent Snapshot menu needs
        /// seven.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage3_2066007360_2005690180_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tooling);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage3_2066007360_2005690180_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__3", "6d5d5017-5013-0e24-13f7-2a820f0c00ea", "Advanced diagnostics 1-3", "Tooling Page #102.3");
            attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Counterpart for the second diagnostics block. Its label identifier differs from the
        /// first block's only in the last character, while its description matches the first
        /// block's exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage3_2066007360_2005690180_2_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tooling);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage3_2066007360_2005690180_2_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__3", "6d5d5017-5013-0e24-13f7-2a820f0c00eb", "Advanced diagnostics 2-3", "Tooling Page #102.3");
            attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Tooling page labelled "Interface" with user-level argument 1, in the standard six-slot
        /// layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InterfaceExpertPage1_2072379401_1859496719_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tooling);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InterfaceExpertPage1_2072379401_1859496719_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Interface", "b8b2b1b6-f3bc-e2e4-89c1-95c8b9a41b74", "Interface", "Tooling Page #72.1");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Wizard-style confirmation menu; it is the only factory in this part that inserts an
        /// extra attribute before the style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILChangedIncreasedSafetyMode_2075157684_1042222900_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            // Because the NotPrintableAttribute takes index 1, the style, access, item list, label
            // and user-level check each move up one slot, and the array needs seven entries while
            // holding a single user-level check.
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILChangedIncreasedSafetyMode_2075157684_1042222900_1_MenuItemsList));
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "313628e6-1933-eddf-bfeb-06333e481633", "SIL/WHG confirmation", "no description available");
            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Snapshot-style information menu with user-level argument 1, in the same six-slot layout
        /// as the sensor module menu except for the level passed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTInfo_2077769341_1477396857_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Snapshot);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfo_2077769341_1477396857_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "InformationX", "bdb6b0b0-d249-1520-4110-749a9c724058", "Information", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// DisplayPage menu in the four-slot form: constraint, style, read access and item list,
        /// with no label or user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProbeAdjustments1a_2078098143_100385301_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayPage);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProbeAdjustments1a_2078098143_100385301_1_MenuItemsList));
            return attributes;
        }
    }
}
