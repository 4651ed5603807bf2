/*
 * Declares four 16-bit enumerated data objects on the partial DatasetParameterContainer and
 * supplies eleven private static builders, each returning the decorator attribute array for one
 * Modbus parameter. Each builder allocates a fixed-size array, fills every slot with a new
 * attribute instance and returns it, so every call yields fresh objects. The builders do not call
 * each other, and the only shared state they read is the static
 * `_String_UpDownloadDatasetParameter`. The byte-order parameters refer to one another by name
 * through `RefreshParametersAttribute`. Every builder also passes
 * "$.Parameters.Modbus_ActInstance" to its dependency type.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        
        /// <summary>
        /// Enumerated float byte-order setting. Its attributes come from MB_FloatByteOrder_1_Attrs,
        /// which lists MB_ByteOrder_1 for refresh.
        /// </summary>
        public EDDEnumerated16DataObject MB_FloatByteOrder_1;
        
        /// <summary>
        /// General byte-order setting. Its builder, MB_ByteOrder_1_Attrs, names this field's three
        /// sibling byte-order fields for refresh, so their string names must match these field
        /// names.
        /// </summary>
        public EDDEnumerated16DataObject MB_ByteOrder_1;
        
        /// <summary>
        /// String byte-order setting. It is one of the three names refreshed from MB_ByteOrder_1.
        /// </summary>
        public EDDEnumerated16DataObject MB_StringByteOrder_1;
        
        /// <summary>
        /// Integer byte-order setting. It is also named by MB_ByteOrder_1's refresh list.
        /// </summary>
        public EDDEnumerated16DataObject MB_IntByteOrder_1;
        
        
        
        /// <summary>
        /// Builds ten attributes for an unsigned 16-bit offset whose default sits inside the full
        /// 0..65535 range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_ScaledInt16VolumeFlowOffset_1_Attrs()
        {
            // The array length must equal the number of slots filled. Adding an attribute without
            // raising 10 to 11 throws IndexOutOfRangeException at retval[10].
            DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[10];
            
            // The read attribute and the write attribute on the next line take the same value,
            // 0x15. Both must be changed together to keep reads and writes aligned.
            retval[0] = new CommunicationConfigModbusReadInputRegistersAttribute(0x15);
            
            retval[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x15);
            
            retval[2] = new ConstantHelpLinkAttribute(@"MB_ScaledInt16VolumeFlowOffset_1_1.html");
            
            // 0x8000 is 32768, which lies within the 0..65535 range set on the next line.
            retval[3] = new ConstantU16DefaultAttribute(0x8000);
            
            // The range spans every ushort value, so U16MinMaxRule can only reject values outside
            // 16 bits.
            retval[4] = new ConstantRangeAttribute(0, 65535);
            
            retval[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
            
            // The dependency type is listed together with the instance path and
            // STD_LockingState_1. Nine of the eleven builders use this same pair.
            retval[6] = new DependencyAttribute(typeof(MB_ScaledInt16VolumeFlowOffset_1_GlobalDep), "$.Parameters.Modbus_ActInstance", "STD_LockingState_1");
            
            // Places the parameter in dataset 3 under the shared
            // `_String_UpDownloadDatasetParameter` name, as every other builder here with a
            // default value does.
            retval[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            
            // The resource file, key and identifier select the localized label. The English text
            // is given alongside them.
            retval[8] = new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowOffset", "124c4e1e-3756-3851-cede-b9bad0e5e7df", "Volume flow offset", "no description available");
            
            retval[9] = new UserLevelAttribute(1, 2);
            
            return retval;
        }
        
        /// <summary>
        /// Builds eleven attributes for the float byte-order enumeration. It shares its enum type,
        /// default and validation rule with MB_ByteOrder_1, but differs in its refresh target and
        /// user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_FloatByteOrder_1_Attrs()
        {
            // Eleven slots, indexed 0..10, matching the assignments below.
            DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[11];
            
            retval[0] = new CommunicationConfigModbusReadInputRegistersAttribute(0x133B);
            
            retval[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x133B);
            
            retval[2] = new ConstantHelpLinkAttribute(@"");
            
            // The default of 3 is checked by EDDEnumValidationRule against ByteOrder_ENUM16, so it
            // must remain a member of that enumeration.
            retval[3] = new ConstantU16DefaultAttribute(3);
            
            // ByteOrder_ENUM16 is shared with MB_ByteOrder_1, so both settings offer the same
            // choices.
            retval[4] = new ConstantEDDEnumeratedListAttribute(typeof(ByteOrder_ENUM16));
            
            retval[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            
            retval[6] = new DependencyAttribute(typeof(MB_FloatByteOrder_1_GlobalDep), "$.Parameters.Modbus_ActInstance", "STD_LockingState_1");
            
            // Names MB_ByteOrder_1 only, which is the reverse of the link MB_ByteOrder_1 declares
            // to this field.
            retval[7] = new RefreshParametersAttribute("MB_ByteOrder_1");
            
            retval[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            
            retval[9] = new ConstantLabelAttribute("DeviceModelResources", "FloatByteOrder", "aeedf0d5-e704-fbe8-d433-3a4e71759a76", "Float byte order", "no description available");
            
            retval[10] = new UserLevelAttribute(3);
            
            return retval;
        }
        
        /// <summary>
        /// Builds twelve attributes for the general byte order. It is the only builder here that
        /// names three other parameters for refresh.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_ByteOrder_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[12];
            
            retval[0] = new CommunicationConfigModbusReadInputRegistersAttribute(0x1332);
            
            retval[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x1332);
            
            retval[2] = new ConstantHelpLinkAttribute("MB_ByteOrder_1_1.html");
            
            retval[3] = new ConstantU16DefaultAttribute(3);
            
            retval[4] = new ConstantEDDEnumeratedListAttribute(typeof(ByteOrder_ENUM16));
            
            retval[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            
            retval[6] = new DependencyAttribute(typeof(MB_ByteOrder_1_GlobalDep), "$.Parameters.Modbus_ActInstance", "STD_LockingState_1");
            
            // The three names must match the declared fields above. A renamed field leaves its
            // string here pointing at nothing.
            retval[7] = new RefreshParametersAttribute("MB_FloatByteOrder_1", "MB_IntByteOrder_1", "MB_StringByteOrder_1");
            
            retval[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            
            retval[9] = new ConstantLabelAttribute("DeviceModelResources", "ByteOrder", "57658980-578c-748a-7767-26876e6f8632", "Byte order", "no description available");
            
            // A help text attribute follows the label, so this array needs twelve slots rather
            // than the eleven used for the float byte order.
            retval[10] = new ConstantHelpAttribute("DeviceModelResources", "ByteOrder_TT", "ac6e7a5c-9062-997a-8534-807460669678", "Select byte transmission sequence", "no description available");
            
            retval[11] = new UserLevelAttribute(1, 2);
            
            return retval;
        }
        
        /// <summary>
        /// Builds twelve attributes for a float time value in seconds. Unlike the writable
        /// configuration parameters, it has no default, no range and no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_TxTime_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[12];
            
            // This is the first of two builders here that add
            // DeviceReadableWritableAttribute(true, false).
            retval[0] = new DeviceReadableWritableAttribute(true, false);
            
            retval[1] = new NotPrintableAttribute();
            
            retval[2] = new CommunicationConfigModbusReadInputRegistersAttribute(0x5067);
            
            retval[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x5067);
            
            // Together with NotPrintableAttribute at slot 1, this keeps the value out of view and
            // out of print output.
            retval[4] = new NotVisibleAttribute();
            
            retval[5] = new ConstantHelpLinkAttribute(@"");
            
            retval[6] = new ConstantEDDEditDisplayFormatAttribute("6.6f");
            
            retval[7] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "24689728-3520-2006-20f6-0deffe122a1f", "s", "UNIT");
            
            // FloatMinMaxRule receives the extra 1E-05F argument, as it does for
            // MB_TelegramDelay_1. No ConstantRangeAttribute is given here.
            retval[8] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            
            // Depends on STD_SWOptionActiveOverview_1 instead of the locking state used by most
            // other builders.
            retval[9] = new DependencyAttribute(typeof(MB_TxTime_1_GlobalDep), "$.Parameters.Modbus_ActInstance", "STD_SWOptionActiveOverview_1");
            
            retval[10] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_TxTime", "b7a3d5ca-0dea-12e3-da75-4a8030779e91", "TxTime", "no description available");
            
            // This uses UserLevelValidityAttribute rather than UserLevelAttribute, like
            // MB_ScaledInt16VolumeFlowValue_1.
            retval[11] = new UserLevelValidityAttribute(5);
            
            return retval;
        }
        
        /// <summary>
        /// Builds eleven attributes for the Modbus failure-mode enumeration. Its default of 0 is
        /// validated against MBFailSafeMode_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_FailSafeMode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[11];
            
            retval[0] = new CommunicationConfigModbusReadInputRegistersAttribute(0x1337);
            
            retval[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x1337);
            
            retval[2] = new ConstantHelpLinkAttribute("MB_FailSafeMode_1_1.html");
            
            retval[3] = new ConstantU16DefaultAttribute(0);
            
            // The default set at slot 3 must stay a value of this enumeration, or
            // EDDEnumValidationRule will reject it.
            retval[4] = new ConstantEDDEnumeratedListAttribute(typeof(MBFailSafeMode_ENUM16));
            
            retval[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            
            retval[6] = new DependencyAttribute(typeof(MB_FailSafeMode_1_GlobalDep), "$.Parameters.Modbus_ActInstance", "STD_LockingState_1");
            
            retval[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            
            retval[8] = new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "a6d4c8f5-8a92-9142-6248-3c666b868a86", "Failure mode", "no description available");
            
            retval[9] = new ConstantHelpAttribute("DeviceModelResources", "FailureModeMODBUS_TT", "c7adefdc-e5c3-93ba-b9a9-b3c5776a8b73", "Select measured value output behavior when a diagnostic message occurs via Modbus communication", "no description available");
            
            retval[10] = new UserLevelAttribute(1, 2);
            
            return retval;
        }
        
        /// <summary>
        /// Builds eleven attributes for the diagnostic-behavior enumeration. It has the same layout
        /// as the failure-mode builder but a different enum, default and help text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_FailSafeSensitivity_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[11];
            
            retval[0] = new CommunicationConfigModbusReadInputRegistersAttribute(0x1338);
            
            retval[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x1338);
            
            retval[2] = new ConstantHelpLinkAttribute("MB_FailSafeSensitivity_1_1.html");
            
            // The default of 2 must be a member of MBFailSafeSensitivity_ENUM16.
            retval[3] = new ConstantU16DefaultAttribute(2);
            
            retval[4] = new ConstantEDDEnumeratedListAttribute(typeof(MBFailSafeSensitivity_ENUM16));
            
            retval[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            
            retval[6] = new DependencyAttribute(typeof(MB_FailSafeSensitivity_1_GlobalDep), "$.Parameters.Modbus_ActInstance", "STD_LockingState_1");
            
            retval[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            
            retval[8] = new ConstantLabelAttribute("DeviceModelResources", "AssignDiagnosticClass", "dd453f63-6f0f-dfee-cddf-b2e0ebe4b2e3", "Assign diagnostic behavior", "no description available");
            
            retval[9] = new ConstantHelpAttribute("DeviceModelResources", "AssignDiagnosticBehaviorModbus_TT", "312b4b77-7c3d-701e-6d25-3c6749f13dfd", "Select diagnostic behavior for MODBUS communication", "no description available");
            
            retval[10] = new UserLevelAttribute(1, 2);
            
            return retval;
        }
        
        /// <summary>
        /// Builds ten attributes for the interpreter-mode enumeration. It carries no help text
        /// attribute, so ten slots suffice.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_InterpreterMode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[10];
            
            retval[0] = new CommunicationConfigModbusReadInputRegistersAttribute(0x133C);
            
            retval[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x133C);
            
            retval[2] = new ConstantHelpLinkAttribute("MB_InterpreterMode_1_1.html");
            
            retval[3] = new ConstantU16DefaultAttribute(0);
            
            retval[4] = new ConstantEDDEnumeratedListAttribute(typeof(InterpreterMode_ENUM16));
            
            retval[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            
            retval[6] = new DependencyAttribute(typeof(MB_InterpreterMode_1_GlobalDep), "$.Parameters.Modbus_ActInstance", "STD_LockingState_1");
            
            retval[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            
            retval[8] = new ConstantLabelAttribute("DeviceModelResources", "InterpreterMode", "d7d5fdeb-0ddf-14c2-d7c5-74695378ab95", "Interpreter mode", "no description available");
            
            retval[9] = new UserLevelAttribute(1, 2);
            
            return retval;
        }
        
        /// <summary>
        /// Builds ten attributes for an unsigned 16-bit temperature factor. It has the same shape
        /// as the volume flow offset builder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_ScaledInt16TemperatureFactor_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[10];
            
            retval[0] = new CommunicationConfigModbusReadInputRegistersAttribute(0x1E);
            
            retval[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x1E);
            
            retval[2] = new ConstantHelpLinkAttribute("MB_ScaledInt16TemperatureFactor_1_1.html");
            
            // The default of 1 is inside the 0..65535 range below.
            retval[3] = new ConstantU16DefaultAttribute(1);
            
            retval[4] = new ConstantRangeAttribute(0, 65535);
            
            retval[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
            
            retval[6] = new DependencyAttribute(typeof(MB_ScaledInt16TemperatureFactor_1_GlobalDep), "$.Parameters.Modbus_ActInstance", "STD_LockingState_1");
            
            retval[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            
            retval[8] = new ConstantLabelAttribute("DeviceModelResources", "TemperatureFactor", "f645612c-1255-5a24-422e-bfcddbeb0fea", "Temperature factor", "no description available");
            
            retval[9] = new UserLevelAttribute(1, 2);
            
            return retval;
        }
        
        /// <summary>
        /// Builds twelve attributes for a float delay in milliseconds. The default, range, display
        /// format and unit each take one slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_TelegramDelay_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[12];
            
            retval[0] = new CommunicationConfigModbusReadInputRegistersAttribute(0x1333);
            
            retval[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x1333);
            
            retval[2] = new ConstantHelpLinkAttribute("MB_TelegramDelay_1_1.html");
            
            // 6F lies inside the 0F..100F range set on the next line, so the default passes
            // FloatMinMaxRule.
            retval[3] = new ConstantFloatDefaultAttribute(6F);
            
            // Float bounds are written as 0F and 100F, unlike the integer bounds used by the U16
            // parameters.
            retval[4] = new ConstantRangeAttribute(0F, 100F);
            
            // In printf-style notation, "6.0f" shows a width of 6 with no decimals, while
            // MB_TxTime_1 uses "6.6f" for six decimals.
            retval[5] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
            
            retval[6] = new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "604d8994-9699-7f37-7f64-6d08fa0c3721", "ms", "UNIT");
            
            // The same FloatMinMaxRule and 1E-05F argument are used as for MB_TxTime_1.
            retval[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            
            retval[8] = new DependencyAttribute(typeof(MB_TelegramDelay_1_GlobalDep), "$.Parameters.Modbus_ActInstance", "STD_LockingState_1");
            
            retval[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            
            retval[10] = new ConstantLabelAttribute("DeviceModelResources", "TelegramDelay", "b5da9feb-feef-2570-3461-3d666e6f93a4", "Telegram delay", "no description available");
            
            retval[11] = new UserLevelAttribute(1, 2);
            
            return retval;
        }
        
        /// <summary>
        /// Builds eight attributes, the fewest of any builder here, for a 16-bit volume flow value.
        /// It has no default, range or dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_ScaledInt16VolumeFlowValue_1_Attrs()
        {
            // Eight slots, indexed 0..7.
            DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[8];
            
            retval[0] = new DeviceReadableWritableAttribute(true, false);
            
            retval[1] = new CommunicationConfigModbusReadInputRegistersAttribute(0x4);
            
            retval[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x4);
            
            retval[3] = new ConstantHelpLinkAttribute("MB_ScaledInt16VolumeFlowValue_1_1.html");
            
            // U16MinMaxRule is applied here without a ConstantRangeAttribute.
            retval[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
            
            // This is the only dependency here that lists the instance path alone, without a
            // second parameter name.
            retval[5] = new DependencyAttribute(typeof(MB_ScaledInt16VolumeFlowValue_1_GlobalDep), "$.Parameters.Modbus_ActInstance");
            
            retval[6] = new ConstantLabelAttribute("DeviceModelResources", "VolumeFlow", "15da01b7-bbb4-01d3-e7db-c2b2c8c60ee9", "Volume flow", "no description available");
            
            // Takes a validity level of 1, where MB_TxTime_1 takes 5.
            retval[7] = new UserLevelValidityAttribute(1);
            
            return retval;
        }
        
        /// <summary>
        /// Builds ten attributes for an unsigned 16-bit volume totalizer factor, mirroring the
        /// temperature factor builder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_ScaledInt16VolumeTotalFactor_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[10];
            
            retval[0] = new CommunicationConfigModbusReadInputRegistersAttribute(0x23);
            
            retval[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x23);
            
            retval[2] = new ConstantHelpLinkAttribute("MB_ScaledInt16VolumeTotalFactor_1_1.html");
            
            // The default of 1 matches the temperature factor's default and falls within 0..65535.
            retval[3] = new ConstantU16DefaultAttribute(1);
            
            retval[4] = new ConstantRangeAttribute(0, 65535);
            
            retval[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
            
            retval[6] = new DependencyAttribute(typeof(MB_ScaledInt16VolumeTotalFactor_1_GlobalDep), "$.Parameters.Modbus_ActInstance", "STD_LockingState_1");
            
            retval[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            
            retval[8] = new ConstantLabelAttribute("DeviceModelResources", "VolumeTotalizerFactor", "f1445033-3570-6621-1e27-20344b65f0e4", "Volume totalizer factor", "no description available");
            
            retval[9] = new UserLevelAttribute(1, 2);
            
            return retval;
        }
    }
}
