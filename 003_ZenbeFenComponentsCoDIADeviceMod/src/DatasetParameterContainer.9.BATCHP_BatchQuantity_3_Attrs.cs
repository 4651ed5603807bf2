/*
 * Builds, for ten batch-profile parameters with the suffix _3, the arrays of decorator attributes
 * that describe each parameter to the data-object framework of the partial
 * DatasetParameterContainer class. Each static method allocates a new array and new attribute
 * instances on every call. Nine of the parameters carry a CDI read/write configuration whose first
 * argument is 166 and whose third is 2, are marked with NotVisibleAttribute, join dataset 3
 * through DatasetAffinityAttribute and get UserLevelAttribute(1, 2). The quantity parameters take
 * their unit dynamically and depend on BATCHP_BatchUnit_3, which in turn lists them for refresh,
 * so the unit parameter and the quantities reference each other in both directions.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.AcyclicCDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Calculations;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Containers;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Creators;

using _String = CoDIA.BasicDataTypes.String;
using _U8 = CoDIA.BasicDataTypes.U8;
using _U16 = CoDIA.BasicDataTypes.U16;
using _U32 = CoDIA.BasicDataTypes.U32;
using _U64 = CoDIA.BasicDataTypes.U64;
using _S32 = CoDIA.BasicDataTypes.S32;
using _S64 = CoDIA.BasicDataTypes.S64;
using _Time32 = CoDIA.BasicDataTypes.Time32;
using _FF_TimeValue = CoDIA.BasicDataTypes.FF_TimeValue;
using _Float = CoDIA.BasicDataTypes.Float;
using _Boolean = CoDIA.BasicDataTypes.Boolean;
using _Range8 = CoDIA.BasicDataTypes.Range8;
using _Range16 = CoDIA.BasicDataTypes.Range16;
using _Range32 = CoDIA.BasicDataTypes.Range32;
using _Range64 = CoDIA.BasicDataTypes.Range64;
using _DateAndTime = CoDIA.BasicDataTypes.DateAndTime;
using _TimeOfDay = CoDIA.BasicDataTypes.TimeOfDay;
using _Time = CoDIA.BasicDataTypes.Time;
using _SemicolonList = CoDIA.BasicDataTypes.SemicolonList;
using _TextArray = CoDIA.BasicDataTypes.TextArray;
using _U8ArrayWithAttributes = CoDIA.BasicDataTypes.U8ArrayWithAttributes;
using _U16ArrayWithAttributes = CoDIA.BasicDataTypes.U16ArrayWithAttributes;
using _U32ArrayWithAttributes = CoDIA.BasicDataTypes.U32ArrayWithAttributes;
using _U64ArrayWithAttributes = CoDIA.BasicDataTypes.U64ArrayWithAttributes;
using _S32ArrayWithAttributes = CoDIA.BasicDataTypes.S32ArrayWithAttributes;
using _S64ArrayWithAttributes = CoDIA.BasicDataTypes.S64ArrayWithAttributes;
using _TDTime = CoDIA.BasicDataTypes.TDTime;
using _BitEnum8 = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.BitEnumeratedAttribute;
using _BitEnum16 = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.BitEnumeratedAttribute;
using _BitEnum32 = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.BitEnumeratedAttribute;
using _BitEnum64 = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.BitEnumeratedAttribute;
using _BitEnumIndex = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.BitEnumeratedAttribute;
using _BitEnumDynamicIndex = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.BitEnumeratedAttribute;
using _DS_SpecBase = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.DS_SevenF5FProfibusCyclicSpecAttribute;
using _DS_SpecBaseSixE = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.DS_SixEProfibusCyclicSpecAttribute;
using _DS_SpecBaseSevenE = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.DS_SevenEProfibusCyclicSpecAttribute;
using _DS_SpecBaseSevenF = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.DS_SevenFProfibusCyclicSpecAttribute;
using _DS_SpecBaseSevenEAcyclic = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.DS_SevenE_AcyclicProfibusSpecAttribute;
using _DS_SpecBaseSevenFAcyclic = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.DS_SevenF_AcyclicProfibusSpecAttribute;
using _DS_NotVisibleBase = CoDIA.Extension.Frameworks.DataObjects.DataObjects.IdentificationAttributes.Command41NotVisibleAttribute;
using _DSContainer = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Containers.DynamicEDDStructureContainer<ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.DatasetParameterContainer.DatasetItem>;
using _StringFromParameter = CoDIA.Extension.Frameworks.DataObjects.Attributes.StringFromParameterAttribute;
using static Helper;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    /// <summary>
    /// DeviceApplicationProcess:
    ///  DatasetParameterContainer
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes a float batch quantity whose default, range and unit are all Dynamic
        /// attributes, unlike the time parameters below, which use Constant ones. Its CDI
        /// configuration uses second argument 8. Each communicating parameter in this file has its
        /// own second argument (8, 14, 9, 11, 21, 19, 10, 13, 22), and no shown method repeats one.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] BATCHP_BatchQuantity_3_Attrs()
        {
            // The range bounds -3e+38 and 3e+38 sit just inside the float maximum of about
            // 3.4e+38, so the range admits nearly every finite float. The dependency list names
            // BATCHP_BatchUnit_3 and the user mass and volume factors, which the unit parameter's
            // offline unit dependency also names.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(166, 8, 2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCHP_BatchQuantity_3_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(-3e+38f, 3e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "7c7d9d87-687f-8a93-9e7a-1d0d2b265354", "unit", "UNIT"),
                new DependencyAttribute(typeof(BATCHP_BatchQuantity_3_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_3", "BATCHP_BatchUnit_3", "SU_UserMassFactor_1", "SU_UserVolumeFactor_1", "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3 , _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchQuantity", "dbc6e7c3-11ef-0fee-d4df-ca4319634982", "Batch quantity", "no description available"),
                new UserLevelAttribute(1, 2),
            };
            // The array is built fresh on each call, so a caller that edits it or its attributes
            // does not change what later calls return.
            return attrs;
        }
        /// <summary>
        /// Describes a 16-bit enumerated parameter whose entries come from BatchStages_ENUM16 and
        /// whose validation is delegated to EDDEnumValidationRule. The constant default 1672 is
        /// passed as is.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] BATCHP_BatchStages_3_Attrs()
        {
            // Unlike the float quantities, this dependency list names LocalUserLevel and no unit
            // or factor parameters, as does the list of BATCHP_DripCorrectionMode_3.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(166, 14, 2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCHP_BatchStages_3_1.html"),
                new ConstantU16DefaultAttribute(1672),
                new DynamicEDDEnumeratedListAttribute(typeof(BatchStages_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(BATCHP_BatchStages_3_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_3", "LocalUserLevel", "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3 , _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchLevels", "cfafe4ea-00fa-0d6b-7556-0b4328657b84", "Batch levels", "no description available"),
                new UserLevelAttribute(1, 2),
            };
            return attrs;
        }
        /// <summary>
        /// Matches BATCHP_BatchQuantity_3 attribute for attribute, including the same dependency
        /// parameter names. It differs only in the CDI second argument 9, the help link, the unit
        /// and label identifiers, and its GlobalDep type. Both parameters appear in
        /// BATCHP_BatchUnit_3's refresh list and in its offline unit dependency.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] BATCHP_FixCompensationQuantity_3_Attrs()
        {
            // FloatMinMaxRule receives the extra argument 1E-05f here, as it does for every float
            // parameter in this file, while the byte parameter's U8MinMaxRule receives none.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(166, 9, 2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCHP_FixCompensationQuantity_3_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(-3e+38f, 3e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "c9ebf60c-c391-aeae-c77a-8d7d7f696692", "unit", "UNIT"),
                new DependencyAttribute(typeof(BATCHP_FixCompensationQuantity_3_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_3", "BATCHP_BatchUnit_3", "SU_UserMassFactor_1", "SU_UserVolumeFactor_1", "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3 , _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FixedCompensationQuantity", "c31d5e76-7166-3d48-1826-2f1a270d596c", "Fixed compensation quantity", "no description available"),
                new UserLevelAttribute(1, 2),
            };
            return attrs;
        }
        /// <summary>
        /// Uses a constant unit of seconds and a constant range of 0.01 to 100. Its constant
        /// default of 1 lies inside that range.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] BATCHP_FixDripCorrectionTime_3_Attrs()
        {
            // The dependency list holds only the active instance path, the input selector and the
            // option overview, with no unit or factor parameters, which matches its constant
            // seconds unit.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(166, 11, 2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCHP_FixDripCorrectionTime_3_1.html"),
                new ConstantFloatDefaultAttribute(1f),
                new ConstantRangeAttribute(0.01f, 100f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "a4e0eccb-d703-8777-7a49-5155645982a1", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(BATCHP_FixDripCorrectionTime_3_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_3", "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3 , _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuringTimeDripQuantity", "3e1f542e-3c39-5f2f-4b31-1f3f22565ad1", "Measuring time drip quantity", "no description available"),
                new UserLevelAttribute(1, 2),
            };
            return attrs;
        }
        /// <summary>
        /// Declares no default attribute, unlike BATCHP_FixDripCorrectionTime_3. Its constant range
        /// of 0 to 100 seconds includes zero, whereas the drip correction time range starts at
        /// 0.01.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] BATCHP_TimePressureShockSuppressionOff_3_Attrs()
        {
            // Like the other time parameters, it places ConstantUnitAttribute before the
            // constraint, while the float quantities list the constraint before their
            // DynamicUnitAttribute.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(166, 21, 2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCHP_TimePressureShockSuppressionOff_3_1.html"),
                new ConstantRangeAttribute(0f, 100f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "c8c909f2-1c07-f3e6-e888-abc1b797e016", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(BATCHP_TimePressureShockSuppressionOff_3_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_3", "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3 , _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DisableTimePressureShockSuppression", "f8211fba-bbef-e1a4-a0ad-5073a0919ec2", "Disable time pressure shock suppression", "no description available"),
                new UserLevelAttribute(1, 2),
            };
            return attrs;
        }
        /// <summary>
        /// Follows the pattern of BATCHP_TimePressureShockSuppressionOff_3: no default attribute, a
        /// seconds unit, and a constant range from 0 to 1E+06, that is, up to one million seconds.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] BATCHP_MaxBatchTime_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(166, 19, 2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCHP_MaxBatchTime_3_1.html"),
                new ConstantRangeAttribute(0f, 1E+06f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "356a988b-9d74-7e72-7a45-104b68f12638", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(BATCHP_MaxBatchTime_3_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_3", "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3 , _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MaximumBatchTime", "d4afed03-cbf6-fad2-d7b0-a084aa517399", "Maximum batch time", "no description available"),
                new UserLevelAttribute(1, 2),
            };
            return attrs;
        }
        /// <summary>
        /// Another 16-bit enumerated parameter, with the constant default 33004 and entries from
        /// DripCorrectionMode_ENUM16. BATCHP_DripAveraging_3 names this parameter in its own
        /// dependency list.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] BATCHP_DripCorrectionMode_3_Attrs()
        {
            // The dependency list matches BATCHP_BatchStages_3 apart from the GlobalDep type,
            // including the LocalUserLevel entry.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(166, 10, 2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCHP_DripCorrectionMode_3_1.html"),
                new ConstantU16DefaultAttribute(33004),
                new DynamicEDDEnumeratedListAttribute(typeof(DripCorrectionMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(BATCHP_DripCorrectionMode_3_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_3", "LocalUserLevel", "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3 , _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DripCorrectionMode", "2af02939-7009-08ac-e5d2-b9b796e7d607", "Drip correction mode", "no description available"),
                new UserLevelAttribute(1, 2),
            };
            return attrs;
        }
        /// <summary>
        /// The only byte-typed parameter in this file. Its default of 5 lies within the constant
        /// range 1 to 100, and both bounds are written with byte casts so the constructor receives
        /// byte arguments rather than int literals.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] BATCHP_DripAveraging_3_Attrs()
        {
            // Apart from the unit links, this dependency on BATCHP_DripCorrectionMode_3 is the
            // only reference in this file from one _3 parameter to another.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(166, 13, 2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCHP_DripAveraging_3_1.html"),
                new ConstantU8DefaultAttribute(5),
                new ConstantRangeAttribute((byte)1, (byte)100),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(BATCHP_DripAveraging_3_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_3", "BATCHP_DripCorrectionMode_3", "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3 , _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AverageDripCorrectionQuantity", "2b522850-6645-744b-451d-28b58bc8ad1d", "Average drip correction quantity", "no description available"),
                new UserLevelAttribute(1, 2),
            };
            return attrs;
        }
        /// <summary>
        /// Describes the batch unit as a 16-bit enumerated value with default 1038 from
        /// BatchProfileUnits_ENUM16. It is the only method here with two DependencyAttribute
        /// entries and a RefreshParametersAttribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] BATCHP_BatchUnit_3_Attrs()
        {
            // The GlobalDep list adds the user mass and volume text parameters. The refresh list
            // covers the quantity and compensation parameters of sets 3 to 6 plus several BATCH_
            // parameters. The offline unit dependency starts with Placeholder.THIS instead of the
            // active instance path, then names BATCHP_BatchUnit_3_Local, the same eight quantity
            // and compensation parameters, and the user mass and volume factors.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(166, 22, 2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCHP_BatchUnit_3_1.html"),
                new ConstantU16DefaultAttribute(1038),
                new DynamicEDDEnumeratedListAttribute(typeof(BatchProfileUnits_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(BATCHP_BatchUnit_3_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_3", "STD_SWOptionActiveOverview_1", "SU_UserMassText_1", "SU_UserVolumeText_1"),
                new RefreshParametersAttribute("BATCHP_BatchQuantity_3", "BATCH_BatchSum_1", "BATCH_BatchUnit_1", "BATCH_CurrentDripQuantity_1", "BATCHP_FixCompensationQuantity_3", "BATCH_LastBatchSum_1", "BATCH_LastDripQuantity_1", "BATCHP_BatchQuantity_4", "BATCHP_BatchQuantity_5", "BATCHP_BatchQuantity_6", "BATCHP_FixCompensationQuantity_4", "BATCHP_FixCompensationQuantity_5", "BATCHP_FixCompensationQuantity_6"),
                new DependencyAttribute(typeof(BATCHP_BatchUnit_3_OfflineUnitDep), Placeholder.THIS, "BATCHP_BatchUnit_3_Local", "BATCHP_BatchQuantity_3", "BATCHP_BatchQuantity_4", "BATCHP_BatchQuantity_5", "BATCHP_BatchQuantity_6", "BATCHP_FixCompensationQuantity_3", "BATCHP_FixCompensationQuantity_4", "BATCHP_FixCompensationQuantity_5", "BATCHP_FixCompensationQuantity_6", "SU_UserMassFactor_1", "SU_UserVolumeFactor_1"),
                new DatasetAffinityAttribute(3 , _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchUnit", "d5ccf376-9496-a665-3556-1a455a676f76", "Batch unit", "no description available"),
                new UserLevelAttribute(1, 2),
            };
            return attrs;
        }
        /// <summary>
        /// Describes the Local companion named in BATCHP_BatchUnit_3's offline unit dependency. It
        /// repeats the unit's default 1038, its enum list and its enum validation, but has no
        /// communication, visibility, dependency, dataset, label or user level attribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] BATCHP_BatchUnit_3_Local_Attrs()
        {
            // The help link is an empty string, unlike the file-named help link of every other
            // method in this file.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1038),
                new DynamicEDDEnumeratedListAttribute(typeof(BatchProfileUnits_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            };
            return attrs;
        }
    }
}
