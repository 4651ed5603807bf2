/*
 * Builds the attribute array that describes each of eleven device parameters: HART communication
 * setting, default, range, display format, unit, validation rule, dependencies, label and user
 * level. Each method is a private static factory. It allocates an array of fixed length, fills
 * every slot in order and returns it, so every call yields a new array. Beyond reading the
 * container's _String_UpDownloadDatasetParameter member, the methods share no state and need no
 * call order. Parameters refer to each other only through string names given to
 * DependencyAttribute and RefreshParametersAttribute, so renaming a parameter means editing those
 * strings too.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Setting data base values for the referenced DataObjects

        /*7a9naoX7SUe80XtV7VYkCA*/ //Parameter
        private static DataObjectDecoratorAttributeBase[] LE_ScndLevOut_Val_1_Attrs()
        {
            //configure local constants
            DataObjectDecoratorAttributeBase[] dofs = new DataObjectDecoratorAttributeBase[11];
            // The array length is 11 and the slots run 0 through 10 with no gap. If an attribute
            // is added or removed without changing the length, the method throws
            // IndexOutOfRangeException or returns an array holding a null slot.
            dofs[0] = new DeviceReadableWritableAttribute(true, false);
            // Here the HART attribute gets a number and a true flag. Several other parameters,
            // such as LE_EldeNoLo_1, pass the number alone.
            dofs[1] = new CommunicationConfigHARTAttribute(406, true);
            // Only this parameter and LE_SemiautomaticXValue_1 combine
            // DeviceReadableWritableAttribute(true, false) with UserLevelValidityAttribute. The
            // other nine use neither.
            dofs[2] = new NotVisibleAttribute();
            dofs[3] = new ConstantHelpLinkAttribute("LE_ScndLevOut_Val_1_1.html");
            dofs[4] = new DynamicFloatDefaultAttribute(0);
            // Most float parameters in this file use the format "6.0f". LE_PrimMaxFS_Val_1 uses
            // "6.1f" and LE_ScndVmaxEmpty_1 uses "6.4f".
            dofs[5] = new DynamicEDDEditDisplayFormatAttribute(@"6.0f");
            // Every float parameter here attaches FloatMinMaxRule with the same 0.00001f argument.
            // The two enumerated parameters use EDDEnumValidationRule with no number instead.
            dofs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            // The unit is given as a resource set name, a key, a GUID and two further strings.
            // Across all dynamic units in this file, only the GUID differs from one parameter to
            // the next.
            dofs[7] = new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"365f7973-b881-232d-122b-393e14112828", @"unit", @"UNIT");
            // The dependency is tied to this parameter's own GlobalDep type, and the names in the
            // array must match the other parameters' names exactly, since the link is made by
            // string. This parameter also carries no range attribute, unlike most float parameters
            // below.
            dofs[8] = new DependencyAttribute(typeof(LE_ScndLevOut_Val_1_GlobalDep),
                new string[] { "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "SB_MeasurementMode_1" });
            // The label follows the same resource pattern as the unit: set name, key and GUID,
            // then a short caption and a longer description in English.
            dofs[9] = new ConstantLabelAttribute(@"DeviceModelResources", @"8_Interface", @"cd6d593b-7b73-3964-5050-7e9a567e8a7c", @"Interface (8)", @"Interface level output value in level units");
            dofs[10] = new UserLevelValidityAttribute(1);

            // The caller receives a newly built array on every call, so changes to it do not reach
            // later callers.
            return dofs;
        }

        /*uh0R30a4Sumx94d7rlfp_Q*/ //Parameter
        private static DataObjectDecoratorAttributeBase[] LE_EldeNoLo_1_Attrs()
        {
            //configure local constants
            DataObjectDecoratorAttributeBase[] dofs = new DataObjectDecoratorAttributeBase[11];
            // Unlike the parameter above, this one passes only the number to the HART attribute
            // and is not marked NotVisibleAttribute.
            dofs[0] = new CommunicationConfigHARTAttribute(473);
            dofs[1] = new ConstantHelpLinkAttribute("");
            dofs[2] = new DynamicFloatDefaultAttribute(0);
            // The range is symmetric, -9,999,999 to 9,999,999, and the default of 0 set just above
            // lies inside it.
            dofs[3] = new DynamicRangeAttribute(-9999999, 9999999);
            dofs[4] = new DynamicEDDEditDisplayFormatAttribute(@"6.0f");
            dofs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            dofs[6] = new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"6e642223-5746-341c-2fe1-141ece0f3137", @"unit", @"UNIT");
            dofs[7] = new DependencyAttribute(typeof(LE_EldeNoLo_1_GlobalDep),
                new string[] { "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "STD_LockingState_1" });
            // The first argument of DatasetAffinityAttribute varies between parameters (7 here; 3,
            // 23 and 31 elsewhere). The second is always the shared
            // _String_UpDownloadDatasetParameter member.
            dofs[8] = new DatasetAffinityAttribute(7,_String_UpDownloadDatasetParameter);
            dofs[9] = new ConstantLabelAttribute(@"DeviceModelResources", @"LowerEldeNo", @"436b394b-c169-7146-5067-678977549019", @"Lower cal level", @"Level value for the level calibration point");
            // This parameter uses UserLevelAttribute with a single argument, whereas the parameter
            // above uses UserLevelValidityAttribute.
            dofs[10] = new UserLevelAttribute(2);

            return dofs;
        }

        /*3ff4OwUwpE6gZo4Dg5LzYg*/ //Parameter
        private static DataObjectDecoratorAttributeBase[] LE_SemiautomaticXValue_1_Attrs()
        {
            //configure local constants
            DataObjectDecoratorAttributeBase[] dofs = new DataObjectDecoratorAttributeBase[11];
            dofs[0] = new DeviceReadableWritableAttribute(true, false);
            dofs[1] = new CommunicationConfigHARTAttribute(513, true);
            dofs[2] = new NotVisibleAttribute();
            dofs[3] = new ConstantHelpLinkAttribute("LE_SemiautomaticXValue_1_1.html");
            dofs[4] = new DynamicFloatDefaultAttribute(0);
            dofs[5] = new DynamicEDDEditDisplayFormatAttribute(@"6.0f");
            dofs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            dofs[7] = new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"868c7b69-b353-7280-806c-7a532733343f", @"unit", @"UNIT");
            // Four names are listed here, including the two LE_CT/LE_CstLinType parameters. No
            // other method in this file depends on those two.
            dofs[8] = new DependencyAttribute(typeof(LE_SemiautomaticXValue_1_GlobalDep),
                new string[] { "LE_CstLinType_1", "LE_CT_EditMode_1", "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1" });
            dofs[9] = new ConstantLabelAttribute(@"DeviceModelResources", @"68_LevelX", @"f1d4b18a-ab80-7869-6b28-79693c6f6293", @"Level (68)", @"Primary level output value in level unit");
            dofs[10] = new UserLevelValidityAttribute(1);

            return dofs;
        }

        /*YwFr_5VREE2cS9VYyOS8Ug*/ //Parameter
        private static DataObjectDecoratorAttributeBase[] LE_PrimBinInToDo2_1_Attrs()
        {
            //configure local constants
            DataObjectDecoratorAttributeBase[] dofs = new DataObjectDecoratorAttributeBase[10];
            // This array has 10 slots, so the indices stop at 9.
            dofs[0] = new NotPrintableAttribute();
            dofs[1] = new CommunicationConfigHARTAttribute(435);
            dofs[2] = new ConstantHelpLinkAttribute("");
            // The default 33004 fits a 16-bit unsigned value, whose maximum is 65535. It is a
            // constant default, unlike the dynamic float defaults used for most parameters here.
            dofs[3] = new ConstantU16DefaultAttribute(33004);
            // The enumerated list and the enum validation rule on the next line belong together.
            // Both binary-input parameters pass the same BinInToDoProp_ENUM16 type.
            dofs[4] = new ConstantEDDEnumeratedListAttribute(typeof(BinInToDoProp_ENUM16));
            dofs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // STD_LockingState_1 is the only name this parameter depends on.
            dofs[6] = new DependencyAttribute(typeof(LE_PrimBinInToDo2_1_GlobalDep),
                new string[] { "STD_LockingState_1" });
            dofs[7] = new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter);
            dofs[8] = new ConstantLabelAttribute(@"DeviceModelResources", @"LevelAtActiveBinaryInputX_2", @"f1f1847d-e4de-bdd7-0086-e8dec7c6c4fc", @"Function Input 2 Level", @"Binary Input 2 for primary level control");
            dofs[9] = new UserLevelAttribute(5,2);

            return dofs;
        }

        /*DHNcO-5lWE-fLkgAhnQywQ*/ //Parameter
        private static DataObjectDecoratorAttributeBase[] LE_SimulatValue_1_Attrs()
        {
            //configure local constants
            DataObjectDecoratorAttributeBase[] dofs = new DataObjectDecoratorAttributeBase[11];
            dofs[0] = new CommunicationConfigHARTAttribute(395);
            dofs[1] = new NotVisibleAttribute();
            dofs[2] = new ConstantHelpLinkAttribute("LE_SimulatValue_1_1.html");
            dofs[3] = new DynamicFloatDefaultAttribute(0);
            // The range spans the whole float domain through float.MinValue and float.MaxValue,
            // about ±3.4028235e38.
            dofs[4] = new DynamicRangeAttribute(float.MinValue, float.MaxValue);
            dofs[5] = new DynamicEDDEditDisplayFormatAttribute(@"6.0f");
            dofs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            dofs[7] = new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"7a6e7378-804d-1f2b-1917-3134030fec28", @"unit", @"UNIT");
            // With seven names this is the longest dependency list in the file. Each name must
            // match an existing parameter exactly.
            dofs[8] = new DependencyAttribute(typeof(LE_SimulatValue_1_GlobalDep),
                new string[] { "LE_CustomUnit_1", "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "LE_SimulatMode_1", "STD_LockingState_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1" });
            dofs[9] = new ConstantLabelAttribute(@"DeviceModelResources", @"ValueProcessVariable", @"cdcc90a4-02d7-dfde-7d52-78a24e6994a2", @"Process variable value", @"Value to be simulated");
            dofs[10] = new UserLevelAttribute(1, 2);

            return dofs;
        }

        /*JstmG8vefk2u44mbJOgMAw*/ //Parameter
        private static DataObjectDecoratorAttributeBase[] LE_FullScale_1_Attrs()
        {
            //configure local constants
            DataObjectDecoratorAttributeBase[] dofs = new DataObjectDecoratorAttributeBase[11];
            dofs[0] = new CommunicationConfigHARTAttribute(447);
            dofs[1] = new ConstantHelpLinkAttribute("");
            // The default of 2000 lies well inside the range set on the next line.
            dofs[2] = new DynamicFloatDefaultAttribute(2000);
            // The bounds ±3.4e+38f sit just inside float.MaxValue (about 3.4028235e38), so this
            // range is slightly narrower than the one in LE_SimulatValue_1.
            dofs[3] = new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f);
            dofs[4] = new DynamicEDDEditDisplayFormatAttribute(@"6.0f");
            dofs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            dofs[6] = new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"79133623-7734-2118-0ffa-04effc252a32", @"unit", @"UNIT");
            dofs[7] = new DependencyAttribute(typeof(LE_FullScale_1_GlobalDep),
                new string[] { "LE_CstOutputUnit_1", "SU_DecimalPlacesLength_1", "STD_LockingState_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1" });
            // Only this parameter carries RefreshParametersAttribute, naming four other parameters
            // by string. It is also the only method here with no ConstantLabelAttribute.
            dofs[8] = new RefreshParametersAttribute(new string[] { "CO_Input04mA_1","CO_Input04mA_2","CO_Input20mA_1","CO_Input20mA_2" });
            dofs[9] = new DatasetAffinityAttribute(31,_String_UpDownloadDatasetParameter);
            dofs[10] = new UserLevelAttribute(2);

            return dofs;
        }

        /*tnolDmmaG0uobPgaSgu6sw*/ //Parameter
        private static DataObjectDecoratorAttributeBase[] LE_PrimMaxFS_Val_1_Attrs()
        {
            //configure local constants
            DataObjectDecoratorAttributeBase[] dofs = new DataObjectDecoratorAttributeBase[10];
            dofs[0] = new CommunicationConfigHARTAttribute(425, true);
            dofs[1] = new ConstantHelpLinkAttribute("LE_PrimMaxFS_Val_1_1.html");
            // From this slot on, the constant variants of default, range, format and unit replace
            // the dynamic ones. LE_ScndVmaxEmpty_1 follows the same pattern.
            dofs[2] = new ConstantFloatDefaultAttribute(0);
            dofs[3] = new ConstantRangeAttribute(0, 9999999);
            dofs[4] = new ConstantEDDEditDisplayFormatAttribute(@"6.1f");
            // LE_ScndVmaxEmpty_1 uses the same unit key and "%/min" text, but with a different
            // GUID.
            dofs[5] = new ConstantUnitAttribute(@"DeviceModelResources", @"ToFES_LevSpeedUnit_PercPerMin_%/min", @"71581755-6062-746d-5ef6-1d05f00f122a", @"%/min", @"UNIT");
            dofs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            // This is the only DependencyAttribute in the file built from the GlobalDep type
            // alone, with no list of parameter names.
            dofs[7] = new DependencyAttribute(typeof(LE_PrimMaxFS_Val_1_GlobalDep));
            dofs[8] = new ConstantLabelAttribute(@"DeviceModelResources", @"MaxFillingSpeed", @"e3ddb171-a95e-7178-564c-72a344647b63", @"Max. filling speed", @"primary custom value for the maximum filling speed.");
            dofs[9] = new UserLevelAttribute(1, 5);

            return dofs;
        }

        /*QeKQJRvIIkyBMRUjolPkPQ*/ //Parameter
        private static DataObjectDecoratorAttributeBase[] LE_Empty_1_Attrs()
        {
            //configure local constants
            DataObjectDecoratorAttributeBase[] dofs = new DataObjectDecoratorAttributeBase[12];
            // This array has 12 slots, one more than most, because a ConstantHelpAttribute is
            // added at index 10.
            dofs[0] = new CommunicationConfigHARTAttribute(455);
            dofs[1] = new ConstantHelpLinkAttribute("LE_Empty_1_1.html");
            dofs[2] = new DynamicFloatDefaultAttribute(2);
            // The default of 2 set above lies inside the range 0 to 328.08398f.
            dofs[3] = new DynamicRangeAttribute(0, 328.08398f);
            dofs[4] = new DynamicEDDEditDisplayFormatAttribute(@"6.0f");
            dofs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            dofs[6] = new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"25122e27-5f3a-fcc7-020b-132812cfdbe8", @"unit", @"UNIT");
            // This parameter depends on SU_Length_1, whereas the other level parameters here use
            // SU_LevelWithConversion_1.
            dofs[7] = new DependencyAttribute(typeof(LE_Empty_1_GlobalDep),
                new string[] { "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1" });
            dofs[8] = new DatasetAffinityAttribute(23,_String_UpDownloadDatasetParameter);
            dofs[9] = new ConstantLabelAttribute(@"DeviceModelResources", @"3_EmptyCalibration", @"7f7c6155-8d67-7770-7981-65645d4582fe", @"Empty calibration (3)", @"Distance between membrane and the bottom of the vessel.");
            // ConstantHelpAttribute appears only here. Its last string repeats the description of
            // the label above.
            dofs[10] = new ConstantHelpAttribute(@"DeviceModelResources", @"Empty_TT", @"7e583a4a-302e-0e0b-1cf4-d51ed5142f39", @"Distance process connection to min. level", @"Distance between membrane and the bottom of the vessel.");
            dofs[11] = new UserLevelAttribute(1,2);

            return dofs;
        }

        /*-K2QxvDT6UqpvQPB7BCKtQ*/ //Parameter
        private static DataObjectDecoratorAttributeBase[] LE_ScndBinInValue2_1_Attrs()
        {
            //configure local constants
            DataObjectDecoratorAttributeBase[] dofs = new DataObjectDecoratorAttributeBase[12];
            dofs[0] = new CommunicationConfigHARTAttribute(411);
            dofs[1] = new NotVisibleAttribute();
            dofs[2] = new ConstantHelpLinkAttribute("");
            dofs[3] = new DynamicFloatDefaultAttribute(1);
            // The default of 1 set above lies inside the range 0 to 200000.
            dofs[4] = new DynamicRangeAttribute(0, 200000);
            dofs[5] = new DynamicEDDEditDisplayFormatAttribute(@"6.0f");
            dofs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            dofs[7] = new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"6431637a-bd6c-7b25-0c24-1b402a4521fa", @"unit", @"UNIT");
            // Among the four names is LE_ScndBinInToDo2_1, the only dependency in the file on a
            // binary-input function setting.
            dofs[8] = new DependencyAttribute(typeof(LE_ScndBinInValue2_1_GlobalDep),
                new string[] { "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "LE_ScndBinInToDo2_1", "STD_LockingState_1" });
            dofs[9] = new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter);
            dofs[10] = new ConstantLabelAttribute(@"DeviceModelResources", @"CustomValueSecondaryBinaryInputX_2", @"6d3014e3-8229-270c-10bd-fbdeb4d5cdf9", @"Fixed value input 2 interface", @"Custom value to be set if Secondary Binary Input 2 is set and selected Level Setting is 'Fixed Value'");
            dofs[11] = new UserLevelAttribute(2);

            return dofs;
        }

        /*oZNRBSQk30qrLAOFn8GXxQ*/ //Parameter
        private static DataObjectDecoratorAttributeBase[] LE_PrimBinInToDo1_1_Attrs()
        {
            //configure local constants
            DataObjectDecoratorAttributeBase[] dofs = new DataObjectDecoratorAttributeBase[10];
            // This method matches LE_PrimBinInToDo2_1 slot for slot. They differ only in the HART
            // number, the GlobalDep type and the label key, GUID and texts.
            dofs[0] = new NotPrintableAttribute();
            dofs[1] = new CommunicationConfigHARTAttribute(436);
            dofs[2] = new ConstantHelpLinkAttribute("");
            dofs[3] = new ConstantU16DefaultAttribute(33004);
            dofs[4] = new ConstantEDDEnumeratedListAttribute(typeof(BinInToDoProp_ENUM16));
            dofs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            dofs[6] = new DependencyAttribute(typeof(LE_PrimBinInToDo1_1_GlobalDep),
                new string[] { "STD_LockingState_1" });
            dofs[7] = new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter);
            dofs[8] = new ConstantLabelAttribute(@"DeviceModelResources", @"LevelAtActiveBinaryInputX_1", @"f0f1837d-e4de-bdd7-0086-e8dec7c6c4fc", @"Function Input 1 Level", @"Binary Input 1 for primary level control");
            dofs[9] = new UserLevelAttribute(5,2);

            return dofs;
        }

        /*W6WTTlxy9kaB-8mqPlkFjw*/ //Parameter
        private static DataObjectDecoratorAttributeBase[] LE_ScndVmaxEmpty_1_Attrs()
        {
            //configure local constants
            DataObjectDecoratorAttributeBase[] dofs = new DataObjectDecoratorAttributeBase[12];
            dofs[0] = new CommunicationConfigHARTAttribute(399);
            dofs[1] = new NotVisibleAttribute();
            dofs[2] = new ConstantHelpLinkAttribute("");
            dofs[3] = new ConstantFloatDefaultAttribute(0);
            // The range 0 to 50000 is paired with the "6.4f" format, the most decimal places of
            // any parameter in this file.
            dofs[4] = new ConstantRangeAttribute(0, 50000);
            dofs[5] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
            dofs[6] = new ConstantUnitAttribute(@"DeviceModelResources", @"ToFES_LevSpeedUnit_PercPerMin_%/min", @"7e581755-6353-7964-6703-0637e21d2c3d", @"%/min", @"UNIT");
            dofs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            // This parameter is not tied to any of the SU_ display parameters. It depends only on
            // SB_MeasurementMode_1 and STD_LockingState_1.
            dofs[8] = new DependencyAttribute(typeof(LE_ScndVmaxEmpty_1_GlobalDep),
                new string[] { "SB_MeasurementMode_1", "STD_LockingState_1" });
            dofs[9] = new DatasetAffinityAttribute(7,_String_UpDownloadDatasetParameter);
            dofs[10] = new ConstantLabelAttribute(@"DeviceModelResources", @"InterfaceMaxDrainSpeed", @"fec9be6e-13cb-c2e9-d1c3-dc81704d6f8b", @"I max. drain speed", @"Secondary level maximum speed for emptying");
            // This parameter uses UserLevelAttribute with the single argument 3; no other
            // parameter here uses that value.
            dofs[11] = new UserLevelAttribute(3);

            return dofs;
        }

        #endregion
    }
}
