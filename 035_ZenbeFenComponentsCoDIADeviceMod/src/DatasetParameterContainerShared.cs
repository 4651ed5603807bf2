/*
 * Describes a set of device parameters declaratively: each private static method builds a new
 * array of decorator attributes for one parameter and returns it on every call. The attributes
 * cover device read/write access, PROFIBUS addressing, visibility, help link, default, allowed
 * range, edit format, unit, a validation rule type, a dependency class with the names of the
 * parameters it depends on, dataset affinity, label and user level. Six of these parameters carry
 * a PROFIBUS slot attribute, all with 0x2c as the first byte. The three parameters whose names end
 * in _Local have no slot attribute and no dataset affinity, which sets them apart from the
 * device-mapped ones. The dependency name lists must match real parameter names.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// LE_SemiautomaticXValue_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_SemiautomaticXValue_1_Attrs()
        {
            // Unlike the other arrays here, this one uses UserLevelValidityAttribute rather than
            // UserLevelAttribute and has no DatasetAffinityAttribute. Its default, edit format and
            // unit are the Dynamic variants. The DependencyAttribute lists four parameters,
            // including SU_DecimalPlacesLength_1 and SU_LevelWithConversion_1. Like every float
            // parameter in this class, FloatMinMaxRule gets the extra 1E-05f argument.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0x2c, (byte)0xde, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("LE_SemiautomaticXValue_1_1.html"),
                new DynamicFloatDefaultAttribute(0),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e818773-b89e-5b65-6924-72aea28e973a", "unit", "UNIT"),
                new DependencyAttribute(typeof(LE_SemiautomaticXValue_1_GlobalDep), "LE_CstLinType_1", "LE_CT_EditMode_1", "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1"),
                new ConstantLabelAttribute("DeviceModelResources", "68_LevelX", "83bdb5c7-24e6-9186-6151-78978d4a9650", "Level (68)", "Primary level output value in level unit"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// LE_CT_SelPoint_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_CT_SelPoint_1_Attrs()
        {
            // This is the only byte-typed parameter in the class. Its constant range 1..32
            // includes the default 1, and it is checked by U8MinMaxRule, which gets no extra
            // argument. RefreshParametersAttribute names three table parameters to be refreshed
            // with it, so if any of them is renamed, that string must be changed as well. Its only
            // dependency is LE_CstLinType_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0x2c, (byte)0xa2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("LE_CT_SelPoint_1_1.html"),
                new ConstantU8DefaultAttribute(1),
                new ConstantRangeAttribute((byte)1, (byte)32),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(LE_CT_SelPoint_1_GlobalDep), "LE_CstLinType_1"),
                new RefreshParametersAttribute("LE_CT_ActTable_1", "LE_CT_SelectedXpoint_1", "LE_CT_SelectedYpoint_1"),
                new ConstantLabelAttribute("DeviceModelResources", "24_TableNumber", "c0c7d8c7-164f-2c0a-3434-46857a899344", "Table number (24)", "Select A specific Point for Editing"),
                new UserLevelAttribute(1,2)
            };
        }

        /// <summary>
        /// LE_PrimVmaxFill_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_PrimVmaxFill_1_Attrs()
        {
            // Every attribute here is a Constant variant: a fixed 0..50000 range, "6.4f" format
            // and a %/min unit. Its dependency is only STD_LockingState_1, and it belongs to the
            // dataset with affinity value 7, the same as LE_LimitLo_1. The two _Local parameters
            // below that contain PrimVmaxFill share its range, format, unit, dependency and user
            // level 3.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0x2c, (byte)0x62),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(0),
                new ConstantRangeAttribute(0f, 50000f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "2b677b69-963c-2517-2071-70a01b25231e", "%/min", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(LE_PrimVmaxFill_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LevelMaxFillSpeed", "9aa0ddc6-04ed-639c-b047-86939e5b907f", "L max. fill speed", "Primary level maximum filling speed"),
                new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// SILLockPrimVmaxFill_1_Local
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockPrimVmaxFill_1_Local_Attrs()
        {
            // This mirrors LE_PrimVmaxFill_1's range, format, unit resource, rule and dependency.
            // It drops the PROFIBUS slot, label and dataset affinity, and it adds
            // DeviceReadableWritableAttribute(true, false). If the limits or unit of the device
            // parameter change, this copy must change with them, because nothing in these arrays
            // links the two.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new DeviceReadableWritableAttribute(true, false),
                new ConstantFloatDefaultAttribute(0),
                new ConstantRangeAttribute(0f, 50000f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "2b677b69-963c-2517-2071-70a01b25231e", "%/min", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(SILLockPrimVmaxFill_1_Local_GlobalDep), "STD_LockingState_1"),
                new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// SILStatusPrimVmaxFill_1_Local
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusPrimVmaxFill_1_Local_Attrs()
        {
            // This status companion is a 16-bit enumeration checked by EDDEnumValidationRule
            // against EqualNotEqual_ENUM16. Its default of 3029 must be a member of that
            // enumeration for the default to pass validation. SILStatusLevCorrOffs_1_Local uses
            // the same default and enumeration.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new ConstantU16DefaultAttribute(3029),
                new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SILStatusPrimVmaxFill_1_Local_GlobalDep), "STD_LockingState_1"),
                new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// LE_LimitLo_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_LimitLo_1_Attrs()
        {
            // The range is a symmetric Dynamic range of -200000..200000, the same as
            // LE_LevCorrOffs_1's. The default 0 falls inside it. Besides the unit and
            // decimal-place parameters and STD_LockingState_1, it also depends on
            // LE_LimiterMode_1, which no other parameter in this class lists.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0x2c, (byte)0x82),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("LE_LimitLo_1_1.html"),
                new DynamicFloatDefaultAttribute(0),
                new DynamicRangeAttribute(-200000f, 200000f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "5367831d-572b-0a20-2a26-e93424e8211b", "unit", "UNIT"),
                new DependencyAttribute(typeof(LE_LimitLo_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "LE_LimiterMode_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "160_LowLimit", "3b22671f-7a4e-2c24-6f55-539b9b958215", "Low limit (160)", "Lower level limitation"),
                new UserLevelAttribute(1,2)
            };
        }

        /// <summary>
        /// LE_ScndBinInToDo1_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_ScndBinInToDo1_1_Attrs()
        {
            // An enumerated 16-bit parameter validated against BinInToDoProp_ENUM16, with a
            // default of 33004. The dependency list ties it to SB_MeasurementMode_1 and
            // LE_ScndBinInSel1_1 as well as the locking state. It is the only parameter here with
            // UserLevelAttribute(2).
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0x2c, (byte)0x5d),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("LE_ScndBinInToDo1_1_1.html"),
                new ConstantU16DefaultAttribute(33004),
                new ConstantEDDEnumeratedListAttribute(typeof(BinInToDoProp_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(LE_ScndBinInToDo1_1_GlobalDep), "SB_MeasurementMode_1", "LE_ScndBinInSel1_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LevelSecondaryBinaryInputX_1", "fa384024-4c20-70b0-73ad-bbf912d8e0d5", "Function input 1 interface", "Binary Input 1 for Interface level control"),
                new UserLevelAttribute(2)
            };
        }

        /// <summary>
        /// LE_IntMedHeight_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_IntMedHeight_1_Attrs()
        {
            // The lower bound of the Dynamic range is 0, so negative heights fail FloatMinMaxRule.
            // The upper bound is 656.16797. Its dataset affinity value is 15, not the 7 used by
            // most parameters here. The dependencies include SU_Length_1 rather than
            // SU_LevelWithConversion_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0x2c, (byte)0x8b),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("LE_IntMedHeight_1_1.html"),
                new DynamicFloatDefaultAttribute(0),
                new DynamicRangeAttribute(0f, 656.16797f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "595d405c-ac76-587b-0e17-222d4a41490e", "unit", "UNIT"),
                new DependencyAttribute(typeof(LE_IntMedHeight_1_GlobalDep), "LE_CstLinType_1", "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "22_IntermediateHeight", "aebfd3bf-1af1-637f-9776-d2eaf4918b60", "Intermediate height (22)", "Intermediate height in length units"),
                new UserLevelAttribute(1,2)
            };
        }

        /// <summary>
        /// LE_Full_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_Full_1_Attrs()
        {
            // The Dynamic default of 2 lies within the range 0.0032808399..328.08398, and that
            // range's lower bound is above zero. It is the only parameter in this class that adds
            // a ConstantHelpAttribute alongside its label. Its dataset affinity value is 23. Like
            // LE_IntMedHeight_1, it depends on SU_Length_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0x2c, (byte)0x9c),
                new ConstantHelpLinkAttribute("LE_Full_1_1.html"),
                new DynamicFloatDefaultAttribute(2),
                new DynamicRangeAttribute(0.0032808399f, 328.08398f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "051e2f1d-5725-16fe-0df0-ce243a262b1a", "unit", "UNIT"),
                new DependencyAttribute(typeof(LE_Full_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "4_FullCalibration", "7e504e63-b08a-1039-6c41-75a3928b5c74", "Full calibration (4)", "Distance between bottom of the vessel and 100 % of level."),
                new ConstantHelpAttribute("DeviceModelResources", "Full_TT", "4d617e58-8b5f-c5f1-e607-0a3124e821eb", "Span: max. level - min level", "Distance between bottom of the vessel and 100 % of level."),
                new UserLevelAttribute(1,2)
            };
        }

        /// <summary>
        /// LE_LevCorrOffs_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_LevCorrOffs_1_Attrs()
        {
            // This shares LE_LimitLo_1's range, format and dataset affinity 7. The dependencies
            // are the decimal places, SU_LevelWithConversion_1 and the locking state. Its unit
            // resource id is reused exactly by SILLockLevCorrOffs_1_Local, so that copy shows the
            // same unit.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0x2c, (byte)0x89),
                new ConstantHelpLinkAttribute("LE_LevCorrOffs_1_1.html"),
                new DynamicFloatDefaultAttribute(0),
                new DynamicRangeAttribute(-200000f, 200000f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "442f6e72-a574-5a29-0421-3057343e2819", "unit", "UNIT"),
                new DependencyAttribute(typeof(LE_LevCorrOffs_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "20_LevelCorrection", "9ac9e0c6-07c3-9579-9e3d-4fa07e8ca05b", "Level correction (20)", "Primary level correction after calibration"),
                new UserLevelAttribute(1,2)
            };
        }

        /// <summary>
        /// SILLockLevCorrOffs_1_Local
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockLevCorrOffs_1_Local_Attrs()
        {
            // This mirrors LE_LevCorrOffs_1 with the same Dynamic range, format, unit resource id
            // and three-name dependency list, but it has no PROFIBUS slot, label or dataset
            // affinity. It adds DeviceReadableWritableAttribute(true, false). Any change to the
            // device parameter's limits must be repeated here by hand.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new DeviceReadableWritableAttribute(true, false),
                new DynamicFloatDefaultAttribute(0),
                new DynamicRangeAttribute(-200000f, 200000f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "442f6e72-a574-5a29-0421-3057343e2819", "unit", "UNIT"),
                new DependencyAttribute(typeof(SILLockLevCorrOffs_1_Local_GlobalDep), "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "STD_LockingState_1"),
                new UserLevelAttribute(1,2)
            };
        }

        /// <summary>
        /// SILStatusLevCorrOffs_1_Local
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusLevCorrOffs_1_Local_Attrs()
        {
            // The status companion for the level correction uses the same 3029 default and
            // EqualNotEqual_ENUM16 enumeration as SILStatusPrimVmaxFill_1_Local. However, it
            // copies LE_LevCorrOffs_1's full dependency list and user level (1,2) rather than
            // depending only on the locking state.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new ConstantU16DefaultAttribute(3029),
                new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SILStatusLevCorrOffs_1_Local_GlobalDep), "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "STD_LockingState_1"),
                new UserLevelAttribute(1,2)
            };
        }
    }
}
