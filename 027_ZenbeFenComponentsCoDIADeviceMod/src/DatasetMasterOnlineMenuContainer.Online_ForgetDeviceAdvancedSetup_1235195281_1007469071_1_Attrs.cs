/*
 * Builds the decorator attribute arrays that describe fifteen online menus of a partial HART
 * device model class. Each private static method allocates an array whose length matches its
 * highest index plus one, fills it in a fixed order and returns a new array on every call. Every
 * array begins with an EDDMenuConstraintAttribute, sets ReadWrite access, and ends with a
 * UserLevelValidityAttribute bound to the shared _String_Parameters_LocalUserLevel field. The
 * Forget device, SIL deactivation and Density menus get their items from dynamic value lists tied
 * to dependency attributes on parameter paths; the other menus use constant item lists.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Returns eight attributes for the Forget device menu, a UserActions menu whose items come
        /// from a dynamic list keyed by a sequence container name. The sequence dependency, the
        /// printable dependency and the dynamic list all refer to the same container or parameter,
        /// so they are read together. Each call allocates new attribute instances, so changing one
        /// returned array does not affect later calls.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ForgetDeviceAdvancedSetup_1235195281_1007469071_1_Attrs()
        {
            // The length 8 must equal the number of slots filled below. An extra assignment
            // without raising it throws IndexOutOfRangeException at run time. A larger length
            // leaves trailing null entries in the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Online_ForgetDeviceAdvancedSetup_1235195281_1007469071_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            // Slot 0 holds the menu constraint in every method here. Any code that reads the array
            // by position relies on this fixed first entry.
            _Online_ForgetDeviceAdvancedSetup_1235195281_1007469071_1_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // UserActions is the style used only by this menu and the SIL deactivation menu. Both
            // are also the only menus here that carry a sequence dependency.
            _Online_ForgetDeviceAdvancedSetup_1235195281_1007469071_1_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.UserActions);
            _Online_ForgetDeviceAdvancedSetup_1235195281_1007469071_1_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            // The container name string must match the name passed to the
            // DynamicEDDMenuValueListAttribute in slot 5. Renaming only one of them separates the
            // sequence dependency from the item list it feeds. The dependency lists the single
            // parameter path "Parameters.HD_ForgetDevice_1".
            _Online_ForgetDeviceAdvancedSetup_1235195281_1007469071_1_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_ForgetDeviceAdvancedSetup_1235195281_1007469071_1_Container", typeof(Online_ForgetDeviceAdvancedSetup_1235195281_1007469071_1_SequenceDep), new string[] {
                    "Parameters.HD_ForgetDevice_1"});
            // Names the same single parameter path as the sequence dependency, this time paired
            // with the PrintableDep type. If a path is added to one attribute and not to the
            // other, the two attributes follow different parameters.
            _Online_ForgetDeviceAdvancedSetup_1235195281_1007469071_1_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_ForgetDeviceAdvancedSetup_1235195281_1007469071_1_PrintableDep), new string[] {
                    "Parameters.HD_ForgetDevice_1"});
            // Uses the same container string as slot 3, which joins the dynamic item list to that
            // sequence. This is the form with a container name, unlike the Density menu, which
            // uses flag arrays instead.
            _Online_ForgetDeviceAdvancedSetup_1235195281_1007469071_1_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_ForgetDeviceAdvancedSetup_1235195281_1007469071_1_Container", typeof(Online_ForgetDeviceAdvancedSetup_1235195281_1007469071_1_MenuItemsList));
            // Arguments are the resource set name, the resource key "ForgetDevice", an identifier
            // string, the display text and a placeholder description. The same resource set name
            // appears in every label in this class.
            _Online_ForgetDeviceAdvancedSetup_1235195281_1007469071_1_Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ForgetDevice", @"f3ec2320-3f1c-a1a5-8a95-bcf50beecfcb", @"Forget device", @"no description available");
            // The level argument is 2 here, whereas most menus in this class pass 1. It is
            // evaluated together with _String_Parameters_LocalUserLevel, which every method passes
            // as the second argument.
            _Online_ForgetDeviceAdvancedSetup_1235195281_1007469071_1_Attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return _Online_ForgetDeviceAdvancedSetup_1235195281_1007469071_1_Attrs;
        }
        
        /// <summary>
        /// Returns six attributes for a Window style menu with a constant item list and no
        /// dependencies, so its array is two slots shorter than the Forget device array.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTInfoPage_1244644675_1273255568_1_Attrs()
        {
            // Six slots: constraint, style, access, constant value list, label and user level, in
            // that order. Without a NotPrintableAttribute the indices are one lower than in the
            // Navigator menus below.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Online_HARTInfoPage_1244644675_1273255568_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _Online_HARTInfoPage_1244644675_1273255568_1_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _Online_HARTInfoPage_1244644675_1273255568_1_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window);
            _Online_HARTInfoPage_1244644675_1273255568_1_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            // A constant value list takes only the item list type, with no container name and no
            // dependency attribute. The menu contents therefore do not depend on any parameter
            // path.
            _Online_HARTInfoPage_1244644675_1273255568_1_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfoPage_1244644675_1273255568_1_MenuItemsList));
            // The resource key "Page1" is reused by three other menus here, each with a different
            // identifier string. Unlike the others, this description text is not the placeholder
            // "no description available".
            _Online_HARTInfoPage_1244644675_1273255568_1_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"e4a6423e-7b44-121e-17fb-416c8c416491", @"Page 1", @"Tooling Page #80");
            // Level 1, the value used by most menus in this class.
            _Online_HARTInfoPage_1244644675_1273255568_1_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Online_HARTInfoPage_1244644675_1273255568_1_Attrs;
        }
        
        /// <summary>
        /// Returns eight attributes for the SIL/WHG deactivation menu, built in the same slot order
        /// as the Forget device menu. The difference is that both dependencies watch three
        /// parameter paths instead of one.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILDeactivationSequence_1245287027_955145056_1_Attrs()
        {
            // The array has 8 slots, the same as the Forget device array, because it holds the
            // same attribute kinds. Only the names and the parameter lists differ.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Online_SILDeactivationSequence_1245287027_955145056_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            _Online_SILDeactivationSequence_1245287027_955145056_1_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _Online_SILDeactivationSequence_1245287027_955145056_1_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.UserActions);
            _Online_SILDeactivationSequence_1245287027_955145056_1_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            // Lists three parameter paths, SIL_SILState_1, STD_SWOptionActiveOverview_1 and
            // SIL_WrongSafetyCode_1. The container string must match the one in slot 5 for the
            // dynamic list to follow this sequence.
            _Online_SILDeactivationSequence_1245287027_955145056_1_Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_SILDeactivationSequence_1245287027_955145056_1_Container", typeof(Online_SILDeactivationSequence_1245287027_955145056_1_SequenceDep), new string[] {
                    "Parameters.SIL_SILState_1",
                    "Parameters.STD_SWOptionActiveOverview_1",
                    "Parameters.SIL_WrongSafetyCode_1"});
            // Repeats the three paths of slot 3 in the same order, paired with this menu's
            // PrintableDep type. A path added to the sequence dependency alone would not reach
            // this dependency.
            _Online_SILDeactivationSequence_1245287027_955145056_1_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_SILDeactivationSequence_1245287027_955145056_1_PrintableDep), new string[] {
                    "Parameters.SIL_SILState_1",
                    "Parameters.STD_SWOptionActiveOverview_1",
                    "Parameters.SIL_WrongSafetyCode_1"});
            // Shares the container name with slot 3, which binds the item list to the SIL
            // sequence.
            _Online_SILDeactivationSequence_1245287027_955145056_1_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_SILDeactivationSequence_1245287027_955145056_1_Container", typeof(Online_SILDeactivationSequence_1245287027_955145056_1_MenuItemsList));
            // Resource key "DeactivateSILWHG", with display text "Deactivate SIL/WHG".
            _Online_SILDeactivationSequence_1245287027_955145056_1_Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DeactivateSILWHG", @"2507fef6-2400-009c-9cb2-c40bfab9aecd", @"Deactivate SIL/WHG", @"no description available");
            // Level 1, unlike the Forget device action, which passes 2.
            _Online_SILDeactivationSequence_1245287027_955145056_1_Attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Online_SILDeactivationSequence_1245287027_955145056_1_Attrs;
        }
        
        /// <summary>
        /// Returns seven attributes for a Navigator menu marked not printable. The extra
        /// NotPrintableAttribute in slot 1 moves every later attribute up one index compared with
        /// the six-slot pages.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SetupMeasureOffsetWeight_1251539339_1197423576_1_Attrs()
        {
            // Seven slots, because NotPrintableAttribute is added to the six kinds used by the
            // Window and Documentation pages.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Online_SetupMeasureOffsetWeight_1251539339_1197423576_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            _Online_SetupMeasureOffsetWeight_1251539339_1197423576_1_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Slot 1 holds NotPrintableAttribute in each of the six menus that have one. The other
            // menus start the style attribute at slot 1 instead.
            _Online_SetupMeasureOffsetWeight_1251539339_1197423576_1_Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // Navigator is the style shared by the two sensor calibration menus, the drum
            // calibration menu and the span weight menu.
            _Online_SetupMeasureOffsetWeight_1251539339_1197423576_1_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Navigator);
            _Online_SetupMeasureOffsetWeight_1251539339_1197423576_1_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            _Online_SetupMeasureOffsetWeight_1251539339_1197423576_1_Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SetupMeasureOffsetWeight_1251539339_1197423576_1_MenuItemsList));
            // The resource key "SensorCalibration" also appears in two other menus, each with its
            // own identifier string, so the key alone does not tell the three entries apart.
            _Online_SetupMeasureOffsetWeight_1251539339_1197423576_1_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SensorCalibration", @"1a091507-5d18-2402-3719-b60a07e2baa9", @"Sensor calibration", @"no description available");
            _Online_SetupMeasureOffsetWeight_1251539339_1197423576_1_Attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Online_SetupMeasureOffsetWeight_1251539339_1197423576_1_Attrs;
        }
        
        /// <summary>
        /// Returns seven attributes for the Motor information menu, a Documentation style menu that
        /// is not printable and carries the highest user level in this class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MotorInfo_1266860867_111606028_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Online_MotorInfo_1266860867_111606028_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            _Online_MotorInfo_1266860867_111606028_1_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // This menu is both not printable and Documentation style. The other Documentation
            // menus here have no NotPrintableAttribute.
            _Online_MotorInfo_1266860867_111606028_1_Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            _Online_MotorInfo_1266860867_111606028_1_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Documentation);
            _Online_MotorInfo_1266860867_111606028_1_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            _Online_MotorInfo_1266860867_111606028_1_Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MotorInfo_1266860867_111606028_1_MenuItemsList));
            _Online_MotorInfo_1266860867_111606028_1_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"MotorInfo", @"b1b6473c-7a46-4043-5c3d-55b093824a62", @"Motor information", @"no description available");
            // Level 5 appears only here and in the Encoder menu; every other menu passes 1 or 2.
            _Online_MotorInfo_1266860867_111606028_1_Attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return _Online_MotorInfo_1266860867_111606028_1_Attrs;
        }
        
        /// <summary>
        /// Returns seven attributes in the same slot order as the offset weight menu. The only
        /// difference is the label's identifier and description.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SetupStartSensorCalibration_1271637413_1197423576_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Online_SetupStartSensorCalibration_1271637413_1197423576_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            _Online_SetupStartSensorCalibration_1271637413_1197423576_1_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _Online_SetupStartSensorCalibration_1271637413_1197423576_1_Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            _Online_SetupStartSensorCalibration_1271637413_1197423576_1_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Navigator);
            _Online_SetupStartSensorCalibration_1271637413_1197423576_1_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            _Online_SetupStartSensorCalibration_1271637413_1197423576_1_Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SetupStartSensorCalibration_1271637413_1197423576_1_MenuItemsList));
            // This is the only label here whose description text differs from the placeholder and
            // the tooling page note. It says that a WriteBlk on this parameter starts calibration
            // and that the written value becomes the message shown at the end of the sequence.
            _Online_SetupStartSensorCalibration_1271637413_1197423576_1_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SensorCalibration", @"4e28f816-5afc-f91d-03fb-027255e1f3f7", @"Sensor calibration", @"WriteBlk on this parameter starts calibration.  Value written is used as user message at end of sequence.");
            _Online_SetupStartSensorCalibration_1271637413_1197423576_1_Attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Online_SetupStartSensorCalibration_1271637413_1197423576_1_Attrs;
        }
        
        /// <summary>
        /// Returns six attributes for the Documentation style Information menu, with a constant
        /// item list and no print restriction.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTInfo_1273255568_110029005_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Online_HARTInfo_1273255568_110029005_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _Online_HARTInfo_1273255568_110029005_1_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _Online_HARTInfo_1273255568_110029005_1_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Documentation);
            _Online_HARTInfo_1273255568_110029005_1_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            _Online_HARTInfo_1273255568_110029005_1_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfo_1273255568_110029005_1_MenuItemsList));
            // Resource key "InformationX", with display text "Information".
            _Online_HARTInfo_1273255568_110029005_1_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"InformationX", @"b3b5b19d-7441-1548-2b35-71a39f6d3468", @"Information", @"no description available");
            _Online_HARTInfo_1273255568_110029005_1_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Online_HARTInfo_1273255568_110029005_1_Attrs;
        }
        
        /// <summary>
        /// Returns six attributes for the NMT element values menu, built in the same slot order as
        /// the Information menu.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTElementValuesOperation_1281763461_1920751456_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Online_NMTElementValuesOperation_1281763461_1920751456_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _Online_NMTElementValuesOperation_1281763461_1920751456_1_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _Online_NMTElementValuesOperation_1281763461_1920751456_1_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Documentation);
            _Online_NMTElementValuesOperation_1281763461_1920751456_1_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            _Online_NMTElementValuesOperation_1281763461_1920751456_1_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementValuesOperation_1281763461_1920751456_1_MenuItemsList));
            // The resource key matches the label text "NMT element values" and is not shared with
            // any other menu here.
            _Online_NMTElementValuesOperation_1281763461_1920751456_1_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"NMTElementValuesOperation", @"8b89931d-43f8-fcfa-e01e-14624c354324", @"NMT element values", @"no description available");
            _Online_NMTElementValuesOperation_1281763461_1920751456_1_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Online_NMTElementValuesOperation_1281763461_1920751456_1_Attrs;
        }
        
        /// <summary>
        /// Returns six attributes for a Window style page, built in the same slot order as the HART
        /// info page.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TemperatureApplicationPage_1284433605_1210917698_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Online_TemperatureApplicationPage_1284433605_1210917698_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _Online_TemperatureApplicationPage_1284433605_1210917698_1_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _Online_TemperatureApplicationPage_1284433605_1210917698_1_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window);
            _Online_TemperatureApplicationPage_1284433605_1210917698_1_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            _Online_TemperatureApplicationPage_1284433605_1210917698_1_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TemperatureApplicationPage_1284433605_1210917698_1_MenuItemsList));
            // Also uses resource key "Page1" and display text "Page 1". Only the identifier string
            // differs from the other "Page1" labels.
            _Online_TemperatureApplicationPage_1284433605_1210917698_1_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"8cb8b2a8-e6b1-9cae-a08a-dccff4e4deb8", @"Page 1", @"no description available");
            _Online_TemperatureApplicationPage_1284433605_1210917698_1_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Online_TemperatureApplicationPage_1284433605_1210917698_1_Attrs;
        }
        
        /// <summary>
        /// Returns six attributes for another Window style "Page 1" page, built the same way as the
        /// temperature application page.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DensityValuesExpertPage_1285073587_2074467043_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Online_DensityValuesExpertPage_1285073587_2074467043_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _Online_DensityValuesExpertPage_1285073587_2074467043_1_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _Online_DensityValuesExpertPage_1285073587_2074467043_1_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window);
            _Online_DensityValuesExpertPage_1285073587_2074467043_1_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            _Online_DensityValuesExpertPage_1285073587_2074467043_1_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DensityValuesExpertPage_1285073587_2074467043_1_MenuItemsList));
            // The third "Page1" label here, again with its own identifier string.
            _Online_DensityValuesExpertPage_1285073587_2074467043_1_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"b3bd8cbb-e4a6-a9d8-a1a9-df12a4343e6f", @"Page 1", @"no description available");
            _Online_DensityValuesExpertPage_1285073587_2074467043_1_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Online_DensityValuesExpertPage_1285073587_2074467043_1_Attrs;
        }
        
        /// <summary>
        /// Returns six attributes for the Board info menu, a Documentation style menu with a
        /// constant item list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_BoardInfo_1294249394_1870153010_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Online_BoardInfo_1294249394_1870153010_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _Online_BoardInfo_1294249394_1870153010_1_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _Online_BoardInfo_1294249394_1870153010_1_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Documentation);
            _Online_BoardInfo_1294249394_1870153010_1_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            _Online_BoardInfo_1294249394_1870153010_1_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_BoardInfo_1294249394_1870153010_1_MenuItemsList));
            // Resource key "BoardInfo", with display text "Board info".
            _Online_BoardInfo_1294249394_1870153010_1_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"BoardInfo", @"c0b3b03d-793e-3e29-3041-28ab8582653d", @"Board info", @"no description available");
            _Online_BoardInfo_1294249394_1870153010_1_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Online_BoardInfo_1294249394_1870153010_1_Attrs;
        }
        
        /// <summary>
        /// Returns seven attributes for the Density menu. It is the only Documentation menu whose
        /// item list is dynamic and is driven by a dependency on a single parameter path.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DensityOperation_1299711222_1112618072_1_Attrs()
        {
            // Seven slots: there is no NotPrintableAttribute, but a dependency in slot 4 takes its
            // place in the count.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Online_DensityOperation_1299711222_1112618072_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            _Online_DensityOperation_1299711222_1112618072_1_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _Online_DensityOperation_1299711222_1112618072_1_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Documentation);
            _Online_DensityOperation_1299711222_1112618072_1_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            // This overload takes the item list type and two bool arrays instead of a container
            // name. Both arrays hold two entries, true then false.
            _Online_DensityOperation_1299711222_1112618072_1_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_DensityOperation_1299711222_1112618072_1_MenuItemsList), new bool[] {
                    true,
                    false}, new bool[] {
                    true,
                    false});
            // The GlobalDep type is paired with the path "Parameters.STDEXT_TGDeviceType_1".
            // Changes to that parameter are what this dependency follows for the dynamic list in
            // slot 3.
            _Online_DensityOperation_1299711222_1112618072_1_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_DensityOperation_1299711222_1112618072_1_MenuItemsList_GlobalDep), new string[] {
                    "Parameters.STDEXT_TGDeviceType_1"});
            // Resource key and display text are both "Density".
            _Online_DensityOperation_1299711222_1112618072_1_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Density", @"dacedfe9-26d5-a9af-3219-477845413e67", @"Density", @"no description available");
            // Level 1, the same as most menus in this class.
            _Online_DensityOperation_1299711222_1112618072_1_Attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Online_DensityOperation_1299711222_1112618072_1_Attrs;
        }
        
        /// <summary>
        /// Returns seven attributes for a not printable Window page. It is the only Window style
        /// menu here that carries NotPrintableAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EncoderInfo_1309117700_1790818423_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Online_EncoderInfo_1309117700_1790818423_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            _Online_EncoderInfo_1309117700_1790818423_1_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _Online_EncoderInfo_1309117700_1790818423_1_Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            _Online_EncoderInfo_1309117700_1790818423_1_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window);
            _Online_EncoderInfo_1309117700_1790818423_1_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            _Online_EncoderInfo_1309117700_1790818423_1_Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EncoderInfo_1309117700_1790818423_1_MenuItemsList));
            _Online_EncoderInfo_1309117700_1790818423_1_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"aa474845-7446-3e32-3114-359f57706f97", @"Page 1", @"no description available");
            // Level 5, matching the Motor information menu and higher than any other menu in this
            // class.
            _Online_EncoderInfo_1309117700_1790818423_1_Attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return _Online_EncoderInfo_1309117700_1790818423_1_Attrs;
        }
        
        /// <summary>
        /// Returns seven attributes for a Navigator menu labelled "Drum calibration", in the same
        /// slot order as the sensor calibration menus.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EnterHighWeight_1314973026_364257659_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Online_EnterHighWeight_1314973026_364257659_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            _Online_EnterHighWeight_1314973026_364257659_1_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _Online_EnterHighWeight_1314973026_364257659_1_Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            _Online_EnterHighWeight_1314973026_364257659_1_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Navigator);
            _Online_EnterHighWeight_1314973026_364257659_1_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            _Online_EnterHighWeight_1314973026_364257659_1_Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EnterHighWeight_1314973026_364257659_1_MenuItemsList));
            // Resource key "DrumCalibration" is used only by this menu.
            _Online_EnterHighWeight_1314973026_364257659_1_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DrumCalibration", @"f5f2e6c3-05ad-aca1-9786-90d6c9b0586c", @"Drum calibration", @"no description available");
            _Online_EnterHighWeight_1314973026_364257659_1_Attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Online_EnterHighWeight_1314973026_364257659_1_Attrs;
        }
        
        /// <summary>
        /// Returns seven attributes for a Navigator menu in the same slot order as the other
        /// Navigator menus, labelled "Sensor calibration".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasureSpanWeight_1317656883_1597196885_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Online_MeasureSpanWeight_1317656883_1597196885_1_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            _Online_MeasureSpanWeight_1317656883_1597196885_1_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _Online_MeasureSpanWeight_1317656883_1597196885_1_Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            _Online_MeasureSpanWeight_1317656883_1597196885_1_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Navigator);
            _Online_MeasureSpanWeight_1317656883_1597196885_1_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            _Online_MeasureSpanWeight_1317656883_1597196885_1_Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasureSpanWeight_1317656883_1597196885_1_MenuItemsList));
            // The third "SensorCalibration" label, with an identifier string distinct from those
            // in the offset weight and start calibration menus.
            _Online_MeasureSpanWeight_1317656883_1597196885_1_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SensorCalibration", @"104a3cd8-1bfd-d29b-798d-b2cdacb99cdd", @"Sensor calibration", @"no description available");
            // Level 1, the same as the other Navigator menus.
            _Online_MeasureSpanWeight_1317656883_1597196885_1_Attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Online_MeasureSpanWeight_1317656883_1597196885_1_Attrs;
        }
    }
}
#pragma warning restore 1591
