/*
 * Builds, for each of a set of online menus, a fresh array of decorator attributes that describes
 * the menu. The attributes are a constraint marker, a fixed menu style, NotSpecified method
 * access, the type that lists the menu's items, a resource-backed label and, for most menus, a
 * user-level validity entry. Each private static method pairs with a ..._MenuItemsList type of the
 * same stem. The methods share no state and can be called in any order, since each allocates new
 * objects on every call. One menu, Input, differs by using a dynamic item list plus a dependency
 * on the parameter path Parameters.STD_FieldbusType_1.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    /// <summary>
    /// Contains all values that are displayed within the menus.
    /// </summary>
    public partial class DatasetOnlineMenuContainer : ModbusOnlineSessionBase
    {
        /// <summary>
        /// Builds the attribute set for the second totalizer page as six entries in a fixed slot
        /// order. Index 0 is the menu constraint, 1 the CommandMenu style, 2 NotSpecified access, 3
        /// the item-list type, 4 the label and 5 the user-level entry with level 1. A new array and
        /// new attribute objects are created on every call, so a caller may change the result
        /// without affecting later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_697036366_902103066_2_Attrs()
        {
            // The length must equal the highest index written plus one. Adding an attribute
            // without growing the array throws IndexOutOfRangeException, and growing it without
            // filling the new slot leaves a null entry in the result.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandMenu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSpecified);
            // The item list is given as a Type, not an instance, and the _2 suffix ties this menu
            // to its own MenuItemsList class. Renaming that class without updating this typeof
            // breaks compilation.
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_697036366_902103066_2_MenuItemsList));
            // The arguments are, in order, the resource set name, the resource key, a
            // GUID-formatted identifier string, and two plain texts. The key TotalizerX_2 and the
            // text Totalizer 2 carry the same page number as the method name, so all three must
            // change together when copying this method.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "46684c45-5732-5334-06d0-96b0b4b5dfbb", "Totalizer 2", "Page for Totalizer setup menu");
            // Level 1 is paired with the static member _String_Parameters_LocalUserLevel, which
            // every user-level entry in this file passes as its second argument.
            result[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Same layout as the page 2 method. Only the item-list type, the key TotalizerX_3, the
        /// identifier string and the text Totalizer 3 change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_697036366_902103066_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandMenu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSpecified);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_697036366_902103066_3_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "46684c45-5732-5334-06d1-96b0b4b5dfbb", "Totalizer 3", "Page for Totalizer setup menu");
            result[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Logbook menu with the same six slots as the totalizer pages. Its user-level entry at
        /// index 5 uses level 3, which it shares only with the sensor module page in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistoryPage_702886861_690891200_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandMenu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSpecified);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Logbook", "323fb7ad-d5ae-d6d6-d79b-b1c3c1c1d8f9", "Logbook", "no description available");
            result[5] = new UserLevelValidityAttribute(3, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// First of the Expert-style menus: slot 1 uses EnumMenuStyle.Expert instead of
        /// CommandMenu, while the other slots keep the common order and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpert_732696324_1828870972_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSpecified);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList));
            // The key SensorAdjustment also appears in the next method with a different identifier
            // string, so the key alone does not tell the two labels apart.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "1231f81a-454f-543b-480d-d54ec7cdfc0d", "Sensor adjustment", "no description available");
            result[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// CommandMenu counterpart of the sensor adjustment expert menu, with its own item-list
        /// type and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentPage_753900842_176192172_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandMenu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSpecified);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "de2e2630-4940-4637-75c3-a5d1ded7ed97", "Sensor adjustment", "no description available");
            result[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Diagnostics page with the key DiagnosticsX. Online_Diagnostics_862378087_0_1_Attrs
        /// reuses that key with another identifier string and the Expert style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpertPage_775692139_2062307054_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandMenu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSpecified);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "1741290d-3916-44d1-cda2-b49ac1bfe7ef", "Diagnostics", "no description available");
            result[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Current-condition record menu, built as a five-element array with the InfoReadOnly style
        /// and no UserLevelValidityAttribute. Unlike most menus here, it carries no user-level
        /// entry at all.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_CurrentSysCondition_2126000976_775692139_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InfoReadOnly);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSpecified);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_CurrentSysCondition_2126000976_775692139_1_MenuItemsList));
            // The label fills the last slot because no user-level entry follows. Its final text is
            // the single word Record.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "ActualDiagnostics", "2429cd0f-0fd1-0ec9-dec3-cfb6e9f80bbf", "Actual diagnostics", "Record");
            return result;
        }
        /// <summary>
        /// Same shape as the current-condition record: five slots, InfoReadOnly style, and no
        /// user-level entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_PreviousSysCondition_478932341_775692139_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InfoReadOnly);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSpecified);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PreviousSysCondition_478932341_775692139_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "PreviousDiagnostics", "0749444a-7817-def5-f4d0-a1c9d2e018f7", "Previous diagnostics", "Record");
            return result;
        }
        /// <summary>
        /// Input menu, the only one here with seven slots. The dynamic value list at index 3 is
        /// followed by a dependency at index 4, which moves the label to index 5 and the user-level
        /// entry to index 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Input_791339652_2144664700_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSpecified);
            // The dynamic variant takes the item-list type plus two bool arrays of length one.
            // Both arrays are left at their default value of false.
            result[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_Input_791339652_2144664700_1_MenuItemsList), new bool[1], new bool[1]);
            // Names the ..._GlobalDep type and one source path, Parameters.STD_FieldbusType_1. The
            // path is a plain string, so a renamed parameter is not caught at compile time.
            result[4] = new DependencyAttribute(typeof(Online_Input_791339652_2144664700_1_MenuItemsList_GlobalDep), new[] { "Parameters.STD_FieldbusType_1" });
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "InputX", "8c5a4942-6563-7068-632c-455474759686", "Input", "no description available");
            result[6] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Sensor module page at user level 3, with Tooling Page #49.1 as its last text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorInfoPage_801480322_198074752_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandMenu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSpecified);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorInfoPage_801480322_198074752_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorModule", "80c9dad0-e4fc-1706-057a-989ea9a6b55c", "Sensor module", "Tooling Page #49.1");
            result[5] = new UserLevelValidityAttribute(3, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Diagnostic list page in the common six-slot CommandMenu layout at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_840982329_1748125528_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandMenu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSpecified);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PageDiagnosticList_840982329_1748125528_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "052529fe-4147-52f3-c3ce-c1d9ca959bc4", "Diagnostic list", "no description available");
            result[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Status input page in the common six-slot CommandMenu layout at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_StateInputExpertPage_842275860_1761517460_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandMenu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSpecified);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_StateInputExpertPage_842275860_1761517460_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "StatusInput", "f03e2c2d-1adc-e0cc-d5cf-93e6bfdde6a0", "Status input", "no description available");
            result[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Expert-style diagnostics menu. Its item-list type ends in _0_1, and its label reuses the
        /// key DiagnosticsX from the diagnostics expert page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Diagnostics_862378087_0_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSpecified);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Diagnostics_862378087_0_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "de01f1c9-a28c-6c90-7765-426d65668e96", "Diagnostics", "no description available");
            result[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Testpoints page at user level 2, the only CommandMenu in this file at that level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestPointsPage_862543935_235662438_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandMenu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSpecified);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TestPointsPage_862543935_235662438_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Testpoints", "9ecfe8d5-e402-1807-0297-92abb23a2f56", "Testpoints", "no description available");
            result[5] = new UserLevelValidityAttribute(2, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// First of four batch profile menus that differ only in the trailing number. That number
        /// appears in the method name, the item-list type, the key SettingsBatchProfileX_n and the
        /// text. All four use the Expert style and user level 2, and each has its own identifier
        /// string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BatchingProfileXExpert_870742792_1619173272_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSpecified);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingProfileXExpert_870742792_1619173272_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_1", "918f3425-1a26-5134-33db-c8453427686a", "Settings batch profile 1", "no description available");
            result[5] = new UserLevelValidityAttribute(2, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Profile 2 is identical to profile 1 apart from its number and its identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BatchingProfileXExpert_870742792_1619173272_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSpecified);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingProfileXExpert_870742792_1619173272_2_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_2", "918f3525-1a26-5134-33db-c8453427686a", "Settings batch profile 2", "no description available");
            result[5] = new UserLevelValidityAttribute(2, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Profile 3 follows the same pattern, with its own item-list type, key and identifier
        /// string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BatchingProfileXExpert_870742792_1619173272_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSpecified);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingProfileXExpert_870742792_1619173272_3_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_3", "918f3625-1a26-5134-33db-c8453427686a", "Settings batch profile 3", "no description available");
            result[5] = new UserLevelValidityAttribute(2, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Profile 4 follows the same pattern. Like every method in this file, it builds a fresh
        /// array per call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BatchingProfileXExpert_870742792_1619173272_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSpecified);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingProfileXExpert_870742792_1619173272_4_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_4", "918f3725-1a26-5134-33db-c8453427686a", "Settings batch profile 4", "no description available");
            result[5] = new UserLevelValidityAttribute(2, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return result;
        }
    }
}
