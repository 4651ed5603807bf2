/*
 * Builds the attribute arrays that describe a set of offline EDD menus. Each of the 18 static
 * methods allocates a new array on every call, fills it slot by slot and returns it, with nothing
 * cached between calls. Slot 0 is always the menu constraint marker, slot 1 the menu style and
 * slot 2 read-only access. Slot 3 names the nested item-list type that supplies the menu's
 * entries. A resource-backed label follows, and for most menus a user-level validity tied to the
 * shared _String_Parameters_LocalUserLevel field. The heartbeat method is the one exception: it
 * adds a dependency attribute and uses a dynamic item list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineSessionBase
    {
        /// <summary>
        /// Attributes for the first "Output Discrete" record menu. It uses the ONDEMAND style that
        /// the record menus in this group share, and it has no user-level entry, so it returns five
        /// attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_1691434368_605258219_1_Attrs()
        {
            // The array length must equal the number of slots filled below. If you add an
            // attribute without raising it, the code throws IndexOutOfRangeException. If you
            // remove one without lowering it, a null entry is left at the end of the returned
            // array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            // Slot 0 holds the EDD menu constraint in all 18 methods, so code reading these arrays
            // can find it at the same position everywhere.
            attrs[0] = new EDDMenuConstraintAttribute();
            // Slot 1 sets the menu style from EnumMenuStyle. The record menus use ONDEMAND, most
            // pages use ALERT, and the sensor adjustment expert, heartbeat and discrete output
            // menus use MANUALCHANGE.
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ONDEMAND);
            // Every menu in this file is marked READONLY through EnumMenuMethodAccess, whatever
            // its style.
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
            // Slot 3 passes the nested item-list type by reference. A constant value list means
            // the entries come from that type unchanged. Renaming or removing the type breaks this
            // line at compile time.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Offline_Record_Out_1691434368_605258219_1_MenuItemsList));
            // The label takes a resource set name and key, an identifier string, and two literal
            // texts. The second text here is "Record", which all five record menus share.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "8aab6b7b-686b-7c55-e8fb-1ecf0815f0ec", "Output Discrete", "Record");
            return attrs;
        }
        /// <summary>
        /// Attributes for the first "Simulate" record menu. Its layout matches the output record
        /// above, with ONDEMAND style, five attributes and no user-level entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_2094644777_605258219_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ONDEMAND);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Offline_Record_Simulate_2094644777_605258219_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "76ab8c8e-5a72-845e-555d-9239fb0e070a", "Simulate", "Record");
            return attrs;
        }
        /// <summary>
        /// Attributes for the page labelled "Discrete input 2-2". It adds a sixth slot that limits
        /// the page by user level, which the record menus above do not have.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage2_605258219_1584292632_2_Attrs()
        {
            // Six slots: the five common attributes plus the user-level validity in slot 5.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ALERT);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Offline_DigitalInputPage2_605258219_1584292632_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_2_2", "5fb18492-937c-9945-4843-851e10f43440", "Discrete input 2-2", "Tooling Page #86.2");
            // The first argument is a level number and the second is the shared field
            // _String_Parameters_LocalUserLevel. The numbers used in this file are 1, 2, 3 and 4.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Attributes for the second "Batch" record menu. It has the same five-slot record layout,
        /// with its own item-list type and label key "Batch".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_2033171840_605258219_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ONDEMAND);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Offline_Record_Batch_2033171840_605258219_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a71-17e8-e8fb-1ec2f315f406", "Batch", "Record");
            return attrs;
        }
        /// <summary>
        /// Attributes for the second output record menu. It differs from the first only in the
        /// item-list type in slot 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_1691434368_605258219_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ONDEMAND);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Offline_Record_Out_1691434368_605258219_2_MenuItemsList));
            // This label uses the same resource key and identifier string as the first output
            // record menu, so both menus show the same text.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "8aab6b7b-686b-7c55-e8fb-1ecf0815f0ec", "Output Discrete", "Record");
            return attrs;
        }
        /// <summary>
        /// Attributes for the second simulate record menu. It matches the first one except for its
        /// item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_2094644777_605258219_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ONDEMAND);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Offline_Record_Simulate_2094644777_605258219_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "76ab8c8e-5a72-845e-555d-9239fb0e070a", "Simulate", "Record");
            return attrs;
        }
        /// <summary>
        /// Attributes for the oscillation amplitude page. It uses ALERT style and user level 1, and
        /// its label's second text is "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OscAmplitudePage_646349842_1528829298_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ALERT);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Offline_OscAmplitudePage_646349842_1528829298_1_MenuItemsList));
            // The resource key "OscillationAmplitude" is separate from the key used by the torsion
            // oscillation page further down.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OscillationAmplitude", "39391bf1-1c43-38c9-e615-2e1a154d312d", "Oscillation amplitude", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Attributes for the message formulas page. It carries the highest user level in this
        /// file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MessageFormulas_691475899_324958438_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ALERT);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Offline_MessageFormulas_691475899_324958438_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MessageFormulas", "04063829-1140-31c0-edc7-dfc6e0d7d6bf", "Message formulas", "no description available");
            // Level 4 is the largest number passed to UserLevelValidityAttribute here. Every other
            // gated menu uses 1, 2 or 3.
            attrs[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Attributes for the page labelled "Administration". Its second label text is "Tooling
        /// Page #52" rather than the default description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ManagementPage_693853669_1978406533_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ALERT);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Offline_ManagementPage_693853669_1978406533_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "18353a01-1930-3dec-74c9-b6b1d5d1cf93", "Administration", "Tooling Page #52");
            // Level 2, the same level the heartbeat setup menu uses.
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Attributes for the page labelled "Logbook". It follows the six-slot ALERT page layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CalibrationHistoryPage_702886861_690891200_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ALERT);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Offline_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Logbook", "334f4d3c-3972-5bfb-7595-cb6d9ba8a698", "Logbook", "no description available");
            // Level 3. No other menu in this file uses this level.
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Attributes for the torsion oscillation amplitude page. It follows the same six-slot
        /// ALERT layout at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OscAmplitude2Page_719302173_1146750807_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ALERT);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Offline_OscAmplitude2Page_719302173_1146750807_1_MenuItemsList));
            // The label key "TorsionOscillationAmplitude" and its identifier differ from those of
            // the plain oscillation amplitude page.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TorsionOscillationAmplitude", "b3d49154-72ba-9653-e310-1bfcfb174114", "Torsion oscillation amplitude ", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Attributes for the expert sensor adjustment menu. It uses MANUALCHANGE style instead of
        /// ALERT but otherwise has the six-slot layout at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpert_732696324_1828870972_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // MANUALCHANGE here is the difference between this menu and the sensor adjustment page
            // further down, which uses ALERT.
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MANUALCHANGE);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Offline_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "57d95348-5d85-3bed-b602-3b0e190d170a", "Sensor adjustment", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Attributes for the heartbeat setup menu. It is the only method with seven slots, because
        /// it adds a dependency attribute and replaces the constant item list with a dynamic one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatSetup_748752687_1645818079_1_Attrs()
        {
            // Seven slots. The label moves to index 5 and the user level to index 6, so code that
            // assumes the label is at index 4 would not find it here.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MANUALCHANGE);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
            // The dynamic value list takes the item-list type plus two bool arrays. Each array has
            // three entries, and only the middle entry is true in both. How the entries are used
            // is decided by DynamicEDDMenuValueListAttribute.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Offline_HeartbeatSetup_748752687_1645818079_1_MenuItemsList), new bool[] {
                    false,
                    true,
                    false}, new bool[] {
                    false,
                    true,
                    false});
            // The dependency attribute pairs a separate GlobalDep type with two parameter paths.
            // These two parameters are the inputs the dynamic item list above is tied to.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Offline_HeartbeatSetup_748752687_1645818079_1_MenuItemsList_GlobalDep), new string[] {
                    "Parameters.STD_SWOptionActiveOverview_1",
                    "Parameters.C4W_Mode2OscillationControl_1"});
            // Heartbeat setup label, with the default description text.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatSetup", "02232c08-183a-36ee-80a8-d2c5d7e5d58c", "Heartbeat setup", "no description available");
            // Level 2, the same level the administration page uses.
            attrs[6] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Attributes for the sensor adjustment page. It shares the resource key "SensorAdjustment"
        /// with the expert menu but has its own identifier string and ALERT style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentPage_753900842_176192172_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ALERT);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Offline_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList));
            // Same key as the expert menu, so both show the same "Sensor adjustment" text. The
            // identifier string is different.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "275d6a52-4e10-08ea-e318-3ffe0b0944c0", "Sensor adjustment", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Attributes for the menu labelled "Discrete output 1". The three discrete output methods
        /// differ only in item-list type, resource key suffix, identifier and the number in the
        /// label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutput_X_756800847_439839291_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MANUALCHANGE);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Offline_DigitalOutput_X_756800847_439839291_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_1", "709f8593-8aa2-9e14-d123-39174a34340c", "Discrete output 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Attributes for the menu labelled "Discrete output 2". It has the same MANUALCHANGE
        /// layout at user level 1 as discrete output 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutput_X_756800847_439839291_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MANUALCHANGE);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Offline_DigitalOutput_X_756800847_439839291_2_MenuItemsList));
            // The key ends in _2 to match this output. Its identifier differs from output 1's in
            // one group.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2", "709f8593-8aa2-9e15-d123-39174a34340c", "Discrete output 2", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Attributes for the menu labelled "Discrete output 3", the last of the three discrete
        /// output menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutput_X_756800847_439839291_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MANUALCHANGE);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Offline_DigitalOutput_X_756800847_439839291_3_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_3", "709f8593-8aa2-9e16-d123-39174a34340c", "Discrete output 3", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Attributes for the page labelled "Diagnostics". It uses the six-slot ALERT layout at
        /// user level 1, under the resource key "DiagnosticsX".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpertPage_775692139_2062307054_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ALERT);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Offline_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "36264d3a-4868-40fd-e6f4-2fd409a39c9f", "Diagnostics", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
