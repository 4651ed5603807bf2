/*
 * Declares part of the parameter container for this device model: public data-object fields for
 * the custom linearization and unit parameters, and private static factories that each return the
 * decorator attributes for one parameter. The factories bind behaviour declaratively through
 * attribute arguments: the HART setting, default, range, display format, unit and label resources,
 * user level and a dependency type with the names of the parameters it watches. Several of those
 * names spell the fields declared at the top of this piece. No state is shared between the
 * factories apart from the `_String_UpDownloadDatasetParameter` constant, which three of them pass
 * with their dataset affinity.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DeviceDetection.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Strings;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Objects in the Container
        #region LE_CstEmptyValue_1 (ByteArray:LE_CstEmptyValue_1)

        /// <summary>
        /// Has no initializer in this piece, so it is null until assigned.
        /// `LE_PrimCstOut_Val_1_Attrs` below names it among its dependencies as a plain string, and
        /// the compiler does not check that string against this field name, so renaming either
        /// leaves the two out of step.
        /// </summary>
        public EDDFloatDataObject LE_CstEmptyValue_1;

        #endregion
        #region LE_CstLinType_1 (EnumeratedReadWriteSet:LE_CstLinType_2)
        // Its decorators are those of LE_CstLinType_1_Attrs (DatasetParameterContainer.15.LE_ScndVmaxFill_1_Attrs.cs); the attributes this piece repeated with another HART index, default and items were taken out.
        public EDDEnumerated16DataObject LE_CstLinType_1;
        #endregion
        #region LE_CustomUnit_1 (EnumeratedReadWriteSet:LE_CustomUnit_2)
        // Its decorators are those of LE_CustomUnit_1_Attrs (DatasetParameterContainer.17.LE_CustomUnit_1_Attrs.cs); the attributes this piece repeated with another HART index, default and items were taken out.
        public EDDEnumerated16DataObject LE_CustomUnit_1;
        #endregion
        #region LE_CstFullValue_1 (ByteArray:LE_CstFullValue_1)
        // Its decorators are those of LE_CstFullValue_1_Attrs (DatasetParameterContainer.17.LE_CustomUnit_1_Attrs.cs); the attributes this piece repeated with another HART index, default and items were taken out.
        public EDDFloatDataObject LE_CstFullValue_1;
        #endregion
        #region SB_MeasurementMode_1 (BitEnumeratedReadWrite:SB_MeasurementMode_1)

        #endregion
        #region STD_LockingState_1 (BitEnumeratedReadOnly:STD_LockingState_1)
        #endregion
        #region SU_LevelWithConversion_1 (EnumeratedReadWriteSet:SU_LevelWithConversion_1)
        // Its decorators are those of SU_LevelWithConversion_1_Attrs (DatasetParameterContainer.52.LE_PrimMaxLev_Val_1.cs); the attributes this piece repeated with another HART index, default and items were taken out.
        public EDDEnumerated16DataObject SU_LevelWithConversion_1;
        #endregion
        #region SU_Length_1 (EnumeratedReadWrite:SU_Length_1)

        // Declared with its attributes in DeviceModel.HA_11_22_0301_FMP5x.14.DatasetParameterContainer.SB_MeasurementMode_1.cs: the length codes of Length_ENUM16, default 1010 (m).
        #endregion
        #region SU_CustomVolumeScale_1 (Float32ReadWrite:SU_CustomVolumeScale_1)
        // Its decorators are those of SU_CustomVolumeScale_1_Attrs (DatasetParameterContainer.53.SU_Length_1_Local_Attrs.cs); the attributes this piece repeated with another HART index, default and items were taken out.
        public EDDFloatDataObject SU_CustomVolumeScale_1;
        #endregion
        #region SU_DecimalPlacesLength_1 (Enumerated8:SU_DecimalPlacesLength_1)
        // Its decorators are those of SU_DecimalPlacesLength_1_Attrs (DatasetParameterContainer.53.SU_Length_1_Local_Attrs.cs).
        #endregion
        #region SU_CustomVolumeOffset_1 (Float32ReadWrite:SU_CustomVolumeOffset_1)
        // Its decorators are those of SU_CustomVolumeOffset_1_Attrs (DatasetParameterContainer.53.SU_Length_1_Local_Attrs.cs); the attributes this piece repeated with another HART index, default and items were taken out.
        public EDDFloatDataObject SU_CustomVolumeOffset_1;
        #endregion
        #endregion

        /// <summary>
        /// Decorators for the primary level correction offset. It passes 450 to the HART
        /// configuration, has a float default of 0 inside the range -200000 to 200000, and uses the
        /// "6.0f" edit format. It depends on decimal places, the level unit and the locking state,
        /// and it joins dataset 7 through the shared up/download string. The label's fallback texts
        /// are "Level correction (20)" and its longer description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_LevCorrOffs_1_Attrs()
        {
            // A new array is built on every call, so a caller that changes or reorders the
            // returned array affects no other caller.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new CommunicationConfigHARTAttribute( (short)450 ),
                    new ConstantHelpLinkAttribute( "LE_LevCorrOffs_1_1.html" ),
                    new DynamicFloatDefaultAttribute( (float)0f ),
                    new DynamicRangeAttribute( (float)-200000f, (float)200000f ),
                    new DynamicEDDEditDisplayFormatAttribute( "6.0f" ),
                    new ConstraintAttribute( typeof( FloatMinMaxRule ), (float)1E-05 ),
                    new DynamicUnitAttribute( "DeviceModelResources", "_unit", "73627a2d-4e50-3029-121c-0b32fce01b3e", "unit", "UNIT" ),
                    new DependencyAttribute( typeof( LE_LevCorrOffs_1_GlobalDep ), "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "STD_LockingState_1" ),
                    new DatasetAffinityAttribute( 7, _String_UpDownloadDatasetParameter ),
                    new ConstantLabelAttribute( "DeviceModelResources", "20_LevelCorrection", "d4b1b57d-e86c-4f72-5c6a-8374537b8d92", "Level correction (20)", "Primary level correction after calibration" ),
                    new UserLevelAttribute( 1, 2 )
            };
        }

        /// <summary>
        /// Matches `LE_LevCorrOffs_1_Attrs` in default, range, format, constraint, unit arguments
        /// and the three watched names. It drops the HART configuration, the dataset affinity and
        /// the label, and adds `DeviceReadableWritableAttribute(true, false)`. Its help link is the
        /// empty string rather than a file name. A change to the range or unit of the level
        /// correction would need making in both factories to keep them alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockLevCorrOffs_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new ConstantHelpLinkAttribute( "" ),
                    new DeviceReadableWritableAttribute( true, false ),
                    new DynamicFloatDefaultAttribute( (float)0f ),
                    new DynamicRangeAttribute( (float)-200000f, (float)200000f ),
                    new DynamicEDDEditDisplayFormatAttribute( "6.0f" ),
                    new ConstraintAttribute( typeof( FloatMinMaxRule ), (float)1E-05 ),
                    new DynamicUnitAttribute( "DeviceModelResources", "_unit", "73627a2d-4e50-3029-121c-0b32fce01b3e", "unit", "UNIT" ),
                    new DependencyAttribute( typeof( SILLockLevCorrOffs_1_Local_GlobalDep ), "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "STD_LockingState_1" ),
                    new UserLevelAttribute( 1, 2 )
            };
        }

        /// <summary>
        /// The only factory in this piece whose default is an unsigned 16-bit constant rather than
        /// a float. Its allowed values come from the `EqualNotEqual_ENUM16` list and are checked by
        /// `EDDEnumValidationRule`, so it carries no range, format or unit. It watches the same
        /// three parameters as the two level correction factories above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusLevCorrOffs_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new DeviceReadableWritableAttribute( true, false ),
                    new ConstantU16DefaultAttribute( (ushort)3029 ),
                    new ConstantEDDEnumeratedListAttribute( typeof( EqualNotEqual_ENUM16 ) ),
                    new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
                    new DependencyAttribute( typeof( SILStatusLevCorrOffs_1_Local_GlobalDep ), "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "STD_LockingState_1" ),
                    new UserLevelAttribute( 1, 2 )
            };
        }

        /// <summary>
        /// Decorators for the linearized level output. The second HART argument is true here, as it
        /// is in the other output factories, and `DeviceReadableWritableAttribute(true, false)` is
        /// present. No `DynamicRangeAttribute` is given. It uses `UserLevelValidityAttribute(1)` in
        /// place of `UserLevelAttribute`.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_PrimCstOut_Val_1_Attrs()
        {
            // The dependency list has eight names, the longest in this piece. Six of them are the
            // fields declared at the top: the empty and full values, the linearization type, the
            // custom unit, and the volume offset and scale. The other two are the decimal places
            // and the level unit.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new DeviceReadableWritableAttribute( true, false ),
                    new CommunicationConfigHARTAttribute( (short)431, true ),
                    new ConstantHelpLinkAttribute( "LE_PrimCstOut_Val_1_1.html" ),
                    new DynamicFloatDefaultAttribute( (float)0f ),
                    new DynamicEDDEditDisplayFormatAttribute( "6.0f" ),
                    new ConstraintAttribute( typeof( FloatMinMaxRule ), (float)1E-05 ),
                    new DynamicUnitAttribute( "DeviceModelResources", "_unit", "365c886e-c178-312b-122b-393e14112828", "unit", "UNIT" ),
                    new DependencyAttribute( typeof( LE_PrimCstOut_Val_1_GlobalDep ), "LE_CstEmptyValue_1", "LE_CstFullValue_1", "LE_CstLinType_1", "LE_CustomUnit_1", "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1" ),
                    new ConstantLabelAttribute( "DeviceModelResources", "93_LevelLinearized", "d6d2baad-e4ea-ae97-6f25-7da949847582", "Level linearized (93)", "Customized Level Value" ),
                    new UserLevelValidityAttribute( 1 )
            };
        }

        /// <summary>
        /// Its range is the whole float span from `float.MinValue` to `float.MaxValue`, so the
        /// min/max rule here bounds little beyond the float type itself. The default of 9999999 is
        /// below 2^24, or 16777216, so the float holds it exactly. It watches six names, the same
        /// as `LE_PrimCstOut_Val_1_Attrs` without the empty and full values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_PrimMinLev_Val_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new CommunicationConfigHARTAttribute( (short)421, true ),
                    new ConstantHelpLinkAttribute( "LE_PrimMinLev_Val_1_1.html" ),
                    new DynamicFloatDefaultAttribute( (float)9999999f ),
                    new DynamicRangeAttribute( float.MinValue, float.MaxValue ),
                    new DynamicEDDEditDisplayFormatAttribute( "6.0f" ),
                    new ConstraintAttribute( typeof( FloatMinMaxRule ), (float)1E-05 ),
                    new DynamicUnitAttribute( "DeviceModelResources", "_unit", "365c886e-c182-2725-0f1b-3b3e14112828", "unit", "UNIT" ),
                    new DependencyAttribute( typeof( LE_PrimMinLev_Val_1_GlobalDep ), "LE_CstLinType_1", "LE_CustomUnit_1", "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1" ),
                    new ConstantLabelAttribute( "DeviceModelResources", "MinLevelValue", "d4e2be3b-7b70-5d69-7e2f-73a34674817a", "Min. level value", "Primary Custom Value for the Minimum Level" ),
                    new UserLevelAttribute( 1, 5 )
            };
        }

        /// <summary>
        /// Unlike the level correction factories, this one depends on `SU_Length_1` rather than
        /// `SU_LevelWithConversion_1`, alongside the decimal places and the locking state. Its
        /// range is symmetric, from -32808.395 to 32808.395, and the cast rounds each end to the
        /// nearest float. `UserLevelAttribute` takes a single argument here, 2, where most
        /// factories pass two. Its help link is empty.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_CalPointHi_1_Attrs()
        {
            // Passes 472 to the HART configuration and joins dataset 7.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new CommunicationConfigHARTAttribute( (short)472 ),
                    new ConstantHelpLinkAttribute( "" ),
                    new DynamicFloatDefaultAttribute( (float)0f ),
                    new DynamicRangeAttribute( (float)-32808.395, (float)32808.395 ),
                    new DynamicEDDEditDisplayFormatAttribute( "6.0f" ),
                    new ConstraintAttribute( typeof( FloatMinMaxRule ), (float)1E-05 ),
                    new DynamicUnitAttribute( "DeviceModelResources", "_unit", "6e642223-5b50-2725-37dd-0e1ece0f3137", "unit", "UNIT" ),
                    new DependencyAttribute( typeof( LE_CalPointHi_1_GlobalDep ), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1" ),
                    new DatasetAffinityAttribute( 7, _String_UpDownloadDatasetParameter ),
                    new ConstantLabelAttribute( "DeviceModelResources", "UpperCalPoint", "436b424c-ba69-7146-5471-5e9c72599219", "Upper cal point", "Sensor value for High level calibration" ),
                    new UserLevelAttribute( 2 )
            };
        }

        /// <summary>
        /// Decorators for the primary level output value. It watches only two names, the decimal
        /// places and the level unit, and not the locking state. Like the linearized output, it
        /// carries the read-only-looking `DeviceReadableWritableAttribute(true, false)`, a HART
        /// argument of true and no range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_PrimLevOut_Val_1_Attrs()
        {
            // Passes 427 to the HART configuration.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new DeviceReadableWritableAttribute( true, false ),
                    new CommunicationConfigHARTAttribute( (short)427, true ),
                    new ConstantHelpLinkAttribute( "LE_PrimLevOut_Val_1_1.html" ),
                    new DynamicFloatDefaultAttribute( (float)0f ),
                    new DynamicEDDEditDisplayFormatAttribute( "6.0f" ),
                    new ConstraintAttribute( typeof( FloatMinMaxRule ), (float)1E-05 ),
                    new DynamicUnitAttribute( "DeviceModelResources", "_unit", "365c886e-c181-232d-122b-393e14112828", "unit", "UNIT" ),
                    new DependencyAttribute( typeof( LE_PrimLevOut_Val_1_GlobalDep ), "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1" ),
                    new ConstantLabelAttribute( "DeviceModelResources", "7_LevelX", "686d593b-7b70-475f-5c47-809a50702919", "Level (7)", "Primary level output value in level unit" ),
                    new UserLevelValidityAttribute( 1 )
            };
        }

        /// <summary>
        /// Decorators for the full calibration distance. The default of 2 lies inside the range
        /// 0.0032808399 to 328.08398, and both ends are double literals rounded to float by the
        /// casts. It is the only factory here with dataset affinity 23 instead of 7. It is also the
        /// only one with a `ConstantHelpAttribute`, whose fallback texts describe the span as max.
        /// level minus min. level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_Full_1_Attrs()
        {
            // The watched names match `LE_CalPointHi_1_Attrs`, with length units rather than the
            // level unit, so both calibration values react to the same three parameters.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new CommunicationConfigHARTAttribute( (short)453 ),
                    new ConstantHelpLinkAttribute( "LE_Full_1_1.html" ),
                    new DynamicFloatDefaultAttribute( (float)2f ),
                    new DynamicRangeAttribute( (float)0.0032808399, (float)328.08398 ),
                    new DynamicEDDEditDisplayFormatAttribute( "6.0f" ),
                    new ConstraintAttribute( typeof( FloatMinMaxRule ), (float)1E-05 ),
                    new DynamicUnitAttribute( "DeviceModelResources", "_unit", "25133603-5720-cef5-1804-0e33bdcfdbe8", "unit", "UNIT" ),
                    new DependencyAttribute( typeof( LE_Full_1_GlobalDep ), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1" ),
                    new DatasetAffinityAttribute( 23, _String_UpDownloadDatasetParameter ),
                    new ConstantLabelAttribute( "DeviceModelResources", "4_FullCalibration", "7e78303d-b670-7575-7069-3f8d3702fa2f", "Full calibration (4)", "Distance between bottom of the vessel and 100 % of level." ),
                    new ConstantHelpAttribute( "DeviceModelResources", "Full_TT", "594de5f5-3136-0a03-02c6-040506132b24", "Span: max. level - min level", "Distance between bottom of the vessel and 100 % of level." ),
                    new UserLevelAttribute( 1, 2 )
            };
        }

        /// <summary>
        /// Decorators for a hidden 14-character string parameter. Its only watched name is
        /// `SB_MeasurementMode_1`. It passes 512 to the HART configuration with a second argument
        /// of true, and it uses `UserLevelValidityAttribute(1)`.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_ScndMaxLev_TSString_1_Attrs()
        {
            // The default of 14 spaces, the `EDDStringSize` of 14 and the `{0,14}` bound in the
            // regex agree, so changing the length means changing all three. The regex accepts
            // characters from U+0020 to U+007E and from U+00A1 to U+00FF. For example, "12:03:45"
            // passes, the 14-space default passes, a 15-character string fails, and any text
            // containing U+00A0 (no-break space) fails because the upper set starts at U+00A1. The
            // regex match is enforced by `StringRegexValidationMatchRule`.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new DeviceReadableWritableAttribute( true, false ),
                    new CommunicationConfigHARTAttribute( (short)512, true ),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute( "LE_ScndMaxLev_TSString_1_1.html" ),
                    new ConstantStringDefaultAttribute( "              " ),
                    new ConstantStringValidationRegexAttribute( "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$" ),
                    new ConstraintAttribute( typeof( StringRegexValidationMatchRule ) ),
                    new EDDStringSizeAttribute( (ushort)14 ),
                    new DependencyAttribute( typeof( LE_ScndMaxLev_TSString_1_GlobalDep ), "SB_MeasurementMode_1" ),
                    new ConstantLabelAttribute( "DeviceModelResources", "TimeMaxInterface", "c7d789be-31e2-e1d2-c777-ca8b4a759066", "Time max. interface", "ScndMaxLev_TS in dddd:hh:mm:ss format" ),
                    new UserLevelValidityAttribute( 1 )
            };
        }
    }
}
