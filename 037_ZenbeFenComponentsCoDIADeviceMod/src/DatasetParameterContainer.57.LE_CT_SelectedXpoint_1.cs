/*
 * Declares four public parameter fields of the partial DatasetParameterContainer class and eleven
 * private static factory methods. Each factory builds a fixed-length array of
 * DataObjectDecoratorAttributeBase objects that describes one parameter. The arrays carry its
 * PROFIBUS slot and index, its default, range, display format, unit, validation rule,
 * dependencies, label and user level. Parameters refer to one another only through string literals
 * in DependencyAttribute and RefreshParametersAttribute lists, such as LE_CT_SelectedXpoint_1 and
 * LE_CT_ActTable_1, which name each other. The compiler does not check those strings against the
 * field names.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    
    /// <summary>
    /// Contains all dataset parameter data objects of the device model
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        /// <summary>
        /// Access of the X value (Level) of selected point in the user table
        /// </summary>
        public EDDFloatDataObject LE_CT_SelectedXpoint_1;
        
        /// <summary>
        /// Access of the function level control via binary input 2 on head left 
        ///  - Min 
        ///  -Max 
        ///  - Hold 
        ///  - Zero 
        ///  - Fixed
        /// </summary>
        public EDDEnumerated16DataObject LE_PrimBinInToDo2_1;
        
        /// <summary>
        /// Has no doc comment of its own. It is named, together with SU_CustomVolumeOffset_1, in
        /// the dependency lists built by LE_FullScale_1_Attrs and LE_CstFullValue_1_Attrs.
        /// </summary>
        public EDDFloatDataObject SU_CustomVolumeScale_1;
        
        /// <summary>
        /// Access of the Calibration offset parameter of the level custumizable unit setting 
        ///    Formula: Level custumizable=(level secondary unit + offset)*scale 
        /// Please use this if "level with conversion" is set to "Custom MeasurementUnit"
        /// </summary>
        public EDDFloatDataObject SU_CustomVolumeOffset_1;
        
        /// <summary>
        /// Builds the six attributes for SILStatusInpCorrOffs_1_Local.
        /// SILStatusPrimVmaxEmpty_1_Local_Attrs repeats the same default, enum list and validation
        /// rule, and differs only in its dependency list and user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusInpCorrOffs_1_Local_Attrs()
        {
            // The length must equal the number of slots assigned below. A missing assignment
            // leaves a null entry, and an extra index such as attrArray[6] throws
            // IndexOutOfRangeException when the method runs. This rule holds for every factory in
            // this class.
            DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[6];
            attrArray[0] = new DeviceReadableWritableAttribute(true, false);
            attrArray[1] = new ConstantU16DefaultAttribute(((ushort)(3029)));
            attrArray[2] = new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16));
            attrArray[3] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The dependency names are plain strings. If one of the referenced parameters is
            // renamed, this list has to be edited by hand to match.
            attrArray[4] = new DependencyAttribute(typeof(SILStatusInpCorrOffs_1_Local_GlobalDep), new string[] {
                        "SU_DecimalPlacesLength_1",
                        "SU_Length_1",
                        "STD_LockingState_1"});
            attrArray[5] = new UserLevelAttribute(1, 2);
            return attrArray;
        }

        /// <summary>
        /// Produces the thirteen attributes for the LE_CT_SelectedXpoint_1 field. With
        /// NotVisibleAttribute and NotPersistentAttribute, it is the only float parameter here
        /// carrying both of these markers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_CT_SelectedXpoint_1_Attrs()
        {
            // Thirteen slots, indices 0 to 12. Inserting another attribute means raising this to
            // 14 and shifting the later indices, or attrArray[13] would throw.
            DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[13];
            attrArray[0] = new NotPersistentAttribute();
            // Every PROFIBUS slot attribute in this class passes 44 as its first byte, and the
            // second byte differs per parameter: 214 here, 133, 176, 169, 114, 166, 99 and 92
            // elsewhere. Constant casts outside 0 to 255 fail to compile.
            attrArray[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(44)), ((byte)(214)));
            attrArray[2] = new NotVisibleAttribute();
            attrArray[3] = new ConstantHelpLinkAttribute("LE_CT_SelectedXpoint_1_1.html");
            attrArray[4] = new DynamicFloatDefaultAttribute(0f);
            // Bounds of plus and minus 3.4E+38f lie just inside float.MaxValue, so the range
            // admits nearly any finite float. LE_FullScale_1_Attrs uses the same bounds.
            attrArray[5] = new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f);
            attrArray[6] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            attrArray[7] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            attrArray[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "5d8ea086-a576-3423-536c-79939c4c472a", "unit", "UNIT");
            // Of all the dependency lists in this class, only this one names LE_CT_EditMode_1.
            attrArray[9] = new DependencyAttribute(typeof(LE_CT_SelectedXpoint_1_GlobalDep), new string[] {
                        "LE_CstLinType_1",
                        "LE_CT_EditMode_1",
                        "SU_DecimalPlacesLength_1",
                        "SU_LevelWithConversion_1",
                        "STD_LockingState_1"});
            // Names LE_CT_ActTable_1. In turn, LE_CT_ActTable_1's own refresh list names this
            // parameter, itself and LE_CT_SelectedYpoint_1, so the two lists point at each other.
            attrArray[10] = new RefreshParametersAttribute(new string[] {
                        "LE_CT_ActTable_1"});
            // The last argument repeats the summary text on the LE_CT_SelectedXpoint_1 field word
            // for word. Editing one wording leaves the other unchanged unless both are updated.
            attrArray[11] = new ConstantLabelAttribute("DeviceModelResources", "25_LevelX", "8bcae5b7-09e6-3c41-6e49-5255774f636a", "Level (25)", "Access of the X value (Level) of selected point in the user table");
            attrArray[12] = new UserLevelAttribute(1, 2);
            return attrArray;
        }

        /// <summary>
        /// Builds LE_FullScale_1's ten attributes. It has no NotVisibleAttribute and gives a
        /// dynamic default of 2000f, with the same near-full float range as the X point.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_FullScale_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[10];
            attrArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(44)), ((byte)(133)));
            attrArray[1] = new ConstantHelpLinkAttribute("");
            attrArray[2] = new DynamicFloatDefaultAttribute(2000f);
            attrArray[3] = new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f);
            attrArray[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            attrArray[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            attrArray[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "44737f66-ab25-161f-2d05-2246311d21d6", "unit", "UNIT");
            // Lists both SU_CustomVolumeOffset_1 and SU_CustomVolumeScale_1, fields declared in
            // this class, so those strings must keep matching their names.
            attrArray[7] = new DependencyAttribute(typeof(LE_FullScale_1_GlobalDep), new string[] {
                        "LE_CstOutputUnit_1",
                        "SU_DecimalPlacesLength_1",
                        "STD_LockingState_1",
                        "SU_CustomVolumeOffset_1",
                        "SU_CustomVolumeScale_1"});
            // Every DatasetAffinityAttribute in this class pairs a number with the same
            // _String_UpDownloadDatasetParameter value. Here the number is 31, and the others use
            // 7, 3 and 15.
            attrArray[8] = new DatasetAffinityAttribute(31, _String_UpDownloadDatasetParameter);
            attrArray[9] = new UserLevelAttribute(2);
            return attrArray;
        }

        /// <summary>
        /// Builds LE_CalPointLo_1's eleven attributes, with a default of 2 and a symmetric bounded
        /// range instead of the near-full float range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_CalPointLo_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[11];
            attrArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(44)), ((byte)(176)));
            attrArray[1] = new ConstantHelpLinkAttribute("");
            attrArray[2] = new DynamicFloatDefaultAttribute(2F);
            // Any value from -32808.395 to 32808.395 inclusive lies inside these bounds. For
            // example, 32808.4 lies outside the upper bound.
            attrArray[3] = new DynamicRangeAttribute(-32808.395F, 32808.395F);
            attrArray[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            attrArray[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            attrArray[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "165d866b-a076-021f-1121-285359043105", "unit", "UNIT");
            attrArray[7] = new DependencyAttribute(typeof(LE_CalPointLo_1_GlobalDep), new string[] {
                        "SU_DecimalPlacesLength_1",
                        "SU_Length_1",
                        "STD_LockingState_1"});
            attrArray[8] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            attrArray[9] = new ConstantLabelAttribute("DeviceModelResources", "LowerCalPoint", "b9abed4d-757d-1947-773a-727476937b83", "Lower cal point", "Sensor Value for low level calibration ");
            attrArray[10] = new UserLevelAttribute(2);
            return attrArray;
        }

        /// <summary>
        /// Builds the nine attributes for LE_CstFullValue_1. Unlike the other float parameters
        /// here, it sets no range attribute. It also uses UserLevelValidityAttribute in place of
        /// UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_CstFullValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[9];
            attrArray[0] = new DeviceReadableWritableAttribute(true, false);
            attrArray[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(44)), ((byte)(169)));
            attrArray[2] = new ConstantHelpLinkAttribute("");
            attrArray[3] = new DynamicFloatDefaultAttribute(0f);
            attrArray[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            attrArray[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            attrArray[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "4a5d425c-ac70-5d7b-0727-2b513b394e1b", "unit", "UNIT");
            // Every other dependency list in this class includes STD_LockingState_1, but this one
            // does not. Instead it names LE_CustomUnit_1 and both custom volume fields.
            attrArray[7] = new DependencyAttribute(typeof(LE_CstFullValue_1_GlobalDep), new string[] {
                        "LE_CstLinType_1",
                        "LE_CustomUnit_1",
                        "SU_DecimalPlacesLength_1",
                        "SU_LevelWithConversion_1",
                        "SU_CustomVolumeOffset_1",
                        "SU_CustomVolumeScale_1"});
            attrArray[8] = new UserLevelValidityAttribute(1);
            return attrArray;
        }

        /// <summary>
        /// Builds LE_PrimBinInValue2_1's twelve attributes, with a default of 1 and a range of 0 to
        /// 200000. A value of 200000 is accepted and 200000.5 falls outside.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_PrimBinInValue2_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[12];
            attrArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(44)), ((byte)(114)));
            attrArray[1] = new NotVisibleAttribute();
            attrArray[2] = new ConstantHelpLinkAttribute("LE_PrimBinInValue2_1_1.html");
            attrArray[3] = new DynamicFloatDefaultAttribute(1F);
            attrArray[4] = new DynamicRangeAttribute(0F, 200000F);
            attrArray[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            attrArray[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            attrArray[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "7193762f-9640-5271-7c3d-7c532e463827", "unit", "UNIT");
            // Includes LE_PrimBinInToDo2_1, the enumerated field declared near the top of this
            // class, so that field's name must stay in step with this string.
            attrArray[8] = new DependencyAttribute(typeof(LE_PrimBinInValue2_1_GlobalDep), new string[] {
                        "SU_DecimalPlacesLength_1",
                        "SU_LevelWithConversion_1",
                        "LE_PrimBinInToDo2_1",
                        "STD_LockingState_1"});
            attrArray[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrArray[10] = new ConstantLabelAttribute("DeviceModelResources", "CustomValueBinaryInputX_2", "070e21ed-26f8-7473-cd74-e2eaf0db10f8", "Fixed value inp.2", "Custom value to be set if Primary Binary Input2 is set and selected Level Setting is \'Fixed Value\'");
            attrArray[11] = new UserLevelAttribute(2);
            return attrArray;
        }

        /// <summary>
        /// Builds the eleven attributes for LE_CT_ActTable_1, an enumerated parameter whose allowed
        /// values come from ActivateTable_ENUM16 and are validated by EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_CT_ActTable_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[11];
            attrArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(44)), ((byte)(166)));
            attrArray[1] = new NotVisibleAttribute();
            attrArray[2] = new ConstantHelpLinkAttribute("LE_CT_ActTable_1_1.html");
            attrArray[3] = new ConstantU16DefaultAttribute(((ushort)(32852)));
            attrArray[4] = new ConstantEDDEnumeratedListAttribute(typeof(ActivateTable_ENUM16));
            attrArray[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrArray[6] = new DependencyAttribute(typeof(LE_CT_ActTable_1_GlobalDep), new string[] {
                        "LE_CstLinType_1",
                        "STD_LockingState_1"});
            // Unlike the refresh list built for LE_CT_SelectedXpoint_1, this overload takes an
            // extra integer, 1000, before the names. Its list includes LE_CT_ActTable_1 itself.
            attrArray[7] = new RefreshParametersAttribute(1000, new string[] {
                        "LE_CT_ActTable_1",
                        "LE_CT_SelectedXpoint_1",
                        "LE_CT_SelectedYpoint_1"});
            attrArray[8] = new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter);
            attrArray[9] = new ConstantLabelAttribute("DeviceModelResources", "ActivateTable", "9eb5e2b8-a34f-2c19-6349-5c9a678f9b4e", "Activate table", "Command to activate the table");
            attrArray[10] = new UserLevelAttribute(1, 2);
            return attrArray;
        }

        /// <summary>
        /// Builds LE_PrimVmaxEmpty_1's eleven attributes. It uses the Constant variants of default,
        /// range, display format and unit where the level parameters above use Dynamic ones. Its
        /// format string is "6.4f" rather than "6.0f".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_PrimVmaxEmpty_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[11];
            attrArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(44)), ((byte)(99)));
            attrArray[1] = new ConstantHelpLinkAttribute("");
            attrArray[2] = new ConstantFloatDefaultAttribute(0F);
            attrArray[3] = new ConstantRangeAttribute(0F, 50000F);
            attrArray[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrArray[5] = new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "2a6b8171-b06a-f651-1633-759b8925231e", "%/min", "UNIT");
            attrArray[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            attrArray[7] = new DependencyAttribute(typeof(LE_PrimVmaxEmpty_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attrArray[8] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            attrArray[9] = new ConstantLabelAttribute("DeviceModelResources", "LevelMaxDrainSpeed", "cc7ae9bf-2206-7f79-c493-daa4977a7c68", "L max. drain speed", "Primary level maximum  emptying speed");
            attrArray[10] = new UserLevelAttribute(3);
            return attrArray;
        }

        /// <summary>
        /// Repeats LE_PrimVmaxEmpty_1's default, 0 to 50000 range, "6.4f" format, unit resource,
        /// rule and user level. It adds DeviceReadableWritableAttribute(true, false) and drops the
        /// PROFIBUS slot, dataset affinity and label, so changes to one may need copying to the
        /// other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockPrimVmaxEmpty_1_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[9];
            attrArray[0] = new ConstantHelpLinkAttribute("");
            attrArray[1] = new DeviceReadableWritableAttribute(true, false);
            attrArray[2] = new ConstantFloatDefaultAttribute(0F);
            attrArray[3] = new ConstantRangeAttribute(0F, 50000F);
            attrArray[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrArray[5] = new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "2a6b8171-b06a-f651-1633-759b8925231e", "%/min", "UNIT");
            attrArray[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            attrArray[7] = new DependencyAttribute(typeof(SILLockPrimVmaxEmpty_1_Local_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attrArray[8] = new UserLevelAttribute(3);
            return attrArray;
        }

        /// <summary>
        /// Differs from SILStatusInpCorrOffs_1_Local_Attrs only in depending on STD_LockingState_1
        /// alone and in using user level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusPrimVmaxEmpty_1_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[6];
            attrArray[0] = new DeviceReadableWritableAttribute(true, false);
            attrArray[1] = new ConstantU16DefaultAttribute(((ushort)(3029)));
            attrArray[2] = new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16));
            attrArray[3] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrArray[4] = new DependencyAttribute(typeof(SILStatusPrimVmaxEmpty_1_Local_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attrArray[5] = new UserLevelAttribute(3);
            return attrArray;
        }

        /// <summary>
        /// Builds LE_ScndBinInToDo2_1's ten attributes. It is the only parameter here marked
        /// NotPrintableAttribute, and together with the X point the only one marked
        /// NotPersistentAttribute. Its UserLevelAttribute takes the pair 5, 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_ScndBinInToDo2_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[10];
            attrArray[0] = new NotPersistentAttribute();
            attrArray[1] = new NotPrintableAttribute();
            attrArray[2] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(44)), ((byte)(92)));
            attrArray[3] = new ConstantHelpLinkAttribute("");
            attrArray[4] = new ConstantU16DefaultAttribute(((ushort)(33004)));
            attrArray[5] = new ConstantEDDEnumeratedListAttribute(typeof(BinInToDoProp_ENUM16));
            attrArray[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrArray[7] = new DependencyAttribute(typeof(LE_ScndBinInToDo2_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attrArray[8] = new ConstantLabelAttribute("DeviceModelResources", "LevelSecondaryBinaryInputX_2", "fa384224-4c21-71b0-73ad-bcf912d8e0d5", "Function input 2 interface", "Binary Input 2 for Interface level control");
            attrArray[9] = new UserLevelAttribute(5, 2);
            return attrArray;
        }
    }
}
