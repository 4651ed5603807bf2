/*
 * Declares four public enumerated fields of the partial DatasetParameterContainer and a set of
 * private static methods, each of which builds a new array of decorator attributes describing one
 * device parameter. Depending on the parameter, an array combines a PROFIBUS slot, a help link, a
 * default and range, a display format, a validation rule, unit and label resource keys, a user
 * level, and a dependency class given other parameters' names. Those names are plain strings, so
 * the parameters are linked to each other, and to the fields declared first, only through matching
 * text. The SILLock and SILStatus local variants repeat values of a base parameter and carry no
 * PROFIBUS slot.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ScopeAttributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constants;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
// below namespaces were manually added
using CoDIA.Extension.Frameworks.DataObjects.Rules.Round;
using CoDIA.Extension.Frameworks.ServiceObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
public partial class DatasetParameterContainer : DataObjectContainerBase
{
    /// <summary>
    /// Enumerated 16-bit data objects held as public fields; their names reappear as text in the
    /// DependencyAttribute lists below, so a rename has to be repeated in those strings to keep
    /// them matching.
    /// </summary>
    public EDDEnumerated16DataObject LE_SimulatMode_1;
    public EDDEnumerated16DataObject LE_CstLinType_1;
    public EDDEnumerated16DataObject LE_CustomUnit_1;
    public EDDEnumerated16DataObject SU_LevelWithConversion_1;

    /// <summary>
    /// Returns a new array on every call, so callers never share attribute instances. Default 0
    /// sits in the middle of the symmetric range -200000 to 200000. The dependency class is given
    /// three parameter names, and the label comes from a DeviceModelResources key.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] LE_LevCorrOffs_1_Attrs() {
        return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute((byte)44, (byte)137)
            ,new ConstantHelpLinkAttribute(@"LE_LevCorrOffs_1_1.html")
            ,new DynamicFloatDefaultAttribute(0f)
            ,new DynamicRangeAttribute(-200000f, 200000f)
            ,new DynamicEDDEditDisplayFormatAttribute("6.0f")
            ,new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
            ,new DynamicUnitAttribute("DeviceModelResources", "_unit", "442f6e72-a574-5a29-0421-3157343e2819", "unit", "UNIT")
            ,new DependencyAttribute(typeof(LE_LevCorrOffs_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "STD_LockingState_1")
            ,new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter)
            ,new ConstantLabelAttribute("DeviceModelResources", "20_LevelCorrection", "9ac9e0c6-07c3-9579-9e3d-50a07e8ca05b", "Level correction (20)", "Primary level correction after calibration")
            ,new UserLevelAttribute(1, 2)
        };
    }

    /// <summary>
    /// Local counterpart of LE_LevCorrOffs_1_Attrs with the same default, range, display format,
    /// rule, unit key and dependency names. It has no slot, dataset affinity or label, has an empty
    /// help link, and adds DeviceReadableWritableAttribute(true, false). Nothing in the code ties
    /// the two arrays together, so a change to one does not reach the other.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SILLockLevCorrOffs_1_Local_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new ConstantHelpLinkAttribute("")
            ,new DeviceReadableWritableAttribute(true, false)
            ,new DynamicFloatDefaultAttribute(0f)
            ,new DynamicRangeAttribute(-200000f, 200000f)
            ,new DynamicEDDEditDisplayFormatAttribute("6.0f")
            ,new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
            ,new DynamicUnitAttribute("DeviceModelResources", "_unit", "442f6e72-a574-5a29-0421-3157343e2819", "unit", "UNIT")
            ,new DependencyAttribute(typeof(SILLockLevCorrOffs_1_Local_GlobalDep), "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "STD_LockingState_1")
            ,new UserLevelAttribute(1, 2)
        };
    }

    #region SILStatusLevCorrOffs_1_Local_Attrs()
    /// <summary>
    /// Enumerated status parameter with a fixed default of 0xBD5, list type EqualNotEqual_ENUM16
    /// and EDDEnumValidationRule. Its three dependency names are the same as those of the
    /// level-correction pair above.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SILStatusLevCorrOffs_1_Local_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new DeviceReadableWritableAttribute(true, false)
            ,new ConstantU16DefaultAttribute((ushort)0xBD5)
            ,new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16))
            ,new ConstraintAttribute(typeof(EDDEnumValidationRule))
            ,new DependencyAttribute(typeof(SILStatusLevCorrOffs_1_Local_GlobalDep), "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "STD_LockingState_1")
            ,new UserLevelAttribute(1, 2)
        };
    }
    #endregion SILStatusLevCorrOffs_1_Local_Attrs()

    /// <summary>
    /// Default 2 already lies inside the range 0.0032808399 to 328.08398, while zero and negative
    /// values fall below the lower bound. Unlike the level-correction parameter, its dependencies
    /// name SU_Length_1 rather than SU_LevelWithConversion_1. It uses dataset affinity 23 and adds
    /// a help tooltip alongside the label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] LE_Full_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute((byte)44, (byte)156), // LE_Full_1
            new ConstantHelpLinkAttribute(@"LE_Full_1_1.html")
            ,new DynamicFloatDefaultAttribute(2f), new DynamicRangeAttribute(0.0032808399f, 328.08398f)
            ,new DynamicEDDEditDisplayFormatAttribute("6.0f")
            ,new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
            ,new DynamicUnitAttribute("DeviceModelResources", "_unit", "051e2f1d-5725-16fe-0df0-cf243a262b1a", "unit", "UNIT")
            ,new DependencyAttribute(typeof(LE_Full_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1")
            ,new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter)
            ,new ConstantLabelAttribute("DeviceModelResources", "4_FullCalibration", "7e504e63-b08a-1039-6c41-76a3928b5c74", "Full calibration (4)", "Distance between bottom of the vessel and 100 % of level.")
            ,new ConstantHelpAttribute("DeviceModelResources", "Full_TT", "4d617e58-8b5f-c5f1-e607-0b3124e821eb", "Span: max. level - min level", "Distance between bottom of the vessel and 100 % of level.")
            ,new UserLevelAttribute(1, 2)
        };
    }

    /// <summary>
    /// Hidden by NotVisibleAttribute. Its range spans the whole float domain, so the default
    /// -9999999 is inside it. The slot attribute takes an extra true argument here. The dependency
    /// class receives seven names, including SB_MeasurementMode_1 and the custom volume offset and
    /// scale. The user level pair is (1, 5), and there is no dataset affinity.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] LE_ScndMaxLev_Val_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigPROFIBUSSlotAttribute((byte)44, (byte)79, true)
            ,new NotVisibleAttribute()
            ,new ConstantHelpLinkAttribute(@"LE_ScndMaxLev_Val_1_1.html")
            ,new DynamicFloatDefaultAttribute(-9999999f)
            ,new DynamicRangeAttribute(float.MinValue, float.MaxValue) // default
            ,new DynamicEDDEditDisplayFormatAttribute("6.0f")
            ,new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
            ,new DynamicUnitAttribute("DeviceModelResources", "_unit", "5b5f7b5c-6871-596f-6e53-205d313d5825", "unit", "UNIT")
            ,new DependencyAttribute(typeof(LE_ScndMaxLev_Val_1_GlobalDep), "LE_CstLinType_1", "LE_CustomUnit_1", "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "SB_MeasurementMode_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1")
            ,new ConstantLabelAttribute("DeviceModelResources", "MaxInterfaceValue", "8dc8e4ae-fde4-8f98-9db9-b494a14e9192", "Max. interface value", "Maximum value of the Interface level")
            ,new UserLevelAttribute(1, 5)
        };
    }

    #region LE_CstEmptyValue_1_Attrs
    /// <summary>
    /// Has a PROFIBUS slot and DeviceReadableWritableAttribute(true, false) but sets no
    /// DynamicRangeAttribute, label or dataset affinity. It uses UserLevelValidityAttribute(1) in
    /// place of a UserLevelAttribute. Its six dependency names do not include STD_LockingState_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] LE_CstEmptyValue_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new DeviceReadableWritableAttribute(true, false)
            ,new CommunicationConfigPROFIBUSSlotAttribute((byte)44, (byte)170)
            ,new ConstantHelpLinkAttribute("")
            ,new DynamicFloatDefaultAttribute(0f)
            ,new DynamicEDDEditDisplayFormatAttribute("6.0f")
            ,new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
            ,new DynamicUnitAttribute("DeviceModelResources", "_unit", "5a636e2e-9677-6270-5a1f-2f595e2e4332", "unit", "UNIT")
            ,new DependencyAttribute(typeof(LE_CstEmptyValue_1_GlobalDep), "LE_CstLinType_1", "LE_CustomUnit_1", "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1")
            ,new UserLevelValidityAttribute(1)
        };
    }
    #endregion LE_CstEmptyValue_1_Attrs

    /// <summary>
    /// The range starts at 2e-38, a small positive value, so zero and negative inputs lie outside
    /// it, while the default 1 lies inside. The upper bound 3.4e+38 sits just under float.MaxValue.
    /// UserLevelAttribute gets the single argument 2 here, where neighbouring parameters pass (1,
    /// 2).
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] LE_EldeNoHi_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute((byte)44, (byte)179),
            new ConstantHelpLinkAttribute("")
            ,new DynamicFloatDefaultAttribute(1f)
            ,new DynamicRangeAttribute(2e-38f, 3.4e+38f)
            ,new DynamicEDDEditDisplayFormatAttribute("6.0f")
            ,new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
            ,new DynamicUnitAttribute("DeviceModelResources", "_unit", "165d846b-a076-021f-0d17-354a51002b05", "unit", "UNIT")
            ,new DependencyAttribute(typeof(LE_EldeNoHi_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "STD_LockingState_1")
            ,new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter)
            ,new ConstantLabelAttribute("DeviceModelResources", "UpperEldeNo", "be9edd4d-757d-2248-703a-727472898470", "Upper cal level", "Level value for higher calibration point")
            ,new UserLevelAttribute(2)
        };
    }

    /// <summary>
    /// Hidden value with the full float range and default 0. Its seven dependency names include
    /// LE_SimulatMode_1, the first field of this class, so LE_SimulatValue_1_GlobalDep is handed
    /// that mode's name along with STD_LockingState_1 and the custom volume offset and scale.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] LE_SimulatValue_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute((byte)44, (byte)72)
            ,new NotVisibleAttribute()
            ,new ConstantHelpLinkAttribute(@"LE_SimulatValue_1_1.html")
            ,new DynamicFloatDefaultAttribute(0f)
            ,new DynamicRangeAttribute(float.MinValue, float.MaxValue) // default
            ,new DynamicEDDEditDisplayFormatAttribute("6.0f")
            ,new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
            ,new DynamicUnitAttribute("DeviceModelResources", "_unit", "4a5d405c-ac80-5374-361e-20593b394e1b", "unit", "UNIT")
            ,new DependencyAttribute(typeof(LE_SimulatValue_1_GlobalDep), "LE_CustomUnit_1", "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "LE_SimulatMode_1", "STD_LockingState_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1")
            ,new ConstantLabelAttribute("DeviceModelResources", "ValueProcessVariable", "95b7e7d6-00de-70a0-b7a8-e00d9f749589", "Process variable value", "Value to be simulated")
            ,new UserLevelAttribute(1, 2)
        };
    }

    /// <summary>
    /// Enumerated parameter with default 32949, list type OutputMode_ENUM16 and
    /// EDDEnumValidationRule. Its only dependency name is STD_LockingState_1, and it shares dataset
    /// affinity 7 with the level-correction and upper calibration parameters.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] LE_OutputMode_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigPROFIBUSSlotAttribute((byte)44, (byte)127)
            ,new ConstantHelpLinkAttribute(@"LE_OutputMode_1_1.html")

            ,new ConstantU16DefaultAttribute((ushort)32949)
            ,new ConstantEDDEnumeratedListAttribute(typeof(OutputMode_ENUM16))
            ,new ConstraintAttribute(typeof(EDDEnumValidationRule))
            ,new DependencyAttribute(typeof(LE_OutputMode_1_GlobalDep), "STD_LockingState_1")
            ,new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter)
            ,new ConstantLabelAttribute("DeviceModelResources", "OutputMode", "4b556d4d-757d-1c4d-7451-89ad829c9a58", "Output mode", "select 'Level' or 'Ullage' for Custom output")
            ,new UserLevelAttribute(1, 2)
        };
    }


    #region SILLockOutputMode_1_Local_Attrs()
    /// <summary>
    /// Same default 32949 and list type as LE_OutputMode_1_Attrs. Here the list is attached with
    /// DynamicEDDEnumeratedListAttribute rather than the constant form, and there is no slot,
    /// affinity or label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SILLockOutputMode_1_Local_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new ConstantHelpLinkAttribute("")
            ,new DeviceReadableWritableAttribute(true, false)
            ,new ConstantU16DefaultAttribute((ushort)32949)
            ,new DynamicEDDEnumeratedListAttribute(typeof(OutputMode_ENUM16))
            ,new ConstraintAttribute(typeof(EDDEnumValidationRule))
            ,new DependencyAttribute(typeof(SILLockOutputMode_1_Local_GlobalDep), "STD_LockingState_1")
            ,new UserLevelAttribute(1, 2)
        };
    }
    #endregion SILLockOutputMode_1_Local_Attrs()  

    #region SILStatusOutputMode_1_Local_Attrs()
    /// <summary>
    /// Matches SILStatusLevCorrOffs_1_Local_Attrs in its default 0xBD5, EqualNotEqual_ENUM16 list
    /// and rule. Only the dependency class and its single STD_LockingState_1 name differ.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SILStatusOutputMode_1_Local_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new DeviceReadableWritableAttribute(true, false)
            ,new ConstantU16DefaultAttribute((ushort)0xBD5)
            ,new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16))
            ,new ConstraintAttribute(typeof(EDDEnumValidationRule))
            ,new DependencyAttribute(typeof(SILStatusOutputMode_1_Local_GlobalDep), "STD_LockingState_1")

            ,new UserLevelAttribute(1, 2)
        };
    }
    #endregion SILStatusOutputMode_1_Local_Attrs()  

    /// <summary>
    /// Hidden enumerated selector with default 32989 and list type
    /// LevelDigitalInputSelector_ENUM16. Its dependencies name SB_MeasurementMode_1 and
    /// STD_LockingState_1, and its dataset affinity of 3 is the smallest in this file.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] LE_ScndBinInSel2_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigPROFIBUSSlotAttribute((byte)44, (byte)107)
            ,new NotVisibleAttribute()
            ,new ConstantHelpLinkAttribute(@"LE_ScndBinInSel2_1_1.html")
            ,new ConstantU16DefaultAttribute((ushort)32989)
            ,new ConstantEDDEnumeratedListAttribute(typeof(LevelDigitalInputSelector_ENUM16))
            ,new ConstraintAttribute(typeof(EDDEnumValidationRule))
            ,new DependencyAttribute(typeof(LE_ScndBinInSel2_1_GlobalDep), "SB_MeasurementMode_1", "STD_LockingState_1")
            ,new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
            ,new ConstantLabelAttribute("DeviceModelResources", "SecondSelector2", "8acbc0b6-25bf-9e3b-5f38-679698688f67", "Interface external input 2 ", "second digital input selector 2")
            ,new UserLevelAttribute(1, 2)
        };
    }
    }
}
