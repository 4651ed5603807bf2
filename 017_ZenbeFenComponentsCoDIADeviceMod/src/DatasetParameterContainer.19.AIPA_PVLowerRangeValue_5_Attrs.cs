/*
 * Builds, one private static method per parameter, the decorator attribute arrays for a group of
 * slot-5 parameters of the partial DatasetParameterContainer. Every call creates and returns a new
 * array, so no two calls share an array. Each array follows one layout: a PROFIBUS slot and index,
 * a help link, value limits or an enumeration type, a constraint rule type, a dependency type with
 * the sources it watches, a label and a user-level entry. The members differ mainly in optional
 * entries such as defaults, format strings, dataset affinity and DeviceReadableWritableAttribute.
 */
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.HelperTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Float parameter at slot 5, index 137. Its range bounds of -3.4E+38f and 3.4E+38f sit
        /// just inside float.MaxValue (about 3.4028E+38) in magnitude, so nearly the whole float
        /// span is allowed. FloatMinMaxRule gets 1E-05f as an extra argument, while the integer
        /// rules in this file get no extra argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_PVLowerRangeValue_5_Attrs()
        {
            // The dependency watches two sources: the $.Parameters.AnalogInput_ActInstance path
            // and STD_LockingState_1. Every entry in this file that declares dataset affinity
            // lists both.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(5, 137), 
                new ConstantHelpLinkAttribute(@"AIPA_PVLowerRangeValue_5_1.html"), 
                new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f), 
                new ConstantEDDEditDisplayFormatAttribute(@"6.4f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                new DependencyAttribute(typeof(AIPA_PVLowerRangeValue_5_GlobalDep), new string[]
                {
                    @"$.Parameters.AnalogInput_ActInstance", 
                    @"STD_LockingState_1"
                }), 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute(@"DeviceModelResources", @"PVScaleLowerRange", @"1d4e1765-34c4-dc9e-abd6-ea73a1c9a4e4", @"PV scale lower range", @"no description available"), 
                new UserLevelAttribute(ElementUserLevel.OEM, ElementUserLevel.Operator)
            };
        }
        /// <summary>
        /// This is one of the two members here that carry DeviceReadableWritableAttribute(true,
        /// false). It also uses an OEM-only UserLevelValidityAttribute instead of the OEM/Operator
        /// UserLevelAttribute pair.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_StRev_5_Attrs()
        {
            // No ConstantRangeAttribute is given, so U16MinMaxRule gets no explicit limits from
            // this array. The dependency watches only the AnalogInput_ActInstance path, not
            // STD_LockingState_1, and no dataset affinity is declared.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigPROFIBUSSlotAttribute(5, 17), 
                new ConstantHelpLinkAttribute(@"AIPA_StRev_5_1.html"), 
                new ConstraintAttribute(typeof(U16MinMaxRule)), 
                new DependencyAttribute(typeof(AIPA_StRev_5_GlobalDep), new string[]
                {
                    @"$.Parameters.AnalogInput_ActInstance"
                }), 
                new ConstantLabelAttribute(@"DeviceModelResources", @"StaticRevision", @"de15ecfd-ecd6-4c48-3c70-7f3645542562", @"Static revision", @"no description available"), 
                new UserLevelValidityAttribute(ElementValidity.OEM)
            };
        }
        /// <summary>
        /// This has the same float layout as the PV lower range at index 137. Only the index (35),
        /// the help page, the dependency type and the label differ. Each method holds its own
        /// literal copies of the shared entries, so changing the 6.4f format or the 1E-05f argument
        /// in one block leaves the others unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_AlarmHys_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(5, 35), 
                new ConstantHelpLinkAttribute(@"AIPA_AlarmHys_5_1.html"), 
                new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f), 
                new ConstantEDDEditDisplayFormatAttribute(@"6.4f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                new DependencyAttribute(typeof(AIPA_AlarmHys_5_GlobalDep), new string[]
                {
                    @"$.Parameters.AnalogInput_ActInstance", 
                    @"STD_LockingState_1"
                }), 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute(@"DeviceModelResources", @"AlarmHysteresis", @"9e1dfb16-d9c3-f5cf-b1a4-7d034852456a", @"Alarm hysteresis", @"no description available"), 
                new UserLevelAttribute(ElementUserLevel.OEM, ElementUserLevel.Operator)
            };
        }
        /// <summary>
        /// Unsigned 32-bit parameter at index 130. The range runs from 0u to uint.MaxValue and so
        /// spans every uint value. The declared limits therefore narrow nothing beyond the type
        /// itself.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_BatchID_5_Attrs()
        {
            // Unlike the float blocks, no format entry appears here. U32MinMaxRule is named
            // without an extra argument.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(5, 130), 
                new ConstantHelpLinkAttribute(@"AIPA_BatchID_5_1.html"), 
                new ConstantRangeAttribute(0u, uint.MaxValue), 
                new ConstraintAttribute(typeof(U32MinMaxRule)), 
                new DependencyAttribute(typeof(AIPA_BatchID_5_GlobalDep), new string[]
                {
                    @"$.Parameters.AnalogInput_ActInstance", 
                    @"STD_LockingState_1"
                }), 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute(@"DeviceModelResources", @"BatchID", @"9b989b92-6f52-5b48-1e5b-602350543b46", @"Batch ID", @"no description available"), 
                new UserLevelAttribute(ElementUserLevel.OEM, ElementUserLevel.Operator)
            };
        }
        /// <summary>
        /// This is the only slot entry in this file with a third argument (true). Like the static
        /// revision, it pairs DeviceReadableWritableAttribute(true, false) with an OEM-only
        /// UserLevelValidityAttribute and declares no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutStatusEnumGoUnBa_5_Attrs()
        {
            // The value set comes from the enumeration type StatusQualityGoUnBa_ENUM8, checked by
            // EDDEnumValidationRule, rather than from a ConstantRangeAttribute.
            // ConstantU8DefaultAttribute sets a byte default of 128. The dependency again watches
            // only the AnalogInput_ActInstance path.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigPROFIBUSSlotAttribute(5, 165, true), 
                new ConstantHelpLinkAttribute(@"AIPA_OutStatusEnumGoUnBa_5_1.html"), 
                new ConstantU8DefaultAttribute(128), 
                new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(AIPA_OutStatusEnumGoUnBa_5_GlobalDep), new string[]
                {
                    @"$.Parameters.AnalogInput_ActInstance"
                }), 
                new ConstantLabelAttribute(@"DeviceModelResources", @"OutStatus", @"d2eefce1-b0c9-dad3-d094-0198bdadb552", @"Out status", @"no description available"), 
                new UserLevelValidityAttribute(ElementValidity.OEM)
            };
        }
        /// <summary>
        /// Enumerated byte parameter with default 2, typed by FailSafeMode_ENUM8. Unlike the output
        /// status, it declares dataset affinity and its dependency also watches STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_FailSafeType_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(5, 33), 
                new ConstantHelpLinkAttribute(@"AIPA_FailSafeType_5_1.html"), 
                new ConstantU8DefaultAttribute(2), 
                new ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(AIPA_FailSafeType_5_GlobalDep), new string[]
                {
                    @"$.Parameters.AnalogInput_ActInstance", 
                    @"STD_LockingState_1"
                }), 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute(@"DeviceModelResources", @"FailSafeType", @"bc02fcee-bbd0-e2a2-b6e5-f3273b263243", @"Fail safe type", @"no description available"), 
                new UserLevelAttribute(ElementUserLevel.OEM, ElementUserLevel.Operator)
            };
        }
        /// <summary>
        /// Plain byte parameter whose range of 0 to 255 covers the whole byte span, checked by
        /// U8MinMaxRule. It declares no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_SimulateEnabled_5_Attrs()
        {
            // The label key SimulateEnabled and its text also appear in
            // AIPA_SimulateEnableEnum_5_Attrs. Each of the two carries a different identifier
            // string.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(5, 164), 
                new ConstantHelpLinkAttribute(@""), 
                new ConstantRangeAttribute(((byte)(0)), ((byte)(255))), 
                new ConstraintAttribute(typeof(U8MinMaxRule)), 
                new DependencyAttribute(typeof(AIPA_SimulateEnabled_5_GlobalDep), new string[]
                {
                    @"$.Parameters.AnalogInput_ActInstance", 
                    @"STD_LockingState_1"
                }), 
                new ConstantLabelAttribute(@"DeviceModelResources", @"SimulateEnabled", @"0200e70e-e0df-f7af-a2cf-c492a9b8a3c1", @"Simulate enabled", @"no description available"), 
                new UserLevelAttribute(ElementUserLevel.OEM, ElementUserLevel.Operator)
            };
        }
        /// <summary>
        /// This follows the same float layout as the PV lower range. Its edit/display format is
        /// 6.0f rather than the 6.4f used by the PV lower range and the alarm hysteresis.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutLowerRangeValue_5_Attrs()
        {
            // The slot index 139 sits two above the PV lower range's 137. Both share the same
            // limits, rule argument, dependency sources and dataset affinity.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(5, 139), 
                new ConstantHelpLinkAttribute(@"AIPA_OutLowerRangeValue_5_1.html"), 
                new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f), 
                new ConstantEDDEditDisplayFormatAttribute(@"6.0f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                new DependencyAttribute(typeof(AIPA_OutLowerRangeValue_5_GlobalDep), new string[]
                {
                    @"$.Parameters.AnalogInput_ActInstance", 
                    @"STD_LockingState_1"
                }), 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute(@"DeviceModelResources", @"OutScaleLowerRange", @"3f844d12-4437-57cf-8ec0-ed95a693a3e0", @"Out scale lower range", @"no description available"), 
                new UserLevelAttribute(ElementUserLevel.OEM, ElementUserLevel.Operator)
            };
        }
        /// <summary>
        /// The ushort range of 0 to 65535 spans the full 16-bit type, so the limits narrow nothing.
        /// Otherwise this is laid out like the batch ID block at index 130.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_BatchRUP_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(5, 131), 
                new ConstantHelpLinkAttribute(@"AIPA_BatchRUP_5_1.html"), 
                new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))), 
                new ConstraintAttribute(typeof(U16MinMaxRule)), 
                new DependencyAttribute(typeof(AIPA_BatchRUP_5_GlobalDep), new string[]
                {
                    @"$.Parameters.AnalogInput_ActInstance", 
                    @"STD_LockingState_1"
                }), 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute(@"DeviceModelResources", @"BatchRecipeUnitProcedure", @"1f7064fb-dfc0-c1a7-b1a5-cd76acc89bc9", @"Batch Recipe Unit Procedure", @"no description available"), 
                new UserLevelAttribute(ElementUserLevel.OEM, ElementUserLevel.Operator)
            };
        }
        /// <summary>
        /// This has the same full ushort range as the batch procedure, plus a
        /// ConstantU16DefaultAttribute of 1997. That default lies inside the range, and it is the
        /// only 16-bit default in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutUnit_5_Attrs()
        {
            // Here the default comes before the range, the same entry order used in the LoLim
            // block at the end.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(5, 140), 
                new ConstantHelpLinkAttribute(@"AIPA_OutUnit_5_1.html"), 
                new ConstantU16DefaultAttribute(((ushort)(1997))), 
                new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))), 
                new ConstraintAttribute(typeof(U16MinMaxRule)), 
                new DependencyAttribute(typeof(AIPA_OutUnit_5_GlobalDep), new string[]
                {
                    @"$.Parameters.AnalogInput_ActInstance", 
                    @"STD_LockingState_1"
                }), 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute(@"DeviceModelResources", @"OutScaleUnit", @"d012f0f2-dee6-8b48-1e5b-6d375044365e", @"Out unit", @"no description available"), 
                new UserLevelAttribute(ElementUserLevel.OEM, ElementUserLevel.Operator)
            };
        }
        /// <summary>
        /// Byte parameter whose edit and display formats are set through two separate attributes to
        /// the same #x string. The float members instead use one combined
        /// ConstantEDDEditDisplayFormatAttribute, so here each of the two strings must be edited on
        /// its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_SimulateStatus_5_Attrs()
        {
            // No dataset affinity is declared, as with the other two simulation members. The
            // dependency still watches both AnalogInput_ActInstance and STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(5, 162), 
                new ConstantHelpLinkAttribute(@"AIPA_SimulateStatus_5_1.html"), 
                new ConstantRangeAttribute(((byte)(0)), ((byte)(255))), 
                new ConstantEDDEditFormatAttribute(@"#x"), 
                new ConstantEDDDisplayFormatAttribute(@"#x"), 
                new ConstraintAttribute(typeof(U8MinMaxRule)), 
                new DependencyAttribute(typeof(AIPA_SimulateStatus_5_GlobalDep), new string[]
                {
                    @"$.Parameters.AnalogInput_ActInstance", 
                    @"STD_LockingState_1"
                }), 
                new ConstantLabelAttribute(@"DeviceModelResources", @"SimulateStatus", @"c7f3fd12-e8d6-ecc2-a1c3-f397c5d9a532", @"Simulate status", @"no description available"), 
                new UserLevelAttribute(ElementUserLevel.OEM, ElementUserLevel.Operator)
            };
        }
        /// <summary>
        /// Enumerated byte parameter with default 0, typed by EnableDisable_ENUM8 and checked by
        /// EDDEnumValidationRule. It shares the SimulateEnabled label key and text with
        /// AIPA_SimulateEnabled_5_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_SimulateEnableEnum_5_Attrs()
        {
            // The slot index 166 lies next to the output status at 165 and the byte at 164.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(5, 166), 
                new ConstantHelpLinkAttribute(@"AIPA_SimulateEnableEnum_5_1.html"), 
                new ConstantU8DefaultAttribute(0), 
                new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(AIPA_SimulateEnableEnum_5_GlobalDep), new string[]
                {
                    @"$.Parameters.AnalogInput_ActInstance", 
                    @"STD_LockingState_1"
                }), 
                new ConstantLabelAttribute(@"DeviceModelResources", @"SimulateEnabled", @"407a593e-d2bd-f4bb-a3d6-e098ad9b86cc", @"Simulate enabled", @"no description available"), 
                new UserLevelAttribute(ElementUserLevel.OEM, ElementUserLevel.Operator)
            };
        }
        /// <summary>
        /// Float limit whose default of -3.4E+38f equals the lower range bound. The default value
        /// therefore sits at the very bottom of the allowed span. For example, any lower bound kept
        /// at this default is at least as low as every other value in range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLim_5_Attrs()
        {
            // Formatting uses ConstantFormatStringAttribute with "e" instead of the EDD
            // edit/display format attributes used by the other float members. The rule argument
            // 1E-05f and the two dependency sources match the other floats.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(5, 41), 
                new ConstantHelpLinkAttribute(@"AIPA_LoLim_5_1.html"), 
                new ConstantFloatDefaultAttribute(-3.4E+38f), 
                new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f), 
                new ConstantFormatStringAttribute(@"e"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                new DependencyAttribute(typeof(AIPA_LoLim_5_GlobalDep), new string[]
                {
                    @"$.Parameters.AnalogInput_ActInstance", 
                    @"STD_LockingState_1"
                }), 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute(@"DeviceModelResources", @"LoLim", @"61a67398-7468-4c48-356b-6a2b49f0d2fc", @"Lo Lim", @"no description available"), 
                new UserLevelAttribute(ElementUserLevel.OEM, ElementUserLevel.Operator)
            };
        }
    }
}
