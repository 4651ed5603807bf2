/*
 * Adds private static factories to the partial DatasetParameterContainer class, each building the
 * decorator attributes that describe one device parameter. Each method returns a new
 * DataObjectDecoratorAttributeBase array on every call and reads no instance state, so the methods
 * can run in any order and callers may change the array they get back. Each array ties a parameter
 * to a Modbus register and a constraint rule type, with label and help text drawn from the
 * DeviceModelResources resource set. Depending on the parameter, an array also adds a unit,
 * display format, default, string regex, dependency, refresh list and user-level attribute.
 * Because the methods are private, only code inside DatasetParameterContainer can reach them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

        /// <summary>
        /// Builds the attributes for Dev_Progress_1. It is the only method here that adds
        /// NotPersistentAttribute. It is also the only one whose two Modbus attributes get a second
        /// argument, true, after the register number 6796. Both Modbus attributes must carry the
        /// same number. If one is changed without the other, reads and writes of this parameter go
        /// to different registers.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_Progress_1_Attrs()
        {
            // RefreshParametersAttribute takes a leading 300 and a list of parameter names, and
            // Dev_Progress_1 itself is in that list next to the density-adjust and
            // zero-point-adjust entries. The names are plain strings, so renaming any of those
            // parameters elsewhere does not update this list; a stale entry would only show up at
            // run time. The label and the help attribute share the same long description but have
            // different short texts and different keys. The constraint uses U8MinMaxRule, passed
            // as a type with no extra argument.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(6796, true), 
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(6796, true), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Dev_Progress_1_1.html"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "667c8359-9445-1729-3702-e40e050c3725", "%", "UNIT"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(300, new string[] {
                "C4W_DensityAdjustControl_1", "C4W_DensityAdjustFactor_1", "C4W_DensityAdjustOffset_1", "C4W_DensityAdjustState_1", "Dev_Progress_1", "C4W_ZeroPointAdjustControl_1", "C4W_ZeroPointAdjustState_1"
            }), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Progress", "58738a80-578c-827a-9580-66517b872c32", "Progress", "This parameter is reporting the progress of a action that takes more time than allowed by the communication interface. If an action is started, the value is set to 0..99 by the device. The client program can poll the progress until it reaches 100, than the action is finished. The device may perform a reset during the action, therefore the client must tolerate communication errors until the action is finished."), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Progress_TT", "666f7a5c-9070-8998-9e74-4a81786b8b79", "Shows the progress of the process", "This parameter is reporting the progress of a action that takes more time than allowed by the communication interface. If an action is started, the value is set to 0..99 by the device. The client program can poll the progress until it reaches 100, than the action is finished. The device may perform a reset during the action, therefore the client must tolerate communication errors until the action is finished."), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Builds the attributes for Dev_UsedHeapMemory_1. It follows the same pattern as several
        /// methods below: DeviceReadableWritableAttribute(true, false), NotPrintableAttribute, one
        /// register number (here 20548) shared by the read and write Modbus attributes, and
        /// UserLevelValidityAttribute(5). What sets it apart is the U32MinMaxRule constraint and
        /// the lack of any unit or display format.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_UsedHeapMemory_1_Attrs()
        {
            // There is no default or range attribute here. Any limit on the value therefore comes
            // only from the U32MinMaxRule type named in ConstraintAttribute, not from numbers in
            // this array. Unlike the floating-point entries, no extra argument follows the rule
            // type.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(), 
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(20548), 
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(20548), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_UsedHeapMemory", "06395c40-4546-7856-7e57-97afb3ebf7e2", "UsedHeapMemory", "no description available"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
            };
        }

        /// <summary>
        /// Builds the attributes for Dev_MinWatchdogTimer_1, using register 20559 for both the read
        /// and the write Modbus attribute. It has the same shape as Dev_UsedHeapMemory_1_Attrs
        /// except that the constraint rule type is U16MinMaxRule instead of U32MinMaxRule. Anyone
        /// changing the value type of this parameter must change that rule type to match, because
        /// nothing else in the array states the value's width.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_MinWatchdogTimer_1_Attrs()
        {
            // As with the other integer entries, there is no unit, so the label resource
            // UniversalFiller_MinWatchdogTimer is the only text that describes this value to a
            // user.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(), 
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(20559), 
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(20559), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MinWatchdogTimer", "3f31466c-6c5e-5727-643f-3c1b0844bef8", "MinWatchdogTimer", "no description available"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
            };
        }

        /// <summary>
        /// Builds the attributes for Dev_InterruptMaxTime_1 on register 21879. This is the first of
        /// the floating-point entries: it adds the display format "6.8f", a seconds unit from the
        /// Second_s resource key, and a FloatMinMaxRule constraint. The constraint gets an extra
        /// argument, 1E-05F, after the rule type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_InterruptMaxTime_1_Attrs()
        {
            // The Dev_MaxSetParameterDuration_1, Dev_ConfigEventMaxTime_1 and Dev_IdleMaxTime_1
            // methods repeat this array except for the register number and the resource key and
            // identifier strings. Keeping the format, unit key and 1E-05F argument the same across
            // them keeps these seconds-valued parameters consistent, so a change to one usually
            // belongs in all four.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(), 
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(21879), 
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(21879), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.8f"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "68799875-9698-6b92-a467-3d3b697d3732", "s", "UNIT"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_InterruptMaxTime", "43515f7a-5c60-8bef-5a6b-1a13153dc80f", "InterruptMaxTime", "no description available"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
            };
        }

        /// <summary>
        /// Builds the attributes for Dev_MaxSetParameterDuration_1 on register 20575. It matches
        /// Dev_InterruptMaxTime_1_Attrs entry for entry: format "6.8f", unit key Second_s,
        /// FloatMinMaxRule with 1E-05F, and UserLevelValidityAttribute(5).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_MaxSetParameterDuration_1_Attrs()
        {
            // The unit attribute repeats the resource set, the key Second_s and the symbol "s",
            // but carries its own identifier string. Because of that, each seconds parameter keeps
            // a separate unit entry instead of sharing one object.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(), 
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(20575), 
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(20575), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.8f"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "b1c9c7e8-1685-8b8e-a946-576f6f6c93a3", "s", "UNIT"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MaxSetParameterDuration", "a89fa2a9-8ab2-d9bf-c9bf-8e902c5d3465", "MaxSetParameterDuration", "no description available"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
            };
        }

        /// <summary>
        /// Builds the attributes for Dev_ConfigEventMaxTime_1 on register 20544. It uses the same
        /// seconds-valued, floating-point attribute set as Dev_InterruptMaxTime_1_Attrs and differs
        /// only in the register number and in the label and unit resource strings.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_ConfigEventMaxTime_1_Attrs()
        {
            // The register 20544 lies near 20534, 20536 and 20548 used by other methods in this
            // class. When adding or moving a parameter, check that its number does not collide
            // with one already used for both the read and the write Modbus attribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(), 
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(20544), 
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(20544), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.8f"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "387f8996-a96d-78a1-8b6b-4570633c8d9a", "s", "UNIT"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_ConfigEventMaxTime", "60886563-637b-3841-7022-3b0638502351", "ConfigEventMaxTime", "no description available"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
            };
        }

        /// <summary>
        /// Builds the attributes for Dev_LowPrioEventLoad_1 on register 20536. This floating-point
        /// entry differs from the seconds-valued ones in two ways: its display format is "6.4f"
        /// instead of "6.8f", and its unit comes from the Percent_% resource key with the symbol
        /// "%". It keeps FloatMinMaxRule with 1E-05F and UserLevelValidityAttribute(5).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_LowPrioEventLoad_1_Attrs()
        {
            // Read as a printf-style format, "6.4f" shows four digits after the decimal point,
            // where "6.8f" shows eight. Dev_HighPrioEventLoad_1_Attrs at the end of the class uses
            // this same format and unit key, so the two load parameters display alike.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(), 
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(20536), 
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(20536), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "624e9a8d-a394-6398-9866-403c6c1a3729", "%", "UNIT"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_LowPrioEventLoad", "3d363473-6e42-8900-6d5b-111c0a3fb610", "LowPrioEventLoad", "no description available"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
            };
        }

        /// <summary>
        /// Builds the attributes for Dev_NominalDiameter_1, a string parameter on register 2047. It
        /// omits DeviceReadableWritableAttribute and NotPrintableAttribute and uses
        /// UserLevelAttribute(1, 4) instead of UserLevelValidityAttribute. Its DependencyAttribute
        /// pairs the Dev_NominalDiameter_1_GlobalDep type with the name STD_LockingState_1, which
        /// ties this parameter to that locking-state parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_NominalDiameter_1_Attrs()
        {
            // The length limit appears twice, once in the regex "^.{0,20}$" checked by
            // StringRegexValidationMatchRule and once in EDDStringSizeAttribute(20), so both must
            // change together. For example, a 20-character value passes and a 21-character value
            // fails the regex. The default string of hyphens is shorter than 20 characters, so it
            // passes the rule.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(2047), 
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(2047), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Dev_NominalDiameter_1_1.html"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("--------------"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,20}$"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_NominalDiameter_1_GlobalDep), new string[] {
                "STD_LockingState_1"
            }), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NominalDiameter", "bddabcf6-cb04-f8e9-f000-b88d64609d9b", "Nominal diameter", "no description available"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4)
            };
        }

        /// <summary>
        /// Builds the attributes for Dev_DATVersion_1, a string parameter on register 7020. It
        /// follows the same string pattern as Dev_NominalDiameter_1_Attrs with a 16-character
        /// limit, a default of "0" and UserLevelAttribute(3, 4). Its DependencyAttribute names only
        /// the Dev_DATVersion_1_GlobalDep type and lists no parameter names.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_DATVersion_1_Attrs()
        {
            // The regex "^.{0,16}$" and EDDStringSizeAttribute(16) must agree. For example, the
            // default "0" has one character and passes, while a 17-character value would be
            // rejected by StringRegexValidationMatchRule.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(7020), 
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(7020), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("0"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,16}$"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_DATVersion_1_GlobalDep)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DATVersion", "4128e9fc-01f1-d5c6-bfc8-b1aca1dd02ef", "DATVersion", "no description available"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4)
            };
        }

        /// <summary>
        /// Builds the attributes for Dev_IdleMaxTime_1 on register 25925, which is outside the
        /// 20xxx range used by the other seconds-valued parameters. Apart from that register and
        /// its resource strings, the array is the same as Dev_InterruptMaxTime_1_Attrs: format
        /// "6.8f", unit key Second_s, FloatMinMaxRule with 1E-05F, and
        /// UserLevelValidityAttribute(5).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_IdleMaxTime_1_Attrs()
        {
            // DeviceReadableWritableAttribute(true, false) and NotPrintableAttribute come first
            // here, as in the other UserLevelValidityAttribute(5) entries. The string-valued and
            // enumerated parameters in this class do not carry that pair.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(), 
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(25925), 
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(25925), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.8f"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "6b5d8d95-9a7f-4888-aa02-dd00020a1221", "s", "UNIT"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_IdleMaxTime", "0a4e1f59-00fe-f6ab-e4b7-c6bad5c3fdf8", "IdleMaxTime", "no description available"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
            };
        }

        /// <summary>
        /// Builds the attributes for Dev_DateTimeFormat_1, an enumerated parameter on register
        /// 2149. It has a U16 default of 0 and takes its allowed values from the
        /// DateTimeFormat_ENUM16 type through ConstantEDDEnumeratedListAttribute.
        /// EDDEnumValidationRule then checks the value against that list, so the default 0 is only
        /// valid if that enumeration contains 0.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_DateTimeFormat_1_Attrs()
        {
            // This is the only array here that has both a dependency and a refresh list. The
            // dependency type Dev_DateTimeFormat_1_GlobalDep is tied to STD_LockingState_1, and
            // RefreshParametersAttribute names Dev_CalTimeString_1 without the leading number that
            // Dev_Progress_1 passes. DatasetAffinityAttribute takes 3 and the container's
            // _String_UpDownloadDatasetParameter member. Unlike the other labels, this one's
            // description is the plain word DateTimeFormat.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(2149), 
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(2149), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Dev_DateTimeFormat_1_1.html"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DateTimeFormat_ENUM16)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_DateTimeFormat_1_GlobalDep), new string[] {
                "STD_LockingState_1"
            }), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                "Dev_CalTimeString_1"
            }), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DateTimeFormat", "b0d6e9cc-db0f-12d6-fbec-253f3b7a9e79", "Date/time format", "DateTimeFormat"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Builds the attributes for Dev_StoreSingleDelivery_1 on register 20459. Its label text
        /// states that writing stores a single parameter to delivery settings. It is marked
        /// NotPrintable but lacks DeviceReadableWritableAttribute, and it uses
        /// UserLevelAttribute(4) with a single argument. Its DependencyAttribute names only
        /// Dev_StoreSingleDelivery_1_GlobalDep.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_StoreSingleDelivery_1_Attrs()
        {
            // ConstantRangeAttribute is the only range attribute in this class. Its bounds are 0
            // and 4294967295U, which is uint.MaxValue, so the range covers every 32-bit unsigned
            // value. U32MinMaxRule is the constraint type paired with it. Narrowing the range
            // means changing only the second number; its U suffix keeps the literal unsigned.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(), 
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(20459), 
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(20459), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0, 4294967295U), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_StoreSingleDelivery_1_GlobalDep)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_StoreSingleDelivery", "7b77dada-7b5d-3c4a-6256-1d232d5f6832", "StoreSingleDelivery", "Stores a single parameter to delivery settings when internal ValueId is written."), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// Builds the attributes for Dev_HighPrioEventLoad_1 on register 20534. It is the
        /// counterpart of Dev_LowPrioEventLoad_1_Attrs and repeats that array except for the
        /// register and the resource key and identifier strings: format "6.4f", a percent unit,
        /// FloatMinMaxRule with 1E-05F, and UserLevelValidityAttribute(5).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_HighPrioEventLoad_1_Attrs()
        {
            // The Percent_% unit key appears here, in Dev_LowPrioEventLoad_1_Attrs and in
            // Dev_Progress_1_Attrs, each with its own identifier string. Progress uses
            // U8MinMaxRule and has no display format, while both load parameters pair the percent
            // unit with a floating-point rule and format.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(), 
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(20534), 
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(20534), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "5c78699e-9a8e-8b75-a663-41642e6c3a32", "%", "UNIT"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_HighPrioEventLoad", "3d3a651c-816f-712e-2f57-3029101f4d12", "HighPrioEventLoad", "no description available"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
            };
        }
    }
}
