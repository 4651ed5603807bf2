namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
   using System;

   using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
   using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
   using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

   using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
   using global::CoDIA.Extension.EDDDataTypes.ListItem;


   public partial class DatasetParameterContainer : DataObjectContainerBase
   {
      /// <summary>
      /// Dependency attributes below refer to these fields by name as plain strings, so renaming a
      /// field without updating those strings leaves the dependency pointing at nothing.
      /// </summary>
      public EDDEnumerated16DataObject UpDownloadDatasetParameter;
      public EDDEnumerated16DataObject OfflineConfiguration_SelectionOk_Local;
      public EDDEnumerated16DataObject STD_UDLOperationCode_1;

      /// <summary>
      /// Count of parameters in a download. It is recalculated by CountDownloadParameterRule
      /// whenever UpDownloadDatasetParameter changes, and it is not persisted because it can be
      /// derived again from that selection.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] CountDownloadParameter_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] 
		{ 
		    // none of the others categories has been assigned
		    // -> set category to 'No Constraints' as default	
		    new NoConstraintsAttribute(),

		    new NotPersistentAttribute(),

		    // Action Dependencies
		    new DependencyAttribute(typeof(CountDownloadParameterRule), new[] {"UpDownloadDatasetParameter"}),

		    // Constant default value
		    new ConstantU16DefaultAttribute(298),
  		};
      }

      /// <summary>
      /// Count of parameters in an upload. It has no dependency, so it keeps its constant default
      /// unless something else sets it.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] CountUploadParameter_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] 
		{ 
		    // none of the others categories has been assigned
		    // -> set category to 'No Constraints' as default	
		    new NoConstraintsAttribute(),

		    // Constant default value
		    new ConstantU16DefaultAttribute(298),
  		};
      }

      /// <summary>
      /// Yes/No choice, defaulting to 1. Values outside NoYes_ENUM16 are rejected by the enum
      /// validation rule.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SerienNrParameter_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] 
		{ 
		    // Constant default value
		    new ConstantU16DefaultAttribute(1),

		    // Constant enumeration list
		    new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),

		    // Value constraint if value not contained enumeration list
		    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
  		};
      }

      /// <summary>
      /// Selects the dataset for upload or download. It is not persisted, but it is synchronized
      /// from online to offline, so the device value replaces the offline value.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] UpDownloadDatasetParameter_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] 
		{ 
		    // none of the others categories has been assigned
		    // -> set category to 'No Constraints' as default	
		    new NoConstraintsAttribute(),

		    // Not persistent
		    new NotPersistentAttribute(),

		    // Device Read/Writable
		    new DeviceReadableWritableAttribute(true, false),

		    // AutoSynchronize Online > Offline
		    new AutoSynchronizeOnlineOfflineAttribute(),

		    // Action Dependencies
		    new DependencyAttribute(typeof(UpDownloadDatasetParameter_GlobalDep), new[] {"STD_UDLOperationCode_1", "OfflineConfiguration_SelectionOk_Local"}),

		    // Set default value
		    new DynamicU16DefaultAttribute((ushort)0),

		    // DynamicEnumList
		    new DynamicEDDEnumeratedListAttribute((new DownloadDataset_ENUM16()).GetList().GetCompleteList(), new bool[] { true, true }),

		    // Value constraint if value not contained enumeration list
		    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
  		};
      }

      /// <summary>
      /// Hidden local Yes/No flag used by the dataset selection dependency. Its default of 1 must
      /// remain a member of NoYes_ENUM16.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] OfflineConfiguration_SelectionOk_Local_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] 
		{ 
		    // none of the others categories has been assigned
		    // -> set category to 'No Constraints' as default	
		    new NoConstraintsAttribute(),

		    // Not Visible data object constraint
		    new NotVisibleAttribute(),

		    // Help Link constant
		    new ConstantHelpLinkAttribute(@""),

		    // Constant default value
		    new ConstantU16DefaultAttribute(1),

		    // Constant enumeration list
		    new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),

		    // Value constraint if value not contained enumeration list
		    new ConstraintAttribute(typeof(EDDEnumValidationRule)),

		    // constant UILabel
		    new ConstantLabelAttribute("DeviceModelResources", @"SelectionOk", @"35414342-0905-f2d3-00db-d0d0a7bef30d", @"Selection ok ?", @"no desription available"),
  		};
      }

      /// <summary>
      /// Each *_ActInstance object below holds the active instance of one function block as a U32
      /// value. Read and write use the same register and mask, so a value written can be read back
      /// from the same place.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] PowerFailSaver_ActInstance_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] 
		{ 
		    // Device Read/Writable
		    new DeviceReadableWritableAttribute(true, false),

		    // none of the others categories has been assigned
		    // -> set category to 'No Constraints' as default	
		    new NoConstraintsAttribute(),

		    // Constant default value
		    new ConstantU32DefaultAttribute(1),

		    // Modbus Read Input Registers constant
		    new CommunicationConfigModbusReadInputRegistersAttribute(0xC33, 0xFFFF0000),

		    // Modbus Write Multiple Registers constant
		    new CommunicationConfigModbusWriteMultipleRegistersAttribute(0xC33, 0xFFFF0000),
  		};
      }

      /// <summary>
      /// Active instance of the block-transfer function block, at 0xC2D, between Device (0xC2B) and
      /// Modbus (0xC2F).
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] BlockTransfer_ActInstance_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] 
		{ 
		    // Device Read/Writable
		    new DeviceReadableWritableAttribute(true, false),

		    // none of the others categories has been assigned
		    // -> set category to 'No Constraints' as default	
		    new NoConstraintsAttribute(),

		    // Constant default value
		    new ConstantU32DefaultAttribute(1),

		    // Modbus Read Input Registers constant
		    new CommunicationConfigModbusReadInputRegistersAttribute(0xC2D, 0xFFFF0000),

		    // Modbus Write Multiple Registers constant
		    new CommunicationConfigModbusWriteMultipleRegistersAttribute(0xC2D, 0xFFFF0000),
  		};
      }

      /// <summary>
      /// Unlike the other blocks, its default instance is 6. It sits at the top of the register
      /// range at 0xC3D.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] BatchProfile_ActInstance_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] 
		{ 
		    // Device Read/Writable
		    new DeviceReadableWritableAttribute(true, false),

		    // none of the others categories has been assigned
		    // -> set category to 'No Constraints' as default	
		    new NoConstraintsAttribute(),

		    // Constant default value
		    new ConstantU32DefaultAttribute(6),

		    // Modbus Read Input Registers constant
		    new CommunicationConfigModbusReadInputRegistersAttribute(0xC3D, 0xFFFF0000),

		    // Modbus Write Multiple Registers constant
		    new CommunicationConfigModbusWriteMultipleRegistersAttribute(0xC3D, 0xFFFF0000),
  		};
      }

      /// <summary>
      /// Default instance 2, at 0xC21, between PulseFrequencyState (0xC1F) and SystemUnit (0xC23).
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ModuleInfo_ActInstance_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] 
		{ 
		    // Device Read/Writable
		    new DeviceReadableWritableAttribute(true, false),

		    // none of the others categories has been assigned
		    // -> set category to 'No Constraints' as default	
		    new NoConstraintsAttribute(),

		    // Constant default value
		    new ConstantU32DefaultAttribute(2),

		    // Modbus Read Input Registers constant
		    new CommunicationConfigModbusReadInputRegistersAttribute(0xC21, 0xFFFF0000),

		    // Modbus Write Multiple Registers constant
		    new CommunicationConfigModbusWriteMultipleRegistersAttribute(0xC21, 0xFFFF0000),
  		};
      }

      /// <summary>
      /// At 0xC3B, directly below BatchProfile (0xC3D).
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Batch_ActInstance_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] 
		{ 
		    // Device Read/Writable
		    new DeviceReadableWritableAttribute(true, false),

		    // none of the others categories has been assigned
		    // -> set category to 'No Constraints' as default	
		    new NoConstraintsAttribute(),

		    // Constant default value
		    new ConstantU32DefaultAttribute(1),

		    // Modbus Read Input Registers constant
		    new CommunicationConfigModbusReadInputRegistersAttribute(0xC3B, 0xFFFF0000),

		    // Modbus Write Multiple Registers constant
		    new CommunicationConfigModbusWriteMultipleRegistersAttribute(0xC3B, 0xFFFF0000),
  		};
      }

      /// <summary>
      /// Default instance 2, at 0xC1F.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_ActInstance_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] 
		{ 
		    // Device Read/Writable
		    new DeviceReadableWritableAttribute(true, false),

		    // none of the others categories has been assigned
		    // -> set category to 'No Constraints' as default	
		    new NoConstraintsAttribute(),

		    // Constant default value
		    new ConstantU32DefaultAttribute(2),

		    // Modbus Read Input Registers constant
		    new CommunicationConfigModbusReadInputRegistersAttribute(0xC1F, 0xFFFF0000),

		    // Modbus Write Multiple Registers constant
		    new CommunicationConfigModbusWriteMultipleRegistersAttribute(0xC1F, 0xFFFF0000),
  		};
      }

      /// <summary>
      /// Default instance 2, at 0xC31.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] NonVolatileMemory_ActInstance_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] 
		{ 
		    // Device Read/Writable
		    new DeviceReadableWritableAttribute(true, false),

		    // none of the others categories has been assigned
		    // -> set category to 'No Constraints' as default	
		    new NoConstraintsAttribute(),

		    // Constant default value
		    new ConstantU32DefaultAttribute(2),

		    // Modbus Read Input Registers constant
		    new CommunicationConfigModbusReadInputRegistersAttribute(0xC31, 0xFFFF0000),

		    // Modbus Write Multiple Registers constant
		    new CommunicationConfigModbusWriteMultipleRegistersAttribute(0xC31, 0xFFFF0000),
  		};
      }

      /// <summary>
      /// Default instance 3. At 0xC1D it is the lowest address of the range.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_ActInstance_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] 
		{ 
		    // Device Read/Writable
		    new DeviceReadableWritableAttribute(true, false),

		    // none of the others categories has been assigned
		    // -> set category to 'No Constraints' as default	
		    new NoConstraintsAttribute(),

		    // Constant default value
		    new ConstantU32DefaultAttribute(3),

		    // Modbus Read Input Registers constant
		    new CommunicationConfigModbusReadInputRegistersAttribute(0xC1D, 0xFFFF0000),

		    // Modbus Write Multiple Registers constant
		    new CommunicationConfigModbusWriteMultipleRegistersAttribute(0xC1D, 0xFFFF0000),
  		};
      }

      /// <summary>
      /// At 0xC37, between CFM4Wire (0xC35) and SwitchOutput (0xC39).
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] StateInput_ActInstance_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] 
		{ 
		    // Device Read/Writable
		    new DeviceReadableWritableAttribute(true, false),

		    // none of the others categories has been assigned
		    // -> set category to 'No Constraints' as default	
		    new NoConstraintsAttribute(),

		    // Constant default value
		    new ConstantU32DefaultAttribute(1),

		    // Modbus Read Input Registers constant
		    new CommunicationConfigModbusReadInputRegistersAttribute(0xC37, 0xFFFF0000),

		    // Modbus Write Multiple Registers constant
		    new CommunicationConfigModbusWriteMultipleRegistersAttribute(0xC37, 0xFFFF0000),
  		};
      }

      /// <summary>
      /// Default instance 2, at 0xC39.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SwitchOutput_ActInstance_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] 
		{ 
		    // Device Read/Writable
		    new DeviceReadableWritableAttribute(true, false),

		    // none of the others categories has been assigned
		    // -> set category to 'No Constraints' as default	
		    new NoConstraintsAttribute(),

		    // Constant default value
		    new ConstantU32DefaultAttribute(2),

		    // Modbus Read Input Registers constant
		    new CommunicationConfigModbusReadInputRegistersAttribute(0xC39, 0xFFFF0000),

		    // Modbus Write Multiple Registers constant
		    new CommunicationConfigModbusWriteMultipleRegistersAttribute(0xC39, 0xFFFF0000),
  		};
      }

      /// <summary>
      /// At 0xC29, between Flow (0xC27) and Device (0xC2B).
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Supervision_ActInstance_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] 
		{ 
		    // Device Read/Writable
		    new DeviceReadableWritableAttribute(true, false),

		    // none of the others categories has been assigned
		    // -> set category to 'No Constraints' as default	
		    new NoConstraintsAttribute(),

		    // Constant default value
		    new ConstantU32DefaultAttribute(1),

		    // Modbus Read Input Registers constant
		    new CommunicationConfigModbusReadInputRegistersAttribute(0xC29, 0xFFFF0000),

		    // Modbus Write Multiple Registers constant
		    new CommunicationConfigModbusWriteMultipleRegistersAttribute(0xC29, 0xFFFF0000),
  		};
      }

      /// <summary>
      /// At 0xC25, between SystemUnit (0xC23) and Flow (0xC27).
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Standard_ActInstance_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] 
		{ 
		    // Device Read/Writable
		    new DeviceReadableWritableAttribute(true, false),

		    // none of the others categories has been assigned
		    // -> set category to 'No Constraints' as default	
		    new NoConstraintsAttribute(),

		    // Constant default value
		    new ConstantU32DefaultAttribute(1),

		    // Modbus Read Input Registers constant
		    new CommunicationConfigModbusReadInputRegistersAttribute(0xC25, 0xFFFF0000),

		    // Modbus Write Multiple Registers constant
		    new CommunicationConfigModbusWriteMultipleRegistersAttribute(0xC25, 0xFFFF0000),
  		};
      }

      /// <summary>
      /// At 0xC2B, between Supervision (0xC29) and BlockTransfer (0xC2D).
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Device_ActInstance_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] 
		{ 
		    // Device Read/Writable
		    new DeviceReadableWritableAttribute(true, false),

		    // none of the others categories has been assigned
		    // -> set category to 'No Constraints' as default	
		    new NoConstraintsAttribute(),

		    // Constant default value
		    new ConstantU32DefaultAttribute(1),

		    // Modbus Read Input Registers constant
		    new CommunicationConfigModbusReadInputRegistersAttribute(0xC2B, 0xFFFF0000),

		    // Modbus Write Multiple Registers constant
		    new CommunicationConfigModbusWriteMultipleRegistersAttribute(0xC2B, 0xFFFF0000),
  		};
      }

      /// <summary>
      /// At 0xC27, between Standard (0xC25) and Supervision (0xC29).
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Flow_ActInstance_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] 
		{ 
		    // Device Read/Writable
		    new DeviceReadableWritableAttribute(true, false),

		    // none of the others categories has been assigned
		    // -> set category to 'No Constraints' as default	
		    new NoConstraintsAttribute(),

		    // Constant default value
		    new ConstantU32DefaultAttribute(1),

		    // Modbus Read Input Registers constant
		    new CommunicationConfigModbusReadInputRegistersAttribute(0xC27, 0xFFFF0000),

		    // Modbus Write Multiple Registers constant
		    new CommunicationConfigModbusWriteMultipleRegistersAttribute(0xC27, 0xFFFF0000),
  		};
      }

      /// <summary>
      /// At 0xC2F, between BlockTransfer (0xC2D) and NonVolatileMemory (0xC31).
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Modbus_ActInstance_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] 
		{ 
		    // Device Read/Writable
		    new DeviceReadableWritableAttribute(true, false),

		    // none of the others categories has been assigned
		    // -> set category to 'No Constraints' as default	
		    new NoConstraintsAttribute(),

		    // Constant default value
		    new ConstantU32DefaultAttribute(1),

		    // Modbus Read Input Registers constant
		    new CommunicationConfigModbusReadInputRegistersAttribute(0xC2F, 0xFFFF0000),

		    // Modbus Write Multiple Registers constant
		    new CommunicationConfigModbusWriteMultipleRegistersAttribute(0xC2F, 0xFFFF0000),
  		};
      }

      /// <summary>
      /// At 0xC35, between PowerFailSaver (0xC33) and StateInput (0xC37).
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] CFM4Wire_ActInstance_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] 
		{ 
		    // Device Read/Writable
		    new DeviceReadableWritableAttribute(true, false),

		    // none of the others categories has been assigned
		    // -> set category to 'No Constraints' as default	
		    new NoConstraintsAttribute(),

		    // Constant default value
		    new ConstantU32DefaultAttribute(1),

		    // Modbus Read Input Registers constant
		    new CommunicationConfigModbusReadInputRegistersAttribute(0xC35, 0xFFFF0000),

		    // Modbus Write Multiple Registers constant
		    new CommunicationConfigModbusWriteMultipleRegistersAttribute(0xC35, 0xFFFF0000),
  		};
      }

      /// <summary>
      /// At 0xC23, between ModuleInfo (0xC21) and Standard (0xC25).
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SystemUnit_ActInstance_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] 
		{ 
		    // Device Read/Writable
		    new DeviceReadableWritableAttribute(true, false),

		    // none of the others categories has been assigned
		    // -> set category to 'No Constraints' as default	
		    new NoConstraintsAttribute(),

		    // Constant default value
		    new ConstantU32DefaultAttribute(1),

		    // Modbus Read Input Registers constant
		    new CommunicationConfigModbusReadInputRegistersAttribute(0xC23, 0xFFFF0000),

		    // Modbus Write Multiple Registers constant
		    new CommunicationConfigModbusWriteMultipleRegistersAttribute(0xC23, 0xFFFF0000),
  		};
      }
   }
}
