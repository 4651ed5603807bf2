namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    using System.Diagnostics;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
   
        /// <summary>
        /// Feedback value for the device simulation mode
        ///</summary>
        ///<remarks> <para> <strong> possible Read-Access-Types: </strong> </para>  <list type="number"> <item> <description> Read access via dynamic HART command (command number: 170, transactions: 2066) </description></item> </list>  <para> <strong> possible Write-Access-Types: </strong> </para>  <list type="number"> <item> <description> Write access via dynamic HART command (command number: 171, transactions: 2066) </description></item> </list> </remarks>
        ///<seealso cref="OffOn_ENUM16"/>
        ///<seealso cref="CO_SimulationMode_1_GlobalDep"/>
        private static DataObjectDecoratorAttributeBase[] CO_SimulationMode_1_Attrs()
        {
            // The simulation switch is read with 170 and written with 171, and both use the same
            // transaction, 2066. If one of them is renumbered, the other must be renumbered too,
            // or a value read back will not match what was written. The U16 default of 33004 is
            // checked by EDDEnumValidationRule against OffOn_ENUM16, so it has to stay an entry of
            // that list. Whether the switch can be written depends on STD_LockingState_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, true),
                    new CommunicationConfigHARTReadAttribute(170, 2066, 2, 0, 0, 2),
                    new CommunicationConfigHARTWriteAttribute(171, 2066, 2, 0, 0, 2),
                    new ConstantU16DefaultAttribute(value: 33004),
                    new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(CO_SimulationMode_1_GlobalDep), new string[] {"STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "SimulationCurrentOutputX", "ecb8d6a0-b4fd-bcfa-ebe0-0ae6d392757e", "Simulation current output", "(Off) if simulation is off, (On) if simulation is active."),
                    new ConstantHelpAttribute("DeviceModelResources", "SimulationCurrentOutputX_TT", "cebeabcb-c4f2-eef8-d3ed-11c1e3cecb98", "Switch the simulation of the current output on and off", "(Off) if simulation is off, (On) if simulation is active."),
                    new UserLevelAttribute(1)
            };
        }
        
        /// <summary>
        /// Current value of the current output
        ///</summary>
        ///<remarks> <para> used classification: <see cref="global::CoDIA.Extension.EDDDataTypes.VariableClass.DeviceVariable"/> </para>  <para> <strong> possible Read-Access-Types: </strong> </para>  <list type="number"> <item> <description> Read access via dynamic HART command (command number: 170, transactions: 2055) </description></item> </list> </remarks>
        private static DataObjectDecoratorAttributeBase[] CO_OutValue_1_Attrs()
        {
            // The output current is read only, using 170 and transaction 2055. Nothing is written
            // to the device for it. The 3.58 mA default is just the value shown before the first
            // read. With the 6.2f format it appears as "  3.58" in mA.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTReadAttribute(170, 2055, 2, 0, 0, 2),
                    new ConstantEDDVariableClassAttribute(variableClass: global::CoDIA.Extension.EDDDataTypes.VariableClass.DeviceVariable),
                    new ConstantFloatDefaultAttribute(value: 3.58f),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstantUnitAttribute(unitID: "DeviceModelResources", unitLocalID: "mA_mA", unitLocalGuid: "f6ec15f9-0941-ec04-0218-24fce01b3600", constantUnit: "mA", useNumberFormat: "UNIT"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                    new ConstantLabelAttribute("DeviceModelResources", "OutputCurrentX", "8855757f-5785-806b-6974-a26e5ae5191b", "Output current", "Most recent output current (prior to adjustment)"),
                    new ConstantHelpAttribute("DeviceModelResources", "OutputCurrentX_TT", "6b5d8a6e-4cb6-5f76-6786-984837726834", "Indication of the current value of the current output currently measured.", "Most recent output current (prior to adjustment)"),
                    new UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// Trim value of the lower range value, the characteristic curve of the measured points (I-Trim, return reading value of the device) is displaced
        ///</summary>
        ///<remarks> <para> <strong> possible Read-Access-Types: </strong> </para>  <list type="number"> <item> <description> Read access via dynamic HART command (command number: 170, transactions: 2069) </description></item> </list>  <para> <strong> possible Write-Access-Types: </strong> </para>  <list type="number"> <item> <description> Write access via dynamic HART command (command number: 171, transactions: 2069) </description></item> </list> </remarks>
        ///<seealso cref="CO_TrimValueLo_1_GlobalDep"/>
        private static DataObjectDecoratorAttributeBase[] CO_TrimValueLo_1_Attrs()
        {
            // The lower trim is limited to 3.85 to 4.15 mA, which is 4 mA plus or minus 0.15. The
            // default of 4 is the centre of that band. Read and write share transaction 2069. The
            // 6.3f format shows three decimals, so 4 appears as " 4.000". Editing depends on
            // STD_LockingState_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, true),
                    new CommunicationConfigHARTReadAttribute(170, 2069, 2, 0, 0, 2),
                    new CommunicationConfigHARTWriteAttribute(171, 2069, 2, 0, 0, 2),
                    new ConstantFloatDefaultAttribute(value: 4f),
                    new ConstantRangeAttribute(3.85f, 4.15f),
                    new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                    new ConstantUnitAttribute(unitID: "DeviceModelResources", unitLocalID: "mA_mA", unitLocalGuid: "565a56fe-0636-04f8-f60f-3403fb2b28ef", constantUnit: "mA", useNumberFormat: "UNIT"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                    new DependencyAttribute(typeof(CO_TrimValueLo_1_GlobalDep), new string[] {"STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "CurrentTrimming4mA", "ab74b5c0-5ab1-657e-6058-9d73756e9299", "Current trimming 4 mA", "Lower trim value for adjustment (around 4mA)"),
                    new ConstantHelpAttribute("DeviceModelResources", "CurrentTrimming4mA_TT", "8a9dcbd0-ccef-726d-4b81-9d6360979257", "Setting of the correction value for the current output at the lower range value 4  mA.", "Lower trim value for adjustment (around 4mA)"),
                    new UserLevelAttribute(1)
            };
        }
        
        /// <summary>
        /// Variable index of the last reported diagnosis signal
        ///</summary>
        ///<remarks> <para> used classification: <see cref="global::CoDIA.Extension.EDDDataTypes.VariableClass.DeviceVariable"/> </para>  <para> <strong> possible Read-Access-Types: </strong> </para>  <list type="number"> <item> <description> Read access via dynamic HART command (command number: 175, transactions: 3) </description></item> </list> </remarks>
        ///<seealso cref="DiagChannel_ENUM8"/>
        private static DataObjectDecoratorAttributeBase[] DS_ActualDiagChannel2_1_Attrs()
        {
            // This uses the short form of the read attribute: command 175, transaction 3, with no
            // further byte parameters. It is read only, and the default of 0 must be a
            // DiagChannel_ENUM8 entry.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTReadAttribute(175, 3),
                    new ConstantEDDVariableClassAttribute(variableClass: global::CoDIA.Extension.EDDDataTypes.VariableClass.DeviceVariable),
                    new ConstantU8DefaultAttribute(value: 0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DiagChannel_ENUM8)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "ActualDiagXChannel_2", "ddb1dec7-84ca-cbb7-c4b5-d2d1ab7d6978", "Actual diag 2 channel", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ActualDiagXChannel_TT", "c7c6d29b-9102-abd1-a8b6-fbbbc36e7189", "Indication of  the sensor input which this diagnostics message refers.", "no description available"),
                    new UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// Variable index of the last reported diagnosis signal
        ///</summary>
        ///<remarks><para> used classification: <see cref="global::CoDIA.Extension.EDDDataTypes.VariableClass.DeviceVariable"/></para> <para> <strong>possible Read-Access-Types:</strong></para> <list type="number"><item><description> Read access via dynamic HART command (command number: 184, transactions: 8)</description></item></list></remarks>
        ///<seealso cref="DiagChannel_ENUM8"/>
        private static DataObjectDecoratorAttributeBase[] DS_LastDiagChannel3_1_Attrs()
        {
            // This is the same layout as the actual diagnostics channel but read with command 184,
            // transaction 8. Both share DiagChannel_ENUM8, so a change to that list affects both
            // values.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTReadAttribute(184, 8),
                    new ConstantEDDVariableClassAttribute(variableClass: global::CoDIA.Extension.EDDDataTypes.VariableClass.DeviceVariable),
                    new ConstantU8DefaultAttribute(value: 0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DiagChannel_ENUM8)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "PreviousDiagXChannel_3", "eaa8dc95-82c7-cad5-bad6-03c488928e7e", "Previous diag 3 channel", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "PreviousDiagXChannel_TT", "bec4a099-8e01-c9c7-c9e6-ee97d8937796", "Indication of  the sensor input which this diagnostics message refers.", "no description available"),
                    new UserLevelValidityAttribute(1)
            };
        }
        
#region Local member: CO_Input04mA_1_SIL_Local
        ///<seealso cref="MS_Unit_1"/>
        ///<seealso cref="DS_SILState_1"/>
        ///<seealso cref="CO_Input04mA_1_SIL_Local_GlobalDep"/>
        private static DataObjectDecoratorAttributeBase[] CO_Input04mA_1_SIL_Local_Attrs()
        {
            // This is a local helper value: it is neither printed nor persisted and has no HART
            // access attribute. Its default, range and unit are dynamic and are driven by the
            // dependency on MS_Unit_1 and DS_SILState_1. The initial range from float.MinValue to
            // float.MaxValue places no limit until the dependency narrows it. The 0.00001
            // tolerance lets FloatMinMaxRule accept values that sit at a bound only after float
            // rounding.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new NotPersistentAttribute(),
                    new DynamicFloatDefaultAttribute(0f),
                    new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                    new DependencyAttribute(typeof(CO_Input04mA_1_SIL_Local_GlobalDep), new string[] {"MS_Unit_1", "DS_SILState_1"}),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "fc0c2620-08fc-ca10-d602-effc252a3233", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "LowerRangeValue", "5f507c6f-4f8d-6886-7138-49635089502b", "Lower range value", "Input value that yields either 0mA (4-wire only) or 4mA output current"),
                    new ConstantHelpAttribute("DeviceModelResources", "4mAValue_TT", "642e6b55-6eb2-7176-1a2b-2cd106ef24f2", "Enter 4 mA value", "Input value that yields either 0mA (4-wire only) or 4mA output current")
            };
        }
#endregion
#region Local member: DS_SILState_1_Local
        ///<remarks> <para> <strong> possible Read-Access-Types: </strong> </para>  <list type="number"> <item> <description> Read access via dynamic HART command (command number: 170, transactions: 12390) </description></item> </list> </remarks>
        ///<seealso cref="SILState_ENUM8"/>
        private static DataObjectDecoratorAttributeBase[] DS_SILState_1_Attrs()
        {
            // The SIL state is read only, using 170 and transaction 12390, and is not persisted,
            // so it always reflects the last device read. Other values, such as the confirmation
            // and the lower range value, depend on it.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTReadAttribute(170, 12390, 2, 0, 0, 2),
                    new ConstantU8DefaultAttribute(value: 0),
                    new ConstantEDDEnumeratedListAttribute(typeof(SILState_ENUM8)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "SILMode", "5c2e5679-4b7b-e2f5-0a04-33f902e5191f", "SIL mode", "no description available"),
                    new ConstantHelpLinkAttribute(""),
                    new UserLevelValidityAttribute(1)
            };
        }
        
        ///<remarks> <para> <strong> possible Read-Access-Types: </strong> </para>  <list type="number"> <item> <description> Read access via dynamic HART command (command number: 170, transactions: 12407) </description></item> </list>  <para> <strong> possible Write-Access-Types: </strong> </para>  <list type="number"> <item> <description> Write access via dynamic HART command (command number: 171, transactions: 12407) </description></item> </list> </remarks>
        ///<seealso cref="NoYes_ENUM8"/>
        ///<seealso cref="DS_SILParameterVerification_1_GlobalDep"/>
        private static DataObjectDecoratorAttributeBase[] DS_SILParameterVerification_1_Attrs()
        {
            // The confirmation value is writable with 171 and transaction 12407 but is never
            // persisted, so it is not restored from a saved dataset. Its availability depends on
            // DS_SILState_1. The default of 0 is checked against NoYes_ENUM8.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, true),
                    new CommunicationConfigHARTReadAttribute(170, 12407, 2, 0, 0, 2),
                    new CommunicationConfigHARTWriteAttribute(171, 12407, 2, 0, 0, 2),
                    new ConstantU8DefaultAttribute(value: 0),
                    new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM8)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DS_SILParameterVerification_1_GlobalDep), new string[] {"DS_SILState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "Confirm", "d8b5e1dc-bfec-4654-6b7e-8f70675a7e81", "Confirm", "#REQ1161<REQ> Yes/No-Parameter"),
                    new ConstantHelpLinkAttribute("quickedit://l-108c4ae0-384a-447a-8546-4fdc0bb06f0c-Appnote_SIL_HART.pdf"),
                    new UserLevelAttribute(1)
            };
        }
        
        ///<seealso cref="NoYes_ENUM8"/>
        private static DataObjectDecoratorAttributeBase[] DS_SILASCIIReadingActive_1_Local_Attrs()
        {
            // This local Yes/No value has no device access, user level or persistence attribute,
            // and it uses the same label resource and GUID as the other Confirm entries. Changing
            // that label here changes it for every entry that shares it. Its default of 0 must
            // remain a NoYes_ENUM8 entry.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new ConstantU8DefaultAttribute(value: 0),
                    new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM8)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "Confirm", "d8b5e1dc-bfec-4654-6b7e-8f70675a7e81", "Confirm", "#REQ1161<REQ> Yes/No-Parameter")
            };
        }
        ///<seealso cref="NoYes_ENUM8"/>
        private static DataObjectDecoratorAttributeBase[] DS_SILParameterVerification_1_Local_Attrs()
        {
            // The attribute set here is identical to DS_SILASCIIReadingActive_1_Local. It is the
            // local, device-independent counterpart of DS_SILParameterVerification_1 and uses the
            // same Confirm label.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new ConstantU8DefaultAttribute(value: 0),
                    new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM8)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "Confirm", "d8b5e1dc-bfec-4654-6b7e-8f70675a7e81", "Confirm", "#REQ1161<REQ> Yes/No-Parameter")
            };
        }
