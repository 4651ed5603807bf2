/*
 * Supplies part of a partial parameter container: three public EDD data object fields and a set of
 * private static factories. Each factory returns the decorator attributes for one device
 * parameter: Modbus register, help link, default, value constraint, dependencies or refresh list,
 * dataset affinity, label and user level. Every factory allocates an array of exact size and fills
 * each slot by index, so the length and the highest index written must change together. A smaller
 * array throws IndexOutOfRangeException, and a larger one leaves null slots at the end. Dependency
 * and refresh lists name other parameters as strings, so the compiler does not check them when a
 * member is renamed.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    public partial class DatasetParameterContainer: DataObjectContainerBase
    {
        /// <summary>
        /// Unsigned 32-bit data object. Four switch-output dependency lists below refer to it as
        /// "$.Parameters.SwitchOutput_ActInstance", so renaming this field means editing those
        /// strings too.
        /// </summary>
        public EDDU32DataObject SwitchOutput_ActInstance;



        /// <summary>
        /// Named by string in the refresh list built for SPV_CurrentTimestamp_1, together with
        /// SPV_CurrentEventCategory_1.
        /// </summary>
        public EDDEnumerated32DataObject SPV_CurrentSysConditionUnion_1;

        /// <summary>
        /// 8-bit enumerated counterpart that the same timestamp refresh list names.
        /// </summary>
        public EDDEnumerated8DataObject SPV_CurrentEventCategory_1;

        /// <summary>
        /// Ten attributes for an 8-bit enumerated parameter whose read and write attributes both
        /// use register 2757. The default byte 2 sits in slot 3, the EventClass_ENUM8 list in slot
        /// 4, and EDDEnumValidationRule is attached in slot 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag912_SevStatusClass_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[10];
            @as[0] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)2757);
            @as[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)2757);
            @as[2] = new ConstantHelpLinkAttribute("SPV_Diag912_SevStatusClass_1_1.html");
            @as[3] = new ConstantU8DefaultAttribute((byte)2);
            @as[4] = new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8));
            @as[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // bx refers to the same array object as @as, so the write to bx[by] fills @as[6]. The
            // temporaries exist only to assemble the DependencyAttribute arguments.
            DataObjectDecoratorAttributeBase[] bx = @as;
            int by = 6;
            Type bz = typeof(SPV_Diag912_SevStatusClass_1_GlobalDep);
            string[] bw = new string[1];
            // The one string in the dependency list is a parameter name; the GlobalDep type in bz
            // takes that list.
            bw[0] = "STD_LockingState_1";
            bx[by] = new DependencyAttribute(bz, bw);
            // Dataset affinity 3 paired with a string member of this class; the other parameters
            // in this file that carry a dependency on STD_LockingState_1 repeat this pair.
            @as[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // Arguments are resource set, resource key, identifier, English text and description,
            // in that order; the same five-argument layout recurs in every label and help
            // attribute here.
            @as[8] = new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_912", "fdd61e39-3b8b-4764-323b-eee9ead7f9bb", "Assign behavior of diagnostic no. 912", "no description available");
            @as[9] = new UserLevelAttribute(1, 2);
            return @as;
        }

        /// <summary>
        /// Eleven attributes for a string parameter readable from the device (true) and not
        /// writable to it (false), mapped to register 2718 for both access kinds.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentTimestamp_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[11];
            @as[0] = new DeviceReadableWritableAttribute(true, false);
            @as[1] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)2718);
            @as[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)2718);
            @as[3] = new ConstantHelpLinkAttribute("SPV_CurrentTimestamp_1_1.html");
            // The default is fourteen spaces, exactly the limit set by EDDStringSizeAttribute(14)
            // below. It also satisfies "^.{0,14}$", which accepts 0 to 14 characters; a
            // 15-character value fails that pattern.
            @as[4] = new ConstantStringDefaultAttribute("              ");
            @as[5] = new ConstantStringValidationRegexAttribute("^.{0,14}$");
            @as[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            @as[7] = new EDDStringSizeAttribute(14);
            DataObjectDecoratorAttributeBase[] bx = @as;
            int by = 8;
            string[] bw = new string[2];
            bw[0] = "SPV_CurrentEventCategory_1";
            bw[1] = "SPV_CurrentSysConditionUnion_1";
            // Lists the two enumerated fields declared at the top of this file by name. This
            // parameter has a refresh list instead of a DependencyAttribute.
            bx[by] = new RefreshParametersAttribute(bw);
            @as[9] = new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "ced9defe-f400-16e3-7266-643e3c768b8e", "Timestamp", "no description available");
            @as[10] = new UserLevelValidityAttribute(1);
            return @as;
        }

        /// <summary>
        /// Same layout as the diagnostic 912 factory above, differing in register 2020, its
        /// GlobalDep type, the help page and the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag932_SevStatusClass_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[10];
            @as[0] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)2020);
            @as[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)2020);
            @as[2] = new ConstantHelpLinkAttribute("SPV_Diag932_SevStatusClass_1_1.html");
            @as[3] = new ConstantU8DefaultAttribute((byte)2);
            @as[4] = new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8));
            @as[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            DataObjectDecoratorAttributeBase[] bx = @as;
            int by = 6;
            Type bz = typeof(SPV_Diag932_SevStatusClass_1_GlobalDep);
            string[] bw = new string[1];
            bw[0] = "STD_LockingState_1";
            bx[by] = new DependencyAttribute(bz, bw);
            @as[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            @as[8] = new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_992", "00d61e39-3b8b-4764-323b-eef1ead7f9bb", "Assign behavior of diagnostic no. 992", "no description available");
            @as[9] = new UserLevelAttribute(1, 2);
            return @as;
        }

        /// <summary>
        /// Twelve attributes for a hidden 16-bit enumerated switch state, read from the device
        /// only. The default is 1 from SwitchStateOutput_ENUM16. This factory and
        /// SO_OutValue_2_Attrs are the only places in this file that pass a second true argument to
        /// the register attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SO_OutValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[12];
            @as[0] = new DeviceReadableWritableAttribute(true, false);
            @as[1] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)3517, true);
            @as[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)3517, true);
            // NotVisibleAttribute occupies slot 3, which shifts the help link, default and
            // constraint one slot later than in the input selector factories.
            @as[3] = new NotVisibleAttribute();
            @as[4] = new ConstantHelpLinkAttribute("SO_OutValue_1_1.html");
            @as[5] = new ConstantU16DefaultAttribute((ushort)1);
            @as[6] = new ConstantEDDEnumeratedListAttribute(typeof(SwitchStateOutput_ENUM16));
            @as[7] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            DataObjectDecoratorAttributeBase[] bx = @as;
            int by = 8;
            Type bz = typeof(SO_OutValue_1_GlobalDep);
            string[] bw = new string[2];
            // This list names a parameter with the "$.Parameters." path prefix, while the second
            // entry uses a bare name; both forms appear in the same list.
            bw[0] = "$.Parameters.SwitchOutput_ActInstance";
            bw[1] = "STD_SWOptionActiveOverview_1";
            bx[by] = new DependencyAttribute(bz, bw);
            // The description text is kept verbatim from the resource fallback, including its
            // non-English part.
            @as[9] = new ConstantLabelAttribute("DeviceModelResources", "SwitchStatus_1", "dbc4a752-8580-a980-8465-4c647e5c9aa1", "Switch status 1", "Previous: IstzustandStatus, Aktueller Schaltzustand des Statusausgangs");
            @as[10] = new ConstantHelpAttribute("DeviceModelResources", "SwitchStatusB_TT", "9abaa0de-8497-8f87-835a-5d844d7aa6a8", "Select status of switch output", "Previous: IstzustandStatus, Aktueller Schaltzustand des Statusausgangs");
            @as[11] = new UserLevelValidityAttribute(1);
            return @as;
        }

        /// <summary>
        /// Eleven attributes for a hidden 16-bit enumerated selector on register 2487, with default
        /// 1 taken from SwitchOutputInputSelector_ENUM16. Unlike the switch state factories, it
        /// carries no DeviceReadableWritableAttribute but does carry a dataset affinity and
        /// UserLevelAttribute(1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SO_InputSelector_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[11];
            @as[0] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)2487);
            @as[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)2487);
            @as[2] = new NotVisibleAttribute();
            @as[3] = new ConstantHelpLinkAttribute("SO_InputSelector_1_1.html");
            @as[4] = new ConstantU16DefaultAttribute((ushort)1);
            @as[5] = new ConstantEDDEnumeratedListAttribute(typeof(SwitchOutputInputSelector_ENUM16));
            @as[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            DataObjectDecoratorAttributeBase[] bx = @as;
            int by = 7;
            Type bz = typeof(SO_InputSelector_1_GlobalDep);
            // Three names: the active switch-output instance, the locking state and the software
            // option overview. Changes to any of them are tied to this parameter through
            // SO_InputSelector_1_GlobalDep.
            string[] bw = new string[3];
            bw[0] = "$.Parameters.SwitchOutput_ActInstance";
            bw[1] = "STD_LockingState_1";
            bw[2] = "STD_SWOptionActiveOverview_1";
            bx[by] = new DependencyAttribute(bz, bw);
            @as[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            @as[9] = new ConstantLabelAttribute("DeviceModelResources", "SwitchOutputFunctionX_1", "d8e1f0f4-1011-eaeb-afc4-a5eadefcf4da", "Switch output function 1", "Select an input quantity for CurrentOutput block");
            @as[10] = new UserLevelAttribute(1, 2);
            return @as;
        }

        /// <summary>
        /// Copy of SO_OutValue_1_Attrs for output 2. The register moves from 3517 to 3518 and the
        /// GlobalDep type, help page and label change; the help resource key SwitchStatusB_TT stays
        /// the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SO_OutValue_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[12];
            @as[0] = new DeviceReadableWritableAttribute(true, false);
            @as[1] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)3518, true);
            @as[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)3518, true);
            @as[3] = new NotVisibleAttribute();
            @as[4] = new ConstantHelpLinkAttribute("SO_OutValue_2_1.html");
            @as[5] = new ConstantU16DefaultAttribute((ushort)1);
            @as[6] = new ConstantEDDEnumeratedListAttribute(typeof(SwitchStateOutput_ENUM16));
            @as[7] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            DataObjectDecoratorAttributeBase[] bx = @as;
            int by = 8;
            Type bz = typeof(SO_OutValue_2_GlobalDep);
            string[] bw = new string[2];
            bw[0] = "$.Parameters.SwitchOutput_ActInstance";
            bw[1] = "STD_SWOptionActiveOverview_1";
            bx[by] = new DependencyAttribute(bz, bw);
            @as[9] = new ConstantLabelAttribute("DeviceModelResources", "SwitchStatus_2", "dbc4a853-8580-a980-8465-4c647e5c9aa1", "Switch status 2", "Previous: IstzustandStatus, Aktueller Schaltzustand des Statusausgangs");
            @as[10] = new ConstantHelpAttribute("DeviceModelResources", "SwitchStatusB_TT", "9abaa1de-8497-8f87-835a-5d844d7aa6a8", "Select status of switch output", "Previous: IstzustandStatus, Aktueller Schaltzustand des Statusausgangs");
            @as[11] = new UserLevelValidityAttribute(1);
            return @as;
        }

        /// <summary>
        /// Copy of SO_InputSelector_1_Attrs for output 2, moving from register 2487 to 2488 and
        /// switching the GlobalDep type, help page and label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SO_InputSelector_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[11];
            @as[0] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)2488);
            @as[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)2488);
            @as[2] = new NotVisibleAttribute();
            @as[3] = new ConstantHelpLinkAttribute("SO_InputSelector_2_1.html");
            @as[4] = new ConstantU16DefaultAttribute((ushort)1);
            @as[5] = new ConstantEDDEnumeratedListAttribute(typeof(SwitchOutputInputSelector_ENUM16));
            @as[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            DataObjectDecoratorAttributeBase[] bx = @as;
            int by = 7;
            Type bz = typeof(SO_InputSelector_2_GlobalDep);
            string[] bw = new string[3];
            bw[0] = "$.Parameters.SwitchOutput_ActInstance";
            bw[1] = "STD_LockingState_1";
            bw[2] = "STD_SWOptionActiveOverview_1";
            bx[by] = new DependencyAttribute(bz, bw);
            @as[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            @as[9] = new ConstantLabelAttribute("DeviceModelResources", "SwitchOutputFunctionX_2", "d9e1f0f4-1011-eaeb-b0c4-a5eadefcf4da", "Switch output function 2", "Select an input quantity for CurrentOutput block");
            @as[10] = new UserLevelAttribute(1, 2);
            return @as;
        }

        /// <summary>
        /// Ten attributes for a string parameter on register 20078 that is read from the device
        /// only, excluded from printing, and tagged with UserLevelValidityAttribute(5). It has no
        /// label, dependency or dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerDay_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[10];
            @as[0] = new DeviceReadableWritableAttribute(true, false);
            @as[1] = new NotPrintableAttribute();
            @as[2] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)20078);
            @as[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)20078);
            @as[4] = new ConstantHelpLinkAttribute("");
            // "User mass/d" is 11 characters, so it stays within the 14-character size and the
            // "^.{0,14}$" pattern below.
            @as[5] = new ConstantStringDefaultAttribute("User mass/d");
            @as[6] = new ConstantStringValidationRegexAttribute("^.{0,14}$");
            @as[7] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            @as[8] = new EDDStringSizeAttribute(14);
            @as[9] = new UserLevelValidityAttribute(5);
            return @as;
        }

        /// <summary>
        /// Nine attributes for a float parameter on register 20067: default 1, edit/display format
        /// "6.4f", and FloatMinMaxRule given the single argument 1E-05f. The next three factories
        /// repeat this exactly except for the register.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerMinuteFactor_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[9];
            @as[0] = new DeviceReadableWritableAttribute(true, false);
            @as[1] = new NotPrintableAttribute();
            @as[2] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)20067);
            @as[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)20067);
            @as[4] = new ConstantHelpLinkAttribute("");
            @as[5] = new ConstantFloatDefaultAttribute(1f);
            @as[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // The rule receives only one bound value, 1E-05f; the default of 1 in slot 5 is larger
            // than that value.
            @as[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            @as[8] = new UserLevelValidityAttribute(5);
            return @as;
        }

        /// <summary>
        /// Same float layout as SU_UserMassFlowPerMinuteFactor_1_Attrs, on register 20094.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerSecondFactor_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[9];
            @as[0] = new DeviceReadableWritableAttribute(true, false);
            @as[1] = new NotPrintableAttribute();
            @as[2] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)20094);
            @as[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)20094);
            @as[4] = new ConstantHelpLinkAttribute("");
            @as[5] = new ConstantFloatDefaultAttribute(1f);
            @as[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            @as[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            @as[8] = new UserLevelValidityAttribute(5);
            return @as;
        }

        /// <summary>
        /// Same float layout, on register 20076.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerHourFactor_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[9];
            @as[0] = new DeviceReadableWritableAttribute(true, false);
            @as[1] = new NotPrintableAttribute();
            @as[2] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)20076);
            @as[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)20076);
            @as[4] = new ConstantHelpLinkAttribute("");
            @as[5] = new ConstantFloatDefaultAttribute(1f);
            @as[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            @as[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            @as[8] = new UserLevelValidityAttribute(5);
            return @as;
        }

        /// <summary>
        /// Same float layout, on register 20112. Arrays in all four factors have nine slots,
        /// indices 0 to 8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerHourFactor_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[9];
            @as[0] = new DeviceReadableWritableAttribute(true, false);
            @as[1] = new NotPrintableAttribute();
            @as[2] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)20112);
            @as[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)20112);
            @as[4] = new ConstantHelpLinkAttribute("");
            @as[5] = new ConstantFloatDefaultAttribute(1f);
            @as[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            @as[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            @as[8] = new UserLevelValidityAttribute(5);
            return @as;
        }
    }
}
