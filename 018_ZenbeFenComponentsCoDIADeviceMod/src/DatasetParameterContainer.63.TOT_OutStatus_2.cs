/*
 * Declares part of a data-object container for a PROFIBUS device model: five public totalizer
 * data-object fields and a set of private static factories, each building a new array of decorator
 * attributes for one named parameter. Every factory fills a fixed-length array by index with that
 * parameter's PROFIBUS slot attribute, help link, label resource and user-level setting, plus any
 * default, range, format, validation rule, dependency type and dataset affinity it has. The
 * dependency and refresh attributes link parameters only by string name: TOT_OutStatus_2 depends
 * on TOT_TargetMode_2, and TOT_Set_2 names TOT_OutStatus_2, TOT_OutStatusEnumGoUnBa_2,
 * TOT_OutValue_2 and itself for refresh. The factories share no state, can run in any order, and
 * allocate fresh attribute instances on each call.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C {
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        
        
        
        /// <summary>
        /// Byte-valued data object for TOT_OutStatus_2; its factory below gives it a byte default
        /// and range, so the field type and those attribute types must stay in step.
        /// </summary>
        public EDDU8DataObject TOT_OutStatus_2;
        
        /// <summary>
        /// Enumerated byte object for TOT_Set_2, whose values are limited by
        /// TotalizerControlMode_ENUM8 in its factory below.
        /// </summary>
        public EDDEnumerated8DataObject TOT_Set_2;
        
        /// <summary>
        /// Enumerated byte object whose name string appears in the refresh list of TOT_Set_2, so
        /// renaming it means updating that string as well.
        /// </summary>
        public EDDEnumerated8DataObject TOT_OutStatusEnumGoUnBa_2;
        
        /// <summary>
        /// Enumerated byte object named as the only dependency source of TOT_OutStatus_2.
        /// </summary>
        public EDDEnumerated8DataObject TOT_TargetMode_2;
        
        /// <summary>
        /// Float object listed in the refresh set of TOT_Set_2.
        /// </summary>
        public EDDFloatDataObject TOT_OutValue_2;
        
        /// <summary>
        /// The array length must equal the number of indexed assignments: adding an attribute
        /// without growing the array throws IndexOutOfRangeException, and a larger array leaves
        /// null slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_BatchID_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(132)));
            attrs[1] = new ConstantHelpLinkAttribute("TOT_BatchID_1_1.html");
            // The bounds 0 and 4294967295 cover every uint value, so U32MinMaxRule here admits the
            // whole 32-bit range.
            attrs[2] = new ConstantRangeAttribute(((uint)(0)), ((uint)(4294967295)));
            attrs[3] = new ConstraintAttribute(typeof(U32MinMaxRule));
            // The dependency source is matched by the string "STD_LockingState_1", which the
            // compiler does not check against any real parameter name.
            attrs[4] = new DependencyAttribute(typeof(TOT_BatchID_1_GlobalDep), "STD_LockingState_1");
            // Affinity 3 is shared with HiLim_1, FailSafeMode_2, BatchOperation_2 and AlarmHys_2
            // in this file, while TagDesc_1 uses 1.
            attrs[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "BatchID", "76ab8a97-5041-3719-485b-7f49455d3a24", "Batch ID", "no description available");
            attrs[7] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        /// <summary>
        /// Builds a 32-character text parameter whose default, validation pattern and size
        /// attribute all use the same limit of 32.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_TagDesc_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(18)));
            attrs[1] = new ConstantHelpLinkAttribute("TOT_TagDesc_1_1.html");
            // The default is 32 spaces, exactly the maximum length, so it still matches the
            // pattern below.
            attrs[2] = new ConstantStringDefaultAttribute("                                ");
            // With .NET's default options "." does not match a newline, so any text containing one
            // fails even when it is short; a 33-character text fails on length.
            attrs[3] = new ConstantStringValidationRegexAttribute("^.{0,32}$");
            attrs[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // Keep this size equal to the 32 in the pattern, or values that pass validation could
            // exceed the declared size, or the reverse.
            attrs[5] = new EDDStringSizeAttribute(32);
            attrs[6] = new DependencyAttribute(typeof(TOT_TagDesc_1_GlobalDep), "STD_LockingState_1");
            attrs[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "e808db09-e3cf-a519-486d-7f3c265a6455", "Tag description", "no description available");
            attrs[9] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        /// <summary>
        /// Alarm-state parameters in this file pair DeviceReadableWritableAttribute(true, false)
        /// with UserLevelValidityAttribute and carry no dependency or dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_LoAlmState_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            // Unlike plain configuration parameters, this slot attribute takes a third argument of
            // true.
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(149)), true);
            attrs[2] = new ConstantHelpLinkAttribute("TOT_LoAlmState_1_1.html");
            // Default 0 must be one of the values of AlarmStateLo_ENUM8 for EDDEnumValidationRule
            // to accept it.
            attrs[3] = new ConstantU8DefaultAttribute(((byte)(0)));
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLo_ENUM8));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "LoAlmState", "f1cb08fd-ced6-395c-4e78-4f342e643256", "Lo alarm state", "no description available");
            attrs[7] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        /// <summary>
        /// Float limit whose unit and dependency follow the parameter suffix: suffix 1 here depends
        /// on TOT_Unit_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_HiLim_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(35)));
            attrs[1] = new ConstantHelpLinkAttribute("TOT_HiLim_1_1.html");
            // Default 1.4E+21 lies well inside the range of plus or minus 3.4E+38 set next, so it
            // passes FloatMinMaxRule.
            attrs[2] = new DynamicFloatDefaultAttribute(1.4E+21F);
            // Plus or minus 3.4E+38 is just under float.MaxValue of about 3.4028235E+38, so the
            // range spans almost all finite floats.
            attrs[3] = new DynamicRangeAttribute(-3.4E+38F, 3.4E+38F);
            // Format "e" shows the value in exponent notation, so a default such as 1.4E+21 stays
            // readable.
            attrs[4] = new ConstantFormatStringAttribute("e");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "46969c9d-707a-050f-182c-270afe0afefc", "unit", "UNIT");
            // Changing TOT_Unit_1 or STD_LockingState_1 triggers this dependency, matching the
            // dynamic unit set above.
            attrs[7] = new DependencyAttribute(typeof(TOT_HiLim_1_GlobalDep), "STD_LockingState_1", "TOT_Unit_1");
            attrs[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "HiLim", "7e83909c-662e-3730-5265-8742e1f4f0e5", "Hi Lim", "no description available");
            attrs[10] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        /// <summary>
        /// Marked not persistent and limited to U16MinMaxRule with no explicit range attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_StRev_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(17)));
            attrs[3] = new ConstantHelpLinkAttribute("TOT_StRev_2_1.html");
            attrs[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "f2fcf515-d42f-373b-5d7a-923e45475667", "Static revision", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] TOT_LoLoAlmState_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(157)), true);
            attrs[2] = new ConstantHelpLinkAttribute("TOT_LoLoAlmState_2_1.html");
            attrs[3] = new ConstantU8DefaultAttribute(((byte)(0)));
            // Values are limited to the members of AlarmStateLoLo_ENUM8, with 0 as the default.
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLoLo_ENUM8));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmState", "d0f2d7dc-e0bd-9fbd-bef2-833414543d59", "Lo Lo alarm state", "no description available");
            attrs[7] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        /// <summary>
        /// Sixteen-bit bit-enumerated summary that is not persisted; its help link is empty, unlike
        /// the other parameters here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_UnacknowledgedStateAlarmSum_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(129)));
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantU16DefaultAttribute(((ushort)(0)));
            // As a bit enumeration, each bit of the ushort is checked against
            // AlarmSumStructure_BIT_ENUM16 rather than the whole value against one list.
            attrs[5] = new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16));
            attrs[6] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "UnacknowledgedStateAlarmSum", "9cd59be8-bb9e-9779-2b50-49bf1afe481b", "Unacknowledged state alarm sum", "no description available");
            attrs[8] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] TOT_FailSafeMode_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(31)));
            attrs[1] = new ConstantHelpLinkAttribute("TOT_FailSafeMode_2_1.html");
            attrs[2] = new ConstantU8DefaultAttribute(((byte)(0)));
            attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM8));
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Like most configuration parameters here, it depends on STD_LockingState_1 only.
            attrs[5] = new DependencyAttribute(typeof(TOT_FailSafeMode_2_GlobalDep), "STD_LockingState_1");
            attrs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "df0d09f4-cdb0-ac99-bd7d-833414543745", "Failure mode", "no description available");
            attrs[8] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] TOT_BatchOperation_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(134)));
            attrs[1] = new ConstantHelpLinkAttribute("TOT_BatchOperation_2_1.html");
            // 0 to 65535 spans every ushort value.
            attrs[2] = new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            attrs[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attrs[4] = new DependencyAttribute(typeof(TOT_BatchOperation_2_GlobalDep), "STD_LockingState_1");
            attrs[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "b80dfefa-bebc-adbf-bcee-fbadbfc2233f", "Batch operation", "no description available");
            attrs[7] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        /// <summary>
        /// Has no default or range attribute; the FloatMinMaxRule below receives only the
        /// tolerance-like argument 1E-05F.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_HiHiAlmValue_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(142)), true);
            attrs[2] = new ConstantHelpLinkAttribute("TOT_HiHiAlmValue_2_1.html");
            // Format "6.4f" is applied to both editing and display.
            attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmValue", "c6e8d1dc-e0c0-8fb5-caf3-83341454394f", "Hi Hi alarm value", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] TOT_AlarmHys_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(33)));
            attrs[1] = new ConstantHelpLinkAttribute("TOT_AlarmHys_2_1.html");
            // Default 0F lies inside the range set next.
            attrs[2] = new DynamicFloatDefaultAttribute(0F);
            attrs[3] = new DynamicRangeAttribute(-3.4E+38F, 3.4E+38F);
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "8eaa8661-667b-5358-6c2c-200d14331f06", "unit", "UNIT");
            // Suffix 2 here depends on TOT_Unit_2, mirroring how HiLim_1 depends on TOT_Unit_1.
            attrs[7] = new DependencyAttribute(typeof(TOT_AlarmHys_2_GlobalDep), "STD_LockingState_1", "TOT_Unit_2");
            attrs[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "AlarmHysteresis", "fa0c0e02-c1db-beb0-8e78-5f4143675e27", "Alarm hysteresis", "no description available");
            attrs[10] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        /// <summary>
        /// Raw status byte shown in hex, with a dependency on the target mode rather than the
        /// locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_OutStatus_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(137)), true);
            attrs[1] = new ConstantHelpLinkAttribute("TOT_OutStatus_2_1.html");
            // Default 128 is 0x80, and with the "#x" formats below it appears in hex notation.
            attrs[2] = new ConstantU8DefaultAttribute(((byte)(128)));
            // 0 to 255 covers every byte, so U8MinMaxRule accepts any stored value.
            attrs[3] = new ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
            attrs[4] = new ConstantEDDEditFormatAttribute("#x");
            attrs[5] = new ConstantEDDDisplayFormatAttribute("#x");
            attrs[6] = new ConstraintAttribute(typeof(U8MinMaxRule));
            // Its only dependency source is TOT_TargetMode_2, the field declared above, not
            // STD_LockingState_1.
            attrs[7] = new DependencyAttribute(typeof(TOT_OutStatus_2_GlobalDep), "TOT_TargetMode_2");
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerStateHex_2", "f326df16-bbe5-aecf-ad93-e2a1b09b5259", "Totalizer status (Hex) 2", "no description available");
            // Takes a single user-level argument where the configuration parameters pass two.
            attrs[9] = new UserLevelAttribute(1);
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] TOT_HiAlmState_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            // Same layout as the other alarm-state factories, with AlarmStateHi_ENUM8 as its value
            // list.
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(144)), true);
            attrs[2] = new ConstantHelpLinkAttribute("TOT_HiAlmState_2_1.html");
            attrs[3] = new ConstantU8DefaultAttribute(((byte)(0)));
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHi_ENUM8));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "HiAlmState", "ebcb08fd-ced6-395c-4e78-50342a5e3252", "Hi alarm state", "no description available");
            attrs[7] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        /// <summary>
        /// Control parameter whose change lists related totalizer values for refresh.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_Set_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(29)));
            attrs[1] = new ConstantHelpLinkAttribute("TOT_Set_2_1.html");
            attrs[2] = new ConstantU8DefaultAttribute(((byte)(0)));
            // Allowed values come from TotalizerControlMode_ENUM8, and the default 0 must be one
            // of them.
            attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM8));
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[5] = new DependencyAttribute(typeof(TOT_Set_2_GlobalDep), "STD_LockingState_1");
            // All four names are plain strings, including TOT_Set_2 itself; renaming any of these
            // fields without updating this list leaves a name that matches no parameter.
            attrs[6] = new RefreshParametersAttribute("TOT_OutStatus_2", "TOT_OutStatusEnumGoUnBa_2", "TOT_OutValue_2", "TOT_Set_2");
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "ControlTotalizerX_2", "e61501c6-d898-a688-5d8b-8d4136646552", "Control Totalizer 2", "no description available");
            // Uses the single-argument user level, like TOT_OutStatus_2, which it lists for
            // refresh.
            attrs[8] = new UserLevelAttribute(1);
            return attrs;
        }
    }
}
