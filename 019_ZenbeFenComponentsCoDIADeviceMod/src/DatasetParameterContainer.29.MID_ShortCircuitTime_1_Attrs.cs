/*
 * Builds, for each device parameter, the array of decorator attributes that describes it: how it
 * is read and written over EtherNet/IP, and its default, range, display format, unit, label,
 * validation rule, dependencies and user level. Each static method stands alone and calls none of
 * the others. On every call it allocates a new array and fills it slot by slot, so no two calls
 * share attribute instances. The only value taken from outside a method is
 * _String_UpDownloadDatasetParameter, which is passed to the two dataset affinity entries. In
 * every method the read entry and the write entry carry an identical CIPObjectId, so both
 * directions address the same target.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C 
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.DataObjectInterfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Base;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.DataObjectInterfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.DataObjectInterfaces.CIPObjectIdIndexOperations;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Validation;
    using global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Returns ten attributes for the short-circuit time parameter. Unlike most methods here it
        /// has no label entry. Its dependency entry passes only the dependency type, with no array
        /// of parameter names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ShortCircuitTime_1_Attrs()
        {
            // The array length must equal the number of slots filled below. Adding an entry
            // without raising the length throws IndexOutOfRangeException at runtime. Raising the
            // length without filling the new slot returns a null element to the caller.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // The read entry passes 14 and the write entry below passes 16, both with the id (120,
            // 1, 190). If one id is changed and the other is not, reads and writes go to two
            // different addresses.
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(190))));
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(190))));
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Values are limited to 0 through 255, and slot 6 fixes the unit to milliseconds.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 255f);
            // "6.0f" is a printf-style format: width 6 and no decimals, so 12.7 is shown as four
            // spaces followed by "13".
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "7789979b-9468-3743-6761-6664857be5f9", "ms", "UNIT");
            // FloatMinMaxRule receives 1e-05f as an extra argument. The same pair appears on all
            // six float parameters in this class, so a change here usually belongs in all of them.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f);
            // Only the dependency type is given. Every other dependency entry in this class also
            // passes the names of the parameters it involves.
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_ShortCircuitTime_1_GlobalDep));
            // Uses a single user level, Level_4, rather than the two-level form used by the zero
            // point, EPD and ECC methods.
            attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(UserLevel.Level_4);
            return attributes;
        }
        /// <summary>
        /// Builds the attributes for the gain mode parameter. Its allowed values come from the
        /// AmplifierGainMode_ENUM16 list rather than from a numeric range, and it has a long
        /// description but no unit or display format.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CurrentGainMode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            // Passes true, then false. Only four methods in this class have this entry: this one
            // and the medium temperature, MSP status and MSP error methods. All four end with
            // UserLevelValidityAttribute instead of UserLevelAttribute.
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Reads and writes both use (120, 1, 91).
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(91))));
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(91))));
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default is given as the ushort 946. It is the only default in this array and,
            // with no range attribute present, it is checked only through the enumerated list at
            // slot 5.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(946)));
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AmplifierGainMode_ENUM16));
            // EDDEnumValidationRule is paired with the enumerated list type at slot 5. If that
            // list is replaced, this constraint still applies to whatever type slot 5 names.
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // After the resource name, key and id come the visible label and the long description,
            // both given as verbatim strings.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentGainMode", "d5cef0d3-fcdc-af8c-bbd1-a66a5b7b7a71", @"Current gain mode", @"Some MID devices have two gains to measure the electrode voltage (high and low). The gain can be choosen either to be fixed at high or low, or it can be choosen to be switched automatically by the amplifier itself, as needed. When choosen to switch automatically, the Current gain mode tells if the automatic has selected high or low at the present moment in time.");
            // Level_3 is the value passed to the validity attribute.
            attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevel.Level_3);
            return attributes;
        }
        /// <summary>
        /// Builds twelve attributes for the medium temperature. Its default and unit are dynamic
        /// rather than constant, and its dependency names SU_Temperature_1 instead of the locking
        /// state used by most parameters here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_MediumTemperature_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(102))));
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(102))));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Uses DynamicFloatDefaultAttribute with 0f. The gain, EPD and ECC methods use
            // constant defaults instead.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f);
            // Width 6 with one decimal, so 21.46 is shown as two spaces followed by "21.5".
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
            // No ConstantRangeAttribute appears in this array, so no fixed bounds are given here
            // for this FloatMinMaxRule.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f);
            // The unit is dynamic and passes the key "_unit" with the text "unit". Every other
            // unit entry in this class is a ConstantUnitAttribute.
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "97a7b6c7-9279-4927-6b99-a8537f213316", "unit", "UNIT");
            // "SU_Temperature_1" is a plain string that the compiler does not check. Renaming the
            // parameter it refers to needs this literal changed to match.
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_MediumTemperature_1_GlobalDep), new string[] {
                        "SU_Temperature_1"});
            attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MediumTemperature", "b4e7fd01-e6fd-a0bf-c1f2-e0ceb0ceca63", "Medium temperature", @"The measured fluid temperature");
            // Level_5 is the highest-numbered user level used anywhere in this class.
            attributes[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevel.Level_5);
            return attributes;
        }
        /// <summary>
        /// Builds the zero point attributes. It has no default, the widest float range in the
        /// class, a help page and a two-level user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ZeroPoint_1_Attrs()
        {
            // Reads and writes both use (120, 1, 29).
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(29))));
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(29))));
            // This is one of three methods here whose help link names a page. In each of the
            // three, the page name is the parameter name followed by "_1.html".
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MID_ZeroPoint_1_1.html");
            // ±3.4e38 lies just inside float.MaxValue (about 3.4028235e38), so almost every finite
            // float is in range. A value such as 3.402e38 is still finite but falls outside.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4e38f, 3.4e38f);
            // Zero decimals, so a fractional zero point is shown rounded.
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f);
            // Depends on STD_LockingState_1. The gain, conductivity, coil, EPD and ECC methods
            // list the same name.
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_ZeroPoint_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ZeroPoint", "65878f82-5e85-2c40-597d-776a81716700", "Zero point", "Sensor Zeropoint in PIPO.");
            // Takes two levels, Level_1 and Level_3, and names the enum through the fully
            // qualified CoDIA.Extension.EDDDataTypes path rather than the short UserLevel form
            // used elsewhere.
            attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Level_1, global::CoDIA.Extension.EDDDataTypes.UserLevel.Level_3);
            return attributes;
        }
        /// <summary>
        /// Builds the gain low E2 attributes. This is the only method in the class that includes
        /// NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_GainLowElectrode2_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(198))));
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(198))));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default of 1 lies inside the range of 0 to 3e38 set at slot 6.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1f);
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 3e38f);
            // Four decimals at width 6, so the default 1 is shown as "1.0000", exactly six
            // characters.
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f);
            // Like the zero point, this depends on STD_LockingState_1 alone.
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_GainLowElectrode2_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // The label's description is the fixed text "no description available".
            attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Gain low E2", "46430d67-7373-d0d5-e6df-b2bbb2c08bcf", "Gain low E2", "no description available");
            attributes[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(UserLevel.Level_4);
            return attributes;
        }
        /// <summary>
        /// Builds seven attributes for the MSP status. Its id starts with 121, where most
        /// parameters here use 120, and the MSP error method uses the next id, (121, 1, 44).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_MSPStatus_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // Reads and writes both use (121, 1, 43).
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(121)), ((ushort)(1)), ((byte)(43))));
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(121)), ((ushort)(1)), ((byte)(43))));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // No ConstantRangeAttribute accompanies this U8MinMaxRule. The U16 rule in the coil
            // method, by contrast, comes with an explicit range.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            // Level_4, through the validity attribute rather than UserLevelAttribute.
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevel.Level_4);
            return attributes;
        }
        /// <summary>
        /// Builds the attributes for a string parameter. It is limited to 126 characters and
        /// validated by a regular expression instead of a numeric range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ConductivityAssignable_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(235))));
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(235))));
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The pattern accepts 0 to 126 characters: a 126-character text matches and a
            // 127-character one does not. In .NET, '.' does not match '\n', so a line break inside
            // the text makes it fail.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,126}$");
            // The regex match rule comes from the Constraints namespace, whereas the numeric rules
            // in this class come from Rules.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // The size of 126 equals the upper bound in the pattern at slot 4. Change both
            // together, or one will reject text that the other accepts.
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(126);
            // Depends on STD_LockingState_1.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_ConductivityAssignable_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(UserLevel.Level_4);
            return attributes;
        }
        /// <summary>
        /// Builds the attributes for the desired full coil low value, a ushort with a constant
        /// default and a range that covers the whole ushort type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_DesiredFullCoilLow_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // Reads and writes both use (120, 1, 214).
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(214))));
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(214))));
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default 44564 lies within the range set at slot 5.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(44564)));
            // new ushort() is 0, so the range is 0 to 65535. That is every value a ushort can
            // hold, so no 16-bit value can fall outside it.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(new ushort(), ((ushort)(65535)));
            // U16MinMaxRule is the constraint that goes with the ushort range above.
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_DesiredFullCoilLow_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // The resource key starts with "UniversalFiller_", as does the key for the gain low E2
            // label.
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Des. f. coil low", "343c3515-720b-c214-092d-59fe4a104b8f", "Des. f. coil low", "adjust value for coil current");
            attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(UserLevel.Level_4);
            return attributes;
        }
        /// <summary>
        /// Builds the MSP error attributes. They match the MSP status entries slot for slot and
        /// differ only in the last part of the id, 44 instead of 43.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_MSPError_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(121)), ((ushort)(1)), ((byte)(44))));
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(121)), ((ushort)(1)), ((byte)(44))));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // As in the MSP status method, the U8 rule appears here without a range attribute.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevel.Level_4);
            return attributes;
        }
        /// <summary>
        /// Builds fourteen attributes for the EPD threshold. The parameter is hidden, has help text
        /// and a dataset affinity, and depends on two other parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_EPDThreshold_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[14];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(155))));
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(155))));
            // NotVisibleAttribute appears only here and in the ECC method.
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MID_EPDThreshold_1_1.html");
            // The default of 50 is the midpoint of the 0 to 100 percent range set at slot 5.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(50f);
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 100f);
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
            // The unit is fixed to percent to match the 0 to 100 range.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "788e919e-8473-fe35-27f3-1dd9f9fb15f5", "%", "UNIT");
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f);
            // Passes two names, FLOW_MeasVarMonitoringSelector_1 and STD_LockingState_1, both as
            // plain strings that the compiler does not check.
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_EPDThreshold_1_GlobalDep), new string[] {
                        "FLOW_MeasVarMonitoringSelector_1",
                        "STD_LockingState_1"});
            // Passes 3u together with _String_UpDownloadDatasetParameter. Only this method and the
            // ECC method add a dataset affinity.
            attributes[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((uint)(3)), _String_UpDownloadDatasetParameter);
            attributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchPointEPD", "d0f5f107-deda-750c-4661-894f5e4b7353", "Switch point empty pipe detection", "This parameter defines the hysteresis level of the EmptyPipeDetection betweeen empty and full adjust value in percent.");
            // The help entry uses the label key with "_TT" appended and a shorter instruction
            // text. Its last argument repeats the label's description word for word, so editing
            // one of them leaves the other unchanged.
            attributes[12] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SwitchPointEPD_TT", "d4f309df-d4b7-5e89-a96b-864e5d646565", "Enter hysteresis in %, below this value the measuring tube will detected as empty", "This parameter defines the hysteresis level of the EmptyPipeDetection betweeen empty and full adjust value in percent.");
            // The user level spans two values, Level_1 and Level_2, the same pair the ECC method
            // uses.
            attributes[13] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Level_1, global::CoDIA.Extension.EDDDataTypes.UserLevel.Level_2);
            return attributes;
        }
        /// <summary>
        /// Builds the ECC recovery time attributes. Slot for slot they follow the EPD threshold
        /// layout, differing only in the values passed: id, help page, default, range, format,
        /// unit, dependency names, texts and resource keys.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ECCRecoveryTime_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[14];
            // Reads and writes both use (120, 1, 158).
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(158))));
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(158))));
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MID_ECCRecoveryTime_1_1.html");
            // The default of 60 seconds lies inside the range set at slot 5.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(60f);
            // The lower bound is 1 rather than 0, so a recovery time of 0 s is outside the range.
            // The upper bound of 3e38 is the same as for gain low E2.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(1f, 3e38f);
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
            // The unit is fixed to seconds.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "7b8b94ab-747d-3b3b-6125-6f4cf7f80600", "s", "UNIT");
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f);
            // Depends on STD_LockingState_1 and STD_SWOptionActiveOverview_1. This is the only
            // dependency in the class that names a software option parameter.
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_ECCRecoveryTime_1_GlobalDep), new string[] {
                        "STD_LockingState_1",
                        "STD_SWOptionActiveOverview_1"});
            // Uses the same affinity value and string as the EPD threshold entry.
            attributes[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((uint)(3)), _String_UpDownloadDatasetParameter);
            attributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ECCRecoveryTime", "d0f2ef0c-0cec-b49c-b5da-a8382e294b46", "ECC recovery time", "recovery time after ECC Event (electrode cleaning circuitry)");
            // The instruction text states that the current output is held at its last valid value
            // during the recovery time. The last argument repeats the label's description.
            attributes[12] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ECCRecoveryTime_TT", "d1f10e0d-e6f6-8fa4-ce8a-ce728f3c5865", "Define recovery time after electrode cleaning. During this time the current output values will be held at last valid value", "recovery time after ECC Event (electrode cleaning circuitry)");
            // Level_1 and Level_2, as in the EPD method.
            attributes[13] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Level_1, global::CoDIA.Extension.EDDDataTypes.UserLevel.Level_2);
            return attributes;
        }
    }
}
