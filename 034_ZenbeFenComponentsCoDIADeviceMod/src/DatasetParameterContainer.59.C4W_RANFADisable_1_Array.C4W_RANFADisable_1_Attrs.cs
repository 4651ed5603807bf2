namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

	/// <summary>
	/// This is the main <see cref="DataObjectContainerBase"/> implementation for your device application. 
	/// Every leaf-node/attribute which appears in the device settings editor window of the device application / 
	/// in the device settings menu must be defined as a field of this <see cref="DataObjectContainerBase"/> class.
	/// <para>In addition, every <see cref="EDDDataObjectBase"/> referenced by another <see cref="EDDDataObjectBase"/> can be defined in this container-class as well. A sub-container can be defined to split the container class into several containers.</para>
	/// <para>The attribute class <see cref="UserLevelAttribute"/> has to be used to control the visibility of the settings elements depending on the current user level.</para>
	/// </summary>
	/// <remarks>If more than one <see cref="DataObjectContainerBase"/> implementation exists, only the explicitly defined main <see cref="DataObjectContainerBase"/> will be accepted to be used as the main <see cref="DataObjectContainerBase"/> implementation. All other <see cref="DataObjectContainerBase"/> implementations will be instantiated on demand, such as subcontainers.</remarks>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Container _String_Diagnoses_Array
		/// <summary>
		/// Contains <see cref="DataObject"/>s for the data set parameter dimension collection referenced as '_String_Diagnoses'...
		/// </summary>
		public class C4W_RANFADisable_1_Array : DataObjectContainerBase
		{
			/// <summary>
			/// Each call builds a new attribute array, so the field below gets its own decorator
			/// instances rather than sharing one cached array. The same pattern holds for every
			/// Attrs method in this file.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] C4W_RANFADisable_1_Attrs()
			{
				// Reads use input registers while writes go to holding registers through Write
				// Multiple Registers, both at 10413 with a count of 1. Changing one address
				// without the other makes reads and writes target different data. The 0..255 range
				// matches the full byte span, so U8MinMaxRule rejects nothing a byte can hold, and
				// the label text documents only 0 and 1 as meaningful. The global dependency lists
				// no watched paths, unlike the Modbus entries further down.
				return new DataObjectDecoratorAttributeBase[] {
				new NotPrintableAttribute() , 
				new CommunicationConfigModbusReadInputRegistersAttribute(10413, 1) , 
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(10413, 1) ,  
				new ConstantHelpLinkAttribute("") , 
				new ConstantRangeAttribute((byte)(0), (byte)(255)) , 
				new ConstraintAttribute(typeof(U8MinMaxRule)), 
				new DependencyAttribute(typeof(C4W_RANFADisable_1_GlobalDep)), 
				new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_RANFADisable_Array", "72a5cf91-a2e6-d57f-53fe-f812ec174d42", "RANFADisable {0}", "Recursive Adaptive Noise Filter Disable for Amplitude  (0:enable, 1:disable)", 7),
				new UserLevelAttribute((uint)(4), _String_Parameters_LocalUserLevel),
				};
			}
			/// <remarks>Please see the longDescription of this item for a detailed description (see longDescription property).</remarks>
			public EDDU8DataObject C4W_RANFADisable_1 = new EDDU8DataObject(C4W_RANFADisable_1_Attrs);
		}
		#endregion
		#region Container _String_Sensor_Array
		/// <summary>
		/// Contains <see cref="DataObject"/>s for the data set parameter dimension collection referenced as '_String_Sensor'...
		/// </summary>
		public class Dev_CalHistoryCalibrationFactor_1_Array : DataObjectContainerBase
		{
			/// <summary>
			/// DeviceReadableWritableAttribute(true, false) is set together with a write register
			/// mapping at 4618. Removing the write mapping changes what the framework may send, so
			/// both must be kept in step. The only value passed to FloatMinMaxRule is 0.00001, and
			/// the "6.5f" format shows five decimals, which is enough to display that value.
			/// UserLevelValidityAttribute is used here, not UserLevelAttribute as on the editable
			/// Modbus entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Dev_CalHistoryCalibrationFactor_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute( true , false) , 
				new CommunicationConfigModbusReadInputRegistersAttribute(4618, 1) , 
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(4618, 1) ,  
				new ConstantHelpLinkAttribute("") , 
				new ConstantEDDEditDisplayFormatAttribute("6.5f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(0.00001)), 
				new DynamicLabelAttribute("DeviceModelResources", "CalibrationFactor_Array", "213f5976-5544-561a-5e31-27ed474f5072", "Calibration factor {0}", "no description available", 7),
				new UserLevelValidityAttribute((uint)(3), _String_Parameters_LocalUserLevel),
				};
			}
			/// <summary>
			/// value storage/input field for support of easy development process for slave-devices
			/// </summary>
			/// <remarks>Please see the longDescription of this item for a detailed description (see longDescription property).</remarks>
			public EDDFloatDataObject Dev_CalHistoryCalibrationFactor_1 = new EDDFloatDataObject(Dev_CalHistoryCalibrationFactor_1_Attrs);
		}
		#endregion
		#region Container _String_Sensor_Array
		/// <summary>
		/// Contains <see cref="DataObject"/>s for the data set parameter dimension collection referenced as '_String_Sensor'...
		/// </summary>
		public class Dev_CalTimeHistoryEntriesString_1_Array : DataObjectContainerBase
		{
			/// <summary>
			/// The regex ^.{0,16}$ and EDDStringSizeAttribute(16) both cap the text at 16
			/// characters, so they must change together. An empty string passes the regex. The
			/// default "00.00.00 00:00" is 14 characters and fits inside the cap. The string spans
			/// 16 characters, yet the register count is given as 1. Any change to the size must be
			/// weighed against this count.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Dev_CalTimeHistoryEntriesString_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute( true , false) , 
				new CommunicationConfigModbusReadInputRegistersAttribute(7631, 1) , 
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(7631, 1) ,  
				new ConstantHelpLinkAttribute("") , 
				new ConstantStringDefaultAttribute("00.00.00 00:00"), 
				new ConstantStringValidationRegexAttribute("^.{0,16}$"), 
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
				new EDDStringSizeAttribute(16), 
				new DynamicLabelAttribute("DeviceModelResources", "CalibrationDateTime_Array", "89bc4162-4c6a-7511-530b-3125321e6370", "Calibration date/time {0}", "no description available", 7),
				new UserLevelValidityAttribute((uint)(3), _String_Parameters_LocalUserLevel),
				};
			}
			/// <summary>
			/// value storage/input field for support of easy development process for slave-devices
			/// </summary>
			/// <remarks>Please see the longDescription of this item for a detailed description (see longDescription property).</remarks>
			public EDDStringASCIIDataObject Dev_CalTimeHistoryEntriesString_1 = new EDDStringASCIIDataObject(Dev_CalTimeHistoryEntriesString_1_Attrs);
		}
		#endregion
		#region Container _String_Sensor_Array
		/// <summary>
		/// Contains <see cref="DataObject"/>s for the data set parameter dimension collection referenced as '_String_Sensor'...
		/// </summary>
		public class Dev_MemCheckAddress_1_Array : DataObjectContainerBase
		{
			/// <summary>
			/// The value is a 32-bit unsigned integer checked only by U32MinMaxRule with no
			/// explicit range, and its register count is 1. It needs user level 5 to be valid, the
			/// highest level used in this file. NotPrintable keeps it out of printed reports.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Dev_MemCheckAddress_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute( true , false) , 
				new NotPrintableAttribute() , 
				new CommunicationConfigModbusReadInputRegistersAttribute(20554, 1) , 
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(20554, 1) ,  
				new ConstantHelpLinkAttribute("") , 
				new ConstraintAttribute(typeof(U32MinMaxRule)), 
				new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_MemCheckAddress_Array", "769da39f-bee3-b9b9-e7b7-47649175cc5f", "MemCheckAddress {0}", "no description available", 7),
				new UserLevelValidityAttribute((uint)(5), _String_Parameters_LocalUserLevel),
				};
			}
			/// <summary>
			/// READ ONLY
			/// </summary>
			/// <remarks>Please see the longDescription of this item for a detailed description (see longDescription property).</remarks>
			public EDDU32DataObject Dev_MemCheckAddress_1 = new EDDU32DataObject(Dev_MemCheckAddress_1_Attrs);
		}
		#endregion
		#region Container _String_Parameters_Array
		/// <summary>
		/// Contains <see cref="DataObject"/>s for the data set parameter dimension collection referenced as '_String_Parameters'...
		/// </summary>
		public class MB_MappedSlot_1_Array : DataObjectContainerBase
		{
			/// <summary>
			/// The label reads "Mapped slot {0}" and the last argument, 7, is the same on every
			/// label in this file, so the array entries are told apart by {0}. The dependency
			/// re-evaluates when Modbus_ActInstance or STD_LockingState_1 changes, so the active
			/// Modbus instance and the locking state drive whether this entry is usable.
			/// UserLevelAttribute takes two levels here, 1 and 2. DatasetAffinity 3 places the
			/// value in the upload/download dataset, so it travels with device data transfers.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] MB_MappedSlot_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigModbusReadInputRegistersAttribute(654, 1) , 
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(654, 1) ,  
				new ConstantHelpLinkAttribute("MB_MappedSlot_1_1.html") , 
				new ConstantRangeAttribute((ushort)(0), (ushort)(65535)) , 
				new ConstraintAttribute(typeof(U16MinMaxRule)), 
				new DependencyAttribute(typeof(MB_MappedSlot_1_GlobalDep), "$.Parameters.Modbus_ActInstance", "$.Parameters.STD_LockingState_1"), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new DynamicLabelAttribute("DeviceModelResources", "MappedSlotX_Array", "bac4e5d6-f7d0-f2d7-6472-52626a689693", "Mapped slot {0}", "no description available", 7),
				new UserLevelAttribute((uint)(1), (uint)(2), _String_Parameters_LocalUserLevel),
				};
			}
			/// <summary>
			/// peer ->device : expected proxy slots on sender
			/// </summary>
			/// <remarks>Please see the longDescription of this item for a detailed description (see longDescription property).</remarks>
			public EDDU16DataObject MB_MappedSlot_1 = new EDDU16DataObject(MB_MappedSlot_1_Attrs);
		}
		#endregion
		#region Container _String_Parameters_Array
		/// <summary>
		/// Contains <see cref="DataObject"/>s for the data set parameter dimension collection referenced as '_String_Parameters'...
		/// </summary>
		public class MB_ScanListRegister_1_Array : DataObjectContainerBase
		{
			/// <summary>
			/// No explicit default is set for the mapped slot above, but this entry has a default
			/// of 1. A freshly created scan list therefore starts at register 1, not 0. Its range,
			/// dependency paths, dataset affinity and user levels mirror MB_MappedSlot_1, and the
			/// two are expected to behave as a pair.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] MB_ScanListRegister_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigModbusReadInputRegistersAttribute(5000, 1) , 
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(5000, 1) ,  
				new ConstantHelpLinkAttribute("MB_ScanListRegister_1_1.html") , 
				new ConstantU16DefaultAttribute(1), 
				new ConstantRangeAttribute((ushort)(0), (ushort)(65535)) , 
				new ConstraintAttribute(typeof(U16MinMaxRule)), 
				new DependencyAttribute(typeof(MB_ScanListRegister_1_GlobalDep), "$.Parameters.Modbus_ActInstance", "$.Parameters.STD_LockingState_1"), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new DynamicLabelAttribute("DeviceModelResources", "ScanListRegisterX_Array", "47333473-02e8-0bec-d1e7-bb95c8bed3cb", "Scan list register {0}", "no description available", 7),
				new UserLevelAttribute((uint)(1), (uint)(2), _String_Parameters_LocalUserLevel),
				};
			}
			/// <summary>
			/// no description available
			/// </summary>
			/// <remarks>Please see the longDescription of this item for a detailed description (see longDescription property).</remarks>
			public EDDU16DataObject MB_ScanListRegister_1 = new EDDU16DataObject(MB_ScanListRegister_1_Attrs);
		}
		#endregion
		#region Container _String_Diagnoses_Array
		/// <summary>
		/// Contains <see cref="DataObject"/>s for the data set parameter dimension collection referenced as '_String_Diagnoses'...
		/// </summary>
		public class NV_FreeMemory_1_Array : DataObjectContainerBase
		{
			/// <summary>
			/// Read-only diagnostic value at register 20587. It sits two registers below
			/// NV_FreeMemory_2 at 20589. The label GUIDs of the two differ only in a few digits and
			/// must stay unique per entry.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] NV_FreeMemory_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute( true , false) , 
				new NotPrintableAttribute() , 
				new CommunicationConfigModbusReadInputRegistersAttribute(20587, 1) , 
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(20587, 1) ,  
				new ConstantHelpLinkAttribute("") , 
				new ConstraintAttribute(typeof(U16MinMaxRule)), 
				new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithInstanceAndDimension_FreeMemory_1_Array", "f5a39cc2-b482-c1b0-d8a1-3faa91d2a6a7", "FreeMemory 1 {0}", "no description available", 7),
				new UserLevelValidityAttribute((uint)(5), _String_Parameters_LocalUserLevel),
				};
			}
			/// <summary>
			/// READ ONLY
			/// </summary>
			/// <remarks>Please see the longDescription of this item for a detailed description (see longDescription property).</remarks>
			public EDDU16DataObject NV_FreeMemory_1 = new EDDU16DataObject(NV_FreeMemory_1_Attrs);
		}
		#endregion
		#region Container _String_Diagnoses_Array
		/// <summary>
		/// Contains <see cref="DataObject"/>s for the data set parameter dimension collection referenced as '_String_Diagnoses'...
		/// </summary>
		public class NV_FreeMemory_2_Array : DataObjectContainerBase
		{
			/// <summary>
			/// Second free-memory instance. Its address, resource key and GUID must all differ from
			/// NV_FreeMemory_1, or both labels and reads collide.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] NV_FreeMemory_2_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute( true , false) , 
				new NotPrintableAttribute() , 
				new CommunicationConfigModbusReadInputRegistersAttribute(20589, 1) , 
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(20589, 1) ,  
				new ConstantHelpLinkAttribute("") , 
				new ConstraintAttribute(typeof(U16MinMaxRule)), 
				new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithInstanceAndDimension_FreeMemory_2_Array", "f5a39cc2-b483-c1b0-d8a1-40aa91d2a6a7", "FreeMemory 2 {0}", "no description available", 7),
				new UserLevelValidityAttribute((uint)(5), _String_Parameters_LocalUserLevel),
				};
			}
			/// <summary>
			/// READ ONLY
			/// </summary>
			/// <remarks>Please see the longDescription of this item for a detailed description (see longDescription property).</remarks>
			public EDDU16DataObject NV_FreeMemory_2 = new EDDU16DataObject(NV_FreeMemory_2_Attrs);
		}
		#endregion
		#region Container _String_Data_Display_Array
		/// <summary>
		/// Contains <see cref="DataObject"/>s for the data set parameter dimension collection referenced as '_String_Data_Display'...
		/// </summary>
		public class PWF_FreeMemoryDataLog_1_Array : DataObjectContainerBase
		{
			/// <summary>
			/// Read-only free-space figure for the data log, restricted like the other diagnostics
			/// to user level 5 and excluded from printing.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] PWF_FreeMemoryDataLog_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute( true , false) , 
				new NotPrintableAttribute() , 
				new CommunicationConfigModbusReadInputRegistersAttribute(21839, 1) , 
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(21839, 1) ,  
				new ConstantHelpLinkAttribute("") , 
				new ConstraintAttribute(typeof(U16MinMaxRule)), 
				new DynamicLabelAttribute("DeviceModelResources", "FreeMemoryDataLogX_Array", "23322d53-7740-7cfa-f279-c4bdc887f8ba", "Free memory data log {0}", "no description available", 7),
				new UserLevelValidityAttribute((uint)(5), _String_Parameters_LocalUserLevel),
				};
			}
			/// <summary>
			/// READ ONLY
			/// </summary>
			/// <remarks>Please see the longDescription of this item for a detailed description (see longDescription property).</remarks>
			public EDDU16DataObject PWF_FreeMemoryDataLog_1 = new EDDU16DataObject(PWF_FreeMemoryDataLog_1_Attrs);
		}
		#endregion
		#region Container _String_Parameters_Array
		/// <summary>
		/// Contains <see cref="DataObject"/>s for the data set parameter dimension collection referenced as '_String_Parameters'...
		/// </summary>
		public class STD_CDICyclicAssign_1_Array : DataObjectContainerBase
		{
			/// <summary>
			/// The value must be one of the AssignableValues_ENUM16 entries, which
			/// EDDEnumValidationRule enforces. The default 0 is accepted only if that enumeration
			/// contains 0. The dependency watches LocalUserLevel, so the entry is re-evaluated
			/// whenever the user level changes. It is not printed and needs level 4, like
			/// RANFADisable.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] STD_CDICyclicAssign_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
				new NotPrintableAttribute() , 
				new CommunicationConfigModbusReadInputRegistersAttribute(20192, 1) , 
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(20192, 1) ,  
				new ConstantHelpLinkAttribute("") , 
				new ConstantU16DefaultAttribute(0), 
				new DynamicEDDEnumeratedListAttribute(typeof(AssignableValues_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(STD_CDICyclicAssign_1_GlobalDep), "$.Parameters.LocalUserLevel"), 
				new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_CDICyclicAssign_Array", "7da4c39e-aaf3-bec0-c580-3d394c51dd6e", "CDICyclicAssign {0}", "no description available", 7),
				new UserLevelAttribute((uint)(4), _String_Parameters_LocalUserLevel),
				};
			}
			/// <summary>
			/// no description available
			/// </summary>
			/// <remarks>Please see the longDescription of this item for a detailed description (see longDescription property).</remarks>
			public EDDEnumerated16DataObject STD_CDICyclicAssign_1 = new EDDEnumerated16DataObject(STD_CDICyclicAssign_1_Attrs);
		}
		#endregion
	}
}
