using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region automatically generated code - do not edit


        private static DataObjectDecoratorAttributeBase[] AIPA_AlertKey_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)20),
				new ConstantHelpLinkAttribute(@"AIPA_AlertKey_6_1.html"),
				new ConstantRangeAttribute((byte)0, (byte)255), 
				new ConstraintAttribute(typeof(U8MinMaxRule)), 
				new DependencyAttribute(typeof(AIPA_AlertKey_6_GlobalDep), @"$.Parameters.AnalogInput_ActInstance", 
					@"STD_LockingState_1"), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute(@"DeviceModelResources", @"AlertKey", @"a10906a1-7b54-7c62-4832-7d0348564571", 
					@"Alert key", @"no description available"), 
				new UserLevelAttribute((byte)1, (byte)2)};
        }

        private static DataObjectDecoratorAttributeBase[] AIPA_UnacknowledgedStateAlarmSum_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(), 
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)127),
				new ConstantHelpLinkAttribute(@""),
				new ConstantU16DefaultAttribute((ushort)0), 
				new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)), 
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)), 
				new DependencyAttribute(typeof(AIPA_UnacknowledgedStateAlarmSum_6_GlobalDep), @"$.Parameters.AnalogInput_ActInstance"), 
				new UserLevelValidityAttribute((byte)1)};
        }

        private static DataObjectDecoratorAttributeBase[] AIPA_OutDecimalPoint_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)141),
				new ConstantHelpLinkAttribute(@"AIPA_OutDecimalPoint_6_1.html"),
				new ConstantRangeAttribute((byte)0, (byte)7), 
				new ConstraintAttribute(typeof(U8MinMaxRule)), 
				new DependencyAttribute(typeof(AIPA_OutDecimalPoint_6_GlobalDep), @"$.Parameters.AnalogInput_ActInstance", 
					@"STD_LockingState_1"), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute(@"DeviceModelResources", @"OutScaleDecimalPoint", @"075c5a52-4f34-e3b7-b6cd-b296a8c8b4bd", 
					@"Out decimal point", @"no description available"), 
				new UserLevelAttribute((byte)1, (byte)2)};
        }

        private static DataObjectDecoratorAttributeBase[] AIPA_HiLim_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)39),
				new ConstantHelpLinkAttribute(@"AIPA_HiLim_6_1.html"),
				new ConstantFloatDefaultAttribute(3.4E+38f), 
				new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f), 
				new ConstantFormatStringAttribute(@"e"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
				new DependencyAttribute(typeof(AIPA_HiLim_6_GlobalDep), @"$.Parameters.AnalogInput_ActInstance", 
					@"STD_LockingState_1"), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute(@"DeviceModelResources", @"HiLim", @"5da07398-7468-4d48-3165-6a2b49f0d2fc", 
					@"Hi Lim", @"no description available"), 
				new UserLevelAttribute((byte)1, (byte)2)};
        }

        private static DataObjectDecoratorAttributeBase[] AIPA_LinType_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)29),
				new ConstantHelpLinkAttribute(@"AIPA_LinType_6_1.html"),
				new ConstantU8DefaultAttribute((byte)0), 
				new ConstantEDDEnumeratedListAttribute(typeof(OnlyOff_ENUM8)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(AIPA_LinType_6_GlobalDep), @"$.Parameters.AnalogInput_ActInstance", 
					@"STD_LockingState_1"), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute(@"DeviceModelResources", @"LinType", @"c6a09583-8079-7c48-1f5b-6a2b4a454c6d", 
					@"Lin type", @"no description available"), 
				new UserLevelAttribute((byte)1)};
        }

        private static DataObjectDecoratorAttributeBase[] AIPA_HiHiLim_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)37),
				new ConstantHelpLinkAttribute(@"AIPA_HiHiLim_6_1.html"),
				new ConstantFloatDefaultAttribute(3.4E+38f), 
				new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f), 
				new ConstantFormatStringAttribute(@"e"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
				new DependencyAttribute(typeof(AIPA_HiHiLim_6_GlobalDep), @"$.Parameters.AnalogInput_ActInstance", 
					@"STD_LockingState_1"), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute(@"DeviceModelResources", @"HiHiLim", @"caa06f98-5372-8448-1f5b-662b245a1f66", 
					@"Hi Hi Lim", @"no description available"), 
				new UserLevelAttribute((byte)1, (byte)2)};
        }

        private static DataObjectDecoratorAttributeBase[] AIPA_HiAlmState_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)148, true),
				new ConstantHelpLinkAttribute(@"AIPA_HiAlmState_6_1.html"),
				new ConstantU8DefaultAttribute((byte)0), 
				new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHi_ENUM8)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(AIPA_HiAlmState_6_GlobalDep), @"$.Parameters.AnalogInput_ActInstance"), 
				new ConstantLabelAttribute(@"DeviceModelResources", @"HiAlmState", @"c90ebb10-d5d0-f04a-5d61-7df73b393c3e", 
					@"Hi alarm state", @"no description available"), 
				new UserLevelValidityAttribute((byte)1)};
        }

        private static DataObjectDecoratorAttributeBase[] AIPA_HiAlmValue_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)151, true),
				new ConstantHelpLinkAttribute(@"AIPA_HiAlmValue_6_1.html"),
				new ConstantEDDEditDisplayFormatAttribute(@"6.4f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
				new DependencyAttribute(typeof(AIPA_HiAlmValue_6_GlobalDep), @"$.Parameters.AnalogInput_ActInstance"), 
				new ConstantLabelAttribute(@"DeviceModelResources", @"HiAlmValue", @"c90ebefc-e0d4-dd55-5e61-7df73b393c3e", 
					@"Hi alarm value", @"no description available"), 
				new UserLevelValidityAttribute((byte)1)};
        }

        private static DataObjectDecoratorAttributeBase[] AIPA_Channel_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)30),
				new ConstantHelpLinkAttribute(@"AIPA_Channel_6_1.html"),
				new ConstantU16DefaultAttribute((ushort)32961), 
				new DynamicEDDEnumeratedListAttribute(typeof(AnalogInputSelector_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(AIPA_Channel_6_GlobalDep), @"$.Parameters.AnalogInput_ActInstance", 
					@"SU_Concentration_1", 
					@"C4W_MeasCarrTubeTemp_1", 
					@"C4W_Mode2OscillationControl_1", 
					@"STD_LockingState_1", 
					@"STD_SWOptionActiveOverview_1"), 
				new RefreshParametersAttribute(@"AIPA_OutUnit_6", 
					@"AIPA_OutUnitText_6"), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute(@"DeviceModelResources", @"Channel", @"c49f889d-756e-8348-1f5b-612a3d5f4162", 
					@"Channel", @"no description available"), 
				new UserLevelAttribute((byte)1, (byte)2)};
        }

        private static DataObjectDecoratorAttributeBase[] AIPA_PVLowerRangeValue_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)137),
				new ConstantHelpLinkAttribute(@"AIPA_PVLowerRangeValue_6_1.html"),
				new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f), 
				new ConstantEDDEditDisplayFormatAttribute(@"6.4f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
				new DependencyAttribute(typeof(AIPA_PVLowerRangeValue_6_GlobalDep), @"$.Parameters.AnalogInput_ActInstance", 
					@"STD_LockingState_1"), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute(@"DeviceModelResources", @"PVScaleLowerRange", @"1d4e1865-34c4-dc9e-abd6-ea73a1c9a4e4", 
					@"PV scale lower range", @"no description available"), 
				new UserLevelAttribute((byte)1, (byte)2)};
        }

        private static DataObjectDecoratorAttributeBase[] AIPA_StRev_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)17),
				new ConstantHelpLinkAttribute(@"AIPA_StRev_6_1.html"),
				new ConstraintAttribute(typeof(U16MinMaxRule)), 
				new DependencyAttribute(typeof(AIPA_StRev_6_GlobalDep), @"$.Parameters.AnalogInput_ActInstance"), 
				new ConstantLabelAttribute(@"DeviceModelResources", @"StaticRevision", @"de15ecfd-ecd6-4d48-3c70-7f3645542562", 
					@"Static revision", @"no description available"), 
				new UserLevelValidityAttribute((byte)1)};
        }

        private static DataObjectDecoratorAttributeBase[] AIPA_AlarmHys_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)35),
				new ConstantHelpLinkAttribute(@"AIPA_AlarmHys_6_1.html"),
				new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f), 
				new ConstantEDDEditDisplayFormatAttribute(@"6.4f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
				new DependencyAttribute(typeof(AIPA_AlarmHys_6_GlobalDep), @"$.Parameters.AnalogInput_ActInstance", 
					@"STD_LockingState_1"), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute(@"DeviceModelResources", @"AlarmHysteresis", @"9e1dfb16-d9c3-f5cf-b1a5-7d034852456a", 
					@"Alarm hysteresis", @"no description available"), 
				new UserLevelAttribute((byte)1, (byte)2)};
        }

        private static DataObjectDecoratorAttributeBase[] AIPA_BatchID_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)130),
				new ConstantHelpLinkAttribute(@"AIPA_BatchID_6_1.html"),
				new ConstantRangeAttribute((uint)0, (uint)4294967295), 
				new ConstraintAttribute(typeof(U32MinMaxRule)), 
				new DependencyAttribute(typeof(AIPA_BatchID_6_GlobalDep), @"$.Parameters.AnalogInput_ActInstance", 
					@"STD_LockingState_1"), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute(@"DeviceModelResources", @"BatchID", @"9b989b92-6f52-5b48-1f5b-602350543b46", 
					@"Batch ID", @"no description available"), 
				new UserLevelAttribute((byte)1, (byte)2)};
        }
        #endregion
    }
}
