/*
 * Builds the static attribute sets that describe parameters of the block at PROFIBUS slot 4. Each
 * private static method returns a new DataObjectDecoratorAttributeBase array on every call, so a
 * caller can change its copy without affecting another. Most sets combine a slot and index
 * address, a help page, a range or default, a validation ConstraintAttribute, a
 * DependencyAttribute, a DatasetAffinityAttribute and a label. The dataset affinity entries all
 * share the class member _String_UpDownloadDatasetParameter. The methods do not depend on each
 * other, so they can be called in any order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {



        /// <summary>
        /// Unlike most sets here, Out value passes true as a third slot argument and depends on
        /// "AIPA_TargetMode_4" rather than "STD_LockingState_1". It also has no
        /// DatasetAffinityAttribute and passes a single argument to UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutValue_4_Attrs()
        {
            // The range of -3.4e+38 to 3.4e+38 lies just inside float.MaxValue, which is about
            // 3.4028235e+38. FloatMinMaxRule gets 1e-05f as its one extra argument. The "6.4f"
            // format follows printf style: width 6 with 4 decimals, so 12.5 shows as "12.5000".
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)134, true),
                new ConstantHelpLinkAttribute(@"AIPA_OutValue_4_1.html"),
                new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
                new DependencyAttribute( typeof(AIPA_OutValue_4_GlobalDep), "AIPA_TargetMode_4"),
                new ConstantLabelAttribute(@"DeviceModelResources", @"OutValue", @"48666d4d-787d-1151-6529-5f80af911807", @"Out value", @"no description available"),
                new UserLevelAttribute(1)};
        }

        /// <summary>
        /// Alert key is a byte parameter at slot 4, index 20. It shares the STD_LockingState_1
        /// dependency, dataset affinity 7 and user levels 1 and 2 with most other entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_AlertKey_4_Attrs()
        {
            // The range 0 to 255 covers the whole byte type, so U8MinMaxRule gets no extra
            // arguments (new object[0]) and cannot reject any byte value.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)20),
                new ConstantHelpLinkAttribute(@"AIPA_AlertKey_4_1.html"),
                new ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule), new object[0]),
                new DependencyAttribute( typeof (AIPA_AlertKey_4_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"AlertKey", @"2756814d-787d-0348-5645-72519696341a", @"Alert key", @"no description available"),
                new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Batch operation is an unsigned 16-bit parameter at slot 4, index 132. Its layout matches
        /// Batch phase, which sits at index 133.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_BatchOperation_4_Attrs()
        {
            // The range 0 to 65535 is the full ushort range, the same bounds that U16MinMaxRule
            // checks.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)132),
                new ConstantHelpLinkAttribute(@"AIPA_BatchOperation_4_1.html"),
                new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule), new object[0]),
                new DependencyAttribute( typeof (AIPA_BatchOperation_4_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"BatchOperation", @"93b0ddc5-18f3-9fb4-cea0-3266688d9971", @"Batch operation", @"no description available"),
                new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Out unit text is a string of at most 16 characters at slot 4, index 51, with dataset
        /// affinity 3 instead of 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutUnitText_4_Attrs()
        {
            // The regex allows 0 to 16 characters taken from printable ASCII (0x20 to 0x7E) and
            // from 0xA1 to 0xFF. The default "NoUnit" has 6 ASCII letters, so it passes the regex
            // and fits EDDStringSizeAttribute(16). If the default or the size changes, keep the
            // {0,16} bound in the regex in step with it.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)51),
                new ConstantHelpLinkAttribute(@"AIPA_OutUnitText_4_1.html"),
                new ConstantStringDefaultAttribute(@"NoUnit"),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule), new object[0]),
                new EDDStringSizeAttribute(((uint)(16))),
                new DependencyAttribute( typeof (AIPA_OutUnitText_4_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"OutUnitText", @"99cad4c7-bc92-2110-5022-73888f9a8088", @"Out unit text", @"no description available"),
                new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// PV scale upper range is a float at slot 4, index 136, with a default of 100. The default
        /// lies inside the range attribute's bounds.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_PVUpperRangeValue_4_Attrs()
        {
            // The label key here is "PVScaleUpperRange", which differs from the method name. The
            // key, not the method name, is what is passed to DeviceModelResources.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)136),
                new ConstantHelpLinkAttribute(@"AIPA_PVUpperRangeValue_4_1.html"),
                new ConstantFloatDefaultAttribute(100f),
                new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
                new DependencyAttribute( typeof (AIPA_PVUpperRangeValue_4_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"PVScaleUpperRange", @"97b6bdb0-1fea-7ca2-c2a4-e5ccdbaff8cb", @"PV scale upper range", @"no description available"),
                new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Lo Lo Lim is a float limit at slot 4, index 43, with dataset affinity 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLoLim_4_Attrs()
        {
            // The default of -3.4e+38 equals the lower end of the range, so an unset limit sits at
            // the most negative allowed value. This set uses ConstantFormatStringAttribute("e")
            // rather than an EDD display format, so the value is formatted with the "e" format
            // string.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)43),
                new ConstantHelpLinkAttribute(@"AIPA_LoLoLim_4_1.html"),
                new ConstantFloatDefaultAttribute(-3.4e+38f),
                new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantFormatStringAttribute(@"e"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
                new DependencyAttribute( typeof (AIPA_LoLoLim_4_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"LoLoLim", @"455e6722-a36a-3128-601f-677e340431f1", @"Lo Lo Lim", @"no description available"),
                new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Out scale lower range is a float at slot 4, index 139. It has no default attribute,
        /// unlike PV scale upper range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutLowerRangeValue_4_Attrs()
        {
            // The "6.0f" format has width 6 and no decimals, so 3.7 would be shown rounded as "
            // 4" rather than with fraction digits.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)139),
                new ConstantHelpLinkAttribute(@"AIPA_OutLowerRangeValue_4_1.html"),
                new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute(@"6.0f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
                new DependencyAttribute( typeof (AIPA_OutLowerRangeValue_4_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"OutScaleLowerRange", @"0a31ee93-09ed-95a6-93a3-e1ee12dda3e2", @"Out scale lower range", @"no description available"),
                new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Hi Hi alarm state is a byte enumeration at slot 4, index 143, with default 0. It starts
        /// with DeviceReadableWritableAttribute(true, false). It has no DependencyAttribute or
        /// DatasetAffinityAttribute, and it uses UserLevelValidityAttribute instead of
        /// UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmState_4_Attrs()
        {
            // EDDEnumValidationRule takes no extra arguments; the values it can check against come
            // from AlarmStateHiHi_ENUM8, which the ConstantEDDEnumeratedListAttribute names.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)143, true),
                new ConstantHelpLinkAttribute(@"AIPA_HiHiAlmState_4_1.html"),
                new ConstantU8DefaultAttribute(((byte)(0))),
                new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHiHi_ENUM8)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule), new object[0]),
                new ConstantLabelAttribute(@"DeviceModelResources", @"HiHiAlmState", @"b5b1cfc3-1af7-273b-2532-467676696c53", @"Hi Hi alarm state", @"no description available"),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Hi Hi alarm value follows the same pattern as Hi Hi alarm state:
        /// DeviceReadableWritableAttribute(true, false), true as the third slot argument, and no
        /// dependency or dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmValue_4_Attrs()
        {
            // It lists FloatMinMaxRule with 1e-05f but, unlike the other float sets, includes no
            // ConstantRangeAttribute or default attribute.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)146, true),
                new ConstantHelpLinkAttribute(@"AIPA_HiHiAlmValue_4_1.html"),
                new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
                new ConstantLabelAttribute(@"DeviceModelResources", @"HiHiAlmValue", @"b5b4bfbb-26f8-273b-2532-467676696c53", @"Hi Hi alarm value", @"no description available"),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Lo Lim mirrors Lo Lo Lim: same default, range, "e" format, rule and affinity 3. Only the
        /// index (41 instead of 43), the dependency type and the label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLim_4_Attrs()
        {
            // As with Lo Lo Lim, the default of -3.4e+38 sits exactly on the lower bound of the
            // range.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)41),
                new ConstantHelpLinkAttribute(@"AIPA_LoLim_4_1.html"),
                new ConstantFloatDefaultAttribute(-3.4e+38f),
                new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantFormatStringAttribute(@"e"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
                new DependencyAttribute( typeof (AIPA_LoLim_4_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"LoLim", @"3b25673a-b36a-2b49-f0d2-fd1134042b13", @"Lo Lim", @"no description available"),
                new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Batch phase has the same attribute layout as Batch operation. It uses index 133 and its
        /// own dependency type AIPA_BatchPhase_4_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_BatchPhase_4_Attrs()
        {
            // The full ushort range of 0 to 65535 makes the U16MinMaxRule bounds equal to the
            // type's own limits.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)133),
                new ConstantHelpLinkAttribute(@"AIPA_BatchPhase_4_1.html"),
                new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule), new object[0]),
                new DependencyAttribute( typeof (AIPA_BatchPhase_4_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"BatchPhase", @"9fbe6961-a97d-f53b-3334-726a8e7c8d6f", @"Batch phase", @"no description available"),
                new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Tag description is a string of up to 32 characters at slot 4, index 18, with dataset
        /// affinity 5, the only set here with that value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_TagDesc_4_Attrs()
        {
            // The default is made only of spaces. The space character (0x20) is inside the allowed
            // class, so the default passes the regex. The regex allows 0 to 32 characters, and
            // EDDStringSizeAttribute(32) gives the same limit, so the two should change together.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)18),
                new ConstantHelpLinkAttribute(@"AIPA_TagDesc_4_1.html"),
                new ConstantStringDefaultAttribute(@"                                "),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule), new object[0]),
                new EDDStringSizeAttribute(((uint)(32))),
                new DependencyAttribute( typeof (AIPA_TagDesc_4_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(5, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"TagDescription", @"b8c3d522-a372-2343-3538-717c9888767f", @"Tag description", @"no description available"),
                new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// PV filter time is a float at slot 4, index 32.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_PVFTime_4_Attrs()
        {
            // This is the only float range here whose lower bound is 0 instead of -3.4e+38. A
            // negative filter time such as -1.0 falls outside the ConstantRangeAttribute bounds.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)32),
                new ConstantHelpLinkAttribute(@"AIPA_PVFTime_4_1.html"),
                new ConstantRangeAttribute(0f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
                new DependencyAttribute( typeof (AIPA_PVFTime_4_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"PvFilterTime", @"ae566722-a36e-3822-5a3f-727a8d527f7c", @"PV filter time", @"no description available"),
                new UserLevelAttribute(1, 2)};
        }
    }
}
