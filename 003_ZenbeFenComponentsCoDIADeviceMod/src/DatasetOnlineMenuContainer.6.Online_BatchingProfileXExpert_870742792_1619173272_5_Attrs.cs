/*
 * Builds, for eighteen menu entries of an online session class, the fixed list of decorator
 * attributes that describes each entry. Every method is private and static, allocates a new array
 * on each call and fills it slot by slot. A caller therefore gets an array that no other call
 * shares. Each array opens with an EDDMenuConstraintAttribute, then gives a menu style, an access
 * setting, the type that lists the menu's items, a label and, last, a user-level rule. Five
 * methods add a NotPrintableAttribute as the second slot, which grows their arrays from six to
 * seven entries. The methods share no state except the static _String_Parameters_LocalUserLevel
 * value that each passes into its user-level rule.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
    {

        /// <summary>
        /// Returns the six attributes for the fifth batching profile entry: ExpertMenu style, the
        /// NoSuchAccessMethods setting, its own item list type, the label keyed
        /// SettingsBatchProfileX_5 and a Services user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BatchingProfileXExpert_870742792_1619173272_5_Attrs()
        {
            // The length is fixed at six to match the six slot assignments below. Adding an
            // attribute without raising this size throws IndexOutOfRangeException when the method
            // runs. Raising the size without filling the new slot leaves a null entry in the
            // returned array.
            var attrib0 = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 holds the constraint attribute in every method in this file, so all eighteen
            // arrays start with the same kind of entry.
            attrib0[0] = new EDDMenuConstraintAttribute();
            // ExpertMenu and Properties are the only two styles chosen in this file, and this
            // entry uses ExpertMenu.
            attrib0[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertMenu);
            // Every method in this file passes the same NoSuchAccessMethods value in the access
            // slot.
            attrib0[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoSuchAccessMethods);
            // The item list is given as a type, not an instance. Because typeof is checked when
            // the code compiles, a renamed or removed list type breaks the build instead of
            // failing later.
            attrib0[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingProfileXExpert_870742792_1619173272_5_MenuItemsList));
            // The label takes five strings: the DeviceModelResources name, the resource key, an
            // identifier string, a plain-text wording and a description. Here the key
            // SettingsBatchProfileX_5 goes with the text "Settings batch profile 5". Every entry
            // in this file passes the same description text.
            attrib0[4] = new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_5", "918f3825-1a26-5134-33db-c8453427686a", "Settings batch profile 5", "no description available");
            // The user-level rule combines a fixed level from CommunicationUserLevel with the
            // shared _String_Parameters_LocalUserLevel. Because this method is static, that member
            // has to be static as well for the call to compile.
            attrib0[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.Services.DataAccesses.CommunicationUserLevel.Services, _String_Parameters_LocalUserLevel);
            return attrib0;
        }

        /// <summary>
        /// Same layout as the profile 5 method. It differs only in the item list type, the label
        /// key SettingsBatchProfileX_6, its identifier string and the text "Settings batch profile
        /// 6".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BatchingProfileXExpert_870742792_1619173272_6_Attrs()
        {
            // Six slots again, since this entry carries no NotPrintableAttribute.
            var attrib0 = new DataObjectDecoratorAttributeBase[6];
            attrib0[0] = new EDDMenuConstraintAttribute();
            attrib0[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertMenu);
            attrib0[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoSuchAccessMethods);
            attrib0[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingProfileXExpert_870742792_1619173272_6_MenuItemsList));
            attrib0[4] = new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_6", "918f3925-1a26-5134-33db-c8453427686a", "Settings batch profile 6", "no description available");
            attrib0[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.Services.DataAccesses.CommunicationUserLevel.Services, _String_Parameters_LocalUserLevel);
            return attrib0;
        }

        /// <summary>
        /// Uses the Properties style instead of ExpertMenu, with the label key StatusInput and a
        /// Services user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_StateInputPage_873411173_140492634_1_Attrs()
        {
            // A six-slot array; the style at slot 1 is the only part of the layout that differs
            // from the batching profile entries.
            var attrib0 = new DataObjectDecoratorAttributeBase[6];
            attrib0[0] = new EDDMenuConstraintAttribute();
            attrib0[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Properties);
            attrib0[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoSuchAccessMethods);
            attrib0[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_StateInputPage_873411173_140492634_1_MenuItemsList));
            attrib0[4] = new ConstantLabelAttribute("DeviceModelResources", "StatusInput", "a3cde9d5-f3ef-180c-0676-92b1a0b14432", "Status input", "no description available");
            attrib0[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.Services.DataAccesses.CommunicationUserLevel.Services, _String_Parameters_LocalUserLevel);
            return attrib0;
        }

        /// <summary>
        /// Uses the same layout as the batching profile entries but passes Maintenance instead of
        /// Services at slot 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValues_882679735_2062307054_1_Attrs()
        {
            var attrib0 = new DataObjectDecoratorAttributeBase[6];
            attrib0[0] = new EDDMenuConstraintAttribute();
            attrib0[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertMenu);
            attrib0[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoSuchAccessMethods);
            attrib0[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValues_882679735_2062307054_1_MenuItemsList));
            attrib0[4] = new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "8ce9ceec-03ed-fcdb-b993-88ae99879660", "Min/max values", "no description available");
            attrib0[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.Services.DataAccesses.CommunicationUserLevel.Maintenance, _String_Parameters_LocalUserLevel);
            return attrib0;
        }

        /// <summary>
        /// One of five methods that mark their entry as not printable. The extra attribute at slot
        /// 1 moves style, access, item list, label and user level down one index, so they sit at
        /// slots 2 to 6 instead of 1 to 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Others_892844128_1064126728_1_Attrs()
        {
            // Seven slots: the six kinds the other methods use plus the NotPrintableAttribute. For
            // example, the user-level rule moves from index 5 to index 6.
            var attrib0 = new DataObjectDecoratorAttributeBase[7];
            attrib0[0] = new EDDMenuConstraintAttribute();
            // Placed directly after the constraint attribute, which is the same position used by
            // the other four seven-slot methods in this file.
            attrib0[1] = new NotPrintableAttribute();
            attrib0[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Properties);
            attrib0[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoSuchAccessMethods);
            attrib0[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_Others_892844128_1064126728_1_MenuItemsList));
            attrib0[5] = new ConstantLabelAttribute("DeviceModelResources", "Others", "d3cd4544-635e-6e67-6a2e-24704d69878b", "Others", "no description available");
            // The Factory level is used by four of the five not-printable entries. The debug info
            // entry is the exception and uses Diagnosis.
            attrib0[6] = new UserLevelValidityAttribute(global::CoDIA.Extension.Services.DataAccesses.CommunicationUserLevel.Factory, _String_Parameters_LocalUserLevel);
            return attrib0;
        }

        /// <summary>
        /// Same seven-slot layout as the Others entry, with the Supervision label key. Both use the
        /// Properties style and the Factory level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Supervision_896275906_235662438_1_Attrs()
        {
            var attrib0 = new DataObjectDecoratorAttributeBase[7];
            attrib0[0] = new EDDMenuConstraintAttribute();
            attrib0[1] = new NotPrintableAttribute();
            attrib0[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Properties);
            attrib0[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoSuchAccessMethods);
            attrib0[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_Supervision_896275906_235662438_1_MenuItemsList));
            attrib0[5] = new ConstantLabelAttribute("DeviceModelResources", "Supervision", "be12eee2-1003-d7d7-d1a1-94443a285788", "Supervision", "no description available");
            attrib0[6] = new UserLevelValidityAttribute(global::CoDIA.Extension.Services.DataAccesses.CommunicationUserLevel.Factory, _String_Parameters_LocalUserLevel);
            return attrib0;
        }

        /// <summary>
        /// A seven-slot, not-printable entry with the Properties style and the key TotalizerX and
        /// text "Totalizer". The three numbered counter entries below use separate keys,
        /// TotalizerX_1 to TotalizerX_3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizersCompatibilityPage_897518211_151758149_1_Attrs()
        {
            var attrib0 = new DataObjectDecoratorAttributeBase[7];
            attrib0[0] = new EDDMenuConstraintAttribute();
            attrib0[1] = new NotPrintableAttribute();
            attrib0[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Properties);
            attrib0[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoSuchAccessMethods);
            attrib0[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersCompatibilityPage_897518211_151758149_1_MenuItemsList));
            attrib0[5] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "4a4e5d4a-4465-553c-3800-8fa6a491bbef", "Totalizer", "no description available");
            attrib0[6] = new UserLevelValidityAttribute(global::CoDIA.Extension.Services.DataAccesses.CommunicationUserLevel.Factory, _String_Parameters_LocalUserLevel);
            return attrib0;
        }

        /// <summary>
        /// First of three counter entries that differ only in the trailing number and the
        /// identifier string. The number appears in the method name, the item list type, the label
        /// key and the label text. All three counter entries use ExpertMenu and Maintenance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_902103066_1645818079_1_Attrs()
        {
            var attrib0 = new DataObjectDecoratorAttributeBase[6];
            attrib0[0] = new EDDMenuConstraintAttribute();
            attrib0[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertMenu);
            attrib0[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoSuchAccessMethods);
            attrib0[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_902103066_1645818079_1_MenuItemsList));
            attrib0[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "0b501424-342d-18da-ada4-c5ceedcaecc7", "Totalizer 1", "no description available");
            attrib0[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.Services.DataAccesses.CommunicationUserLevel.Maintenance, _String_Parameters_LocalUserLevel);
            return attrib0;
        }

        /// <summary>
        /// Second counter entry. When this block is copied for another counter, the number has to
        /// change in the method name, the item list type, the label key and the text, and a new
        /// identifier string is needed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_902103066_1645818079_2_Attrs()
        {
            var attrib0 = new DataObjectDecoratorAttributeBase[6];
            attrib0[0] = new EDDMenuConstraintAttribute();
            attrib0[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertMenu);
            attrib0[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoSuchAccessMethods);
            attrib0[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_902103066_1645818079_2_MenuItemsList));
            attrib0[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "0b501424-342d-19da-ada4-c5ceedcaecc7", "Totalizer 2", "no description available");
            attrib0[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.Services.DataAccesses.CommunicationUserLevel.Maintenance, _String_Parameters_LocalUserLevel);
            return attrib0;
        }

        /// <summary>
        /// Third counter entry, following the same six-slot pattern as the first two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_902103066_1645818079_3_Attrs()
        {
            var attrib0 = new DataObjectDecoratorAttributeBase[6];
            attrib0[0] = new EDDMenuConstraintAttribute();
            attrib0[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertMenu);
            attrib0[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoSuchAccessMethods);
            attrib0[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_902103066_1645818079_3_MenuItemsList));
            attrib0[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "0b501424-342d-1ada-ada4-c5ceedcaecc7", "Totalizer 3", "no description available");
            attrib0[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.Services.DataAccesses.CommunicationUserLevel.Maintenance, _String_Parameters_LocalUserLevel);
            return attrib0;
        }

        /// <summary>
        /// Properties style with a Services level, the same combination used by the status input
        /// entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelection_929367535_1118408978_1_Attrs()
        {
            var attrib0 = new DataObjectDecoratorAttributeBase[6];
            attrib0[0] = new EDDMenuConstraintAttribute();
            attrib0[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Properties);
            attrib0[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoSuchAccessMethods);
            attrib0[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ZeroPointAdjustmentSelection_929367535_1118408978_1_MenuItemsList));
            attrib0[4] = new ConstantLabelAttribute("DeviceModelResources", "ZeroPointAdjustment", "7dc7bd8c-e975-6145-4209-09e511f41139", "Zero point adjustment", "no description available");
            attrib0[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.Services.DataAccesses.CommunicationUserLevel.Services, _String_Parameters_LocalUserLevel);
            return attrib0;
        }

        /// <summary>
        /// ExpertMenu with the Maintenance level, labelled with the key LowFlowCutoff.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff_956782817_1142674156_1_Attrs()
        {
            var attrib0 = new DataObjectDecoratorAttributeBase[6];
            attrib0[0] = new EDDMenuConstraintAttribute();
            attrib0[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertMenu);
            attrib0[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoSuchAccessMethods);
            attrib0[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoff_956782817_1142674156_1_MenuItemsList));
            attrib0[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "aea2e9ce-0e0b-e8fc-d3a4-60b3b77cb3b9", "Low flow cut off", "no description available");
            attrib0[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.Services.DataAccesses.CommunicationUserLevel.Maintenance, _String_Parameters_LocalUserLevel);
            return attrib0;
        }

        /// <summary>
        /// Uses the Commissioning level at slot 5. The mainboard module entry is the only other one
        /// in this file with that level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MODBUSCompatibility_976520986_1342548974_1_Attrs()
        {
            var attrib0 = new DataObjectDecoratorAttributeBase[6];
            attrib0[0] = new EDDMenuConstraintAttribute();
            attrib0[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertMenu);
            attrib0[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoSuchAccessMethods);
            attrib0[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MODBUSCompatibility_976520986_1342548974_1_MenuItemsList));
            attrib0[4] = new ConstantLabelAttribute("DeviceModelResources", "ModbusCompatibility", "e8382814-3d44-3f31-681f-373eb5a6a67c", "Modbus compatibility", "no description available");
            attrib0[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.Services.DataAccesses.CommunicationUserLevel.Commissioning, _String_Parameters_LocalUserLevel);
            return attrib0;
        }

        /// <summary>
        /// The only not-printable entry in this file that uses the ExpertMenu style; the other four
        /// seven-slot methods use Properties.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesCompatibility_977679873_107442611_1_Attrs()
        {
            var attrib0 = new DataObjectDecoratorAttributeBase[7];
            attrib0[0] = new EDDMenuConstraintAttribute();
            // As in the other seven-slot methods, this insertion shifts the style to slot 2 and
            // the user level to slot 6.
            attrib0[1] = new NotPrintableAttribute();
            attrib0[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertMenu);
            attrib0[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoSuchAccessMethods);
            attrib0[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesCompatibility_977679873_107442611_1_MenuItemsList));
            attrib0[5] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "54584e59-7737-360d-4907-f00917f247df", "Process variables", "no description available");
            attrib0[6] = new UserLevelValidityAttribute(global::CoDIA.Extension.Services.DataAccesses.CommunicationUserLevel.Factory, _String_Parameters_LocalUserLevel);
            return attrib0;
        }

        /// <summary>
        /// Not printable, with the Properties style, and the only entry in this file that uses the
        /// Diagnosis level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DebugInfoPage_980243873_2062307054_1_Attrs()
        {
            var attrib0 = new DataObjectDecoratorAttributeBase[7];
            attrib0[0] = new EDDMenuConstraintAttribute();
            attrib0[1] = new NotPrintableAttribute();
            attrib0[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Properties);
            attrib0[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoSuchAccessMethods);
            attrib0[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_DebugInfoPage_980243873_2062307054_1_MenuItemsList));
            attrib0[5] = new ConstantLabelAttribute("DeviceModelResources", "DebugInfo", "a5c3e3a2-f5f6-17f7-ae9a-7da32b354b2c", "Debug info", "no description available");
            attrib0[6] = new UserLevelValidityAttribute(global::CoDIA.Extension.Services.DataAccesses.CommunicationUserLevel.Diagnosis, _String_Parameters_LocalUserLevel);
            return attrib0;
        }

        /// <summary>
        /// A six-slot expert entry with the Commissioning level, labelled with the key
        /// ModuleMainboard.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleMainboard_984944385_2062307054_1_Attrs()
        {
            var attrib0 = new DataObjectDecoratorAttributeBase[6];
            attrib0[0] = new EDDMenuConstraintAttribute();
            attrib0[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertMenu);
            attrib0[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoSuchAccessMethods);
            attrib0[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleMainboard_984944385_2062307054_1_MenuItemsList));
            attrib0[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "f51c2615-f0e9-0d08-0dc7-818991a0baaa", "Mainboard module", "no description available");
            attrib0[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.Services.DataAccesses.CommunicationUserLevel.Commissioning, _String_Parameters_LocalUserLevel);
            return attrib0;
        }

        /// <summary>
        /// Shares the label key ProcessVariableAdjustment and its text with the next method. It
        /// differs in using ExpertMenu, a different item list type and a different identifier
        /// string. Both methods use Maintenance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessVariablesAdjustment_995442909_732696324_1_Attrs()
        {
            var attrib0 = new DataObjectDecoratorAttributeBase[6];
            attrib0[0] = new EDDMenuConstraintAttribute();
            attrib0[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertMenu);
            attrib0[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoSuchAccessMethods);
            attrib0[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessVariablesAdjustment_995442909_732696324_1_MenuItemsList));
            attrib0[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "bfc9bbce-d89e-96a5-4112-c5090e02264f", "Process variable adjustment", "no description available");
            attrib0[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.Services.DataAccesses.CommunicationUserLevel.Maintenance, _String_Parameters_LocalUserLevel);
            return attrib0;
        }

        /// <summary>
        /// Same key, text and Maintenance level as the process variable adjustment entry above.
        /// This one uses the Properties style, and its item list type and identifier string are its
        /// own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessAdjustmentPage_1005184094_995442909_1_Attrs()
        {
            var attrib0 = new DataObjectDecoratorAttributeBase[6];
            attrib0[0] = new EDDMenuConstraintAttribute();
            attrib0[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Properties);
            attrib0[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoSuchAccessMethods);
            attrib0[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessAdjustmentPage_1005184094_995442909_1_MenuItemsList));
            attrib0[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "8768841f-4234-4c3b-370b-163c4b315166", "Process variable adjustment", "no description available");
            attrib0[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.Services.DataAccesses.CommunicationUserLevel.Maintenance, _String_Parameters_LocalUserLevel);
            return attrib0;
        }
    }
}