#endregion
        
        ///<remarks> <para> <strong> possible Read-Access-Types: </strong> </para>  <list type="number"> <item> <description> Read access via dynamic HART command (command number: 197, transactions: 17) </description></item> </list>  <para> <strong> possible Write-Access-Types: </strong> </para>  <list type="number"> <item> <description> Write access via dynamic HART command (command number: 171, transactions: 12291) </description></item> </list> </remarks>
        ///<seealso cref="DS_OperationalState_1"/>
        ///<seealso cref="STD_LockingState_1"/>
        ///<seealso cref="DS_AlarmDelay_1_GlobalDep"/>
        private static DataObjectDecoratorAttributeBase[] DS_AlarmDelay_1_Attrs()
        {
            // Alarm delay is read and written through different commands: it is read with 197
            // (transaction 17) and written with 171 (transaction 12291). Changing one of these
            // attributes does not change the other, so a new command layout has to be applied to
            // both. The range is given with byte casts so that its type matches the U8 value
            // checked by U8MinMaxRule. Valid values are 0 to 5 seconds, and the default of 2 lies
            // inside that range. Editability depends on DS_OperationalState_1 and
            // STD_LockingState_1. DatasetAffinity places the value in the up/download dataset,
            // even though several other SIL values here are marked not persistent.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, true),
                    new CommunicationConfigHARTReadAttribute(197, 17),
                    new CommunicationConfigHARTWriteAttribute(171, 12291, 2, 0, 0, 2),
                    new ConstantU8DefaultAttribute(value: 2),
                    new ConstantRangeAttribute((byte)0, (byte)5),
                    new ConstantUnitAttribute(unitID: "DeviceModelResources", unitLocalID: "Second_s", unitLocalGuid: "6bf015eb-002e-0910-d908-2bfe291bf91e", constantUnit: "s", useNumberFormat: "UNIT"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new DependencyAttribute(typeof(DS_AlarmDelay_1_GlobalDep), new string[] {"DS_OperationalState_1", "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "AlarmDelayX", "7223756b-47a6-3c7a-6f48-9d59042e19fc", "Alarm delay", "Alarmverzögerung"),
                    new ConstantHelpAttribute("DeviceModelResources", "AlarmDelay_TT", "395d765e-6d72-6e7c-3b81-8a46741ef51e", "Setting of the delay time in which a diagnosis signal is suppressed before this is at the output.", "Alarmverzögerung"),
                    new UserLevelAttribute(1)
            };
        }
        ///<remarks> <para> <strong> possible Read-Access-Types: </strong> </para>  <list type="number"> <item> <description> Read access via dynamic HART command (command number: 170, transactions: 12437) </description></item> </list>  <para> <strong> possible Write-Access-Types: </strong> </para>  <list type="number"> <item> <description> Write access via dynamic HART command (command number: 171, transactions: 12437) </description></item> </list> </remarks>
        ///<seealso cref="ForceSafeState_ENUM8"/>
        ///<seealso cref="DS_ForceSafeState_1_GlobalDep"/>
        private static DataObjectDecoratorAttributeBase[] DS_ForceSafeState_1_Attrs()
        {
            // Force safe state is writable with 171 and transaction 12437. It is hidden from the
            // user interface and not persisted, so it is only set programmatically and is not
            // replayed from a stored dataset. Like the alarm delay, it depends on
            // DS_OperationalState_1 and STD_LockingState_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, true),
                    new CommunicationConfigHARTReadAttribute(170, 12437, 2, 0, 0, 2),
                    new CommunicationConfigHARTWriteAttribute(171, 12437, 2, 0, 0, 2),
                    new NotVisibleAttribute(),
                    new ConstantU8DefaultAttribute(value: 0),
                    new ConstantEDDEnumeratedListAttribute(typeof(ForceSafeState_ENUM8)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DS_ForceSafeState_1_GlobalDep), new string[] {"DS_OperationalState_1", "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "ForceSafeState", "e8bbcd3b-3982-7878-5e5b-735c6e6d81a1", "Force safe state", "no description available"),
                    new ConstantHelpLinkAttribute(""),
                    new UserLevelAttribute(1)
            };
        }
        
        ///<remarks> <para> used classification: <see cref="global::CoDIA.Extension.EDDDataTypes.VariableClass.DeviceVariable"/> </para>  <para> <strong> possible Read-Access-Types: </strong> </para>  <list type="number"> <item> <description> Read access via dynamic HART command (command number: 175, transactions: 1) </description></item> </list> </remarks>
        ///<seealso cref="DeviceStates_ENUM16"/>
        private static DataObjectDecoratorAttributeBase[] DS_ActualDiagnostics2_1_Attrs()
        {
            // This is a read-only U16 value using 175 and transaction 1. It shares command 175
            // with the actual diagnostics channel but not its transaction. The default of 0 is
            // validated against DeviceStates_ENUM16.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTReadAttribute(175, 1),
                    new ConstantEDDVariableClassAttribute(variableClass: global::CoDIA.Extension.EDDDataTypes.VariableClass.DeviceVariable),
                    new ConstantU16DefaultAttribute(value: 0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "ActualDiagnosticsX_2", "efb7d9db-b7d5-deb2-b9c3-bed1ab7d947f", "Actual diagnostics 2", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ActualDiagnosticsX_TT", "cdc1e6ce-9c15-a6c6-b6a2-fbbbc399789b", "Indication of  the current diagnostics message with the highest priority.", "no description available"),
                    new UserLevelValidityAttribute(1)
            };
        }
    }
}
