/*
 * Supplies, for each of several parameters of the partial DatasetParameterContainer, a static
 * method that builds the list of decorator attributes describing that parameter. The attributes
 * cover the Modbus input-register read address and multiple-register write address, the default
 * value, the enumerated value list with its validation rule, dependency handlers with the
 * parameter names they watch, label and help resources, and user-level settings. Each method
 * creates a new array sized to exactly its entries, fills it by index and returns it. The methods
 * read no instance state and change nothing shared, so they can be called in any order, and each
 * call returns a fresh array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        /// <summary>
        /// Builds ten attributes for SPV_CurrentSysConditionUnion_1. It opens with
        /// DeviceReadableWritableAttribute(true, false). The same register, 2731, is given to both
        /// the read-input and write-multiple Modbus attributes. The default is a U32 zero, matching
        /// the 32-bit DeviceStates_ENUM32 list that EDDEnumValidationRule checks against. It ends
        /// with a label, a help text and UserLevelValidityAttribute(1).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_CurrentSysConditionUnion_1_Attrs()
        {
            // The length 10 must equal the number of assignments below, which fill indices 0
            // through 9. Adding an entry without raising the length throws
            // IndexOutOfRangeException when the method runs. Raising the length without a matching
            // assignment leaves a null slot at the end of the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            // Add Attribute definition (#0001)
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Add Attribute definition (#0002)
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2731)));
            // Add Attribute definition (#0003)
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2731)));
            // Add Attribute definition (#0004)
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_CurrentSysConditionUnion_1_1.html");
            // Add Attribute definition (#0005)
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(0)));
            // Add Attribute definition (#0006)
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            // Add Attribute definition (#0007)
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Add Attribute definition (#0009)
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ActualDiagnostics", "39534c6e-3433-56e8-e9d7-c9b4beeeedfa", "Actual diagnostics", "no description available");
            // Add Attribute definition (#0010)
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ActualDiagnostics_TT", "46316839-3744-5741-4ad7-adc4dfcd0006", "Shows the current occured diagnostic event along with its diagnostic information", "no description available");
            // Add Attribute definition (#0011)
            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            // All ten slots are filled at this point. The array was created in this call, so a
            // caller that changes its entries does not affect later calls.
            return attrs;
        }
        
        /// <summary>
        /// Builds nine attributes for SPV_DiagItem4EventClass_1, with register 2690 used for both
        /// Modbus read and write. The default is the byte 0, checked against EventClass_ENUM8 by
        /// the enum validation rule. Unlike the current-condition method, there is a label but no
        /// help attribute, and the help link is passed as an empty string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem4EventClass_1_Attrs()
        {
            // Nine slots, indices 0 through 8. Adding or removing an assignment means changing
            // this length as well, or the method throws or returns a trailing null.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            // Add Attribute definition (#0013)
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Add Attribute definition (#0014)
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2690)));
            // Add Attribute definition (#0015)
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2690)));
            // Add Attribute definition (#0016)
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Add Attribute definition (#0017)
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
            // Add Attribute definition (#0018)
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8));
            // Add Attribute definition (#0019)
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Add Attribute definition (#0020)
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventClassX", "c6aafaba-d918-daf1-e6af-d39972798b3a", "Event class", "no description available");
            // Add Attribute definition (#0021)
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            // Returns the nine entries, ending with UserLevelValidityAttribute(1) at index 8.
            return attrs;
        }
        
        /// <summary>
        /// Builds eleven attributes for SPV_Diag442_SevStatusClass_1. There is no
        /// DeviceReadableWritableAttribute, so the list starts with register 2595 for read and
        /// write. It then adds NotVisibleAttribute and a byte default of 2 from EventClass_ENUM8.
        /// The dependency handler SPV_Diag442_SevStatusClass_1_GlobalDep is tied to two names,
        /// STD_FieldbusType_1 and STD_LockingState_1. After a DatasetAffinityAttribute(3,
        /// _String_UpDownloadDatasetParameter) it ends with UserLevelAttribute(1, 2) rather than
        /// the validity form.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_Diag442_SevStatusClass_1_Attrs()
        {
            // Eleven slots, indices 0 through 10. The dependency names are plain strings, so
            // renaming either watched parameter elsewhere is not caught by the compiler; the
            // strings here must be changed by hand.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            // Add Attribute definition (#0022)
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2595)));
            // Add Attribute definition (#0023)
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2595)));
            // Add Attribute definition (#0024)
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            // Add Attribute definition (#0025)
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_Diag442_SevStatusClass_1_1.html");
            // Add Attribute definition (#0026)
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(2)));
            // Add Attribute definition (#0027)
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8));
            // Add Attribute definition (#0028)
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Add Attribute definition (#0029)
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_Diag442_SevStatusClass_1_GlobalDep), new string[] {
                    "STD_FieldbusType_1",
                    "STD_LockingState_1"});
            // Add Attribute definition (#0030)
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // Add Attribute definition (#0031)
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_442", "01d61e39-3b8b-4764-323b-e9ecead7f9b6", "Assign behavior of diagnostic no. 442", "no description available");
            // Add Attribute definition (#0032)
            attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            // Returns the list with UserLevelAttribute(1, 2) in the last slot, index 10.
            return attrs;
        }
        
        /// <summary>
        /// Builds eleven attributes for SPV_FilterOptions_1. It leads with NotPersistentAttribute,
        /// then uses register 2638 for read and write. The byte default is 255 from
        /// FilterOptions_ENUM8, with the enum validation rule. A dependency handler,
        /// SPV_FilterOptions_1_GlobalDep, watches STD_LockingState_1 only. Label, help and
        /// UserLevelAttribute(1, 2) follow.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_FilterOptions_1_Attrs()
        {
            // Eleven slots, indices 0 through 10. The default of 255 is the largest value a byte
            // holds. A constant such as (byte)(256) would be rejected at compile time as an
            // overflowing constant conversion, so a wider default would need a wider default
            // attribute.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            // Add Attribute definition (#0033)
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            // Add Attribute definition (#0034)
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2638)));
            // Add Attribute definition (#0035)
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2638)));
            // Add Attribute definition (#0036)
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_FilterOptions_1_1.html");
            // Add Attribute definition (#0037)
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(255)));
            // Add Attribute definition (#0038)
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FilterOptions_ENUM8));
            // Add Attribute definition (#0039)
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Add Attribute definition (#0040)
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_FilterOptions_1_GlobalDep), new string[] {
                    "STD_LockingState_1"});
            // Add Attribute definition (#0041)
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FilterOptions", "d79ef70a-f80c-0ffd-702a-5328687dad8a", "Filter options", "no description available");
            // Add Attribute definition (#0042)
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FilterOptions_TT", "91dc04fd-10fc-0dd2-9cb5-216e6e8d8fa4", "Define which category of event messages is shown in the Events list submenu", "no description available");
            // Add Attribute definition (#0043)
            attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            // Returns the eleven entries; NotPersistentAttribute stays at index 0 and
            // UserLevelAttribute(1, 2) at index 10.
            return attrs;
        }
        
        /// <summary>
        /// Builds ten attributes for SPV_DiagListItem1Union_1. The shape matches the
        /// current-condition method: read/write flags, register 2735 for both directions, U32
        /// default 0 and DeviceStates_ENUM32 with enum validation. It also adds the dependency
        /// handler SPV_DiagListItem1Union_1_DiagnosisDep. That handler watches ten names: five
        /// prefixes (Failure, Check, Maintenance, Out_Of_Specification, NotCategorized), each in a
        /// plain and an _MI form, so 5 × 2 = 10.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagListItem1Union_1_Attrs()
        {
            // Ten slots, indices 0 through 9. The name array inside the dependency attribute has
            // its own length and does not count toward this one.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            // Add Attribute definition (#0044)
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Add Attribute definition (#0045)
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2735)));
            // Add Attribute definition (#0046)
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2735)));
            // Add Attribute definition (#0047)
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
            // Add Attribute definition (#0048)
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(0)));
            // Add Attribute definition (#0049)
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            // Add Attribute definition (#0050)
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Add Attribute definition (#0051)
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_DiagListItem1Union_1_DiagnosisDep), new string[] {
                    "Failure_DiagListItem1Union_Local",
                    "Check_DiagListItem1Union_Local",
                    "Maintenance_DiagListItem1Union_Local",
                    "Out_Of_Specification_DiagListItem1Union_Local",
                    "Failure_DiagListItem1Union_Local_MI",
                    "Check_DiagListItem1Union_Local_MI",
                    "Maintenance_DiagListItem1Union_Local_MI",
                    "Out_Of_Specification_DiagListItem1Union_Local_MI",
                    "NotCategorized_DiagListItem1Union_Local",
                    "NotCategorized_DiagListItem1Union_Local_MI"});
            // Add Attribute definition (#0052)
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "a0dcecd1-0902-13bc-cfca-d0a7cc965d6b", "Diagnostics 1", "no description available");
            // Add Attribute definition (#0053)
            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            // Returns the list with the dependency at index 7, label at 8 and
            // UserLevelValidityAttribute(1) at 9.
            return attrs;
        }
        
        /// <summary>
        /// Builds seven attributes for SPV_DiagItem2EventId_1, with register 20187 for read and
        /// write. There is no default attribute and no enumerated list. The only constraint is
        /// U16MinMaxRule, passed as a type rather than an instance, and it is followed by label
        /// DiagnosticsX_2 and UserLevelValidityAttribute(1).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem2EventId_1_Attrs()
        {
            // Seven slots, indices 0 through 6; this is the smallest list here because the default
            // and enum attributes are left out.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            // Add Attribute definition (#0054)
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Add Attribute definition (#0055)
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(20187)));
            // Add Attribute definition (#0056)
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(20187)));
            // Add Attribute definition (#0057)
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagItem2EventId_1_1.html");
            // Add Attribute definition (#0058)
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            // Add Attribute definition (#0059)
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "c8ccf2c2-de18-01e8-f89a-b77130657072", "Diagnostics 2", "no description available");
            // Add Attribute definition (#0060)
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            // Returns the seven entries.
            return attrs;
        }
        
        /// <summary>
        /// Builds ten attributes for SPV_SimulationFailsafeMode_1, with register 6811 for read and
        /// write and no read/write flag attribute. The default is a U16 zero, matching the 16-bit
        /// OffOn_ENUM16 list it is validated against. The dependency handler
        /// SPV_SimulationFailsafeMode_1_GlobalDep watches STD_LockingState_1. Label, help and
        /// UserLevelAttribute(1, 2) close the list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_SimulationFailsafeMode_1_Attrs()
        {
            // Ten slots, indices 0 through 9. The default attribute's width (U16, ushort cast)
            // lines up with the 16 suffix of the list type, as U8 does with ENUM8 and U32 with
            // ENUM32 in the other methods.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            // Add Attribute definition (#0061)
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(6811)));
            // Add Attribute definition (#0062)
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(6811)));
            // Add Attribute definition (#0063)
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_SimulationFailsafeMode_1_1.html");
            // Add Attribute definition (#0064)
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0)));
            // Add Attribute definition (#0065)
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
            // Add Attribute definition (#0066)
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Add Attribute definition (#0067)
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_SimulationFailsafeMode_1_GlobalDep), new string[] {
                    "STD_LockingState_1"});
            // Add Attribute definition (#0068)
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationDeviceAlarm", "303d1555-2949-6268-57cd-c9bed3cdedf5", "Simulation device alarm", "no description available");
            // Add Attribute definition (#0069)
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SimulationDeviceAlarm_TT", "30f94f2e-4d50-775a-4b2c-0cd9becdfafc", "Switch the device alarm on and off", "no description available");
            // Add Attribute definition (#0070)
            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            // Returns the ten entries.
            return attrs;
        }
        
        /// <summary>
        /// Builds ten attributes for SPV_Diag046_SevStatusClass_1, shaped like the 442 method but
        /// with register 2755. It has no NotVisibleAttribute, and its dependency handler watches
        /// STD_LockingState_1 alone. The byte default is 2 from EventClass_ENUM8, and it adds
        /// DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) and
        /// UserLevelAttribute(1, 2).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_Diag046_SevStatusClass_1_Attrs()
        {
            // Ten slots, indices 0 through 9. Entries have no fixed position across methods:
            // DatasetAffinityAttribute sits at index 7 here but at 8 in the 442 method, because
            // that method has the extra NotVisibleAttribute. Only the set of attributes lines up
            // between them, not their slots.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            // Add Attribute definition (#0071)
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2755)));
            // Add Attribute definition (#0072)
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2755)));
            // Add Attribute definition (#0073)
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_Diag046_SevStatusClass_1_1.html");
            // Add Attribute definition (#0074)
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(2)));
            // Add Attribute definition (#0075)
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8));
            // Add Attribute definition (#0076)
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Add Attribute definition (#0077)
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_Diag046_SevStatusClass_1_GlobalDep), new string[] {
                    "STD_LockingState_1"});
            // Add Attribute definition (#0078)
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // Add Attribute definition (#0079)
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_046", "01da1e39-3b8b-4764-323b-e5eceed7f9b2", "Assign behavior of diagnostic no. 046", "no description available");
            // Add Attribute definition (#0080)
            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            // Returns the ten entries.
            return attrs;
        }
        
        /// <summary>
        /// Builds nine attributes for SPV_DiagItem3EventCategory_1, with register 2746 for read and
        /// write. The byte default is 16, checked against EventCategory_ENUM8 by the enum
        /// validation rule. As in the event-class methods, the help link is an empty string and
        /// there is a label, EventCategoryX_3, but no help text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem3EventCategory_1_Attrs()
        {
            // Nine slots, indices 0 through 8.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            // Add Attribute definition (#0081)
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Add Attribute definition (#0082)
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2746)));
            // Add Attribute definition (#0083)
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2746)));
            // Add Attribute definition (#0084)
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Add Attribute definition (#0085)
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(16)));
            // Add Attribute definition (#0086)
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8));
            // Add Attribute definition (#0087)
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Add Attribute definition (#0089)
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_3", "5a1d15e6-b01a-fcf3-f97f-b6c8c9d40bed", "Event category 3", "no description available");
            // Add Attribute definition (#0090)
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            // Returns the nine entries.
            return attrs;
        }
        
        /// <summary>
        /// Builds seven attributes for SPV_DiagItem5EventId_1, with the same layout as the
        /// DiagItem2EventId method. Here the read/write register is 20184 and the label is
        /// DiagnosticsX_5. It has no default or enumerated list, and the only constraint is
        /// U16MinMaxRule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem5EventId_1_Attrs()
        {
            // Seven slots, indices 0 through 6. The two event-id methods differ only in register,
            // label key, label GUID and help link, so a layout change to one likely needs the same
            // change in the other.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            // Add Attribute definition (#0091)
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Add Attribute definition (#0092)
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(20184)));
            // Add Attribute definition (#0093)
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(20184)));
            // Add Attribute definition (#0094)
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagItem5EventId_1_1.html");
            // Add Attribute definition (#0095)
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            // Add Attribute definition (#0096)
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "c8ccf2c5-de18-01e8-f89a-b77430657072", "Diagnostics 5", "no description available");
            // Add Attribute definition (#0097)
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            // Returns the seven entries.
            return attrs;
        }
        
        /// <summary>
        /// Builds ten attributes for SPV_DiagListItem4Union_1, with the same layout as the
        /// DiagListItem1Union method. Here the register is 2741 and the dependency handler is
        /// SPV_DiagListItem4Union_1_DiagnosisDep. It watches the same ten-name pattern (five
        /// prefixes, plain and _MI) with 4 in place of 1 in every name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagListItem4Union_1_Attrs()
        {
            // Ten slots, indices 0 through 9.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            // Add Attribute definition (#0098)
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Add Attribute definition (#0099)
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2741)));
            // Add Attribute definition (#0100)
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2741)));
            // Add Attribute definition (#0101)
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html");
            // Add Attribute definition (#0102)
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(0)));
            // Add Attribute definition (#0103)
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            // Add Attribute definition (#0104)
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Add Attribute definition (#0105)
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_DiagListItem4Union_1_DiagnosisDep), new string[] {
                    "Failure_DiagListItem4Union_Local",
                    "Check_DiagListItem4Union_Local",
                    "Maintenance_DiagListItem4Union_Local",
                    "Out_Of_Specification_DiagListItem4Union_Local",
                    "Failure_DiagListItem4Union_Local_MI",
                    "Check_DiagListItem4Union_Local_MI",
                    "Maintenance_DiagListItem4Union_Local_MI",
                    "Out_Of_Specification_DiagListItem4Union_Local_MI",
                    "NotCategorized_DiagListItem4Union_Local",
                    "NotCategorized_DiagListItem4Union_Local_MI"});
            // Add Attribute definition (#0106)
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "a0dcecd1-0902-13bf-cfca-d0a7cc995d6b", "Diagnostics 4", "no description available");
            // Add Attribute definition (#0107)
            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            // Returns the ten entries, label DiagnosticsX_4 at index 8.
            return attrs;
        }
        
        /// <summary>
        /// Builds nine attributes for SPV_DiagItem3EventClass_1, with the same layout as the
        /// DiagItem4EventClass method but register 2699. It has a byte default of 0 from
        /// EventClass_ENUM8 and an empty help link. It also reuses the label key EventClassX,
        /// passed with a different GUID argument.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem3EventClass_1_Attrs()
        {
            // Nine slots, indices 0 through 8.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            // Add Attribute definition (#0108)
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Add Attribute definition (#0109)
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2699)));
            // Add Attribute definition (#0110)
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2699)));
            // Add Attribute definition (#0111)
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Add Attribute definition (#0112)
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
            // Add Attribute definition (#0113)
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8));
            // Add Attribute definition (#0114)
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Add Attribute definition (#0115)
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventClassX", "c6aafab9-d918-daf1-e6af-d39972798b3a", "Event class", "no description available");
            // Add Attribute definition (#0116)
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            // Returns the nine entries, ending with UserLevelValidityAttribute(1).
            return attrs;
        }
    }
}
