/*
 * Builds, for each listed device parameter, the array of decorator attributes that describes that
 * parameter to the DataObjectContainerBase framework: PROFIBUS slot settings, help page, value
 * range and display format, validation rule type, dependency on another field, dataset tag,
 * resource label and user levels. Every method is static, takes no input and allocates a new array
 * on each call, so callers share no state through them. Most dependencies watch the field named
 * STD_LockingState_1; only the out value watches AOPA_TargetMode_2. Parameters that carry a
 * DatasetAffinityAttribute all use index 3 with the shared _String_UpDownloadDatasetParameter
 * string; the rest carry no dataset tag.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using global::CoDIA.BasicDataTypes;

    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.DataTypes;

    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects;

    /// <summary>
    /// Implements device parameters for download and upload.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {


        /// <summary>
        /// Attributes for the increase-close byte. Its declared range of 0 to 255 spans every byte
        /// value, so the range adds no limit beyond the byte type itself, unlike the 0 to 7
        /// decimal-point parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_IncreaseClose_2_Attrs()
        {
            // The watched field is named here as a plain string, so the compiler does not check it
            // against any field; renaming the locking-state field leaves this text and the same
            // local in the other methods unchanged.
            string dependsField_STD_LockingState_1 = "STD_LockingState_1";
            // The slot attribute gets 12 as its first argument in every method of this file; only
            // the second value and, for four parameters, an extra true argument differ.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(12, 52),
                new ConstantHelpLinkAttribute("AOPA_IncreaseClose_2_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AOPA_IncreaseClose_2_GlobalDep), dependsField_STD_LockingState_1),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "IncreaseClose", "9ed7d274-1dfc-a8ac-5005-5c57a17ea670", "Increase close", "no description available"),
                new UserLevelAttribute((int)EDDUserLevels.ServiceInternLocal, (int)EDDUserLevels.MaintenanceSpecialist)
            };
        }

        /// <summary>
        /// Static revision, a 16-bit value. It is built with DeviceReadableWritableAttribute(true,
        /// false) and, unlike the locked parameters, has no range, no dependency and no dataset
        /// tag. It also uses a single-level UserLevelValidityAttribute in place of the two-level
        /// UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_StRev_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(12, 17),
                new ConstantHelpLinkAttribute("AOPA_StRev_2_1.html"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "a9236741-b87f-364b-5425-628ea27d908b", "Static revision", "no description available"),
                new UserLevelValidityAttribute((int)EDDUserLevels.ServiceInternLocal)
            };
        }

        /// <summary>
        /// Out value is the only parameter here whose dependency watches AOPA_TargetMode_2 rather
        /// than the locking state. It passes true as a third slot argument, as do RCASInValue,
        /// RCASInStatus and SetPointStatus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_OutValue_2_Attrs()
        {
            string dependsField_AOPA_TargetMode_2 = "AOPA_TargetMode_2";
            // The bound 3.400E38 sits just inside float.MaxValue (about 3.4028E38), so the
            // declared span is slightly narrower than all finite floats. The printf-style format
            // "6.4f" shows 12.5 as "12.5000" with at least six characters. The FloatMinMaxRule
            // gets 0.00001 as an extra argument, the same value on every float parameter in this
            // file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(12, 151, true),
                new ConstantHelpLinkAttribute("AOPA_OutValue_2_1.html"),
                new ConstantRangeAttribute((float)-3.400E38F, (float)3.400E38F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float) 0.00001),
                new DependencyAttribute(typeof(AOPA_OutValue_2_GlobalDep), dependsField_AOPA_TargetMode_2),
                new ConstantLabelAttribute("DeviceModelResources", "OutValue", "48666d4d-767d-1157-6529-5e80af911807", "Out value", "no description available"),
                new UserLevelAttribute((int)EDDUserLevels.ServiceInternLocal)
            };
        }

        /// <summary>
        /// Batch ID declares the full uint span from 0 to 4294967295 (2^32 - 1), so, as with the 0
        /// to 255 byte ranges, the declared range equals the type's own range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_BatchID_2_Attrs()
        {
            string dependsField_STD_LockingState_1 = "STD_LockingState_1";
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(12, 130),
                new ConstantHelpLinkAttribute("AOPA_BatchID_2_1.html"),
                new ConstantRangeAttribute((uint)0, (uint)4294967295),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(AOPA_BatchID_2_GlobalDep), dependsField_STD_LockingState_1),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchID", "25356720-a360-2356-543b-464b262c250e", "Batch ID", "no description available"),
                new UserLevelAttribute((int)EDDUserLevels.ServiceInternLocal, (int)EDDUserLevels.MaintenanceSpecialist)
            };
        }

        /// <summary>
        /// Upper end of the out scale, with a float default of 100.0. It is the only float
        /// parameter here with a default and the only one in the upload/download dataset; out value
        /// and RCAS input value have neither.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_OutUpperRangeValue_2_Attrs()
        {
            string dependsField_STD_LockingState_1 = "STD_LockingState_1";
            // Range, format and the 0.00001 rule argument match the other float parameters, so the
            // default of 100.0 lies well inside the allowed span.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(12, 153),
                new ConstantHelpLinkAttribute("AOPA_OutUpperRangeValue_2_1.html"),
                new ConstantFloatDefaultAttribute((float) 100.0),
                new ConstantRangeAttribute((float)-3.400E38F, (float)3.400E38F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float) 0.00001),
                new DependencyAttribute(typeof(AOPA_OutUpperRangeValue_2_GlobalDep), dependsField_STD_LockingState_1),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OutScaleUpperRange", "0331ee93-09ed-95ac-9ca4-d9ee12ddaae3", "Out scale upper range", "DS36: EU at 100%"),
                new UserLevelAttribute((int)EDDUserLevels.ServiceInternLocal, (int)EDDUserLevels.MaintenanceSpecialist)
            };
        }

        /// <summary>
        /// Out unit is a 16-bit code with a fixed default of 1997 and the full 0 to 65535 range.
        /// Like the two decimal-point parameters it passes an empty help link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_OutUnit_2_Attrs()
        {
            string dependsField_STD_LockingState_1 = "STD_LockingState_1";
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(12, 155),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)1997),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(AOPA_OutUnit_2_GlobalDep), dependsField_STD_LockingState_1),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OutScaleUnit", "b9656720-a36d-3756-4436-5e809f81857d", "Out unit", "no description available"),
                new UserLevelAttribute((int)EDDUserLevels.ServiceInternLocal, (int)EDDUserLevels.MaintenanceSpecialist)
            };
        }

        /// <summary>
        /// RCAS input value carries NotPersistentAttribute and no dataset tag, the same pairing as
        /// RCASInStatus. It also takes the extra true slot argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_RCASInValue_2_Attrs()
        {
            string dependsField_STD_LockingState_1 = "STD_LockingState_1";
            // NotPersistentAttribute is placed first here and in RCASInStatus. The other
            // attributes follow the same order as in the locked float parameters.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(12, 142, true),
                new ConstantHelpLinkAttribute("AOPA_RCASInValue_2_1.html"),
                new ConstantRangeAttribute((float)-3.400E38F, (float)3.400E38F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float) 0.00001),
                new DependencyAttribute(typeof(AOPA_RCASInValue_2_GlobalDep), dependsField_STD_LockingState_1),
                new ConstantLabelAttribute("DeviceModelResources", "RCASInValue", "abb3debf-b983-2114-5025-40585b428345", "RCAS in value", "no description available"),
                new UserLevelAttribute((int)EDDUserLevels.ServiceInternLocal, (int)EDDUserLevels.MaintenanceSpecialist)
            };
        }

        /// <summary>
        /// PV decimal point is limited to 0 through 7, so a value of 8 falls outside the declared
        /// range. Only this and OutDecimalPoint narrow a byte range below the type's full 0 to 255.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_PVDecimalPoint_2_Attrs()
        {
            string dependsField_STD_LockingState_1 = "STD_LockingState_1";
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(12, 139),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((byte)0, (byte)7),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AOPA_PVDecimalPoint_2_GlobalDep), dependsField_STD_LockingState_1),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "PVScaleDecimalPoint", "a6cace9e-f9f0-94bd-c69e-7fe3d4c0ee6c", "PV decimal point", "no description available"),
                new UserLevelAttribute((int)EDDUserLevels.ServiceInternLocal, (int)EDDUserLevels.MaintenanceSpecialist)
            };
        }

        /// <summary>
        /// Status byte that is both edited and displayed with the printf "#x" format, so 128
        /// appears as 0x80. Like RCASInValue it is not persistent and has no dataset tag.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_RCASInStatus_2_Attrs()
        {
            string dependsField_STD_LockingState_1 = "STD_LockingState_1";
            // Both an edit format and a display format are given, each "#x", so entry and display
            // use the same hexadecimal form.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(12, 143, true),
                new ConstantHelpLinkAttribute("AOPA_RCASInStatus_2_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AOPA_RCASInStatus_2_GlobalDep), dependsField_STD_LockingState_1),
                new ConstantLabelAttribute("DeviceModelResources", "RCASInStatus", "9db8ddc3-2e07-3541-2332-4f5a494c5e5d", "RCAS in status", "no description available"),
                new UserLevelAttribute((int)EDDUserLevels.ServiceInternLocal, (int)EDDUserLevels.MaintenanceSpecialist)
            };
        }

        /// <summary>
        /// Permitted-mode byte with a default of 186. Like StRev it is built with
        /// DeviceReadableWritableAttribute(true, false) and a single-level validity attribute, and
        /// it has no range, dependency or dataset tag.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_PermittedMode_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(12, 124),
                new ConstantHelpLinkAttribute("AOPA_PermittedMode_2_1.html"),
                new ConstantU8DefaultAttribute((byte)186),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "bcd4d0bd-e1f2-98b4-b979-d0c7fd8e9451", "Mode block permitted", "no description available"),
                new UserLevelValidityAttribute((int)EDDUserLevels.ServiceInternLocal)
            };
        }

        /// <summary>
        /// Out decimal point uses the same 0 to 7 bounds, rule, dataset tag and user levels as
        /// PVDecimalPoint. The two differ only in slot value (156 against 139), dependency type and
        /// label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_OutDecimalPoint_2_Attrs()
        {
            string dependsField_STD_LockingState_1 = "STD_LockingState_1";
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(12, 156),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((byte)0, (byte)7),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AOPA_OutDecimalPoint_2_GlobalDep), dependsField_STD_LockingState_1),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OutScaleDecimalPoint", "07bdd6bb-16b2-96ae-c8b4-bdb2e9eae4ed", "Out decimal point", "no description available"),
                new UserLevelAttribute((int)EDDUserLevels.ServiceInternLocal, (int)EDDUserLevels.MaintenanceSpecialist)
            };
        }

        /// <summary>
        /// Simulate status is a hexadecimal byte like the RCAS status, but it has no
        /// NotPersistentAttribute and no third slot argument. It also has no dataset tag.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_SimulateStatus_2_Attrs()
        {
            string dependsField_STD_LockingState_1 = "STD_LockingState_1";
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(12, 148),
                new ConstantHelpLinkAttribute("AOPA_SimulateStatus_2_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AOPA_SimulateStatus_2_GlobalDep), dependsField_STD_LockingState_1),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "a9c6e1a6-0cf3-97cb-d9a5-2f77818ea487", "Simulate status", "no description available"),
                new UserLevelAttribute((int)EDDUserLevels.ServiceInternLocal, (int)EDDUserLevels.MaintenanceSpecialist)
            };
        }

        /// <summary>
        /// Set point status matches SimulateStatus apart from the true third slot argument, its
        /// slot value and its label, whose description reads "DS 102".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_SetPointStatus_2_Attrs()
        {
            string dependsField_STD_LockingState_1 = "STD_LockingState_1";
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(12, 135, true),
                new ConstantHelpLinkAttribute("AOPA_SetPointStatus_2_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AOPA_SetPointStatus_2_GlobalDep), dependsField_STD_LockingState_1),
                new ConstantLabelAttribute("DeviceModelResources", "SetPointStatus", "b4c8eab5-0cf3-97cb-d9a5-2f777d918665", "Set point status", "DS 102"),
                new UserLevelAttribute((int)EDDUserLevels.ServiceInternLocal, (int)EDDUserLevels.MaintenanceSpecialist)
            };
        }

        /// <summary>
        /// Output channel replaces the numeric range with an enumerated list from
        /// AnalogOutputOutSelector_ENUM16 and validates with EDDEnumValidationRule rather than a
        /// min/max rule. Its default 32989 is written as a raw ushort, so the compiler does not tie
        /// it to any entry of that enumeration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_OutChannel_2_Attrs()
        {
            string dependsField_STD_LockingState_1 = "STD_LockingState_1";
            // It keeps the locking-state dependency, dataset tag and two user levels of the other
            // writable parameters, so only the value check differs from them.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(12, 38),
                new ConstantHelpLinkAttribute("AOPA_OutChannel_2_1.html"),
                new ConstantU16DefaultAttribute((ushort)32989),
                new ConstantEDDEnumeratedListAttribute(typeof(AnalogOutputOutSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AOPA_OutChannel_2_GlobalDep), dependsField_STD_LockingState_1),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OutputChannel", "9ecde4b8-1d7d-f341-4048-7184afa04876", "Output channel", "no description available"),
                new UserLevelAttribute((int)EDDUserLevels.ServiceInternLocal, (int)EDDUserLevels.MaintenanceSpecialist)
            };
        }
    }
}
