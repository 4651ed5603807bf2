/*
 * Builds, for each parameter of the do05 block, the fixed array of decorator attributes that
 * describes it. Each array records where the parameter sits in PROFIBUS addressing, whether the
 * device allows reading and writing, its constraint, its default value, optional user-level
 * handling, an optional enumeration type, and the resource keys for its label and help text. Each
 * static method allocates a new array on every call, fills every position in a set order and
 * returns it, so no two callers share an instance. Every entry here uses slot 33; parameters that
 * belong to one record share an index and differ only by subindex.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x{
	//
	// Generated DataObject Container
	//
	public partial class DatasetParameterContainer : DataObjectContainerBase {
	public partial class do05Container : DataObjectContainerBase {
	//
	// The uint8Container_Attributes Attribute Defintions
	//
	static DataObjectDecoratorAttributeBase[] do05_simulate_d_simulate_status_Attrs (){
		// Seven positions match exactly the seven assignments below; adding an attribute without
		// raising this count throws IndexOutOfRangeException, and removing one leaves a null at
		// the end of the array.
		DataObjectDecoratorAttributeBase [] attrs = new DataObjectDecoratorAttributeBase[(int)(7)];
		// Index 40 with subindex 0; ordinal is false here, as on every entry in this file except
		// the two mode-block entries.
		attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33/*slot*/, 40/*index*/, false/*ordinal*/, 0/*subindex*/);
		attrs[1] = new DeviceReadableWritableAttribute(true/* DEVICE Readable*/,
			true/* DEVICE Writeable*/);
		attrs[2] = new NoConstraintsAttribute();
		// Convert.ToByte on an int checks the range at runtime and throws OverflowException
		// outside 0 to 255, so a changed default that does not fit a byte fails when the array is
		// built rather than at compile time.
		attrs[3] = new ConstantU8DefaultAttribute(Convert.ToByte(79));
		// In this file, exactly the entries that the device marks writeable carry this attribute;
		// the level 1 and the path string are passed through unchanged.
		attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
		// The first three arguments select the resource set, the key and an identifier; the two
		// trailing texts are identical in every label in this file.
		attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "do05_simulate_d_simulate_status", "be77db8d-3166-11e6-b18d-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status");
		attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");
		return attrs;
	}
	//
	// The enum8Container_Attributes Attribute Defintions
	//
	static DataObjectDecoratorAttributeBase[] do05_mode_blk_permitted_Attrs (){
		// Only seven positions despite the enumeration list, because this read-only entry has no
		// user-level attribute; the label and help therefore sit at 5 and 6.
		DataObjectDecoratorAttributeBase [] attrs = new DataObjectDecoratorAttributeBase[(int)(7)];
		// Index 22 with ordinal true and subindex 1; the normal-mode entry uses the same index
		// with subindex 2, so the two read different members of one record.
		attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33/*slot*/, 22/*index*/, true/*ordinal*/, 1/*subindex*/);
		// Writeable is false, which matches the absence of a user-level attribute; making this
		// writeable would mean adding that attribute and growing the array.
		attrs[1] = new DeviceReadableWritableAttribute(true/*DEVICE Readable*/,
			false/* DEVICE Writeable*/);
		attrs[2] = new NoConstraintsAttribute();
		attrs[3] = new ConstantU8DefaultAttribute(152/*default value*/);
		// The same DS37_Enumerated8 type is reused by the normal-mode entry, so changing it
		// affects both members of index 22.
		attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
		attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "do05_mode_blk_permitted", "be732098-3166-11e6-b99c-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted");
		// Shares the help key PA_MODE_BLK and its identifier with the normal-mode entry.
		attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
		return attrs;
	}
	//
	// The uint16Container_Attributes Attribute Defintions
	//
	static DataObjectDecoratorAttributeBase[] do05_batch_operation_Attrs (){
		DataObjectDecoratorAttributeBase [] attrs = new DataObjectDecoratorAttributeBase[(int)(7)];
		// Index 24 holds the batch record: rup, operation and phase take subindexes 4, 6 and 8, so
		// editing one subindex can make two entries address the same member.
		attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33/*slot*/, 24/*index*/, false/*ordinal*/, 6/*subindex*/);
		attrs[1] = new DeviceReadableWritableAttribute(true/*DEVICE Readable*/,
			true/* DEVICE Writeable*/);
		attrs[2] = new NoConstraintsAttribute();
		// Convert.ToUInt16(0) gives a zero default; a value outside 0 to 65535 would throw
		// OverflowException here.
		attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
		attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
		attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "do05_batch_operation", "bebcd447-3166-11e6-83f7-70e2840a3eaa", "Batch.Operation", "Batch.Operation");
		// Rup, operation and phase all point at the same help key and identifier, PA_DO_BATCH.
		attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
		return attrs;
	}
	//
	// The uint8Container_Attributes Attribute Defintions
	//
	static DataObjectDecoratorAttributeBase[] do05_sp_d_value_Attrs (){
		DataObjectDecoratorAttributeBase [] attrs = new DataObjectDecoratorAttributeBase[(int)(7)];
		// Index 25 subindex 0 is the set-point value; the set-point status entry uses subindex 1
		// of the same index.
		attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33/*slot*/, 25/*index*/, false/*ordinal*/, 0/*subindex*/);
		attrs[1] = new DeviceReadableWritableAttribute(true/*DEVICE Readable*/,
			true/* DEVICE Writeable*/);
		attrs[2] = new NoConstraintsAttribute();
		// Stored as a plain unsigned byte with no enumeration, unlike its status partner, which is
		// typed by DS102_Enumerated8.
		attrs[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
		attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
		attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "do05_sp_d_value", "be946432-3166-11e6-94bb-70e2840a3eaa", "Set point.Value", "Set point.Value");
		attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SP_D", "7c1a25d7-877b-4a11-a43e-8247a79f2cc2", "Set point of Function Block used in MODE AUTO.", "Set point of Function Block used in MODE AUTO.");
		return attrs;
	}
	//
	// The uint16Container_Attributes Attribute Defintions
	//
	static DataObjectDecoratorAttributeBase[] do05_batch_phase_Attrs (){
		DataObjectDecoratorAttributeBase [] attrs = new DataObjectDecoratorAttributeBase[(int)(7)];
		// Subindex 8 of index 24, two above operation's 6.
		attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33/*slot*/, 24/*index*/, false/*ordinal*/, 8/*subindex*/);
		attrs[1] = new DeviceReadableWritableAttribute(true/*DEVICE Readable*/,
			true/* DEVICE Writeable*/);
		attrs[2] = new NoConstraintsAttribute();
		attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
		attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
		attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "do05_batch_phase", "bebcd448-3166-11e6-add1-70e2840a3eaa", "Batch.Phase", "Batch.Phase");
		attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
		return attrs;
	}
	//
	// The enum8Container_Attributes Attribute Defintions
	//
	static DataObjectDecoratorAttributeBase[] do05_mode_blk_normal_Attrs (){
		DataObjectDecoratorAttributeBase [] attrs = new DataObjectDecoratorAttributeBase[(int)(7)];
		// Subindex 2 of index 22, directly after the permitted entry's 1; ordinal is true as on
		// that entry.
		attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33/*slot*/, 22/*index*/, true/*ordinal*/, 2/*subindex*/);
		attrs[1] = new DeviceReadableWritableAttribute(true/*DEVICE Readable*/,
			false/* DEVICE Writeable*/);
		attrs[2] = new NoConstraintsAttribute();
		// The default is passed as a literal rather than through Convert, as on the other
		// enumeration-typed entries.
		attrs[3] = new ConstantU8DefaultAttribute(8/*default value*/);
		attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
		attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "do05_mode_blk_normal", "be732099-3166-11e6-815c-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal");
		attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
		return attrs;
	}
	//
	// The uint16Container_Attributes Attribute Defintions
	//
	static DataObjectDecoratorAttributeBase[] do05_strategy_Attrs (){
		DataObjectDecoratorAttributeBase [] attrs = new DataObjectDecoratorAttributeBase[(int)(7)];
		// The three-argument form carries no subindex; strategy, fail safe type, invert and target
		// mode are each addressed by index alone.
		attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33/*slot*/, 19/*index*/, false/*ordinal*/);
		attrs[1] = new DeviceReadableWritableAttribute(true/*DEVICE Readable*/,
			true/* DEVICE Writeable*/);
		attrs[2] = new NoConstraintsAttribute();
		attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
		attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
		attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "do05_strategy", "c592663a-3166-11e6-8b9b-70e2840a3eaa", "Strategy", "Strategy");
		attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.");
		return attrs;
	}
	//
	// The uint16Container_Attributes Attribute Defintions
	//
	static DataObjectDecoratorAttributeBase[] do05_batch_rup_Attrs (){
		DataObjectDecoratorAttributeBase [] attrs = new DataObjectDecoratorAttributeBase[(int)(7)];
		// Subindex 4, the lowest of the three batch members at index 24.
		attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33/*slot*/, 24/*index*/, false/*ordinal*/, 4/*subindex*/);
		attrs[1] = new DeviceReadableWritableAttribute(true/*DEVICE Readable*/,
			true/* DEVICE Writeable*/);
		attrs[2] = new NoConstraintsAttribute();
		attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
		attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
		attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "do05_batch_rup", "bebcd446-3166-11e6-9d99-70e2840a3eaa", "Batch.Rup", "Batch.Rup");
		attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
		return attrs;
	}
	//
	// The enum8Container_Attributes Attribute Defintions
	//
	static DataObjectDecoratorAttributeBase[] do05_fsafe_type_Attrs (){
		// Eight positions because this entry has both the user-level attribute and an enumeration
		// list, which moves the label and help to 6 and 7.
		DataObjectDecoratorAttributeBase [] attrs = new DataObjectDecoratorAttributeBase[(int)(8)];
		attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33/*slot*/, 36/*index*/, false/*ordinal*/);
		attrs[1] = new DeviceReadableWritableAttribute(true/*DEVICE Readable*/,
			true/* DEVICE Writeable*/);
		attrs[2] = new NoConstraintsAttribute();
		attrs[3] = new ConstantU8DefaultAttribute(2/*default value*/);
		attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
		// The enumeration follows user-level handling here, whereas on the read-only mode entries
		// it sits directly after the default at position 4.
		attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AODO_FSAFE_TYPE_Enumerated8));
		attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "do05_fsafe_type", "c592663b-3166-11e6-ac09-70e2840a3eaa", "Fail safe type", "Fail safe type");
		attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_TYPE", "6b8845a3-a794-4810-bed4-18bd6562a7c4", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME.", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME.");
		return attrs;
	}
	//
	// The uint8Container_Attributes Attribute Defintions
	//
	static DataObjectDecoratorAttributeBase[] do05_invert_Attrs (){
		DataObjectDecoratorAttributeBase [] attrs = new DataObjectDecoratorAttributeBase[(int)(7)];
		// Index 34 with no subindex; the default of zero goes through Convert.ToByte like the
		// other uint8 entries.
		attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33/*slot*/, 34/*index*/, false/*ordinal*/);
		attrs[1] = new DeviceReadableWritableAttribute(true/*DEVICE Readable*/,
			true/* DEVICE Writeable*/);
		attrs[2] = new NoConstraintsAttribute();
		attrs[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
		attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
		attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "do05_invert", "c592663c-3166-11e6-b58b-70e2840a3eaa", "Invert", "Invert");
		attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_INVERT", "2cb78a4a-82dd-4ee4-bae2-90ee82d475ca", "Indicates whether the SP_D should be logically inverted before writing to OUT_D in mode AUTO or RCAS.", "Indicates whether the SP_D should be logically inverted before writing to OUT_D in mode AUTO or RCAS.");
		return attrs;
	}
	//
	// The enum8Container_Attributes Attribute Defintions
	//
	static DataObjectDecoratorAttributeBase[] do05_target_mode_Attrs (){
		// Eight positions for the same reason as fail safe type: user level plus enumeration.
		DataObjectDecoratorAttributeBase [] attrs = new DataObjectDecoratorAttributeBase[(int)(8)];
		// Index 21 sits just before the mode-block record at index 22.
		attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33/*slot*/, 21/*index*/, false/*ordinal*/);
		attrs[1] = new DeviceReadableWritableAttribute(true/*DEVICE Readable*/,
			true/* DEVICE Writeable*/);
		attrs[2] = new NoConstraintsAttribute();
		attrs[3] = new ConstantU8DefaultAttribute(8/*default value*/);
		attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
		// Typed by its own ENUM8_TARGET_MODE_Enumerated8 rather than the DS37_Enumerated8 used by
		// the mode-block members.
		attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8));
		attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "do05_target_mode", "c592663d-3166-11e6-84d9-70e2840a3eaa", "Target mode", "Target mode");
		attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.");
		return attrs;
	}
	//
	// The enum8Container_Attributes Attribute Defintions
	//
	static DataObjectDecoratorAttributeBase[] do05_sp_d_status_Attrs (){
		// Eight positions, unlike the seven of the set-point value entry, because this one adds an
		// enumeration list.
		DataObjectDecoratorAttributeBase [] attrs = new DataObjectDecoratorAttributeBase[(int)(8)];
		// Subindex 1 of index 25, pairing with the set-point value at subindex 0.
		attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(33/*slot*/, 25/*index*/, false/*ordinal*/, 1/*subindex*/);
		attrs[1] = new DeviceReadableWritableAttribute(true/*DEVICE Readable*/,
			true/* DEVICE Writeable*/);
		attrs[2] = new NoConstraintsAttribute();
		attrs[3] = new ConstantU8DefaultAttribute(75/*default value*/);
		attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
		// DS102_Enumerated8 supplies the named values for this status byte.
		attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
		attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "do05_sp_d_status", "be946433-3166-11e6-a3b0-70e2840a3eaa", "Set point.Status", "Set point.Status");
		// Shares the help key PA_DO_SP_D and its identifier with the set-point value entry.
		attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SP_D", "7c1a25d7-877b-4a11-a43e-8247a79f2cc2", "Set point of Function Block used in MODE AUTO.", "Set point of Function Block used in MODE AUTO.");
		return attrs;
	}
	}
	}
	}
