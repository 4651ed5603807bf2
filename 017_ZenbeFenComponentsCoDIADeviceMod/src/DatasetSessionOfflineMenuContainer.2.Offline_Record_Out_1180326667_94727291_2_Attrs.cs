/*
 * Builds, for each offline menu of the partial class DatasetSessionOfflineMenuContainer, the fixed
 * array of decorator attributes that describes it. Each builder is a private static method that
 * allocates a new array on every call and fills it in one order: menu constraint, layout style,
 * read access, the nested type that lists the menu's items, a resource-backed label, and for
 * non-record pages a user-level attribute. Builders whose names contain Record use the Table style
 * and stop at five entries. The others use Group or Menu and add the sixth. The methods share no
 * state apart from the class member _String_Parameters_LocalUserLevel, which is passed into each
 * user-level attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
        /// <summary>
        /// Five-entry builder for a record shown as a table. Methods of this shape differ only in
        /// the item-list type at index 3 and the label at index 4. Each call creates new attribute
        /// objects, so two calls never return the same array, and a caller may change its copy
        /// without affecting later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_1180326667_94727291_2_Attrs()
        {
            // The length must equal the number of slots filled below. Assigning past it throws
            // IndexOutOfRangeException, and a slot left unassigned stays null in the returned
            // array.
            DataObjectDecoratorAttributeBase[] retAttributes = new DataObjectDecoratorAttributeBase[5];
            // Slot 0 holds the menu constraint in every builder here, so each array opens the same
            // way whatever its style or label.
            retAttributes[0] = new EDDMenuConstraintAttribute();
            // All the Record builders use Table. Page builders choose Group, and the two container
            // menus choose Menu, so style is the field that tells these three kinds apart at a
            // glance.
            retAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            // Access is ReadAccess in every builder in this class, records and pages alike. Giving
            // one menu a different access means changing only its own method.
            retAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
            // The menu's entries are not listed here; they come from the nested type passed by
            // typeof. That type's name repeats this method's name with MenuItemsList in place of
            // Attrs. The pairing is kept only by naming, since the compiler checks just that the
            // type exists.
            retAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_1180326667_94727291_2_MenuItemsList));
            // The label is built from the resource set DeviceModelResources, a key within it, an
            // identifier string, and two literal texts. The same arguments, OutDLabel with Output
            // Discrete and Record, recur unchanged in the _3 variant below.
            retAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "8aab6b7b-686b-7c55-e8fb-1ecf0815f0ec", "Output Discrete", "Record");
            return retAttributes;
        }

        /// <summary>
        /// Readback counterpart of the Out record above. It has the same five slots, Table style
        /// and read access; only the item-list type and the label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Readback_1445729710_94727291_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retAttributes = new DataObjectDecoratorAttributeBase[5];
            retAttributes[0] = new EDDMenuConstraintAttribute();
            retAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            retAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
            retAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Readback_1445729710_94727291_2_MenuItemsList));
            // Both Readback builders pass the same key and identifier. A change to this label
            // should be mirrored in the _3 builder, or the two menus will no longer be labelled
            // alike.
            retAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ReadbackD_LangNeutral", "e402e0f3-cee2-eaae-b75d-813e3c614261", "Readback D", "Record");
            return retAttributes;
        }

        /// <summary>
        /// Six-entry builder for a page in Group style. The extra slot restricts the page by user
        /// level, which no Record builder does.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage2_94727291_756800847_3_Attrs()
        {
            // The array has six slots because of the user-level attribute at index 5. Dropping
            // that attribute means shrinking the array too, or the last entry would be returned as
            // null.
            DataObjectDecoratorAttributeBase[] retAttributes = new DataObjectDecoratorAttributeBase[6];
            retAttributes[0] = new EDDMenuConstraintAttribute();
            retAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            retAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
            retAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage2_94727291_756800847_3_MenuItemsList));
            retAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_3_2", "999d9b84-9186-b73b-5577-715060f61935", "Discrete output 3-2", "Tooling Page #88.2");
            // Level 1 is paired with the shared member _String_Parameters_LocalUserLevel. Across
            // this class the level ranges from 1 to 4, and seven of the ten pages use 1.
            retAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retAttributes;
        }

        /// <summary>
        /// Record builder with suffix _3 for the Batch record. Like all records it omits the
        /// user-level slot, so its array stops at index 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1234950923_94727291_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retAttributes = new DataObjectDecoratorAttributeBase[5];
            retAttributes[0] = new EDDMenuConstraintAttribute();
            retAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            retAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
            retAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1234950923_94727291_3_MenuItemsList));
            retAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a71-17e8-e8fb-1ec2f315f406", "Batch", "Record");
            return retAttributes;
        }

        /// <summary>
        /// Set-point record builder with the same five-slot Table layout. Its label key
        /// SetPoint_LangNeutral is used only here within this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_444616279_94727291_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retAttributes = new DataObjectDecoratorAttributeBase[5];
            retAttributes[0] = new EDDMenuConstraintAttribute();
            retAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            retAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
            retAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SetPoint_444616279_94727291_3_MenuItemsList));
            retAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "e5f30104-cee0-eca5-5865-8c485761437b", "Set point", "Record");
            return retAttributes;
        }

        /// <summary>
        /// Identical to Offline_Record_Out_1180326667_94727291_2_Attrs except for the item-list
        /// type at index 3. Both Out records therefore carry the same label and differ only in
        /// their entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_1180326667_94727291_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retAttributes = new DataObjectDecoratorAttributeBase[5];
            retAttributes[0] = new EDDMenuConstraintAttribute();
            retAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            retAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
            retAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_1180326667_94727291_3_MenuItemsList));
            retAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "8aab6b7b-686b-7c55-e8fb-1ecf0815f0ec", "Output Discrete", "Record");
            return retAttributes;
        }

        /// <summary>
        /// Readback record with suffix _3, which mirrors the _2 builder slot for slot. Only the
        /// typeof argument at index 3 differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Readback_1445729710_94727291_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retAttributes = new DataObjectDecoratorAttributeBase[5];
            retAttributes[0] = new EDDMenuConstraintAttribute();
            retAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            retAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
            retAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Readback_1445729710_94727291_3_MenuItemsList));
            retAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ReadbackD_LangNeutral", "e402e0f3-cee2-eaae-b75d-813e3c614261", "Readback D", "Record");
            return retAttributes;
        }

        /// <summary>
        /// Group page restricted at a higher level than most pages here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatVerification_97521175_1347176753_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retAttributes = new DataObjectDecoratorAttributeBase[6];
            retAttributes[0] = new EDDMenuConstraintAttribute();
            retAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            retAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
            retAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatVerification_97521175_1347176753_1_MenuItemsList));
            retAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "8aabc5b6-d1cf-24df-dcf7-12fa130a07f8", "Heartbeat Verification", "no description available");
            // Level 3 is used here, against 2 for
            // Offline_HeartbeatMonitoring_104677559_330745962_1_Attrs further down. The two
            // heartbeat pages carry different numbers even though they share the same style and
            // access.
            retAttributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return retAttributes;
        }

        /// <summary>
        /// Group page with the highest level used in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PlantFormulaNames_103143768_324958438_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retAttributes = new DataObjectDecoratorAttributeBase[6];
            retAttributes[0] = new EDDMenuConstraintAttribute();
            retAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            retAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
            retAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PlantFormulaNames_103143768_324958438_1_MenuItemsList));
            retAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Names", "55f3b5aa-b5aa-cf90-749e-c9ac9dc5dcc3", "Names", "no description available");
            // Level 4 is the largest value passed to UserLevelValidityAttribute in this class.
            // Each builder creates its own instance, so changing this number affects only this
            // page's attribute.
            retAttributes[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return retAttributes;
        }

        /// <summary>
        /// Heartbeat monitoring page: Group style, six slots, level 2, with the same slot order as
        /// every other page builder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatMonitoring_104677559_330745962_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retAttributes = new DataObjectDecoratorAttributeBase[6];
            retAttributes[0] = new EDDMenuConstraintAttribute();
            retAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            retAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
            retAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatMonitoring_104677559_330745962_1_MenuItemsList));
            retAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoring", "986e5e3e-1a22-35cb-eae6-37050c49233f", "Heartbeat Monitoring", "no description available");
            retAttributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return retAttributes;
        }

        /// <summary>
        /// Expert page builder. Its label pairs the key Expert with the literal "no description
        /// available", which pages here pass as the fifth argument where records pass Record.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExpertPage_112223848_2144664700_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retAttributes = new DataObjectDecoratorAttributeBase[6];
            retAttributes[0] = new EDDMenuConstraintAttribute();
            retAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            retAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
            retAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ExpertPage_112223848_2144664700_1_MenuItemsList));
            retAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "99d4c89f-affe-c0bf-aac0-f6923237362f", "Expert", "no description available");
            retAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retAttributes;
        }

        /// <summary>
        /// Totalizers page at level 1 in Group style, labelled with the key TotalizerX. The three
        /// Total record builders after it use a different key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizersExpertPage_113843373_82923521_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retAttributes = new DataObjectDecoratorAttributeBase[6];
            retAttributes[0] = new EDDMenuConstraintAttribute();
            retAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            retAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
            retAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersExpertPage_113843373_82923521_1_MenuItemsList));
            // TotalizerX and its identifier appear only in this builder, so this label can be
            // changed without touching any record.
            retAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "375a693a-5332-4adc-779c-9f96a2c7c8dc", "Totalizer", "no description available");
            retAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retAttributes;
        }

        /// <summary>
        /// First of three Total record builders, with suffixes _1 to _3. They produce identical
        /// arrays apart from the item-list type at index 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Total_1732062242_113843373_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retAttributes = new DataObjectDecoratorAttributeBase[5];
            retAttributes[0] = new EDDMenuConstraintAttribute();
            retAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            retAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
            retAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Total_1732062242_113843373_1_MenuItemsList));
            // The literal text contains the tokens @1 and @2 and is passed unchanged; this method
            // substitutes nothing into it. The same string appears in all three Total builders.
            retAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "dbd9fb19-dce7-e1cf-4e6e-762e61615478", "Totalizer @1@2", "Record");
            return retAttributes;
        }

        /// <summary>
        /// Second Total record. Changing its label without changing the other two would leave the
        /// three records labelled differently.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Total_1732062242_113843373_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retAttributes = new DataObjectDecoratorAttributeBase[5];
            retAttributes[0] = new EDDMenuConstraintAttribute();
            retAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            retAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
            retAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Total_1732062242_113843373_2_MenuItemsList));
            retAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "dbd9fb19-dce7-e1cf-4e6e-762e61615478", "Totalizer @1@2", "Record");
            return retAttributes;
        }

        /// <summary>
        /// Third Total record, the same as _1 and _2 except for its item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Total_1732062242_113843373_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retAttributes = new DataObjectDecoratorAttributeBase[5];
            retAttributes[0] = new EDDMenuConstraintAttribute();
            retAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            retAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
            retAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Total_1732062242_113843373_3_MenuItemsList));
            retAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "dbd9fb19-dce7-e1cf-4e6e-762e61615478", "Totalizer @1@2", "Record");
            return retAttributes;
        }

        /// <summary>
        /// One of two builders using Menu style, together with
        /// Offline_Administration_121608337_1645818079_1_Attrs. All other pages here use Group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputsExpert_116520947_2144664700_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retAttributes = new DataObjectDecoratorAttributeBase[6];
            retAttributes[0] = new EDDMenuConstraintAttribute();
            // Menu instead of Group is the only difference from the page builders around it.
            // Access, slot order and level 1 stay the same.
            retAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            retAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
            retAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputsExpert_116520947_2144664700_1_MenuItemsList));
            retAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputs", "31776045-1932-31ac-e50d-440c1878d9ad", "Discrete inputs", "no description available");
            retAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retAttributes;
        }

        /// <summary>
        /// Oscillation damping page, Group style, level 1. Its shape matches
        /// Offline_CalibrationPage_122689261_588563044_1_Attrs below apart from the item list and
        /// label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OscDampingPage_117664465_1698123121_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retAttributes = new DataObjectDecoratorAttributeBase[6];
            retAttributes[0] = new EDDMenuConstraintAttribute();
            retAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            retAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
            retAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OscDampingPage_117664465_1698123121_1_MenuItemsList));
            retAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OscillationDamping", "054926ee-0f10-2eee-e226-3328cbd1cd96", "Oscillation damping", "no description available");
            retAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retAttributes;
        }

        /// <summary>
        /// Administration container menu, built with the same six-slot layout as the other pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Administration_121608337_1645818079_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retAttributes = new DataObjectDecoratorAttributeBase[6];
            retAttributes[0] = new EDDMenuConstraintAttribute();
            // Menu style is shared only with
            // Offline_DigitalInputsExpert_116520947_2144664700_1_Attrs in this class.
            retAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            retAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
            retAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Administration_121608337_1645818079_1_MenuItemsList));
            retAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "0935360d-2136-3e00-7eb6-dab9dddacf93", "Administration", "no description available");
            retAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retAttributes;
        }

        /// <summary>
        /// Calibration page: Group style, read access, level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CalibrationPage_122689261_588563044_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retAttributes = new DataObjectDecoratorAttributeBase[6];
            retAttributes[0] = new EDDMenuConstraintAttribute();
            retAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            retAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
            retAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationPage_122689261_588563044_1_MenuItemsList));
            retAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Calibration", "f7362f18-14d0-bc8e-70c4-d69dced3c9ca", "Calibration", "no description available");
            // The user-level attribute comes last, after the label, as in every six-entry builder
            // here. Code that reads slots by index therefore finds the same positions for every
            // page.
            retAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retAttributes;
        }
    }
}
