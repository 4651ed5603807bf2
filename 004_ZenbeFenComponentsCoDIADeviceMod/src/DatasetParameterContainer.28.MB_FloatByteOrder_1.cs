#pragma warning disable 1591 
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{


    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
    	
    	
    	
        /// <summary>
        /// data object FloatByteOrder
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject MB_FloatByteOrder_1;
        
        
        /// <summary>
        /// data object ByteOrder
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject MB_ByteOrder_1;
        
        
        /// <summary>
        /// data object StringByteOrder
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject MB_StringByteOrder_1;
        
        
        /// <summary>
        /// data object IntByteOrder
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject MB_IntByteOrder_1;
        
        
        
        /// <summary>
        /// Data transfer mode
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MB_DataTransMode_1_Attrs()
        {
            // Describes the data transfer mode parameter, read and written over CDI at (71, 7, 0).
            // Every descriptor in this file uses 71 as the first value and a distinct second
            // value, so a new entry should pick an unused second value. The default 974 is a raw
            // ushort. If DataTransMode_ENUM16 changes, the default can point at a value the
            // EDDEnumValidationRule no longer accepts. The label and help attributes each take a
            // resource set, a key, an identifier, fallback text and a description.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(71), (ushort)(7), (byte)(0)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MB_DataTransMode_1_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(974)), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.DataTransMode_ENUM16)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.MB_DataTransMode_1_GlobalDep), "STD_LockingState_1"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DataTransMode", "bd17e0da-ebc5-0bc5-b92d-34611b5e7e69", "Data transfer mode", "no description available"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DataTransferMode_TT", "f9f4fae0-bc0a-0ea2-ab58-e48aa9d8584f", "Select data transfer mode", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Density factor
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MB_ScaledInt16DensityFactor_1_Attrs()
        {
            // Density factor at CDI (71, 26, 0), stored as an unsigned 16-bit value. The range 0
            // to 65535 spans the whole ushort domain, so U16MinMaxRule has nothing outside it to
            // reject; narrowing the range here is what would make the rule bite. The default is 1.
            // Unlike the enumerated entries, this one has no help text, only an empty help link,
            // and is shown at user level 3 rather than 1 and 2.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(71), (ushort)(26), (byte)(0)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(1)), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)(0), (ushort)(65535)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.MB_ScaledInt16DensityFactor_1_GlobalDep), "STD_LockingState_1"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DensityFactor", "417f4651-d88d-c185-b9aa-e9d4cef183d5", "Density factor", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)};
        }
        
        /// <summary>
        /// Volume flow offset
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MB_ScaledInt16VolumeFlowOffset_1_Attrs()
        {
            // Volume flow offset at CDI (71, 27, 0), built from the same attribute pattern as the
            // density factor. The default of 32768 is the midpoint of the 0 to 65535 range: (0 +
            // 65535 + 1) / 2 = 32768. This distinguishes the offsets (this one and the pressure
            // offset) from the factors, which default to 1. As with every descriptor here, the
            // dependency type is paired with "STD_LockingState_1", which ties the entry to that
            // other parameter by name.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(71), (ushort)(27), (byte)(0)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(32768)), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)(0), (ushort)(65535)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.MB_ScaledInt16VolumeFlowOffset_1_GlobalDep), "STD_LockingState_1"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VolumeFlowOffset", "38523d4a-3c28-3d26-f40e-cedeb7bad0e7", "Volume flow offset", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)};
        }
        
        /// <summary>
        /// Float byte order
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MB_FloatByteOrder_1_Attrs()
        {
            // Float byte order at CDI (71, 13, 0). It shares ByteOrder_ENUM16 and the default 993
            // with MB_ByteOrder_1, so both start out equal. Its refresh list names only
            // MB_ByteOrder_1, while MB_ByteOrder_1 names this entry back. Together they form a
            // two-way link between the general and the float-specific setting. Renaming either
            // field without updating the string lists would break that link silently, because the
            // names are plain strings.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(71), (ushort)(13), (byte)(0)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(993)), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.ByteOrder_ENUM16)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.MB_FloatByteOrder_1_GlobalDep), "STD_LockingState_1"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[]{"MB_ByteOrder_1"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FloatByteOrder", "eae8d9eb-dedf-edd3-b8a5-d433384e7177", "Float byte order", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)};
        }
        
        /// <summary>
        /// Byte order
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MB_ByteOrder_1_Attrs()
        {
            // General byte order at CDI (71, 21, 0), using the same enumeration and default 993 as
            // the float variant. Its refresh list names three siblings: MB_FloatByteOrder_1,
            // MB_IntByteOrder_1 and MB_StringByteOrder_1. A change here therefore fans out to
            // every type-specific byte order. Unlike the float variant, this entry carries a help
            // link file, help text and user level (1, 2), so it is the one exposed at the lower
            // access levels.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(71), (ushort)(21), (byte)(0)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MB_ByteOrder_1_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(993)), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.ByteOrder_ENUM16)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.MB_ByteOrder_1_GlobalDep), "STD_LockingState_1"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[]{"MB_FloatByteOrder_1", "MB_IntByteOrder_1", "MB_StringByteOrder_1"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ByteOrder", "d6a48263-778a-5d5c-3147-776724876e71", "Byte order", "no description available"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ByteOrder_TT", "e6ead76c-6866-9632-5637-85347e746068", "Select byte transmission sequence", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Pressure offset
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MB_ScaledInt16PressureOffset_1_Attrs()
        {
            // Pressure offset at CDI (71, 43, 0), the highest second value in this file. It
            // mirrors the volume flow offset exactly, apart from its address, dependency type and
            // label. It has the same default of 32768, the same full 0 to 65535 range checked by
            // U16MinMaxRule, the same dataset affinity with 3 and
            // _String_UpDownloadDatasetParameter, and user level 3.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(71), (ushort)(43), (byte)(0)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(32768)), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)(0), (ushort)(65535)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.MB_ScaledInt16PressureOffset_1_GlobalDep), "STD_LockingState_1"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PressureOffset", "30634145-5330-93ac-b1a5-dbe8cee6cec7", "Pressure offset", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)};
        }
        
        /// <summary>
        /// TxTime
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MB_TxTime_1_Attrs()
        {
            // TxTime at CDI (71, 22, 0) departs from the rest of this file in several ways.
            // DeviceReadableWritableAttribute gets (true, false), and NotPrintableAttribute is
            // added. It has no default, no range, no dependency and no dataset affinity, and it
            // uses UserLevelValidityAttribute(5) instead of UserLevelAttribute. The float rule
            // gets 0.00001F as an extra argument, and the edit format "6.6f" pairs with the
            // seconds unit resource.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(71), (ushort)(22), (byte)(0)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.6f"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "7a914f66-8532-3bef-dcc2-20f60beffe14", "s", "UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_TxTime", "ee04e2a1-c3d4-13ba-cea0-da7548803079", "TxTime", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)};
        }
        
        /// <summary>
        /// Failure mode
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MB_FailSafeMode_1_Attrs()
        {
            // Failure mode at CDI (71, 8, 0), an enumerated parameter validated against
            // MBFailSafeMode_ENUM16 with the raw default 33096. Its help text is keyed
            // "FailureModeMODBUS_TT". The help link points at "MB_FailSafeMode_1_1.html", which
            // follows the same field-name-plus-"_1.html" pattern as the other non-empty links in
            // this file.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(71), (ushort)(8), (byte)(0)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MB_FailSafeMode_1_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(33096)), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.MBFailSafeMode_ENUM16)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.MB_FailSafeMode_1_GlobalDep), "STD_LockingState_1"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FailureMode", "daf8d1d2-b600-9062-4efe-62483a666b88", "Failure mode", "no description available"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FailureModeMODBUS_TT", "dbe5f2ab-dde6-eb93-5077-b9a9b1c5776c", "Select measured value output behavior when a diagnostic message occurs via Modbus communication", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Assign diagnostic behavior
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MB_FailSafeSensitivity_1_Attrs()
        {
            // Diagnostic behavior assignment at CDI (71, 11, 0), validated against
            // MBFailSafeSensitivity_ENUM16 with the raw default 248. The label key is
            // "AssignDiagnosticClass" while the fallback text reads "Assign diagnostic behavior".
            // The resource key and the displayed text therefore need not match, and lookups go by
            // the key.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(71), (ushort)(11), (byte)(0)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MB_FailSafeSensitivity_1_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(248)), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.MBFailSafeSensitivity_ENUM16)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.MB_FailSafeSensitivity_1_GlobalDep), "STD_LockingState_1"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignDiagnosticClass", "03560943-2d6d-75de-9cab-cddfb0e0ebe6", "Assign diagnostic behavior", "no description available"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AssignDiagnosticBehaviorModbus_TT", "8d705c29-3981-820d-2dda-6d253a6749f3", "Select diagnostic behavior for MODBUS communication", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Interpreter mode
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MB_InterpreterMode_1_Attrs()
        {
            // Interpreter mode at CDI (71, 10, 0), validated against InterpreterMode_ENUM16 with
            // the raw default 33106. It has a help link and user level (1, 2) but no help
            // attribute. Among the enumerated entries at that level, this is the only one without
            // tooltip text.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(71), (ushort)(10), (byte)(0)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MB_InterpreterMode_1_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(33106)), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.InterpreterMode_ENUM16)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.MB_InterpreterMode_1_GlobalDep), "STD_LockingState_1"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InterpreterMode", "fb0803d3-ebf5-13af-d07f-d7c57269537a", "Interpreter mode", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Temperature factor
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MB_ScaledInt16TemperatureFactor_1_Attrs()
        {
            // Temperature factor at CDI (71, 36, 0). It repeats the density factor pattern:
            // default 1, full 0 to 65535 range under U16MinMaxRule, no help text and user level 3.
            // Only its address, dependency type and label differ.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(71), (ushort)(36), (byte)(0)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(1)), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)(0), (ushort)(65535)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.MB_ScaledInt16TemperatureFactor_1_GlobalDep), "STD_LockingState_1"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TemperatureFactor", "5f5d2243-4f36-1825-17e0-422ebdcddbed", "Temperature factor", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)};
        }
        
        /// <summary>
        /// Telegram delay
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MB_TelegramDelay_1_Attrs()
        {
            // Telegram delay at CDI (71, 17, 0) is the only float parameter here with a float
            // default (6) and a float range (0 to 100). The edit format "6.0f" and the millisecond
            // unit resource shape how the value is edited. FloatMinMaxRule receives
            // (float)(0.00001) as an extra argument, written as a cast where TxTime uses the
            // literal 0.00001F; both yield the same float value.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(71), (ushort)(17), (byte)(0)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MB_TelegramDelay_1_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)(6)), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)(0), (float)(100)), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "87938b4b-779e-9c69-3cf3-7f646b08fa0e", "ms", "UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)(0.00001)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.MB_TelegramDelay_1_GlobalDep), "STD_LockingState_1"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TelegramDelay", "e317e0d8-8df5-05bf-e12d-34613b666e71", "Telegram delay", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
    }
}
