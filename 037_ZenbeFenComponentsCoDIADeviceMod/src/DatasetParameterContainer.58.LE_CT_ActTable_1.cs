using System;
using System.Drawing;

using CoDIA.Infrastructure;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    /// <summary>
    /// Contains the dataset parameters of the DTM.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer: declarations of DataObject members
        /// <summary>
        /// Listed in the RefreshParametersAttribute of LE_CT_SelPoint_1, together with
        /// LE_CT_SelectedXpoint_1 and LE_CT_SelectedYpoint_1. Selecting another point re-reads all
        /// three, so removing or renaming this field breaks that refresh list, which refers to it
        /// by its string name.
        /// </summary>
        public EDDEnumerated16DataObject LE_CT_ActTable_1;
        /// <summary>
        /// LE_SemiautomaticXValue_1 names this field in its DependencyAttribute. A change here
        /// re-evaluates that read-only, device-addressable value, whose slot attribute is (0x2C,
        /// 0xDE, true).
        /// </summary>
        public EDDEnumerated16DataObject LE_CT_EditMode_1;
        /// <summary>
        /// LE_SemiautomaticXValue_1, LE_CT_SelPoint_1 and LE_IntMedHeight_1 all name this field as
        /// a dependency. For LE_CT_SelPoint_1 it is the only one, so it alone drives the rule for
        /// selecting a point in the range 1 to 32 (default 1). The DependencyAttribute entries
        /// match this field by name, so renaming it means editing each of those string lists.
        /// </summary>
        public EDDEnumerated16DataObject LE_CstLinType_1;
        /// <summary>
        /// LE_LimitLo_1 depends on this field. LE_LimitLo_1 has a DynamicRangeAttribute of -200000
        /// to 200000 and the same dynamic unit and format as the other level values, so this field
        /// feeds its dependency rule along with the decimal places, level unit and locking state.
        /// </summary>
        public EDDEnumerated16DataObject LE_LimiterMode_1;
        /// <summary>
        /// LE_PrimBinInValue1_1, LE_SemiautomaticXValue_1, LE_LimitLo_1 and LE_LevCorrOffs_1 depend
        /// on this field. Each of them has a DynamicUnitAttribute with the placeholder text "unit"
        /// and a DynamicRangeAttribute, so their shown unit and range hold only until this field's
        /// dependency rules run.
        /// </summary>
        public EDDEnumerated16DataObject SU_LevelWithConversion_1;

        // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer: embedding CoDIA annotations for DataObject LE_PrimBinInValue1_1
        private static DataObjectDecoratorAttributeBase[] LE_PrimBinInValue1_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute(0x2C, 0x73), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer, IsAddressable=False, IsArray=False
            new NotVisibleAttribute(), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer, Visibility=hidden
            new ConstantHelpLinkAttribute("LE_PrimBinInValue1_1_1.html"), //  generated for Help key with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer
            new DynamicFloatDefaultAttribute(0f), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer, Validity.Default=0
            new DynamicRangeAttribute(0f, 200000f), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer, Validity.Min: 0, Max: 839.999695, FF: 200000
            new DynamicEDDEditDisplayFormatAttribute("6.0f"), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer, EditDisplay format=6.0f
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "7193762e-9640-5271-7c3d-7c532e463827", "unit", "UNIT"), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer
            new DependencyAttribute(typeof(LE_PrimBinInValue1_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "LE_PrimBinInToDo1_1", "STD_LockingState_1"), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer, DatasetAffinity=3
            new ConstantLabelAttribute("DeviceModelResources", "CustomValueBinaryInputX_1", "070e21ec-26f8-7472-cd74-e2eaf0db10f8", "Fixed value inp.1", "Custom value to be set if Primary Binary Input1 is set and selected Level Setting is 'Fixed Value'"), //  generated for LabelHelp key with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer
            new UserLevelAttribute(2), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer, UserLevel.Category=2?Expert
        };}

        // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer: embedding CoDIA annotations for DataObject LE_SemiautomaticXValue_1
        private static DataObjectDecoratorAttributeBase[] LE_SemiautomaticXValue_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer, Readable=True, Writable=False
            new CommunicationConfigPROFIBUSSlotAttribute(0x2C, 0xDE, true), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer, IsAddressable=True, IsArray=False
            new NotVisibleAttribute(), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer, Visibility=hidden
            new ConstantHelpLinkAttribute("LE_SemiautomaticXValue_1_1.html"), //  generated for Help key with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer
            new DynamicFloatDefaultAttribute(0f), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer, Validity.Default=0
            new DynamicEDDEditDisplayFormatAttribute("6.0f"), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer, EditDisplay format=6.0f
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e818973-b89e-5b65-6924-73aea28e973a", "unit", "UNIT"), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer
            new DependencyAttribute(typeof(LE_SemiautomaticXValue_1_GlobalDep), "LE_CstLinType_1", "LE_CT_EditMode_1", "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1"), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer
            new ConstantLabelAttribute("DeviceModelResources", "68_LevelX", "83bdb7c7-24e6-9186-6151-79978d4a9650", "Level (68)", "Primary level output value in level unit"), //  generated for LabelHelp key with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer
            new UserLevelValidityAttribute(1), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer, UserLevel.Category=1?Operator
        };}

        // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer: embedding CoDIA annotations for DataObject LE_CT_SelPoint_1
        private static DataObjectDecoratorAttributeBase[] LE_CT_SelPoint_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute(0x2C, 0xA2), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer, IsAddressable=False, IsArray=False
            new NotVisibleAttribute(), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer, Visibility=hidden
            new ConstantHelpLinkAttribute("LE_CT_SelPoint_1_1.html"), //  generated for Help key with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer
            new ConstantU8DefaultAttribute((byte)0x01), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer, Validity.Default=1
            new ConstantRangeAttribute((byte)0x01, (byte)0x20), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer, Validity.Min: 1, Max: 32, FF: 33
            new ConstraintAttribute(typeof(U8MinMaxRule)), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer
            new DependencyAttribute(typeof(LE_CT_SelPoint_1_GlobalDep), "LE_CstLinType_1"), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer
            new RefreshParametersAttribute("LE_CT_ActTable_1", "LE_CT_SelectedXpoint_1", "LE_CT_SelectedYpoint_1"), // generated for OnUpdateList with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer
            new ConstantLabelAttribute("DeviceModelResources", "24_TableNumber", "c0c7dac7-164f-2c0a-3434-47857a899344", "Table number (24)", "Select A specific Point for Editing"), //  generated for LabelHelp key with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer
            new UserLevelAttribute(1, 2), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer, UserLevel.Category=2?Expert
        };}

        // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer: embedding CoDIA annotations for DataObject LE_PrimVmaxFill_1
        private static DataObjectDecoratorAttributeBase[] LE_PrimVmaxFill_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute(0x2C, 0x62), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer, IsAddressable=False, IsArray=False
            new ConstantHelpLinkAttribute(""), //  generated for Help key with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer
            new ConstantFloatDefaultAttribute(0f), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer, Validity.Default=0
            new ConstantRangeAttribute(0f, 50000f), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer, Validity.Min: 0, Max: 450, FF: 50000
            new ConstantEDDEditDisplayFormatAttribute("6.4f"), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer, EditDisplay format=6.4f
            new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "2b677d69-963c-2517-2071-71a01b25231e", "%/min", "UNIT"), // generated for ConstantUnit with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer, SupportedUnit=241, UIText=%/min
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer
            new DependencyAttribute(typeof(LE_PrimVmaxFill_1_GlobalDep), "STD_LockingState_1"), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer
            new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer, DatasetAffinity=7
            new ConstantLabelAttribute("DeviceModelResources", "LevelMaxFillSpeed", "9aa0dfc6-04ed-639c-b047-87939e5b907f", "L max. fill speed", "Primary level maximum filling speed"), //  generated for LabelHelp key with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer
            new UserLevelAttribute(3), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer, UserLevel.Category=3?SIL experte
        };}

        // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer: embedding CoDIA annotations for DataObject SILLockPrimVmaxFill_1
        private static DataObjectDecoratorAttributeBase[] SILLockPrimVmaxFill_1_Local_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new ConstantHelpLinkAttribute(""), //  generated for Help key with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer
            new DeviceReadableWritableAttribute(true, false), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer, Readable=True, Writable=False
            new ConstantFloatDefaultAttribute(0f), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer, Validity.Default=0
            new ConstantRangeAttribute(0f, 50000f), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer, Validity.Min: 0, Max: 450, FF: 50000
            new ConstantEDDEditDisplayFormatAttribute("6.4f"), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer, EditDisplay format=6.4f
            new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "2b677d69-963c-2517-2071-71a01b25231e", "%/min", "UNIT"), // generated for ConstantUnit with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer, SupportedUnit=241, UIText=%/min
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer
            new DependencyAttribute(typeof(SILLockPrimVmaxFill_1_Local_GlobalDep), "STD_LockingState_1"), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer
            new UserLevelAttribute(3), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer, UserLevel.Category=3?SIL experte
        };}

        // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer: embedding CoDIA annotations for DataObject SILStatusPrimVmaxFill_1
        private static DataObjectDecoratorAttributeBase[] SILStatusPrimVmaxFill_1_Local_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer, Readable=True, Writable=False
            new ConstantU16DefaultAttribute(0xBD5), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer, Validity.Default=189D
            new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer, enumerated values Label=EqualNotEqual_ENUM16, Values=1D?Equal,4D?NotEqual, Code=0A?65535
            new ConstraintAttribute(typeof(EDDEnumValidationRule)), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer
            new DependencyAttribute(typeof(SILStatusPrimVmaxFill_1_Local_GlobalDep), "STD_LockingState_1"), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer
            new UserLevelAttribute(3), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer, UserLevel.Category=3?SIL experte
        };}

        // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer: embedding CoDIA annotations for DataObject LE_LimitLo_1
        private static DataObjectDecoratorAttributeBase[] LE_LimitLo_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute(0x2C, 0x82), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer, IsAddressable=False, IsArray=False
            new NotVisibleAttribute(), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer, Visibility=hidden
            new ConstantHelpLinkAttribute("LE_LimitLo_1_1.html"), //  generated for Help key with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer
            new DynamicFloatDefaultAttribute(0f), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer, Validity.Default=0
            new DynamicRangeAttribute(-200000f, 200000f), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer, Validity.Min: -400, Max: 800, FF: 200000
            new DynamicEDDEditDisplayFormatAttribute("6.0f"), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer, EditDisplay format=6.0f
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "5367851d-572b-0a20-2a26-ea3424e8211b", "unit", "UNIT"), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer
            new DependencyAttribute(typeof(LE_LimitLo_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "LE_LimiterMode_1", "STD_LockingState_1"), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer
            new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer, DatasetAffinity=7
            new ConstantLabelAttribute("DeviceModelResources", "160_LowLimit", "3b22691f-7a4e-2c24-6f55-549b9b958215", "Low limit (160)", "Lower level limitation"), //  generated for LabelHelp key with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer
            new UserLevelAttribute(1, 2), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer, UserLevel.Category=2?Expert
        };}

        // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer: embedding CoDIA annotations for DataObject LE_ScndBinInToDo1_1
        private static DataObjectDecoratorAttributeBase[] LE_ScndBinInToDo1_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new NotPersistentAttribute(), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer, Persistency=False
            new NotPrintableAttribute(), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer
            new CommunicationConfigPROFIBUSSlotAttribute(0x2C, 0x5D), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer, IsAddressable=False, IsArray=False
            new ConstantHelpLinkAttribute(""), //  generated for Help key with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer
            new ConstantU16DefaultAttribute(0x80EC), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer, Validity.Default=128D
            new ConstantEDDEnumeratedListAttribute(typeof(BinInToDoProp_ENUM16)), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer, enumerated values Label=BinInToDoProp_ENUM16, Values=0D?None,8194D?Tank empty,32784D?Pump1,33004D?Pump2, Code=-1D?4294967295,0A?65535
            new ConstraintAttribute(typeof(EDDEnumValidationRule)), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer
            new DependencyAttribute(typeof(LE_ScndBinInToDo1_1_GlobalDep), "STD_LockingState_1"), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer
            new ConstantLabelAttribute("DeviceModelResources", "LevelSecondaryBinaryInputX_1", "fa384224-4c20-70b0-73ad-bcf912d8e0d5", "Function input 1 interface", "Binary Input 1 for Interface level control"), //  generated for LabelHelp key with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer
            new UserLevelAttribute(5, 2), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer, UserLevel.Category=2?Expert
        };}

        // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer: embedding CoDIA annotations for DataObject LE_IntMedHeight_1
        private static DataObjectDecoratorAttributeBase[] LE_IntMedHeight_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute(0x2C, 0x8B), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer, IsAddressable=False, IsArray=False
            new NotVisibleAttribute(), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer, Visibility=hidden
            new ConstantHelpLinkAttribute("LE_IntMedHeight_1_1.html"), //  generated for Help key with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer
            new DynamicFloatDefaultAttribute(0f), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer, Validity.Default=0
            new DynamicRangeAttribute(0f, 656.1680f), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer, Validity.Min: 0, Max: 656.1680, FF: 656.1680
            new DynamicEDDEditDisplayFormatAttribute("6.0f"), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer, EditDisplay format=6.0f
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "595d425c-ac76-587b-0e17-232d4a41490e", "unit", "UNIT"), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer
            new DependencyAttribute(typeof(LE_IntMedHeight_1_GlobalDep), "LE_CstLinType_1", "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer
            new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer, DatasetAffinity=15
            new ConstantLabelAttribute("DeviceModelResources", "22_IntermediateHeight", "aebfd5bf-1af1-637f-9776-d3eaf4918b60", "Intermediate height (22)", "Intermediate height in length units"), //  generated for LabelHelp key with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer
            new UserLevelAttribute(1, 2), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer, UserLevel.Category=2?Expert
        };}

        // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer: embedding CoDIA annotations for DataObject LE_Full_1
        private static DataObjectDecoratorAttributeBase[] LE_Full_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute(0x2C, 0x9C), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer, IsAddressable=False, IsArray=False
            new ConstantHelpLinkAttribute("LE_Full_1_1.html"), //  generated for Help key with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer
            new DynamicFloatDefaultAttribute(2f), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer, Validity.Default=2
            new DynamicRangeAttribute(0.00328083989f, 328.0840f), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer, Validity.Min: 0.1, Max: 99.9712, FF: 328.0840
            new DynamicEDDEditDisplayFormatAttribute("6.0f"), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer, EditDisplay format=6.0f
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "051e311d-5725-16fe-0df0-cf243a262b1a", "unit", "UNIT"), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer
            new DependencyAttribute(typeof(LE_Full_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer
            new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer, DatasetAffinity=23
            new ConstantLabelAttribute("DeviceModelResources", "4_FullCalibration", "7e505063-b08a-1039-6c41-76a3928b5c74", "Full calibration (4)", "Distance between bottom of the vessel and 100 % of level."), //  generated for LabelHelp key with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer
            new ConstantHelpAttribute("DeviceModelResources", "Full_TT", "4d618058-8b5f-c5f1-e607-0b3124e821eb", "Span: max. level - min level", "Distance between bottom of the vessel and 100 % of level."), //  generated for formerly inner Help of DataObject instance
            new UserLevelAttribute(1, 2), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer, UserLevel.Category=2?Expert
        };}

        // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer: embedding CoDIA annotations for DataObject LE_LevCorrOffs_1
        private static DataObjectDecoratorAttributeBase[] LE_LevCorrOffs_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute(0x2C, 0x89), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer, IsAddressable=False, IsArray=False
            new ConstantHelpLinkAttribute("LE_LevCorrOffs_1_1.html"), //  generated for Help key with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer
            new DynamicFloatDefaultAttribute(0f), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer, Validity.Default=0
            new DynamicRangeAttribute(-200000f, 200000f), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer, Validity.Min: -400, Max: 800, FF: 200000
            new DynamicEDDEditDisplayFormatAttribute("6.0f"), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer, EditDisplay format=6.0f
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "442f7072-a574-5a29-0421-3157343e2819", "unit", "UNIT"), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer
            new DependencyAttribute(typeof(LE_LevCorrOffs_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "STD_LockingState_1"), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer
            new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer, DatasetAffinity=7
            new ConstantLabelAttribute("DeviceModelResources", "20_LevelCorrection", "9ac9e2c6-07c3-9579-9e3d-50a07e8ca05b", "Level correction (20)", "Primary level correction after calibration"), //  generated for LabelHelp key with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer
            new UserLevelAttribute(1, 2), // generated with VariableType=DatasetParameter, IdentityKeyStructType=DatasetParameterContainer, UserLevel.Category=2?Expert
        };}
    }
}
