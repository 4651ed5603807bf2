/*
 * Builds the decorator attribute arrays for nine parameters of the dataset parameter container,
 * with one private static method per parameter. Each call allocates an array of exactly the needed
 * length, fills every slot by fixed index with newly constructed attributes, and returns it. Apart
 * from reading static fields of the class (the enumerated lists and the dataset name), the methods
 * share no state, so every call yields fresh instances. Selector and float parameters combine
 * communication settings, a default, a value list or range, a validation constraint, a dependency
 * list, dataset membership, label, help and user level. The two unit parameters instead carry
 * read/write flags, a refresh list and a user level validity.
 */
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Returns ten attributes for the user value 7 source selector. Slots 0–4 hold the
        /// communication setting, the help page, a U16 default of 32989, the selectable list and
        /// its enum rule. Slot 5 holds the dependency, and slots 6–9 hold dataset affinity, label,
        /// help and user level. The array length must equal the highest index plus one; a slot left
        /// unassigned would be returned as null.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CIF_UserValue7Selector_2_Attrs()
        {
            // The size is fixed up front, so adding an attribute means raising this length and
            // renumbering every later slot, including the value of num below.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            array[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1276, 1);
            array[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CIF_UserValue7Selector_2_1.html");
            // The same default 32989 appears in each of the four enumerated selectors in this
            // file, even though their lists differ.
            array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32989);
            // The choices come from a static list field of this class, so they are not copied into
            // the attribute here. The neighbouring slot pairs them with an enum rule rather than a
            // numeric range.
            array[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.DatasetParameterContainer.cifuservalueinputselector_enum16_list);
            array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // array2 is the same array object as array, not a copy. Writing through array2[num]
            // therefore fills slot 5 of the returned array, so num must equal the next free slot
            // or an earlier attribute is overwritten.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array2 = array;
            int num = 5;
            // The dependency type named after this parameter is paired with the name list below in
            // a single DependencyAttribute.
            Type type = typeof(CIF_UserValue7Selector_2_GlobalDep);
            // Twenty-two names: fifteen HD_BlockEnable entries, the local user level, four AIO/AIP
            // operating modes, the locking state and the device type. Because they are plain
            // strings, a renamed or misspelled parameter is not caught at compile time.
            string[] array3 = new string[22];
            array3[0] = "HD_BlockEnable_1";
            array3[1] = "HD_BlockEnable_2";
            array3[2] = "HD_BlockEnable_3";
            array3[3] = "HD_BlockEnable_4";
            array3[4] = "HD_BlockEnable_5";
            array3[5] = "HD_BlockEnable_6";
            array3[6] = "HD_BlockEnable_7";
            array3[7] = "HD_BlockEnable_8";
            array3[8] = "HD_BlockEnable_9";
            array3[9] = "HD_BlockEnable_10";
            array3[10] = "HD_BlockEnable_11";
            array3[11] = "HD_BlockEnable_12";
            array3[12] = "HD_BlockEnable_13";
            array3[13] = "HD_BlockEnable_14";
            array3[14] = "HD_BlockEnable_15";
            array3[15] = "LocalUserLevel";
            array3[16] = "AIO_OperatingMode_1";
            array3[17] = "AIO_OperatingMode_2";
            array3[18] = "AIP_OperatingMode_1";
            array3[19] = "AIP_OperatingMode_2";
            array3[20] = "STD_LockingState_1";
            array3[21] = "STDEXT_TGDeviceType_1";
            array2[num] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(type, array3);
            // Dataset affinity 1 with the shared up/download dataset name. Seven of the nine
            // methods here pass this identical pair; the two unit methods pass none.
            array[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            // Label arguments are the resource set, the key, a GUID, the English text and a
            // description. The key UserValueXSelector_7 does not match the method name, so
            // searching by method name will not find the resource entry.
            array[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserValueXSelector_7", "ceddc8ad-ece7-c7e8-cc9d-d3e4e6dcc347", "User value 7 source", "Input selectors used to choose what values the customer wants on the user selectable modbus registers");
            // The help text uses the generic UserValueXSelector_TT key shared by all user value
            // selectors. Its last argument repeats the label's description word for word.
            array[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "UserValueXSelector_TT", "ded1b79b-12ea-efc0-aabf-cf11cad2a079", "Selects which parameter shall be transmitted as User value x.", "Input selectors used to choose what values the customer wants on the user selectable modbus registers");
            // Every method in this file except the two unit methods ends with
            // UserLevelAttribute(1, 2).
            array[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return array;
        }

        /// <summary>
        /// Returns twelve attributes for the level 100% float parameter. The default, range,
        /// display format, min/max constraint and unit take slots 2–6, which pushes the dependency
        /// to slot 7 and dataset affinity, label, help and user level to slots 8–11.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CIF_Level100Percent_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            array[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1279, 1);
            array[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CIF_Level100Percent_2_1.html");
            // Float parameters use a dynamic default attribute (30 here), whereas the selectors
            // use a constant U16 default.
            array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(30f);
            // The limits of -3e+38 and 3e+38 sit just inside float's ±3.4028235e+38, so the range
            // admits nearly any finite float value.
            array[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3e+38f, 3e+38f);
            // Level and density pass "6.0f" through the dynamic display format attribute, while
            // the GP1 0% parameter uses the constant variant.
            array[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            // The min/max rule type is passed with 1E-05f as an extra constructor argument. All
            // three float parameters in this file pass the same value.
            array[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            // Each float parameter uses the same _unit key and texts with its own GUID, so copying
            // this line to a new parameter still needs a distinct GUID.
            array[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6c2b6885-be96-43e6-f206-2f5121352a3d", "unit", "UNIT");
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array2 = array;
            // Slot 7 here, not 5, because the five float-specific attributes occupy slots 2–6.
            int num = 7;
            Type type = typeof(CIF_Level100Percent_2_GlobalDep);
            // Three names: the length decimal places, the length setting and the locking state.
            // Only the locking state also appears in the selector dependency lists.
            string[] array3 = new string[3];
            array3[0] = "SU_DecimalPlacesLength_1";
            array3[1] = "SU_Length_1";
            array3[2] = "STD_LockingState_1";
            array2[num] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(type, array3);
            array[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            // Here the label key Level100Percent matches the help key's stem, Level100Percent_TT,
            // unlike the GP1 and user value keys.
            array[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Level100Percent", "dcd4beb4-0bed-905b-6560-8c553104354f", "Level 100%", "Selects the level that represents 100% on the integer value scale");
            array[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Level100Percent_TT", "d5c7beb9-18b3-c1ad-c178-405bf1275487", "Defines the level that represents 100% on the integer value scale.", "Selects the level that represents 100% on the integer value scale");
            array[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return array;
        }
        /// <summary>
        /// Returns eleven attributes for the alarm 4 input selector. The hidden marker inserted at
        /// slot 1 shifts every later slot up by one compared with the user value selector, which
        /// moves the dependency to slot 6.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CIF_Alarm4IPSelector_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            array[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1567, 1);
            // Only this selector and the SP 3 selector are marked not visible; both still keep
            // label, help and user level entries.
            array[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CIF_Alarm4IPSelector_2_1.html");
            array[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32989);
            // Uses the maselector list, while keeping the same 32989 default as the other
            // selectors.
            array[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.DatasetParameterContainer.maselector_enum16_list);
            array[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array2 = array;
            // Six because NotVisibleAttribute took slot 1.
            int num = 6;
            Type type = typeof(CIF_Alarm4IPSelector_2_GlobalDep);
            // Seven names: the local user level, four MA modes, CIF_Protocol_2 and the locking
            // state.
            string[] array3 = new string[7];
            array3[0] = "LocalUserLevel";
            array3[1] = "MA_Mode_1";
            array3[2] = "MA_Mode_2";
            array3[3] = "MA_Mode_3";
            array3[4] = "MA_Mode_4";
            array3[5] = "CIF_Protocol_2";
            array3[6] = "STD_LockingState_1";
            array2[num] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(type, array3);
            array[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            // The label and help texts share the last description argument, which mentions the
            // Level alarm default.
            array[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Alarm4IPSelector", "d6c4afc3-06f5-b2a4-d549-835450603c68", "Alarm 4 input source", "Indicates which discrete value will be transmitted as V1 Alarm 4 (low) status. The default value is connected to the Level alarm L or LL value.");
            array[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Alarm4IPSelector_TT", "c5b8cdb4-20d5-abc9-b5c3-937a4e2e6d81", "Determines which discrete value will be transmitted as V1 alarm 4 status in Z0 and Z1 message.", "Indicates which discrete value will be transmitted as V1 Alarm 4 (low) status. The default value is connected to the Level alarm L or LL value.");
            array[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return array;
        }
        /// <summary>
        /// Returns twelve attributes for the GP1 value 0% float parameter. The layout follows the
        /// level method, with a default of 0f, a constant "6.2f" format and a single dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CIF_GP1Value0Percent_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            array[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1294, 1);
            array[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CIF_GP1Value0Percent_2_1.html");
            // 0f default, against 30 for level and 1000 for density.
            array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f);
            array[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3e+38f, 3e+38f);
            // ConstantEDDEditDisplayFormatAttribute, not the dynamic one used by level and
            // density, so this format is passed as a constant.
            array[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
            array[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            array[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "8153262a-b690-7380-28e5-1a4430334137", "unit", "UNIT");
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array2 = array;
            int num = 7;
            Type type = typeof(CIF_GP1Value0Percent_2_GlobalDep);
            // The only dependency is the GP1 unit parameter, rather than the SU_ decimal-place and
            // unit settings that the level and density methods list.
            string[] array3 = new string[1];
            array3[0] = "CIF_GP1ValueUnit_2";
            array2[num] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(type, array3);
            array[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            // The label key GPXValue0Percent_1 and the help key GP1Value0Percent_TT have different
            // stems, so each resource must be looked up under its own key.
            array[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "GPXValue0Percent_1", "e4ae9aad-12f7-a987-a792-8c836069517f", "GP1 value 0%", "Selects the General Purpose value 1 that represents 0% on the integer value scale");
            array[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "GP1Value0Percent_TT", "afa3b7c0-22cc-8e9b-9f9b-9b8a5743848f", "Defines the GP1 value that represents 0% on the integer value scale.", "Selects the General Purpose value 1 that represents 0% on the integer value scale");
            array[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return array;
        }
        /// <summary>
        /// Returns ten attributes for the discrete 8 selector, with the same slot layout as the
        /// user value 7 selector but a different list and a longer dependency list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CIF_Discrete8Selector_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            array[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1309, 1);
            array[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CIF_Discrete8Selector_2_1.html");
            array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32989);
            // Uses the digitalselector list, with the same 32989 default as the other selectors.
            array[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.DatasetParameterContainer.digitalselector_enum16_list);
            array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array2 = array;
            int num = 5;
            Type type = typeof(CIF_Discrete8Selector_2_GlobalDep);
            // Twenty-three names: the local user level, four MA modes, eight DIO operating modes,
            // both CIF protocols, the locking state, two CIF slot entries, IOM types 2 to 5 and
            // the device type.
            string[] array3 = new string[23];
            array3[0] = "LocalUserLevel";
            array3[1] = "MA_Mode_1";
            array3[2] = "MA_Mode_2";
            array3[3] = "MA_Mode_3";
            array3[4] = "MA_Mode_4";
            array3[5] = "DIO_OperatingMode_1";
            array3[6] = "DIO_OperatingMode_2";
            array3[7] = "DIO_OperatingMode_3";
            array3[8] = "DIO_OperatingMode_4";
            array3[9] = "DIO_OperatingMode_5";
            array3[10] = "DIO_OperatingMode_6";
            array3[11] = "DIO_OperatingMode_7";
            array3[12] = "DIO_OperatingMode_8";
            array3[13] = "CIF_Protocol_1";
            array3[14] = "CIF_Protocol_2";
            array3[15] = "STD_LockingState_1";
            array3[16] = "CIF_TGDeviceCIFSlot_1";
            array3[17] = "CIF_TGDeviceCIFSlot_2";
            array3[18] = "IOM_TGDeviceIOMType_2";
            array3[19] = "IOM_TGDeviceIOMType_3";
            array3[20] = "IOM_TGDeviceIOMType_4";
            array3[21] = "IOM_TGDeviceIOMType_5";
            array3[22] = "STDEXT_TGDeviceType_1";
            array2[num] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(type, array3);
            array[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            array[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteXSelector_8", "f3dda499-0bfb-b9c2-bcc7-d2ecb46b5f72", "Discrete 8 selector", "Input selectors used to choose what discrete values the customer wants on the user selectable modbus registers");
            // The help text says Modbus value while the label's description is shared with the
            // other discrete selectors.
            array[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Discrete8Selector_TT", "de8da3b9-26dc-c9b0-d4be-d7faad51779e", "Determines the discrete input which will be transmitted as Discrete 8 Modbus value.", "Input selectors used to choose what discrete values the customer wants on the user selectable modbus registers");
            array[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return array;
        }
        /// <summary>
        /// Returns ten attributes for the GP3 value unit. It carries no dataset affinity, label or
        /// help text, and it swaps the user level pair for a validity attribute. A refresh
        /// attribute in slot 8 names the GP3 0% and 100% parameters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CIF_GP3ValueUnit_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            // NotPersistentAttribute appears in this method only.
            array[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            // Read/write flags true, false, the same pair the input value 1 unit passes.
            array[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1555, 1);
            // Both unit methods pass an empty help link instead of a page name.
            array[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Default 32980 differs from both the selector default of 32989 and the input value 1
            // unit default of 1997.
            array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32980);
            // The unitsindex list is also used by the input value 1 unit, so any change to it
            // alters the choices of both.
            array[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.DatasetParameterContainer.unitsindex_enum16_list);
            array[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array2 = array;
            int num = 7;
            Type type = typeof(CIF_GP3ValueUnit_2_GlobalDep);
            string[] array3 = new string[1];
            // A single dependency on the local user level.
            array3[0] = "LocalUserLevel";
            array2[num] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(type, array3);
            // The same aliasing as above: array4 is the returned array, and num2 = 8 selects the
            // slot after the dependency.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array4 = array;
            int num2 = 8;
            // The value 5000 goes into the refresh attribute as its procedureReadWriteDelay
            // argument.
            int procedureReadWriteDelay = 5000;
            string[] array5 = new string[2];
            // The refresh list names the GP3 0% and 100% parameters but not this unit itself,
            // unlike the input value 1 unit, which names itself.
            array5[0] = "CIF_GP3Value0Percent_2";
            array5[1] = "CIF_GP3Value100Percent_2";
            array4[num2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(procedureReadWriteDelay, array5);
            // UserLevelValidityAttribute(1) replaces the UserLevelAttribute(1, 2) that the other
            // methods use.
            array[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return array;
        }
        /// <summary>
        /// Returns eleven attributes for the SP 3 value selector. It is hidden like the alarm 4
        /// selector and shares its slot layout, with the dependency at slot 6.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CIF_SP3ValueSelector_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            array[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1564, 1);
            array[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CIF_SP3ValueSelector_2_1.html");
            array[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32989);
            // Uses the v1_spselector list, with the same 32989 default as the other selectors.
            array[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.DatasetParameterContainer.v1_spselector_enum16_list);
            array[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array2 = array;
            int num = 6;
            Type type = typeof(CIF_SP3ValueSelector_2_GlobalDep);
            // Eleven names: the local user level, eight DIO operating modes, CIF_Protocol_2 and
            // the locking state. Unlike the alarm 4 selector, it lists no MA modes.
            string[] array3 = new string[11];
            array3[0] = "LocalUserLevel";
            array3[1] = "DIO_OperatingMode_1";
            array3[2] = "DIO_OperatingMode_2";
            array3[3] = "DIO_OperatingMode_3";
            array3[4] = "DIO_OperatingMode_4";
            array3[5] = "DIO_OperatingMode_5";
            array3[6] = "DIO_OperatingMode_6";
            array3[7] = "DIO_OperatingMode_7";
            array3[8] = "DIO_OperatingMode_8";
            array3[9] = "CIF_Protocol_2";
            array3[10] = "STD_LockingState_1";
            array2[num] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(type, array3);
            array[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            array[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SP3ValueSelector", "ebc4afc3-06f5-c488-a73f-5b5e60697494", "SP 3 value selector", "Indicates which discrete value will be transmitted as V1 SP 3 status flag.");
            // The help text speaks of external status bit 3, while the label speaks of the SP 3
            // status flag.
            array[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SP3ValueSelector_TT", "c5b8cdb4-20e7-8f9b-ab9b-9d8a57669996", "Selects which discrete value will be transmitted as V1 external status bit 3 in Z0/Z1 message.", "Indicates which discrete value will be transmitted as V1 SP 3 status flag.");
            array[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return array;
        }
        /// <summary>
        /// Returns twelve attributes for the density 100% float parameter, using the level method's
        /// layout with a default of 1000f.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CIF_Density100Percent_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            array[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1285, 1);
            array[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CIF_Density100Percent_2_1.html");
            array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(1000f);
            array[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3e+38f, 3e+38f);
            // The same dynamic "6.0f" format that the level parameter uses.
            array[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            array[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            array[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "7b65683a-bd9f-8079-48e5-f92f23423f4e", "unit", "UNIT");
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array2 = array;
            int num = 7;
            Type type = typeof(CIF_Density100Percent_2_GlobalDep);
            // Two names, the density decimal places and the density setting. Unlike the level
            // list, the locking state is not included.
            string[] array3 = new string[2];
            array3[0] = "SU_DecimalPlacesDensity_1";
            array3[1] = "SU_Density_1";
            array2[num] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(type, array3);
            array[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            // The label and help keys share the Density100Percent stem.
            array[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Density100Percent", "e3a28976-e6f3-c8be-a8d6-cb987c474e5e", "Density 100%", "Selects the density that represents 100% on the integer value scale");
            array[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Density100Percent_TT", "a3928095-1eeb-c59c-e3b7-e2fa8940638e", "Defines the density that represents 100% on the integer value scale.", "Selects the density that represents 100% on the integer value scale");
            array[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return array;
        }
        /// <summary>
        /// Returns ten attributes for the input value 1 unit. Without the NotPersistent marker
        /// every slot sits one lower than in the GP3 unit method, so the dependency lands at 6 and
        /// the refresh at 7. It adds a label but no help or dataset affinity.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CIF_InputValue1Unit_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            // Read/write flags true, false sit at slot 0 here, since no NotPersistent attribute
            // precedes them.
            array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            array[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1259, 1);
            array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Default 1997, unlike the 32980 of the GP3 unit, even though both draw from the
            // unitsindex list.
            array[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1997);
            array[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.DatasetParameterContainer.unitsindex_enum16_list);
            array[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array2 = array;
            // Six, one lower than in the GP3 unit, because of the shifted layout.
            int num = 6;
            Type type = typeof(CIF_InputValue1Unit_2_GlobalDep);
            string[] array3 = new string[1];
            array3[0] = "LocalUserLevel";
            array2[num] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(type, array3);
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array4 = array;
            // Slot 7 follows the dependency at 6; slot 8 is left for the label.
            int num2 = 7;
            int procedureReadWriteDelay = 5000;
            string[] array5 = new string[2];
            // This refresh list names the unit parameter itself as well as CIF_InputValue1_2,
            // whereas the GP3 unit's list names only the value parameters.
            array5[0] = "CIF_InputValue1Unit_2";
            array5[1] = "CIF_InputValue1_2";
            array4[num2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(procedureReadWriteDelay, array5);
            // The label key ModbusValueXUnit_1 follows neither the method name nor a _TT help key,
            // and no help attribute follows it.
            array[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModbusValueXUnit_1", "b7d6baa4-faed-82d8-bfab-82776b828080", "Modbus Value 1 Unit", "This parameter (read only) holds the first floating point values units written by a master");
            // The same validity attribute as the GP3 unit; slot 9 is the last, which matches the
            // array length of ten.
            array[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return array;
        }
    }
}
