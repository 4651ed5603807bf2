/*
 * Describes a set of device parameters for a data-object container. It declares public data-object
 * fields for five parameters and private static factories that each build a fresh, ordered array
 * of decorator attributes for one parameter on every call. Each array combines CIP read and write
 * addressing, defaults, ranges, validation rules, display formats, units, labels, user levels and
 * the names of other parameters a dependency type watches. Parameters refer to one another only by
 * matching string names, so the compiler checks none of those links.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

        /// <summary>
        /// Enumerated 16-bit data object whose name also appears, as a string, in the refresh list
        /// built by MID_ResetMinMaxRecords_1_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject MID_ResetMinMaxRecords_1;

        /// <summary>
        /// Float data object named as text in the reset factory's refresh list, together with
        /// MID_ElecTempMin_1; renaming either field leaves that list unchanged.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject MID_ElecTempMax_1;

        /// <summary>
        /// Enumerated data object named, together with SU_Conductivity_1, in the dependency list of
        /// MID_ConductivityValue_1_Attrs; it is linked only by that text.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject MID_ConductivityEnable_1;


        /// <summary>
        /// Second temperature field in the reset refresh list, next to MID_ElecTempMax_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject MID_ElecTempMin_1;


        /// <summary>
        /// Named as text in the conductivity value's dependency list, so renaming this field leaves
        /// that list unchanged.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_Conductivity_1;

        /// <summary>
        /// Builds eleven attributes for a hidden 8-bit parameter. Read and write share one CIP
        /// object id, the default of 15 lies inside the range 10 to 30, and a U8MinMaxRule
        /// constraint is attached.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_SystemFilterCIPDepth_1_Attrs()
        {
            // The array length must equal the number of slots filled below. A larger size leaves
            // trailing null entries, and writing past the end throws IndexOutOfRangeException, so
            // adding an attribute means raising this count.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp_attr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            // The read and write attributes carry different first bytes, 14 and 16, but the same
            // CIPObjectId, so both directions address one device value; the other factories follow
            // the same pairing.
            tmp_attr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(76))));
            tmp_attr[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(76))));
            tmp_attr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            tmp_attr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // unchecked changes nothing here because 15 fits in a byte; it matters only for
            // constants that would overflow the cast.
            tmp_attr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(unchecked(((byte)(15))));
            // Both bounds are bytes, matching the U8 default in the slot above. The default of 15
            // sits between 10 and 30, so the initial value starts inside the range.
            tmp_attr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(10)), ((byte)(30)));
            tmp_attr[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            // The dependency type receives the locking state and filter mode names. Because they
            // are strings, a misspelt name still compiles.
            tmp_attr[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_SystemFilterCIPDepth_1_GlobalDep), new string[] {
                        "STD_LockingState_1",
                        "MID_SystemFilterMode_1"});
            // Dataset affinity number 3 with the container's shared dataset string; the cable
            // length factory uses number 1 with the same string.
            tmp_attr[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((ushort)(3)), DatasetParameterContainer._String_UpDownloadDatasetParameter);
            // The last two strings are the English label and description text. The first names the
            // resource set shared by every label and unit in this file.
            tmp_attr[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CIPFilterDepth", "a1c5d0e7-d802-8198-9cc4-c9e4fde4cf2f", "CIP filter depth", "Filter depth for CIP mode (Cleaning In Process)");
            // User level with a single argument, where the calibration, reset, cable length and
            // diameter factories pass two numbers.
            tmp_attr[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3);
            // A new array is returned on each call, so a caller changing its entries does not
            // affect later calls.
            return tmp_attr;
        }

        /// <summary>
        /// Builds ten attributes for the volume-flow calibration factor. Besides the reset
        /// parameter, this is the only factory here with a named help page, and it pairs a float
        /// default with a lower-bounded range.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_CalibrationFactor_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp_attr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            tmp_attr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(15))));
            tmp_attr[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(15))));
            tmp_attr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MID_CalibrationFactor_1_1.html");
            // The default of 1 lies inside the range set in the next slot, 0.01 to 3.4E+38.
            tmp_attr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1F);
            // The upper bound sits just under float.MaxValue (about 3.4028E+38), so in practice
            // only the lower bound of 0.01 limits the range; zero and negative factors fall
            // outside it.
            tmp_attr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.01F, 3.4E+38F);
            // Format 6.5f; every other float parameter here uses 6.4f except the cable length,
            // which uses 6.1f.
            tmp_attr[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f");
            // Every FloatMinMaxRule constraint in this file receives the same extra float, 1E-05,
            // after the rule type.
            tmp_attr[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), unchecked(((float)(1E-05))));
            // Like most factories here, it depends only on STD_LockingState_1; the conductivity
            // value is the only dependency list that omits that name.
            tmp_attr[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_CalibrationFactor_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            tmp_attr[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationFactor", "c9f6e605-fce0-9cad-c9c3-e3b9b7cbba64", "Calibration factor", "Volumeflow calibration factor.");
            // Two-number user level, 1 and 4.
            tmp_attr[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4);
            return tmp_attr;
        }

        /// <summary>
        /// Builds eleven attributes for the min/max reset control. It is marked not persistent,
        /// takes its list of values from the ResetAddMinMaxValues_ENUM16 type, and carries a
        /// RefreshParametersAttribute naming related parameters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_ResetMinMaxRecords_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp_attr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            // The only parameter in this file marked not persistent.
            tmp_attr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            tmp_attr[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(14))));
            tmp_attr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(14))));
            tmp_attr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MID_ResetMinMaxRecords_1_1.html");
            // 32823 fits in the ushort range 0 to 65535, so the unchecked cast keeps the value
            // unchanged.
            tmp_attr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(unchecked(((ushort)(32823))));
            // Paired with an EDDEnumValidationRule constraint in the next slot, instead of the
            // min/max rules the numeric parameters use.
            tmp_attr[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ResetAddMinMaxValues_ENUM16));
            tmp_attr[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The only dependency list here that names LocalUserLevel, alongside the locking
            // state.
            tmp_attr[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_ResetMinMaxRecords_1_GlobalDep), new string[] {
                        "LocalUserLevel",
                        "STD_LockingState_1"});
            // The refresh list names both temperature fields and this parameter itself. These
            // strings match the fields declared at the top of the class exactly and must be kept
            // in step with them by hand.
            tmp_attr[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                        "MID_ElecTempMax_1",
                        "MID_ElecTempMin_1",
                        "MID_ResetMinMaxRecords_1"});
            tmp_attr[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxValues", "cafacdf8-f2e1-a58b-b7f8-d9cfe49fdba3", "Reset min/max values", "Reset control parameter for min/max records.");
            // Two-number user level, 1 and 2, the same pair as the cable length.
            tmp_attr[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return tmp_attr;
        }

        /// <summary>
        /// Builds twelve attributes for a non-printable DAC offset in volts. Only the conductivity
        /// value, with thirteen, has more.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_DACOffset_1_Attrs()
        {
            // Twelve slots, indices 0 to 11, all filled below.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp_attr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            tmp_attr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            tmp_attr[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(121)), ((ushort)(1)), ((byte)(40))));
            tmp_attr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(121)), ((ushort)(1)), ((byte)(40))));
            tmp_attr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default of 32768 lies well inside the symmetric range of -3E+38 to 3E+38 set in
            // the next slot.
            tmp_attr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(32768F);
            tmp_attr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38F, 3E+38F);
            tmp_attr[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            // Constant unit in volts, whereas the conductivity value uses a dynamic unit.
            tmp_attr[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "6a9a8163-7f6a-cdd5-02f2-0ed8f4f90904", "V", "UNIT");
            tmp_attr[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), unchecked(((float)(1E-05))));
            tmp_attr[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_DACOffset_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            tmp_attr[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DAC Offset", "d8eafbe7-d0e4-6b8a-93a4-c5afc2b7dab1", "DAC Offset", "offset parameter of the intern DAC");
            // Single-argument user level 4, the same as the electrode offset and the assignable
            // temperature string.
            tmp_attr[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
            return tmp_attr;
        }

        /// <summary>
        /// Same layout as the DAC offset factory without a default attribute, so eleven slots
        /// instead of twelve. Range, format, unit and constraint are the same, but the CIP object
        /// id differs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_OffsetLowElectrode2_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp_attr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            tmp_attr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            tmp_attr[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(205))));
            tmp_attr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(205))));
            tmp_attr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The range is set directly at index 4 because no default slot comes before it, unlike
            // in the DAC offset.
            tmp_attr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38F, 3E+38F);
            tmp_attr[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            tmp_attr[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "749d679e-8577-4248-7162-982e782a7633", "V", "UNIT");
            tmp_attr[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), unchecked(((float)(1E-05))));
            tmp_attr[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_OffsetLowElectrode2_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            tmp_attr[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Offs. low E2", "ec5d6252-2d1e-1520-3de3-2f00aacbabc3", "Offs. low E2", "no description available");
            tmp_attr[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
            return tmp_attr;
        }

        /// <summary>
        /// Builds eleven attributes for the cable length in metres. It has no default attribute, a
        /// range of 0 to 200, and a display format with one decimal place.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_CableLength_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp_attr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            tmp_attr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(92))));
            tmp_attr[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(92))));
            tmp_attr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Zero is the lower bound, unlike the calibration factor and nominal diameter, whose
            // lower bounds are above zero.
            tmp_attr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 200F);
            tmp_attr[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
            tmp_attr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Meter_m", "738d969a-7f45-2d43-02f1-2ef712f8eef5", "m", "UNIT");
            tmp_attr[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), unchecked(((float)(1E-05))));
            tmp_attr[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_CableLength_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // Dataset affinity 1 with the same dataset string as the CIP filter depth, which uses
            // 3.
            tmp_attr[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((ushort)(1)), DatasetParameterContainer._String_UpDownloadDatasetParameter);
            tmp_attr[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CableLength", "c8fbea97-9585-033a-2a6f-72636d4c6d4b", "Cable length", "gibt bei getrenntvarianten die länge des kabels an. (für verbesserte Leitfähigkeitsmessung notwendig)");
            tmp_attr[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return tmp_attr;
        }

        /// <summary>
        /// Builds nine attributes for a non-printable string parameter. A regex and a string size
        /// both cap the text at 126 characters, and this factory, like VCore2, has no label
        /// attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_TemperatureAssignable_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp_attr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            tmp_attr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            tmp_attr[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(236))));
            tmp_attr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(236))));
            tmp_attr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The anchors make the pattern cover the whole text, so a 126-character value passes
            // and a 127-character value fails. Under default .NET regex options the dot does not
            // match a newline, so text containing a line break also fails.
            tmp_attr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,126}$");
            tmp_attr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // Size 126 matches the regex limit; changing one without the other would make the two
            // checks disagree.
            tmp_attr[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(126);
            tmp_attr[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_TemperatureAssignable_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            tmp_attr[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
            return tmp_attr;
        }

        /// <summary>
        /// Builds eight attributes, the fewest here, for a float with no default, range, unit,
        /// label or dependency. It uses UserLevelValidityAttribute in place of UserLevelAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_VCore2_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp_attr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            // The arguments true and false are passed in that order. Only this parameter and the
            // conductivity value carry this attribute.
            tmp_attr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            tmp_attr[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            tmp_attr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(121)), ((ushort)(1)), ((byte)(57))));
            tmp_attr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(121)), ((ushort)(1)), ((byte)(57))));
            tmp_attr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            tmp_attr[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            tmp_attr[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), unchecked(((float)(1E-05))));
            // The validity form of user level, shared only with the conductivity value.
            tmp_attr[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4);
            return tmp_attr;
        }

        /// <summary>
        /// Builds thirteen attributes, the most here, for the hidden measured conductivity. Its
        /// default and unit use dynamic variants, and its dependencies are the two conductivity
        /// fields declared at the top, not the locking state.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_ConductivityValue_1_Attrs()
        {
            // Thirteen slots, indices 0 to 12, all filled below.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp_attr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            tmp_attr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            tmp_attr[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            tmp_attr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(18))));
            tmp_attr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(18))));
            tmp_attr[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            tmp_attr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Dynamic float default starting at 0, where the other float parameters here use
            // ConstantFloatDefaultAttribute or no default.
            tmp_attr[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
            tmp_attr[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            tmp_attr[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), unchecked(((float)(1E-05))));
            // Dynamic unit with the key _unit, instead of a fixed unit such as V or m.
            tmp_attr[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "9e9ca3be-956f-5331-6699-9e73832a2c25", "unit", "UNIT");
            // Names SU_Conductivity_1 and MID_ConductivityEnable_1, both declared as fields above,
            // as the inputs this value depends on.
            tmp_attr[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_ConductivityValue_1_GlobalDep), new string[] {
                        "SU_Conductivity_1",
                        "MID_ConductivityEnable_1"});
            tmp_attr[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Conductivity", "dee607ef-1609-9ea5-c7fc-756445575b63", "Conductivity", "Measured conductivity");
            tmp_attr[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4);
            return tmp_attr;
        }

        /// <summary>
        /// Builds eleven attributes for the nominal diameter of the sensor tube in metres. The
        /// default of 0.08 lies within 0.001 to 3E+38, so any diameter from 1 mm upward is inside
        /// the range.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_NominalDiameter_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmp_attr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            tmp_attr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(81))));
            tmp_attr[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(81))));
            tmp_attr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The lowercase f suffix is the same float literal as F elsewhere in the file.
            tmp_attr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0.08f);
            tmp_attr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.001f, 3E+38F);
            tmp_attr[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            tmp_attr[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Meter_m", "498f839f-8588-3348-612e-9b700f0204fc", "m", "UNIT");
            tmp_attr[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), unchecked(((float)(1E-05))));
            tmp_attr[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_NominalDiameter_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            tmp_attr[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NominalDiameter", "d6bef0c8-04ec-b3a5-cdd2-be64616c7e5b", "Nominal diameter", "Nominal diameter of the sensor tube. used to calculate flow values.");
            // Two-number user level, 3 and 4.
            tmp_attr[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4);
            return tmp_attr;
        }
    }
}
