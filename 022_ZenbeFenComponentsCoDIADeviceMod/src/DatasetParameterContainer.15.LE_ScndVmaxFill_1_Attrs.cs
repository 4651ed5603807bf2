/*
 * Supplies per-parameter metadata for the partial class DatasetParameterContainer. Each static
 * method builds and returns a DataObjectDecoratorAttributeBase array describing one parameter: its
 * HART number, default, allowed range, display format, unit, validation rule, label and user
 * level. Parameters refer to one another by name strings: a DependencyAttribute lists the
 * parameters its dependency type takes as inputs, and a RefreshParametersAttribute lists
 * parameters to reread. The methods share no state and can be called in any order, and every call
 * allocates new attribute objects. Two groups pair a parameter with SILLock and SILStatus _Local
 * companions that repeat its dependency input names.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
#region - DeviceModelResources Generated -

#endregion
#region - Datasets.xml Generated -

/// <summary>
/// Represents the DatasetParameter_UpDownloadDataset_ContainerClass contained in the DeviceModel file
/// </summary>
public partial class DatasetParameterContainer : DataObjectContainerBase
{
    /// <summary>
    /// Describes LE_ScndVmaxFill_1 as a hidden float parameter. Its SILLock and SILStatus
    /// companions below carry the same dependency input names, SB_MeasurementMode_1 and
    /// STD_LockingState_1, so the three lists stay aligned only if they are edited together.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] LE_ScndVmaxFill_1_Attrs()
    {
      // The default of 0 sits exactly at the lower bound of the 0 to 50000 range. Both are float
      // casts, matching the FloatMinMaxRule constraint, which also receives 1E-05F as an extra
      // argument. The unit is given as five values: a resource key, an identifier, the display
      // text %/min and a category. SILLockScndVmaxFill_1_Local repeats all five.
      return new DataObjectDecoratorAttributeBase[]{
               new CommunicationConfigHARTAttribute((short)(398)),
               new NotVisibleAttribute(),
               new ConstantHelpLinkAttribute(@""),
               new ConstantFloatDefaultAttribute((float)(0F)),
               new ConstantRangeAttribute((float)(0F), (float)(50000F)),
               new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
               new ConstantUnitAttribute(@"DeviceModelResources", @"ToFES_LevSpeedUnit_PercPerMin_%/min", @"642a451b-6d91-7569-f803-0637e3192835", @"%/min", @"UNIT"),
               new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
               new DependencyAttribute(/*Typeof*/typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.LE_ScndVmaxFill_1_GlobalDep), new string[]{@"SB_MeasurementMode_1", @"STD_LockingState_1"}),
               new DatasetAffinityAttribute((VariableCouplingIndex)(7), DatasetParameterContainer._String_UpDownloadDatasetParameter),
               new ConstantLabelAttribute(@"DeviceModelResources", @"InterfaceMaxFillSpeed", @"c4d48aa7-e6f2-dacf-dd52-738372367f9e", @"I max. fill speed", @"Secondary level maximum speed for filling"),
               new UserLevelAttribute(3)};
    }
    /// <summary>
    /// Companion of LE_ScndVmaxFill_1 with no HART number, label or dataset affinity. Its
    /// readable/writable flags are true and false. Its default, range, format, unit and constraint
    /// are copied value for value, so both parameters accept the same numbers.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] SILLockScndVmaxFill_1_Local_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{
               new ConstantHelpLinkAttribute(@""),
               new DeviceReadableWritableAttribute(true, false),
               new ConstantFloatDefaultAttribute((float)(0F)),
               new ConstantRangeAttribute((float)(0F), (float)(50000F)),
               new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
               new ConstantUnitAttribute(@"DeviceModelResources", @"ToFES_LevSpeedUnit_PercPerMin_%/min", @"642a451b-6d91-7569-f803-0637e3192835", @"%/min", @"UNIT"),
               new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
               new DependencyAttribute(/*Typeof*/typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SILLockScndVmaxFill_1_Local_GlobalDep), new string[]{@"SB_MeasurementMode_1", @"STD_LockingState_1"}),
               new UserLevelAttribute(3)};
    }
    /// <summary>
    /// Second companion of LE_ScndVmaxFill_1. Unlike the float pair, it holds a 16-bit enumerated
    /// value listed by EqualNotEqual_ENUM16 and checked by EDDEnumValidationRule.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] SILStatusScndVmaxFill_1_Local_Attrs()
    {
      // The default of 3029 is cast to ushort to fit the U16 default attribute.
      // SILStatusCstLinType_1_Local uses the same value, so the two status parameters start alike.
      return new DataObjectDecoratorAttributeBase[]{
               new DeviceReadableWritableAttribute(true, false),
               new ConstantU16DefaultAttribute((ushort)(3029)),
               new ConstantEDDEnumeratedListAttribute(/*Typeof*/typeof(EqualNotEqual_ENUM16)),
               new ConstraintAttribute(typeof(EDDEnumValidationRule)),
               new DependencyAttribute(/*Typeof*/typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SILStatusScndVmaxFill_1_Local_GlobalDep), new string[]{@"SB_MeasurementMode_1", @"STD_LockingState_1"}),
               new UserLevelAttribute(3)};
    }
        /// <summary>
        /// Describes LE_MaximumScale_1, the only float here whose default, range, display format
        /// and unit all use the Dynamic attribute types. Its unit entry shows the generic text unit
        /// rather than a fixed unit.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] LE_MaximumScale_1_Attrs()
        {
                // The default of 100 lies inside the -50000 to 50000 range. The six dependency
                // inputs include LE_CstLinType_1, whose attributes appear further down, and three
                // LE_ parameters are named for refresh. The help link is the method's parameter
                // name plus _1.html, the same pattern as every other non-empty link in this file.
                return new DataObjectDecoratorAttributeBase[]{
                       new CommunicationConfigHARTAttribute((short)(443)),
                       new NotVisibleAttribute(),
                       new ConstantHelpLinkAttribute(@"LE_MaximumScale_1_1.html"),
                       new DynamicFloatDefaultAttribute(100F),
               new DynamicRangeAttribute((float)(-50000F), (float)(50000F)),
               new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
               new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
               new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"7a686b83-744e-3324-1619-262b030fec28", @"unit", @"UNIT"),
               new DependencyAttribute(/*Typeof*/typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.LE_MaximumScale_1_GlobalDep), new string[]{@"LE_CstLinType_1", @"LE_CustomUnit_1", @"SU_DecimalPlacesLength_1", @"STD_LockingState_1", @"SU_CustomVolumeOffset_1", @"SU_CustomVolumeScale_1"}),
                       new RefreshParametersAttribute(new string[]{@"LE_CstFullValue_1", @"LE_PrimCstOut_Val_1", @"LE_ScndCstOut_Val_1"}),
                       new DatasetAffinityAttribute((VariableCouplingIndex)(15), DatasetParameterContainer._String_UpDownloadDatasetParameter),
                       new ConstantLabelAttribute(@"DeviceModelResources", @"23_MaximumValueX", @"e3e08393-7c41-5e5c-6d7b-83995d736c87", @"Maximum value (23)", @"Maximum content of the vessel in customer units"),
               new UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// LE_EmptyScale_1 carries neither a NotVisibleAttribute nor a label. Its range of plus or
        /// minus 3.4E+38 stays just inside float.MaxValue (about 3.4028235E+38), so nearly any
        /// finite float passes the range check. Its dataset coupling index, 31, is the same one
        /// LE_CstLinType_1 uses.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] LE_EmptyScale_1_Attrs()
        {
                // The refresh list names CO_Input04mA and CO_Input20mA for both suffixes 1 and 2,
                // four parameters in all. LE_CstOutputUnit_1 is among the dependency inputs, and
                // LE_CstLinType_1 in turn lists it for refresh.
                return new DataObjectDecoratorAttributeBase[]{
                       new CommunicationConfigHARTAttribute((short)(448)),
                       new ConstantHelpLinkAttribute(@""),
                       new DynamicFloatDefaultAttribute(0F),
               new DynamicRangeAttribute((float)(-3.4E+38F), (float)(3.4E+38F)),
               new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
               new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
               new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"6e662e27-7f5a-111a-2402-0a1ece0f3137", @"unit", @"UNIT"),
               new DependencyAttribute(/*Typeof*/typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.LE_EmptyScale_1_GlobalDep), new string[]{@"LE_CstOutputUnit_1", @"SU_DecimalPlacesLength_1", @"STD_LockingState_1", @"SU_CustomVolumeOffset_1", @"SU_CustomVolumeScale_1"}),
                       new RefreshParametersAttribute(new string[]{@"CO_Input04mA_1", @"CO_Input04mA_2", @"CO_Input20mA_1", @"CO_Input20mA_2"}),
                       new DatasetAffinityAttribute((VariableCouplingIndex)(31), DatasetParameterContainer._String_UpDownloadDatasetParameter),
                       new UserLevelAttribute(2)};
        }
        /// <summary>
        /// Describes LE_CT_SelPoint_1 as a byte parameter. The default 1 and the range 1 to 32 are
        /// byte casts to match U8MinMaxRule, which, unlike the float rule, gets no second argument.
        /// Zero is outside the range, so the valid values are 1 through 32 inclusive.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] LE_CT_SelPoint_1_Attrs()
        {
                // Its only dependency input is LE_CstLinType_1. Three parameters are named for
                // refresh: the active table and the selected X and Y points.
                return new DataObjectDecoratorAttributeBase[]{
                       new CommunicationConfigHARTAttribute((short)(459)),
                       new NotVisibleAttribute(),
                       new ConstantHelpLinkAttribute(@"LE_CT_SelPoint_1_1.html"),
                       new ConstantU8DefaultAttribute((byte)(1)),
               new ConstantRangeAttribute((byte)(1), (byte)(32)),
                       new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                       new DependencyAttribute(/*Typeof*/typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.LE_CT_SelPoint_1_GlobalDep), new string[]{@"LE_CstLinType_1"}),
                       new RefreshParametersAttribute(new string[]{@"LE_CT_ActTable_1", @"LE_CT_SelectedXpoint_1", @"LE_CT_SelectedYpoint_1"}),
                       new ConstantLabelAttribute(@"DeviceModelResources", @"24_TableNumber", @"e33d4c0e-7e63-4657-5867-765d79798593", @"Table number (24)", @"Select A specific Point for Editing"),
               new UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Describes LE_PrimMinLev_TSString_1, a string of up to 14 characters with
        /// readable/writable flags of true and false. Its HART entry passes an extra true argument,
        /// and it uses UserLevelValidityAttribute instead of UserLevelAttribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] LE_PrimMinLev_TSString_1_Attrs()
        {
                // The regex accepts zero to fourteen characters in the ranges U+0020 to U+007E or
                // U+00A1 to U+00FF, matching the EDDStringSizeAttribute size of 14. The default of
                // fourteen spaces passes. A fifteenth character fails, and so does a U+00A0
                // no-break space.
                return new DataObjectDecoratorAttributeBase[]{
                       new DeviceReadableWritableAttribute(true, false),
                       new CommunicationConfigHARTAttribute((short)(475),true),
                       new ConstantHelpLinkAttribute(@"LE_PrimMinLev_TSString_1_1.html"),
                       new ConstantStringDefaultAttribute(@"              "),
                       new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
                       new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                       new EDDStringSizeAttribute(14),
                       new ConstantLabelAttribute(@"DeviceModelResources", @"TimeMinLevel", @"cfcd8cb5-33df-ea67-6f14-6d814a759066", @"Time min. level", @"PrimMinLev_TS in dddd:hh:mm:ss format"),
               new UserLevelValidityAttribute(1)};
        }
        /// <summary>
        /// Describes LE_FullFactor_1. The lower bound of 2E-38 is a small positive float, so zero
        /// and negative factors fall outside the range while the default of 1 lies inside it. The
        /// upper bound is close to float.MaxValue, and the only dependency input is
        /// STD_LockingState_1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] LE_FullFactor_1_Attrs()
        {
                return new DataObjectDecoratorAttributeBase[]{
                       new CommunicationConfigHARTAttribute((short)(1935)),
                       new ConstantHelpLinkAttribute(@""),
                       new ConstantFloatDefaultAttribute(1F),
               new ConstantRangeAttribute((float)(2E-38F), (float)(3.4E+38F)),
               new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
               new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
               new DependencyAttribute(/*Typeof*/typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.LE_FullFactor_1_GlobalDep), new string[]{@"STD_LockingState_1"}),
               new DatasetAffinityAttribute((VariableCouplingIndex)(23), DatasetParameterContainer._String_UpDownloadDatasetParameter),
               new UserLevelAttribute(1, 3)};
        }
        /// <summary>
        /// Describes LE_ResetDragInd_1, an enumerated parameter whose list type,
        /// ResetDragIndProp_ENUM16, is given through the Dynamic enumerated-list attribute. Its
        /// default of 0x80DD is also the default of LE_CstLinType_1 and SILLockCstLinType_1_Local.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] LE_ResetDragInd_1_Attrs()
        {
                // Unlike every other refresh list here, this one passes a leading integer, 1000,
                // and names the parameter itself. A change to LE_ResetDragInd_1 therefore lists
                // its own value for rereading.
                return new DataObjectDecoratorAttributeBase[]{
                       new CommunicationConfigHARTAttribute((short)(417)),
                       new ConstantHelpLinkAttribute(@"LE_ResetDragInd_1_1.html"),
                       new ConstantU16DefaultAttribute((ushort)(0x80DD)),
                       new DynamicEDDEnumeratedListAttribute(/*Typeof*/typeof(ResetDragIndProp_ENUM16)),
                       new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                       new DependencyAttribute(/*Typeof*/typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.LE_ResetDragInd_1_GlobalDep), new string[]{@"SB_MeasurementMode_1", @"STD_LockingState_1"}),
                       new RefreshParametersAttribute(1000, new string[]{@"LE_ResetDragInd_1"}),
                       new ConstantLabelAttribute(@"DeviceModelResources", @"ResetMinMaxX", @"766b1e3b-9c78-766f-7c57-529f436b7680", @"Reset min./max.", @"Command to reset single drag indicators or all of them"),
               new UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Describes LE_CstLinType_1, the one parameter here with two DependencyAttribute entries.
        /// The first is a GlobalDep type from the PA_11_1558_0201_FMP5x namespace with
        /// STD_LockingState_1 as input. The second is an OfflineDep type from this namespace with
        /// three other inputs. LE_MaximumScale_1 and LE_CT_SelPoint_1 above both list it as an
        /// input.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] LE_CstLinType_1_Attrs()
        {
                // LE_CstOutputUnit_1 appears both in the refresh list and among the OfflineDep
                // input names. The enumerated list uses the WithLegend type, which the SILLock
                // companion shares.
                return new DataObjectDecoratorAttributeBase[]{
                       new CommunicationConfigHARTAttribute((short)(463)),
                       new ConstantHelpLinkAttribute(@"LE_CstLinType_1_1.html"),
                       new ConstantU16DefaultAttribute((ushort)(0x80DD)),
                       new ConstantEDDEnumeratedListAttribute(/*Typeof*/typeof(CustomLinerizationType_ENUM16_WithLegend)),
                       new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                       new DependencyAttribute(/*Typeof*/typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.LE_CstLinType_1_GlobalDep), new string[]{@"STD_LockingState_1"}),
                       new RefreshParametersAttribute(new string[]{@"LE_CstOutputUnit_1", @"LE_ErrorMode_1"}),
                       new DependencyAttribute(/*Typeof*/typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.LE_CstLinType_1_OfflineDep), new string[]{@"LE_CstOutputUnit_1", @"LE_CustomUnit_1", @"SU_LevelWithConversion_1"}),
                       new DatasetAffinityAttribute((VariableCouplingIndex)(31), DatasetParameterContainer._String_UpDownloadDatasetParameter),
                       new ConstantLabelAttribute(@"DeviceModelResources", @"94_LinearizationType", @"b2d97a89-1ab5-7a79-5460-857c88748e82", @"Linearization type (94)", @"Custom linearization type"),
               new UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Companion of LE_CstLinType_1 with the same default and enumeration type. Its list
        /// attribute is the Dynamic variant where the main parameter uses the Constant one. Its
        /// readable/writable flags are true and false, and it has no HART number.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SILLockCstLinType_1_Local_Attrs()
        {
                // Its only dependency input, STD_LockingState_1, matches the GlobalDep input of
                // LE_CstLinType_1 and of SILStatusCstLinType_1_Local.
                return new DataObjectDecoratorAttributeBase[]{
                       new ConstantHelpLinkAttribute(@""),
                       new DeviceReadableWritableAttribute(true, false),
                       new ConstantU16DefaultAttribute((ushort)(0x80DD)),
                       new DynamicEDDEnumeratedListAttribute(/*Typeof*/typeof(CustomLinerizationType_ENUM16_WithLegend)),
                       new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                       new DependencyAttribute(/*Typeof*/typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SILLockCstLinType_1_Local_GlobalDep), new string[]{@"STD_LockingState_1"}),
               new UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Status companion of LE_CstLinType_1, built like SILStatusScndVmaxFill_1_Local. The
        /// differences are its dependency type and its inputs, which are just STD_LockingState_1
        /// without SB_MeasurementMode_1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SILStatusCstLinType_1_Local_Attrs()
        {
                // Its user level arguments of 1 and 2 follow LE_CstLinType_1, whereas all three
                // ScndVmaxFill entries use the single level 3.
                return new DataObjectDecoratorAttributeBase[]{
                       new DeviceReadableWritableAttribute(true, false),
                       new ConstantU16DefaultAttribute((ushort)(3029)),
                       new ConstantEDDEnumeratedListAttribute(/*Typeof*/typeof(EqualNotEqual_ENUM16)),
                       new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                       new DependencyAttribute(/*Typeof*/typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SILStatusCstLinType_1_Local_GlobalDep), new string[]{@"STD_LockingState_1"}),
               new UserLevelAttribute(1, 2)};
        }
}
#endregion
#pragma warning restore 1591
}
