using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x;
using System;
using EDDModifiers = CoDIA.Extension.Frameworks.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase 
	{
	    #region Class Members
	    #endregion Class Members

        #region Initialization
        // Initializes a RCASInStatus_3_1 AP additional object
        private static DataObjectDecoratorAttributeBase[] AOPA_RCASInStatus_3_Attrs()
        {
        	// The array length must equal the number of entries filled in below. A larger size
        	// leaves null slots, and a smaller one throws IndexOutOfRangeException at the first
        	// extra assignment.
        	DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];	// Number of attributes the array will contain
        	attributes[0] = new NotPersistentAttribute();	// Not persistent
        	// Every parameter in this block uses slot 0x0d (13). The index, here 0x8f (143), must
        	// be unique within that slot, or two parameters address the same device object. Only
        	// some parameters pass the third argument as true.
        	attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(0x0d, 0x8f, true); 	// Slot association (SlotNumber, IndexNumber)
        	attributes[2] = new ConstantHelpLinkAttribute("AOPA_RCASInStatus_3_1.html");	// Link to help	topic
        	// The byte casts select the 8-bit overload so the range type matches U8MinMaxRule. The
        	// range 0x00..0xff (0..255) covers every byte value.
        	attributes[3] = new ConstantRangeAttribute((byte)0x00, (byte)0xff);	// Define range			
        	// The "#x" edit and display formats show the status byte in hex, for example 0x80
        	// rather than 128.
        	attributes[4] = new ConstantEDDEditFormatAttribute("#x");	// Define edit display format
        	attributes[5] = new ConstantEDDDisplayFormatAttribute("#x");	// Define display format
        	attributes[6] = new ConstraintAttribute(typeof(U8MinMaxRule));	// Define rule
        	// This is the same locking dependency used throughout the block. The second argument
        	// must match the field name declared above.
        	attributes[7] = new DependencyAttribute(typeof(AOPA_RCASInStatus_3_GlobalDep), "STD_LockingState_1");	// Global dependency if configured
        	// The label arguments are the resource file, resource key, identifier, fallback text
        	// and description. The key and identifier should stay unchanged if existing
        	// translations are to keep resolving.
        	attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "RCASInStatus", "9db8ddc3-2e07-3541-2432-505a494c5e5d" , "RCAS in status" , "no description available");	// Display Label
        	// Parameters with a locking dependency use UserLevelAttribute with two levels. Device
        	// read-only parameters use UserLevelValidityAttribute with one level instead.
        	attributes[9] = new UserLevelAttribute(1, 2);	// Define user level
        	return attributes;		
        }	// AOPA_RCASInStatus_3_Attrs
        // Initializes a PermittedMode_3_1 AP additional object
        private static DataObjectDecoratorAttributeBase[] AOPA_PermittedMode_3_Attrs()
        {
        	// This parameter is read-only on the device (Readable true, Writable false). For that
        	// reason it has no locking dependency and no dataset affinity.
        	DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];	// Number of attributes the array will contain
        	attributes[0] = new DeviceReadableWritableAttribute(true, false);	// (Readable, Writable)
        	attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(0x0d, 0x7c); 	// Slot association (SlotNumber, IndexNumber)
        	attributes[2] = new ConstantHelpLinkAttribute("AOPA_PermittedMode_3_1.html");	// Link to help	topic
        	// The default must fit in a byte (0..255) to go through the U8 default attribute
        	// checked by U8MinMaxRule.
        	attributes[3] = new ConstantU8DefaultAttribute(186);	// Define default value
        	attributes[4] = new ConstraintAttribute(typeof(U8MinMaxRule));	// Define rule
        	attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "bcd4d0bd-e1f2-98b4-b97a-d1c7fd8e9451" , "Mode block permitted" , "no description available");	// Display Label
        	attributes[6] = new UserLevelValidityAttribute(1);	// Edit user level validity
        	return attributes;		
        }	// AOPA_PermittedMode_3_Attrs
        // Initializes a OutDecimalPoint_3_1 AP additional object
        private static DataObjectDecoratorAttributeBase[] AOPA_OutDecimalPoint_3_Attrs()
        {
        	// Eight entries: no edit or display format is set, and a dataset affinity entry is
        	// added.
        	DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];	// Number of attributes the array will contain
        	attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x0d, 0x9c); 	// Slot association (SlotNumber, IndexNumber)
        	// The help link here is empty, unlike the other parameters in this block.
        	attributes[1] = new ConstantHelpLinkAttribute("");	// Link to help	topic
        	// The decimal-point count is limited to 0..7, so a value of 8 or more is rejected by
        	// U8MinMaxRule.
        	attributes[2] = new ConstantRangeAttribute((byte)0x00, (byte)0x07);	// Define range			
        	attributes[3] = new ConstraintAttribute(typeof(U8MinMaxRule));	// Define rule
        	attributes[4] = new DependencyAttribute(typeof(AOPA_OutDecimalPoint_3_GlobalDep), "STD_LockingState_1");	// Global dependency if configured
        	// Only parameters carrying a DatasetAffinityAttribute take part in the dataset that
        	// _String_UpDownloadDatasetParameter names. The first argument differs between
        	// parameters (7 here, 3 for OutChannel).
        	attributes[5] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);	// Define DS affinity
        	attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "OutScaleDecimalPoint", "07bdd6bb-16b2-96ae-c8b4-beb3e9eae4ed" , "Out decimal point" , "no description available");	// Display Label
        	attributes[7] = new UserLevelAttribute(1, 2);	// Define user level
        	return attributes;		
        }	// AOPA_OutDecimalPoint_3_Attrs
        // Initializes a SimulateStatus_3_1 AP additional object
        private static DataObjectDecoratorAttributeBase[] AOPA_SimulateStatus_3_Attrs()
        {
        	DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];	// Number of attributes the array will contain
        	attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x0d, 0x94); 	// Slot association (SlotNumber, IndexNumber)
        	attributes[1] = new ConstantHelpLinkAttribute("AOPA_SimulateStatus_3_1.html");	// Link to help	topic
        	attributes[2] = new ConstantRangeAttribute((byte)0x00, (byte)0xff);	// Define range			
        	attributes[3] = new ConstantEDDEditFormatAttribute("#x");	// Define edit display format
        	attributes[4] = new ConstantEDDDisplayFormatAttribute("#x");	// Define display format
        	attributes[5] = new ConstraintAttribute(typeof(U8MinMaxRule));	// Define rule
        	attributes[6] = new DependencyAttribute(typeof(AOPA_SimulateStatus_3_GlobalDep), "STD_LockingState_1");	// Global dependency if configured
        	attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "a9c6e1a6-0cf3-97cb-d9a5-3177818ea487" , "Simulate status" , "no description available");	// Display Label
        	attributes[8] = new UserLevelAttribute(1, 2);	// Define user level
        	return attributes;		
        }	// AOPA_SimulateStatus_3_Attrs
        // Initializes a SetPointStatus_3_1 AP additional object
        private static DataObjectDecoratorAttributeBase[] AOPA_SetPointStatus_3_Attrs()
        {
        	DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];	// Number of attributes the array will contain
        	// This is the second status byte with the third slot argument set. It shares its
        	// layout with the other status parameters: full byte range, hex formats and U8 rule.
        	attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x0d, 0x87, true); 	// Slot association (SlotNumber, IndexNumber)
        	attributes[1] = new ConstantHelpLinkAttribute("AOPA_SetPointStatus_3_1.html");	// Link to help	topic
        	attributes[2] = new ConstantRangeAttribute((byte)0x00, (byte)0xff);	// Define range			
        	attributes[3] = new ConstantEDDEditFormatAttribute("#x");	// Define edit display format
        	attributes[4] = new ConstantEDDDisplayFormatAttribute("#x");	// Define display format
        	attributes[5] = new ConstraintAttribute(typeof(U8MinMaxRule));	// Define rule
        	attributes[6] = new DependencyAttribute(typeof(AOPA_SetPointStatus_3_GlobalDep), "STD_LockingState_1");	// Global dependency if configured
        	// Unlike most labels here, the description text is set to "DS 102" instead of the
        	// placeholder.
        	attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "SetPointStatus", "b4c8eab5-0cf3-97cb-d9a5-31777d918665" , "Set point status" , "DS 102");	// Display Label
        	attributes[8] = new UserLevelAttribute(1, 2);	// Define user level
        	return attributes;		
        }	// AOPA_SetPointStatus_3_Attrs
        // Initializes a OutChannel_3_1 AP additional object
        private static DataObjectDecoratorAttributeBase[] AOPA_OutChannel_3_Attrs()
        {
        	DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];	// Number of attributes the array will contain
        	attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x0d, 0x26); 	// Slot association (SlotNumber, IndexNumber)
        	attributes[1] = new ConstantHelpLinkAttribute("AOPA_OutChannel_3_1.html");	// Link to help	topic
        	// The default is a 16-bit value, so it uses the U16 default attribute. It is validated
        	// against the AnalogOutputOutSelector_ENUM16 list, not against a numeric range.
        	attributes[2] = new ConstantU16DefaultAttribute(32989);	// Define default value
        	// The enumeration list and EDDEnumValidationRule go together. The rule checks values
        	// against this list, so no ConstantRangeAttribute is given.
        	attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(AnalogOutputOutSelector_ENUM16));	// Define enumeration list
        	attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));	// Define rule
        	attributes[5] = new DependencyAttribute(typeof(AOPA_OutChannel_3_GlobalDep), "STD_LockingState_1");	// Global dependency if configured
        	// The dataset affinity group here is 3, while the other parameters in this block that
        	// have an affinity use 7.
        	attributes[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);	// Define DS affinity
        	attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "OutputChannel", "9ecde4b8-1d7d-f441-4048-7284afa04876" , "Output channel" , "no description available");	// Display Label
        	attributes[8] = new UserLevelAttribute(1, 2);	// Define user level
        	return attributes;		
        }	// AOPA_OutChannel_3_Attrs
        // Initializes a TargetMode_3_1 AP additional object
        private static DataObjectDecoratorAttributeBase[] AOPA_TargetMode_3_Attrs()
        {
        	DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];	// Number of attributes the array will contain
        	attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x0d, 0x15); 	// Slot association (SlotNumber, IndexNumber)
        	attributes[1] = new ConstantHelpLinkAttribute("AOPA_TargetMode_3_1.html");	// Link to help	topic
        	// The default must be one of the AOModeParameter_ENUM8 entries, because
        	// EDDEnumValidationRule checks it against that list.
        	attributes[2] = new ConstantU8DefaultAttribute(8);	// Define default value
        	attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(AOModeParameter_ENUM8));	// Define enumeration list
        	attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));	// Define rule
        	attributes[5] = new DependencyAttribute(typeof(AOPA_TargetMode_3_GlobalDep), "STD_LockingState_1");	// Global dependency if configured
        	attributes[6] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);	// Define DS affinity
        	attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "b4a37752-a97d-f441-4534-70808b9e767a" , "Target mode" , "no description available");	// Display Label
        	attributes[8] = new UserLevelAttribute(1, 2);	// Define user level
        	return attributes;		
        }	// AOPA_TargetMode_3_Attrs
        // Initializes a BatchOperation_3_1 AP additional object
        private static DataObjectDecoratorAttributeBase[] AOPA_BatchOperation_3_Attrs()
        {
        	DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];	// Number of attributes the array will contain
        	attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x0d, 0x84); 	// Slot association (SlotNumber, IndexNumber)
        	attributes[1] = new ConstantHelpLinkAttribute("AOPA_BatchOperation_3_1.html");	// Link to help	topic
        	// The UInt16 casts select the 16-bit overload to match U16MinMaxRule. The range
        	// 0x0000..0xffff (0..65535) spans the whole type.
        	attributes[2] = new ConstantRangeAttribute((UInt16)0x0000, (UInt16)0xffff);	// Define range			
        	attributes[3] = new ConstraintAttribute(typeof(U16MinMaxRule));	// Define rule
        	attributes[4] = new DependencyAttribute(typeof(AOPA_BatchOperation_3_GlobalDep), "STD_LockingState_1");	// Global dependency if configured
        	attributes[5] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);	// Define DS affinity
        	attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "93b0ddc5-18f3-9fba-cea0-3166688d9971" , "Batch operation" , "no description available");	// Display Label
        	attributes[7] = new UserLevelAttribute(1, 2);	// Define user level
        	return attributes;		
        }	// AOPA_BatchOperation_3_Attrs
        // Initializes a NormalMode_3_1 AP additional object
        private static DataObjectDecoratorAttributeBase[] AOPA_NormalMode_3_Attrs()
        {
        	DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];	// Number of attributes the array will contain
        	// Same enumeration as TargetMode, but read-only on the device. It therefore carries
        	// UserLevelValidityAttribute and no locking dependency.
        	attributes[0] = new DeviceReadableWritableAttribute(true, false);	// (Readable, Writable)
        	attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(0x0d, 0x7d); 	// Slot association (SlotNumber, IndexNumber)
        	attributes[2] = new ConstantHelpLinkAttribute("AOPA_NormalMode_3_1.html");	// Link to help	topic
        	attributes[3] = new ConstantU8DefaultAttribute(8);	// Define default value
        	attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(AOModeParameter_ENUM8));	// Define enumeration list
        	attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));	// Define rule
        	attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "b38ce6c4-17de-6141-3e42-627876969e6a" , "Mode block normal" , "no description available");	// Display Label
        	attributes[7] = new UserLevelValidityAttribute(1);	// Edit user level validity
        	return attributes;		
        }	// AOPA_NormalMode_3_Attrs
        // Initializes a AlertKey_3_1 AP additional object
        private static DataObjectDecoratorAttributeBase[] AOPA_AlertKey_3_Attrs()
        {
        	DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];	// Number of attributes the array will contain
        	attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x0d, 0x14); 	// Slot association (SlotNumber, IndexNumber)
        	attributes[1] = new ConstantHelpLinkAttribute("AOPA_AlertKey_3_1.html");	// Link to help	topic
        	// The alert key accepts the full byte range 0..255 and is shown in the default numeric
        	// format, not in hex.
        	attributes[2] = new ConstantRangeAttribute((byte)0x00, (byte)0xff);	// Define range			
        	attributes[3] = new ConstraintAttribute(typeof(U8MinMaxRule));	// Define rule
        	attributes[4] = new DependencyAttribute(typeof(AOPA_AlertKey_3_GlobalDep), "STD_LockingState_1");	// Global dependency if configured
        	attributes[5] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);	// Define DS affinity
        	attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "2756814d-777d-034e-5645-72519696341a" , "Alert key" , "no description available");	// Display Label
        	attributes[7] = new UserLevelAttribute(1, 2);	// Define user level
        	return attributes;		
        }	// AOPA_AlertKey_3_Attrs
        // Initializes a PositionStatus_3_1 AP additional object
        private static DataObjectDecoratorAttributeBase[] AOPA_PositionStatus_3_Attrs()
        {
        	// This read-only status byte has hex formats but no ConstantRangeAttribute. Any limits
        	// come only from U8MinMaxRule.
        	DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];	// Number of attributes the array will contain
        	attributes[0] = new DeviceReadableWritableAttribute(true, false);	// (Readable, Writable)
        	attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(0x0d, 0x93, true); 	// Slot association (SlotNumber, IndexNumber)
        	attributes[2] = new ConstantHelpLinkAttribute("AOPA_PositionStatus_3_1.html");	// Link to help	topic
        	attributes[3] = new ConstantEDDEditFormatAttribute("#x");	// Define edit display format
        	attributes[4] = new ConstantEDDDisplayFormatAttribute("#x");	// Define display format
        	attributes[5] = new ConstraintAttribute(typeof(U8MinMaxRule));	// Define rule
        	attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "PositionStatus", "b9c9e5af-0cf3-97cb-d9a5-3174849a9e83" , "Position status" , "DS 102");	// Display Label
        	attributes[7] = new UserLevelValidityAttribute(1);	// Edit user level validity
        	return attributes;		
        }	// AOPA_PositionStatus_3_Attrs
        // Initializes a ReadbackValue_3_1 AP additional object
        private static DataObjectDecoratorAttributeBase[] AOPA_ReadbackValue_3_Attrs()
        {
        	DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];	// Number of attributes the array will contain
        	// This value is marked not persistent and is read-only on the device, so it is neither
        	// stored nor written back.
        	attributes[0] = new NotPersistentAttribute();	// Not persistent
        	attributes[1] = new DeviceReadableWritableAttribute(true, false);	// (Readable, Writable)
        	attributes[2] = new CommunicationConfigPROFIBUSSlotAttribute(0x0d, 0x8c, true); 	// Slot association (SlotNumber, IndexNumber)
        	attributes[3] = new ConstantHelpLinkAttribute("AOPA_ReadbackValue_3_1.html");	// Link to help	topic
        	// The "6.4f" format gives width 6 with four decimals, so 1.5 is shown as "1.5000".
        	attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");	// Define edit and display format
        	// Floats are compared with a tolerance of 0.00001. A value exceeding a limit by less
        	// than that still passes, for example 100.000005 against a maximum of 100.
        	attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);	// Define rule, with a delta of 0.00001f
        	attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "ReadbackValue", "9eb7de9a-07f6-acac-5006-5d698f7a8a6a" , "Readback value" , "no description available");	// Display Label
        	attributes[7] = new UserLevelValidityAttribute(1);	// Edit user level validity
        	return attributes;		
        }	// AOPA_ReadbackValue_3_Attrs
        // Initializes a PositionValueDigital_3_1 AP additional object
        private static DataObjectDecoratorAttributeBase[] AOPA_PositionValueDigital_3_Attrs()
        {
        	// Six entries: no range, format, dependency or affinity is set for this read-only
        	// value.
        	DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];	// Number of attributes the array will contain
        	attributes[0] = new DeviceReadableWritableAttribute(true, false);	// (Readable, Writable)
        	attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(0x0d, 0x92, true); 	// Slot association (SlotNumber, IndexNumber)
        	attributes[2] = new ConstantHelpLinkAttribute("AOPA_PositionValueDigital_3_1.html");	// Link to help	topic
        	attributes[3] = new ConstraintAttribute(typeof(U8MinMaxRule));	// Define rule
        	attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "PositionValue", "78bfc6b3-19f3-abb0-a4aa-bbdf1502fc79" , "Position value" , "no description available");	// Display Label
        	attributes[5] = new UserLevelValidityAttribute(1);	// Edit user level validity
        	return attributes;		
        }	// AOPA_PositionValueDigital_3_Attrs
        // Initializes a OutLowerRangeValue_3_1 AP additional object
        private static DataObjectDecoratorAttributeBase[] AOPA_OutLowerRangeValue_3_Attrs()
        {
        	DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];	// Number of attributes the array will contain
        	attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x0d, 0x9a); 	// Slot association (SlotNumber, IndexNumber)
        	attributes[1] = new ConstantHelpLinkAttribute("AOPA_OutLowerRangeValue_3_1.html");	// Link to help	topic
        	// ±3.4E38 lies just inside float.MaxValue (about 3.40282E38), so nearly every finite
        	// float is accepted. The float casts select the float overload that matches
        	// FloatMinMaxRule.
        	attributes[2] = new ConstantRangeAttribute((float)-3.4E38f, (float)3.4E38f);	// Define range			
        	attributes[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");	// Define edit and display format
        	// The same 0.00001 tolerance as the readback value applies here when the lower range
        	// value is checked against its limits.
        	attributes[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);	// Define rule, with a delta of 0.00001f
        	attributes[5] = new DependencyAttribute(typeof(AOPA_OutLowerRangeValue_3_GlobalDep), "STD_LockingState_1");	// Global dependency if configured
        	// This parameter is in affinity group 7 together with target mode, batch operation,
        	// alert key and out decimal point.
        	attributes[6] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);	// Define DS affinity
        	attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "OutScaleLowerRange", "0a31ee93-09ed-95ac-93a3-e1ee12dda2e2" , "Out scale lower range" , "no description available");	// Display Label
        	attributes[8] = new UserLevelAttribute(1, 2);	// Define user level
        	return attributes;		
        }	// AOPA_OutLowerRangeValue_3_Attrs
		#endregion Initialization
	}
}
#pragma warning restore 1591
#pragma warning restore 1570
