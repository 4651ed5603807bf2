/*
 * Supplies the decorator attributes for a set of offline menus of
 * DatasetMasterOfflineMenuContainer, one private static method per menu, each returning a newly
 * built array on every call. Every array opens with an EDD menu constraint, a constant style
 * (Table, Menu or SingleValueDisplay), read access R and a value list named by the menu's
 * MenuItemsList type. A label from the DeviceModelResources set follows. The Record menus end
 * there, while the page and display menus append a UserLevelValidityAttribute pairing a number
 * with the class member _String_Parameters_LocalUserLevel. The heartbeat setup menu instead uses a
 * dynamic value list plus a dependency on two parameters, which pushes its label and user level
 * one slot later.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using global::CoDIA.Extension.EDDDataObjects.DataObjects.ControlsAndReferences;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.Condition;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Display;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.EDDDataTypes.ApplicationDependencyBuilding;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.EDDDataTypes.Profiles.CommonDataLinkLayer;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        /// <summary>
        /// Returns five attributes for a Table-style menu with no user-level entry, so nothing in
        /// this array refers to _String_Parameters_LocalUserLevel. A caller that mutates the
        /// returned array affects only its own copy, since each call allocates a new one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_1691434368_605258219_1_Attrs()
        {
            // The array length must equal the number of slots filled below: a larger size leaves
            // trailing null entries, a smaller one throws IndexOutOfRangeException at the first
            // index past the end. Here five slots, indices 0 through 4, are each assigned once.
            DataObjectDecoratorAttributeBase[] var = new DataObjectDecoratorAttributeBase[5];
            // The constraint comes first in this method and in every other method in this class,
            // so any consumer that looks for it at index 0 finds it there for all menus here.
            var[0] = new EDDMenuConstraintAttribute();
            var[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            var[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.R);
            // The menu's contents are given only as a type, not as instances, so renaming or
            // removing the MenuItemsList type breaks this line at compile time rather than at run
            // time.
            var[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_1691434368_605258219_1_MenuItemsList));
            // The five strings are, in order, the resource set name, the resource key, an
            // identifier string, and the two literal texts "Output Discrete" and "Record". The
            // Out_..._2 method below repeats all five values unchanged.
            var[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "8aab6b7b-686b-7c55-e8fb-1ecf0815f0ec", "Output Discrete", "Record");
            return var;
        }
        /// <summary>
        /// Same layout as the Out record menu above; only the value list type and the label strings
        /// differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_2094644777_605258219_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] var = new DataObjectDecoratorAttributeBase[5];
            var[0] = new EDDMenuConstraintAttribute();
            var[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            var[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.R);
            var[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_2094644777_605258219_1_MenuItemsList));
            var[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "76ab8c8e-5a72-845e-555d-9239fb0e070a", "Simulate", "Record");
            return var;
        }
        /// <summary>
        /// Menu-style page whose six slots add a user-level entry at index 5 after the label at
        /// index 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage2_605258219_1584292632_2_Attrs()
        {
            // Six slots here because the user-level attribute follows the label; dropping that
            // attribute means shrinking this size to 5 as well.
            DataObjectDecoratorAttributeBase[] var = new DataObjectDecoratorAttributeBase[6];
            var[0] = new EDDMenuConstraintAttribute();
            var[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            var[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.R);
            var[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage2_605258219_1584292632_2_MenuItemsList));
            var[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_2_2", "5fb18492-937c-9945-4843-851e10f43440", "Discrete input 2-2", "Tooling Page #86.2");
            // The first argument is the number this menu is checked against, read together with
            // the class member _String_Parameters_LocalUserLevel. Most menus in this class pass 1;
            // the administration, logbook and message-formula menus pass 2, 3 and 4.
            var[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return var;
        }
        /// <summary>
        /// The Batch record menu exists here only in its _2 form, with the same five-slot Table
        /// layout as the other record menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_2033171840_605258219_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] var = new DataObjectDecoratorAttributeBase[5];
            var[0] = new EDDMenuConstraintAttribute();
            var[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            var[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.R);
            var[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_2033171840_605258219_2_MenuItemsList));
            var[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a71-17e8-e8fb-1ec2f315f406", "Batch", "Record");
            return var;
        }
        /// <summary>
        /// Twin of the _1 Out record menu: identical label key and identifier string, differing
        /// only in which MenuItemsList type fills slot 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_1691434368_605258219_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] var = new DataObjectDecoratorAttributeBase[5];
            var[0] = new EDDMenuConstraintAttribute();
            var[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            var[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.R);
            var[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_1691434368_605258219_2_MenuItemsList));
            // Because this label repeats the _1 variant's strings exactly, any change to one label
            // should be weighed against the other so the two stay as they are meant to relate.
            var[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "8aab6b7b-686b-7c55-e8fb-1ecf0815f0ec", "Output Discrete", "Record");
            return var;
        }
        /// <summary>
        /// Twin of the _1 Simulate record menu, again sharing its label key and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_2094644777_605258219_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] var = new DataObjectDecoratorAttributeBase[5];
            var[0] = new EDDMenuConstraintAttribute();
            var[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            var[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.R);
            var[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_2094644777_605258219_2_MenuItemsList));
            var[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "76ab8c8e-5a72-845e-555d-9239fb0e070a", "Simulate", "Record");
            return var;
        }
        /// <summary>
        /// Menu-style page at user level 1, labelled by the OscillationAmplitude key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OscAmplitudePage_646349842_1528829298_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] var = new DataObjectDecoratorAttributeBase[6];
            var[0] = new EDDMenuConstraintAttribute();
            var[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            var[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.R);
            var[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OscAmplitudePage_646349842_1528829298_1_MenuItemsList));
            var[4] = new ConstantLabelAttribute("DeviceModelResources", "OscillationAmplitude", "39391bf1-1c43-38c9-e615-2e1a154d312d", "Oscillation amplitude", "no description available");
            var[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return var;
        }
        /// <summary>
        /// Menu-style page with the highest number passed to UserLevelValidityAttribute in this
        /// class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MessageFormulas_691475899_324958438_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] var = new DataObjectDecoratorAttributeBase[6];
            var[0] = new EDDMenuConstraintAttribute();
            var[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            var[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.R);
            var[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MessageFormulas_691475899_324958438_1_MenuItemsList));
            var[4] = new ConstantLabelAttribute("DeviceModelResources", "MessageFormulas", "04063829-1140-31c0-edc7-dfc6e0d7d6bf", "Message formulas", "no description available");
            // The 4 here differs from the 1 used by most menus; it is the only change needed to
            // move this menu to another level, since the second argument is the same member
            // everywhere.
            var[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return var;
        }
        /// <summary>
        /// Menu-style page at user level 2, labelled by the Administration key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ManagementPage_693853669_1978406533_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] var = new DataObjectDecoratorAttributeBase[6];
            var[0] = new EDDMenuConstraintAttribute();
            var[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            var[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.R);
            var[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ManagementPage_693853669_1978406533_1_MenuItemsList));
            // The last label text differs from most page labels here, which use "no description
            // available".
            var[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "18353a01-1930-3dec-74c9-b6b1d5d1cf93", "Administration", "Tooling Page #52");
            var[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return var;
        }
        /// <summary>
        /// Menu-style page at user level 3, labelled by the Logbook key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CalibrationHistoryPage_702886861_690891200_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] var = new DataObjectDecoratorAttributeBase[6];
            var[0] = new EDDMenuConstraintAttribute();
            var[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            var[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.R);
            var[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList));
            var[4] = new ConstantLabelAttribute("DeviceModelResources", "Logbook", "334f4d3c-3972-5bfb-7595-cb6d9ba8a698", "Logbook", "no description available");
            var[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return var;
        }
        /// <summary>
        /// Menu-style page at user level 1 for the torsion oscillation amplitude.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OscAmplitude2Page_719302173_1146750807_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] var = new DataObjectDecoratorAttributeBase[6];
            var[0] = new EDDMenuConstraintAttribute();
            var[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            var[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.R);
            var[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OscAmplitude2Page_719302173_1146750807_1_MenuItemsList));
            // The display text ends with a trailing space, and it is passed on exactly as written.
            var[4] = new ConstantLabelAttribute("DeviceModelResources", "TorsionOscillationAmplitude", "b3d49154-72ba-9653-e310-1bfcfb174114", "Torsion oscillation amplitude ", "no description available");
            var[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return var;
        }
        /// <summary>
        /// Uses the SingleValueDisplay style rather than Menu. It shares the SensorAdjustment
        /// resource key with the page method further down, yet the two pass different identifier
        /// strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpert_732696324_1828870972_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] var = new DataObjectDecoratorAttributeBase[6];
            var[0] = new EDDMenuConstraintAttribute();
            // SingleValueDisplay is also the style of the heartbeat setup and the three digital
            // output menus.
            var[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SingleValueDisplay);
            var[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.R);
            var[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList));
            // Same key and texts as the sensor adjustment page label; only the third argument
            // tells the two labels apart.
            var[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "57d95348-5d85-3bed-b602-3b0e190d170a", "Sensor adjustment", "no description available");
            var[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return var;
        }
        /// <summary>
        /// The only method here with seven slots: a dynamic value list and a dependency replace the
        /// plain constant value list layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatSetup_748752687_1645818079_1_Attrs()
        {
            // Seven slots trace as constraint 0, style 1, access 2, dynamic value list 3,
            // dependency 4, label 5 and user level 6, so an attribute added or removed shifts
            // every later index.
            DataObjectDecoratorAttributeBase[] var = new DataObjectDecoratorAttributeBase[7];
            var[0] = new EDDMenuConstraintAttribute();
            var[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SingleValueDisplay);
            var[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.R);
            // Both three-element flag arrays set only index 1 to true. Because they are written as
            // fixed literals, changing the MenuItemsList type's contents does not update them.
            var[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_HeartbeatSetup_748752687_1645818079_1_MenuItemsList), new bool[3] { false, true, false }, new bool[3] { false, true, false });
            // Pairs the GlobalDep type with two parameter path strings; the paths are plain
            // strings, so a renamed parameter is not caught at compile time.
            var[4] = new DependencyAttribute(typeof(Offline_HeartbeatSetup_748752687_1645818079_1_MenuItemsList_GlobalDep), new string[2] { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.C4W_Mode2OscillationControl_1" });
            // The label sits at index 5 here, not 4, because the dependency takes slot 4.
            var[5] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatSetup", "02232c08-183a-36ee-80a8-d2c5d7e5d58c", "Heartbeat setup", "no description available");
            // Level 2, the same number the administration page uses.
            var[6] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return var;
        }
        /// <summary>
        /// Menu-style counterpart of the sensor adjustment expert display, also at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentPage_753900842_176192172_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] var = new DataObjectDecoratorAttributeBase[6];
            var[0] = new EDDMenuConstraintAttribute();
            var[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            var[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.R);
            var[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList));
            // This identifier string differs from the expert method's, although the key and texts
            // match.
            var[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "275d6a52-4e10-08ea-e318-3ffe0b0944c0", "Sensor adjustment", "no description available");
            var[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return var;
        }
        /// <summary>
        /// First of three digital output methods that differ only in the _1/_2/_3 suffix of the
        /// items type, the label key and text, and one group of the identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutput_X_756800847_439839291_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] var = new DataObjectDecoratorAttributeBase[6];
            var[0] = new EDDMenuConstraintAttribute();
            var[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SingleValueDisplay);
            var[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.R);
            var[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutput_X_756800847_439839291_1_MenuItemsList));
            // Key suffix _1 and text "Discrete output 1" follow the method suffix; the identifier
            // string differs from its siblings only in its third group.
            var[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_1", "709f8593-8aa2-9e14-d123-39174a34340c", "Discrete output 1", "no description available");
            var[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return var;
        }
        /// <summary>
        /// Second digital output display, with the same six-slot SingleValueDisplay layout as the
        /// first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutput_X_756800847_439839291_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] var = new DataObjectDecoratorAttributeBase[6];
            var[0] = new EDDMenuConstraintAttribute();
            var[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SingleValueDisplay);
            var[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.R);
            var[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutput_X_756800847_439839291_2_MenuItemsList));
            // Key suffix _2 and text "Discrete output 2"; the identifier's third group differs by
            // one from the _1 variant.
            var[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2", "709f8593-8aa2-9e15-d123-39174a34340c", "Discrete output 2", "no description available");
            var[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return var;
        }
        /// <summary>
        /// Third digital output display, with the same layout as the two before it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutput_X_756800847_439839291_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] var = new DataObjectDecoratorAttributeBase[6];
            var[0] = new EDDMenuConstraintAttribute();
            var[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SingleValueDisplay);
            var[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.R);
            var[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutput_X_756800847_439839291_3_MenuItemsList));
            var[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_3", "709f8593-8aa2-9e16-d123-39174a34340c", "Discrete output 3", "no description available");
            var[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return var;
        }
        /// <summary>
        /// Menu-style diagnostics page at user level 1, the last menu described here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpertPage_775692139_2062307054_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] var = new DataObjectDecoratorAttributeBase[6];
            var[0] = new EDDMenuConstraintAttribute();
            var[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            var[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.R);
            var[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList));
            // The resource key is DiagnosticsX, while the display text is just "Diagnostics".
            var[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "36264d3a-4868-40fd-e6f4-2fd409a39c9f", "Diagnostics", "no description available");
            var[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return var;
        }
    }
}
