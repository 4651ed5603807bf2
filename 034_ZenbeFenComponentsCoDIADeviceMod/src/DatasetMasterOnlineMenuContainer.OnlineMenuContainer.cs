/*
 * Builds the static attribute arrays that describe the online menus of a Modbus device model, one
 * private static method per menu. Each array starts with an EDD menu constraint marker, then gives
 * the menu style, the WAO access mode, the nested type listing the menu's items, and a label. Most
 * arrays end with a user-level validity check against the class's
 * _String_Parameters_LocalUserLevel member. The methods share no state and return a new array on
 * every call, so the order in which they are called does not matter. One menu instead builds its
 * item list dynamically and declares a dependency on a parameter path.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    public partial class DatasetMasterOnlineMenuContainer : ModbusOnlineMasterBase
    {
        //
        //  menus
        //
        #region Menu: Online_TotalInventoryCounterPage_697036366_902103066_2
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_697036366_902103066_2_Attrs()
        {
            // The array length must equal the number of slots filled below: adding an attribute
            // without growing it throws IndexOutOfRangeException, and a larger length leaves null
            // entries at the end of the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            // Slot 0 holds the constraint marker in every method of this file, and the other slots
            // follow one fixed order; keep that order when adding or copying menus.
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WAO);
            // The item list is passed as a Type rather than an instance, so this method never
            // creates the list itself.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_697036366_902103066_2_MenuItemsList));
            // The label combines the DeviceModelResources set and the key TotalizerX_2 with a GUID
            // string and fixed display texts; the totalizer 3 menu below uses the key TotalizerX_3
            // and its own GUID string.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "46684c45-5732-5334-06d0-96b0b4b5dfbb", "Totalizer 2", "Page for Totalizer setup menu");
            // The first argument is 1 here; other menus in this file pass 2 or 3, and it is always
            // paired with the same local user level member.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }
        #endregion
        #region Menu: Online_TotalInventoryCounterPage_697036366_902103066_3
        /// <summary>
        /// Same six slots as the totalizer 2 menu; only the item list type, the resource key, the
        /// GUID string and the display text change to the number 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_697036366_902103066_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WAO);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_697036366_902103066_3_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "46684c45-5732-5334-06d1-96b0b4b5dfbb", "Totalizer 3", "Page for Totalizer setup menu");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }
        #endregion
        #region Menu: Online_CalibrationHistoryPage_702886861_690891200_1
        /// <summary>
        /// Display-style menu whose user-level argument is 3, higher than the totalizer pages,
        /// while its style and access match theirs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistoryPage_702886861_690891200_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WAO);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList));
            // The description argument is the literal text "no description available", and the key
            // and display text are both Logbook.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Logbook", "323fb7ad-d5ae-d6d6-d79b-b1c3c1c1d8f9", "Logbook", "no description available");
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

            return attrs;
        }
        #endregion
        #region Menu: Online_SensorAdjustmentExpert_732696324_1828870972_1
        /// <summary>
        /// Unlike the page menus, this one uses the Collection style; its label shares the
        /// SensorAdjustment key and display text with the sensor adjustment page below, and only
        /// the GUID string tells the two labels apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpert_732696324_1828870972_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WAO);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "1231f81a-454f-543b-480d-d54ec7cdfc0d", "Sensor adjustment", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }
        #endregion
        #region Menu: Online_SensorAdjustmentPage_753900842_176192172_1
        /// <summary>
        /// Display-style counterpart of the sensor adjustment collection above, with its own item
        /// list type and GUID string but the same key, texts and user-level argument of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentPage_753900842_176192172_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WAO);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "de2e2630-4940-4637-75c3-a5d1ded7ed97", "Sensor adjustment", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }
        #endregion
        #region Menu: Online_DiagnosticsExpertPage_775692139_2062307054_1
        /// <summary>
        /// Display-style page labelled with the DiagnosticsX key, which the Collection-style
        /// diagnostics menu further down also uses; each has its own GUID string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpertPage_775692139_2062307054_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WAO);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "1741290d-3916-44d1-cda2-b49ac1bfe7ef", "Diagnostics", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }
        #endregion
        #region Menu: Online_Record_CurrentSysCondition_2126000976_775692139_1
        /// <summary>
        /// Builds only five attributes: there is no user-level validity entry, so unlike the
        /// six-slot menus this one carries no check against the local user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_CurrentSysCondition_2126000976_775692139_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();
            // List style is used only by this menu and the previous diagnostics record menu below.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WAO);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_CurrentSysCondition_2126000976_775692139_1_MenuItemsList));
            // The description argument is the literal "Record", the same text used by the previous
            // diagnostics menu.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ActualDiagnostics", "2429cd0f-0fd1-0ec9-dec3-cfb6e9f80bbf", "Actual diagnostics", "Record");

            return attrs;
        }
        #endregion
        #region Menu: Online_Record_PreviousSysCondition_478932341_775692139_1
        /// <summary>
        /// Mirrors the current diagnostics record: five slots, List style and no user-level entry;
        /// only the item list type, key, GUID string and display text differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_PreviousSysCondition_478932341_775692139_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WAO);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PreviousSysCondition_478932341_775692139_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "PreviousDiagnostics", "0749444a-7817-def5-f4d0-a1c9d2e018f7", "Previous diagnostics", "Record");

            return attrs;
        }
        #endregion
        #region Menu: Online_Input_791339652_2144664700_1
        /// <summary>
        /// The only menu in this file with seven slots: its item list is dynamic and it declares a
        /// dependency, so the label and user-level check move to slots 5 and 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Input_791339652_2144664700_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WAO);
            // A dynamic value list replaces the constant one used elsewhere; both one-element
            // Boolean arrays hold false.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_Input_791339652_2144664700_1_MenuItemsList), new Boolean[]{false}, new Boolean[]{false});
            // The parameter path is a plain string, so the compiler cannot check it; a misspelt
            // path still builds. The GlobalDep type named here is separate from the MenuItemsList
            // type in slot 3.
            attrs[4] = new DependencyAttribute(typeof(Online_Input_791339652_2144664700_1_MenuItemsList_GlobalDep),new String[] { "Parameters.STD_FieldbusType_1" });
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "InputX", "8c5a4942-6563-7068-632c-455474759686", "Input", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }
        #endregion
        #region Menu: Online_SensorInfoPage_801480322_198074752_1
        /// <summary>
        /// Display-style page with a user-level argument of 3, like the logbook.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorInfoPage_801480322_198074752_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WAO);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorInfoPage_801480322_198074752_1_MenuItemsList));
            // The description argument is a fixed English text rather than "no description
            // available".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorModule", "80c9dad0-e4fc-1706-057a-989ea9a6b55c", "Sensor module", "Tooling Page #49.1");
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

            return attrs;
        }
        #endregion
        #region Menu: Online_PageDiagnosticList_840982329_1748125528_1
        /// <summary>
        /// Display-style page with the standard six slots and a user-level argument of 1; only its
        /// item list type and label differ from the other level-1 pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_840982329_1748125528_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WAO);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PageDiagnosticList_840982329_1748125528_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "052529fe-4147-52f3-c3ce-c1d9ca959bc4", "Diagnostic list", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }
        #endregion
        #region Menu: Online_StateInputExpertPage_842275860_1761517460_1
        /// <summary>
        /// Same layout as the diagnostic list page; its label uses the StatusInput key and its own
        /// GUID string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_StateInputExpertPage_842275860_1761517460_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WAO);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_StateInputExpertPage_842275860_1761517460_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "StatusInput", "f03e2c2d-1adc-e0cc-d5cf-93e6bfdde6a0", "Status input", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }
        #endregion
        #region Menu: Online_Diagnostics_862378087_0_1
        /// <summary>
        /// Collection-style menu whose key and display text, DiagnosticsX and Diagnostics, repeat
        /// those of the diagnostics expert page above; the GUID strings differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Diagnostics_862378087_0_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WAO);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Diagnostics_862378087_0_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "de01f1c9-a28c-6c90-7765-426d65668e96", "Diagnostics", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }
        #endregion
        #region Menu: Online_TestPointsPage_862543935_235662438_1
        /// <summary>
        /// Display-style page with a user-level argument of 2, between the level-1 pages and the
        /// level-3 logbook and sensor module pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestPointsPage_862543935_235662438_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WAO);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TestPointsPage_862543935_235662438_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Testpoints", "9ecfe8d5-e402-1807-0297-92abb23a2f56", "Testpoints", "no description available");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

            return attrs;
        }
        #endregion
        #region Menu: Online_BatchingProfileXExpert_870742792_1619173272_1
        /// <summary>
        /// First of four batching profile menus that share Collection style, WAO access and a
        /// user-level argument of 2; they differ only in the numeric suffix of the list type, key,
        /// GUID string and display text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BatchingProfileXExpert_870742792_1619173272_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WAO);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingProfileXExpert_870742792_1619173272_1_MenuItemsList));
            // Each batching profile label key ends in its profile number, SettingsBatchProfileX_1
            // to SettingsBatchProfileX_4, matching the suffix of the method and its item list
            // type.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_1", "918f3425-1a26-5134-33db-c8453427686a", "Settings batch profile 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

            return attrs;
        }
        #endregion
        #region Menu: Online_BatchingProfileXExpert_870742792_1619173272_2
        /// <summary>
        /// Profile 2 copy of the profile 1 menu; when copying again, change the list type, key,
        /// GUID string and text together so no two menus share them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BatchingProfileXExpert_870742792_1619173272_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WAO);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingProfileXExpert_870742792_1619173272_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_2", "918f3525-1a26-5134-33db-c8453427686a", "Settings batch profile 2", "no description available");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

            return attrs;
        }
        #endregion
        #region Menu: Online_BatchingProfileXExpert_870742792_1619173272_3
        /// <summary>
        /// Profile 3 copy of the profile 1 menu, with the same six-slot array and the same order of
        /// attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BatchingProfileXExpert_870742792_1619173272_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WAO);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingProfileXExpert_870742792_1619173272_3_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_3", "918f3625-1a26-5134-33db-c8453427686a", "Settings batch profile 3", "no description available");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

            return attrs;
        }
        #endregion
        #region Menu: Online_BatchingProfileXExpert_870742792_1619173272_4
        /// <summary>
        /// Profile 4 copy of the profile 1 menu, and the last menu in the class; its array length
        /// stays 6 because it fills exactly slots 0 to 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BatchingProfileXExpert_870742792_1619173272_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WAO);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingProfileXExpert_870742792_1619173272_4_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_4", "918f3725-1a26-5134-33db-c8453427686a", "Settings batch profile 4", "no description available");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

            return attrs;
        }
        #endregion
    }
}
