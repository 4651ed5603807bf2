/*
 * Builds the decorator attribute arrays for a set of offline menus in the device model, one
 * private static method per menu, each returning a new array on every call. Every array is filled
 * in the same order: a menu constraint, a menu style (container, regular menu or record),
 * read-value access, the menu-items list type, a label, and usually a user-level validity check.
 * Each array is sized exactly to the slots it fills, so none holds a null entry. The methods share
 * no state except the static _String_Parameters_LocalUserLevel field passed to every user-level
 * attribute.
 */
using CoDIA.BasicDataTypes.Constraints;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ValueStatus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataSet;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Device;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Record;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.STD;
using CoDIA.Extension.Frameworks.EDDDataObjects.SWIndependence.UnitRepresenter;
using ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase
    {
        /// <summary>
        /// Attributes for the batch output menu, styled as a container rather than a regular menu;
        /// its items come from the matching _MenuItemsList type, and it uses user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BatchOutput_697021231_1121424190_1_Attrs()
        {
            // Six slots, indices 0 to 5. Adding or removing an attribute means changing this size
            // too, or an index will be out of range or a slot left null.
            var attrs = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 in every method is a constraint attribute built with no arguments and an
            // empty initializer.
            attrs[0] = new EDDMenuConstraintAttribute(){};
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadValue);
            // The value list is given by type through typeof, so the menu's items are defined by
            // that type and not in this method; each method names its own list type, whose name
            // repeats the method's name.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchOutput_697021231_1121424190_1_MenuItemsList));
            // Pairs the resource set "DeviceModelResources" and key "BatchOutput" with an
            // identifier string and literal English label and description texts; the identifier
            // strings differ in every method here, even where keys repeat.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "BatchOutput", "9aa100d4-e111-11f6-afab-ab988a9d672f", "Batch output", @"no description available" );
            // The number is the only part that varies across methods; the second argument is the
            // same shared static field everywhere. In this file the levels used are 1, 2 and 3.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// First of three totalizer pages that differ only in their index suffix, items list type,
        /// label key, identifier and label text; all are regular menus at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_697036366_902103066_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute(){};
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RegularMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadValue);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_697036366_902103066_1_MenuItemsList));
            // The label key TotalizerX_1 and the text "Totalizer 1" track the method's trailing
            // index, so the _2 and _3 methods use TotalizerX_2 and TotalizerX_3.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "2c2b6f5d-475e-6134-4608-d7ca98a9ddc0", "Totalizer 1", @"Page for Totalizer setup menu" );
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Second totalizer page, same shape as the first; only the index-dependent values change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_697036366_902103066_2_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute(){};
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RegularMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadValue);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_697036366_902103066_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "2c2b6f5d-475e-6134-4608-d7cb98a9ddc0", "Totalizer 2", @"Page for Totalizer setup menu" );
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Third totalizer page, same shape as the first two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_697036366_902103066_3_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute(){};
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RegularMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadValue);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_697036366_902103066_3_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "2c2b6f5d-475e-6134-4608-d7cc98a9ddc0", "Totalizer 3", @"Page for Totalizer setup menu" );
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Logbook page attributes; shaped like the totalizer pages but gated at user level 3, the
        /// highest level used in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CalibrationHistoryPage_702886861_690891200_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute(){};
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RegularMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadValue);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Logbook", "25695b34-b2c6-dfb0-c9aa-a996b3bceacc", "Logbook", @"no description available" );
            // Level 3 here, against 1 or 2 elsewhere, is the one distinguishing setting of this
            // menu apart from its list and label.
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Sensor adjustment as a container. It shares the label key "SensorAdjustment" and text
        /// with the regular-menu page below but has its own items list type and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpert_732696324_1828870972_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute(){};
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadValue);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "497c3b26-f333-4f51-470f-1a08d747f0d8", "Sensor adjustment", @"no description available" );
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Sensor adjustment as a regular menu page; same label key as the container above, so a
        /// change to that resource text shows in both menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentPage_753900842_176192172_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute(){};
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RegularMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadValue);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "3a070823-2149-5342-390b-47bea7ca08e2", "Sensor adjustment", @"no description available" );
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Diagnostics page under the expert menus; its label key DiagnosticsX is also used by the
        /// Diagnostics container further down, with a different identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpertPage_775692139_2062307054_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute(){};
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RegularMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadValue);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "345f4036-2426-4318-37a5-9f9db693eaca", "Diagnostics", @"no description available" );
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Record-style menu for the current system condition. It fills only five slots and has no
        /// user-level validity attribute, unlike the pages and containers in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_CurrentSysCondition_2126000976_775692139_1_Attrs()
        {
            // Five slots, indices 0 to 4, with the label last at index 4.
            var attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute(){};
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadValue);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_CurrentSysCondition_2126000976_775692139_1_MenuItemsList));
            // The description text here is "Record", not the "no description available" used by
            // most other menus.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ActualDiagnostics", "d287eff0-f105-16e3-1aec-c9b5678d8d9a", "Actual diagnostics", @"Record" );
            return attrs;
        }

        /// <summary>
        /// Record menu for the previous system condition, built exactly like the current-condition
        /// record: five slots, record style, no user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_PreviousSysCondition_478932341_775692139_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute(){};
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadValue);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PreviousSysCondition_478932341_775692139_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "PreviousDiagnostics", "d5e2cf04-d8fa-fcef-0be6-ecd8beef1189", "Previous diagnostics", @"Record" );
            return attrs;
        }

        /// <summary>
        /// Input container, the only menu in this file whose item list is dynamic and the only one
        /// with seven slots; the extra dependency attribute moves the label to index 5 and the user
        /// level to index 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Input_791339652_2144664700_1_Attrs()
        {
            // Seven slots, indices 0 to 6; code that assumes the label sits at index 4 does not
            // hold for this method.
            var attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute(){};
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadValue);
            // Uses the dynamic form of the value list attribute instead of the constant one,
            // passing the list type plus two bool arrays that each hold a single false.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_Input_791339652_2144664700_1_MenuItemsList) ,new bool[] { false }, new bool[] { false });
            // Declares a dependency through a separate _GlobalDep type on the parameter path
            // "Parameters.STD_FieldbusType_1"; it is the only dependency declared in this file and
            // goes with the dynamic value list above.
            attrs[4] = new DependencyAttribute(typeof(Offline_Input_791339652_2144664700_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_FieldbusType_1" });
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "InputX", "e2f5b54f-445b-6f65-633c-3527474d9d80", "Input", @"no description available" );
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Status input page: a regular menu at user level 1 with its own items list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_StateInputExpertPage_842275860_1761517460_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute(){};
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RegularMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadValue);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_StateInputExpertPage_842275860_1761517460_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "StatusInput", "33101a33-2746-24de-d3a0-a7ca95dfe8e8", "Status input", @"no description available" );
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Top-level diagnostics menu as a container; shares the DiagnosticsX key with the expert
        /// diagnostics page but not its items list or identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Diagnostics_862378087_0_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute(){};
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadValue);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Diagnostics_862378087_0_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "da0608f5-ece2-ac8e-5f64-496044668e71", "Diagnostics", @"no description available" );
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Testpoints page, a regular menu gated at user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TestPointsPage_862543935_235662438_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute(){};
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RegularMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadValue);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TestPointsPage_862543935_235662438_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Testpoints", "7bc5c7c4-e3ee-ee04-0bda-d39294a4db45", "Testpoints", @"no description available" );
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// First of four batch profile settings containers, all at user level 2; they differ only
        /// in the trailing index, list type, label key, identifier and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BatchingProfileXExpert_870742792_1619173272_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute(){};
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadValue);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingProfileXExpert_870742792_1619173272_1_MenuItemsList));
            // Key SettingsBatchProfileX_1 and text "Settings batch profile 1" follow the method's
            // trailing index; the other three use _2 to _4.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_1", "b4d9ba84-2f3e-2428-4408-05d6ca3e5d32", "Settings batch profile 1", @"no description available" );
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Second batch profile container, same shape as the first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BatchingProfileXExpert_870742792_1619173272_2_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute(){};
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadValue);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingProfileXExpert_870742792_1619173272_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_2", "b4d9ba84-303e-2428-4408-05d6ca3e5d32", "Settings batch profile 2", @"no description available" );
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Third batch profile container, same shape as the first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BatchingProfileXExpert_870742792_1619173272_3_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute(){};
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadValue);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingProfileXExpert_870742792_1619173272_3_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_3", "b4d9ba84-313e-2428-4408-05d6ca3e5d32", "Settings batch profile 3", @"no description available" );
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Fourth and last batch profile container, same shape as the first three.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BatchingProfileXExpert_870742792_1619173272_4_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute(){};
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadValue);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingProfileXExpert_870742792_1619173272_4_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_4", "b4d9ba84-323e-2428-4408-05d6ca3e5d32", "Settings batch profile 4", @"no description available" );
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
