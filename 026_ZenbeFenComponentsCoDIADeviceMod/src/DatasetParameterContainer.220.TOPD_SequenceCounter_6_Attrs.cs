/*
 * Builds the decorator-attribute arrays for a group of per-instance parameters of this data-object
 * container. The parameter kinds are sequence counter, value, input selector, LPK signature,
 * timestamp and status, for instances 6, 7 and 8. Instance 6 has three of these kinds, instance 7
 * all six, and instance 8 four. Each static method creates a fresh list, adds attribute objects in
 * a fixed sequence and returns them as an array, so no state is shared between calls. For a given
 * kind, instances differ in the byte passed to the HART communication attribute (the instance
 * suffix minus one), the dependency class and the label identifier string.
 */
using System.Collections.Generic;

using CoDIA.Extension.Interfaces;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;

using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	#region Channels

	public partial class DatasetParameterContainer: DataObjectContainerBase
	{
		#region Channels (Property definitions)
		
		/// <summary>
		/// Sequence counter of instance 6; its instance 7 and 8 counterparts below repeat these
		/// attributes with only the HART byte, the dependency class and the label identifier
		/// changed.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOPD_SequenceCounter_6_Attrs()
				{
				
			// A new list is built on every call, so each caller gets its own array and nothing is
			// cached between calls.
			List<DataObjectDecoratorAttributeBase> list = new List<DataObjectDecoratorAttributeBase>();
			
					
					list.Add(new DeviceReadableWritableAttribute(true, false));
					list.Add(new NotPrintableAttribute());
					// Every sequence counter passes 2622 as the short; the byte 5 is the suffix 6
					// minus one, giving 6 for instance 7 and 7 for instance 8.
					list.Add(new CommunicationConfigHARTAttribute( (short)2622, (byte)5, true));
					list.Add(new ConstantHelpLinkAttribute(""));
					// The sequence counter and LPK signature use the 16-bit unsigned min/max rule
					// type; status uses the 8-bit one, and value and timestamp the 32-bit one.
					list.Add(new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule) ));
					// The empty-string concatenations add nothing, so the array holds exactly one
					// entry, the path "$.Parameters.TestOP_Digital_ActInstance", passed alongside
					// this instance's own dependency class.
					list.Add(new DependencyAttribute( typeof(TOPD_SequenceCounter_6_GlobalDep), new string[] {""+ "$.Parameters.TestOP_Digital_ActInstance"+ ""}));
					// The resource set, key and the two English texts repeat across instances;
					// only the identifier string in the third argument differs per instance.
					list.Add(new ConstantLabelAttribute("DeviceModelResources", "SequenceCounter", "eec4d5d2-0feb-c192-675a-8095786b8860", "Sequence counter", "Used to display and access the Sequence Counter value entering the unit"));
					// Data parameters carry level 4 as a validity level; the input selectors pass
					// the same level through UserLevelAttribute instead.
					list.Add(new UserLevelValidityAttribute((byte)4));
					
					
				
			// ToArray copies the list, so the returned array stays independent of the list, which
			// is then discarded.
			return list.ToArray();
			
				}
		
		
		/// <summary>
		/// Value of instance 6; the same attributes as the sequence counter, but with its own HART
		/// short and a wider range rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOPD_Value_6_Attrs()
				{
				
			List<DataObjectDecoratorAttributeBase> list = new List<DataObjectDecoratorAttributeBase>();
			
					
					list.Add(new DeviceReadableWritableAttribute(true, false));
					list.Add(new NotPrintableAttribute());
					// Every Value parameter passes 2616; the byte 5 again follows the instance 6
					// suffix.
					list.Add(new CommunicationConfigHARTAttribute( (short)2616, (byte)5, true));
					list.Add(new ConstantHelpLinkAttribute(""));
					// Value shares the 32-bit unsigned rule type with Timestamp.
					list.Add(new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule) ));
					// As with the other data parameters, the only dependency entry is the instance
					// path.
					list.Add(new DependencyAttribute( typeof(TOPD_Value_6_GlobalDep), new string[] {""+ "$.Parameters.TestOP_Digital_ActInstance"+ ""}));
					list.Add(new ConstantLabelAttribute("DeviceModelResources", "Value", "7b786d4e-3b05-fcec-0402-1b24f3d81410", "Value", "Used to display and access the float value entering the unit"));
					list.Add(new UserLevelValidityAttribute((byte)4));
					
					
				
			return list.ToArray();
			
				}
		
		
		/// <summary>
		/// Input selector of instance 6. It differs from the data parameters: it has no
		/// DeviceReadableWritableAttribute and uses the two-argument HART attribute without the
		/// trailing true. It also adds a default and an enumerated list, and uses
		/// UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOPD_InputSelector_6_Attrs()
				{
				
			List<DataObjectDecoratorAttributeBase> list = new List<DataObjectDecoratorAttributeBase>();
			
					
					list.Add(new NotPrintableAttribute());
					// The short 2619 is shared by every input selector; the byte 5 matches
					// instance 6.
					list.Add(new CommunicationConfigHARTAttribute( (short)2619, (byte)5));
					list.Add(new ConstantHelpLinkAttribute(""));
					// If this default changes, keep it consistent with the entries of
					// TestOPD_Selector_ENUM16, attached on the next line and paired with the enum
					// validation rule. Instance 7 uses the same 1795.
					list.Add(new ConstantU16DefaultAttribute((ushort)1795));
					// A Type object is passed rather than a list instance, so the entries come
					// from that enum type.
					list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute( typeof(TestOPD_Selector_ENUM16) ));
					list.Add(new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule) ));
					// Nineteen names: the instance path, DIO block enables 1 to 8, LocalUserLevel,
					// CIF_Protocol_1, STD_LockingState_1, two CIF slots, IOM types 2 to 5 and
					// STDEXT_TGDeviceType_1. Instance 7 uses an identical list, so an edit here
					// should be mirrored there.
					list.Add(new DependencyAttribute( typeof(TOPD_InputSelector_6_GlobalDep), new string[] {""+ "$.Parameters.TestOP_Digital_ActInstance"+ "", ""+ "DIO_BlockEnable_1"+ "", ""+ "DIO_BlockEnable_2"+ "", ""+ "DIO_BlockEnable_3"+ "", ""+ "DIO_BlockEnable_4"+ "", ""+ "DIO_BlockEnable_5"+ "", ""+ "DIO_BlockEnable_6"+ "", ""+ "DIO_BlockEnable_7"+ "", ""+ "DIO_BlockEnable_8"+ "", ""+ "LocalUserLevel"+ "", ""+ "CIF_Protocol_1"+ "", ""+ "STD_LockingState_1"+ "", ""+ "CIF_TGDeviceCIFSlot_1"+ "", ""+ "CIF_TGDeviceCIFSlot_2"+ "", ""+ "IOM_TGDeviceIOMType_2"+ "", ""+ "IOM_TGDeviceIOMType_3"+ "", ""+ "IOM_TGDeviceIOMType_4"+ "", ""+ "IOM_TGDeviceIOMType_5"+ "", ""+ "STDEXT_TGDeviceType_1"+ ""}));
					list.Add(new ConstantLabelAttribute("DeviceModelResources", "InputSelectorX", "e0f4d6cd-f23b-5c29-7f76-90a73b6d8d84", "Input Source", "Selector to determine which FB output will be connected to this output block"));
					// Level 4 here is passed through UserLevelAttribute, whereas the data
					// parameters use UserLevelValidityAttribute with the same level.
					list.Add(new UserLevelAttribute((byte)4));
					
					
				
			return list.ToArray();
			
				}
		
		
		/// <summary>
		/// LPK signature of instance 7; instance 6 has no LPK signature method here, and instance 8
		/// repeats this one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOPD_LPKSignature_7_Attrs()
				{
				
			List<DataObjectDecoratorAttributeBase> list = new List<DataObjectDecoratorAttributeBase>();
			
					
					list.Add(new DeviceReadableWritableAttribute(true, false));
					list.Add(new NotPrintableAttribute());
					// Every LPK signature passes 2621; the byte 6 corresponds to suffix 7.
					list.Add(new CommunicationConfigHARTAttribute( (short)2621, (byte)6, true));
					list.Add(new ConstantHelpLinkAttribute(""));
					list.Add(new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule) ));
					list.Add(new DependencyAttribute( typeof(TOPD_LPKSignature_7_GlobalDep), new string[] {""+ "$.Parameters.TestOP_Digital_ActInstance"+ ""}));
					// The identifier string differs from the instance 8 one, while the key and
					// texts are the same.
					list.Add(new ConstantLabelAttribute("DeviceModelResources", "LPKSignature", "02e35d48-7264-4933-3e34-628f6a728aa3", "LPK signature", "Used to display and access the LPK signature value entering the unit"));
					list.Add(new UserLevelValidityAttribute((byte)4));
					
					
				
			return list.ToArray();
			
				}
		
		
		/// <summary>
		/// Timestamp of instance 7; compared with the value parameter, it adds matching edit and
		/// display format attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOPD_Timestamp_7_Attrs()
				{
				
			List<DataObjectDecoratorAttributeBase> list = new List<DataObjectDecoratorAttributeBase>();
			
					
					list.Add(new DeviceReadableWritableAttribute(true, false));
					list.Add(new NotPrintableAttribute());
					// Every timestamp passes 2618; the byte 6 follows suffix 7.
					list.Add(new CommunicationConfigHARTAttribute( (short)2618, (byte)6, true));
					list.Add(new ConstantHelpLinkAttribute(""));
					// Timestamp and status are the only kinds given format attributes, and both
					// edit and display use the same "#x" string; keep the two in step when
					// changing either.
					list.Add(new ConstantEDDEditFormatAttribute("#x"));
					list.Add(new ConstantEDDDisplayFormatAttribute("#x"));
					// The 32-bit unsigned rule type is the same one the Value parameters use.
					list.Add(new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule) ));
					list.Add(new DependencyAttribute( typeof(TOPD_Timestamp_7_GlobalDep), new string[] {""+ "$.Parameters.TestOP_Digital_ActInstance"+ ""}));
					list.Add(new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "7943573d-a472-625e-8064-78a26104222a", "Timestamp", "Used to display and access the timestamp entering the unit"));
					list.Add(new UserLevelValidityAttribute((byte)4));
					
					
				
			return list.ToArray();
			
				}
		
		
		/// <summary>
		/// Status of instance 7; it uses the same two format attributes as the timestamp.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOPD_Status_7_Attrs()
				{
				
			List<DataObjectDecoratorAttributeBase> list = new List<DataObjectDecoratorAttributeBase>();
			
					
					list.Add(new DeviceReadableWritableAttribute(true, false));
					list.Add(new NotPrintableAttribute());
					// Every status passes 2617; the byte 6 follows suffix 7.
					list.Add(new CommunicationConfigHARTAttribute( (short)2617, (byte)6, true));
					list.Add(new ConstantHelpLinkAttribute(""));
					list.Add(new ConstantEDDEditFormatAttribute("#x"));
					list.Add(new ConstantEDDDisplayFormatAttribute("#x"));
					// Status is the only kind held to the 8-bit unsigned rule type.
					list.Add(new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule) ));
					list.Add(new DependencyAttribute( typeof(TOPD_Status_7_GlobalDep), new string[] {""+ "$.Parameters.TestOP_Digital_ActInstance"+ ""}));
					list.Add(new ConstantLabelAttribute("DeviceModelResources", "Status", "6d80595d-b078-fce9-17f6-1a340802eb19", "Status", "Used to display and access the status value entering the unit"));
					// The same level 4 validity as the other data parameters.
					list.Add(new UserLevelValidityAttribute((byte)4));
					
					
				
			return list.ToArray();
			
				}
		
		
		/// <summary>
		/// Sequence counter of instance 7, a copy of the instance 6 method apart from the byte, the
		/// dependency class and the identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOPD_SequenceCounter_7_Attrs()
				{
				
			List<DataObjectDecoratorAttributeBase> list = new List<DataObjectDecoratorAttributeBase>();
			
					
					list.Add(new DeviceReadableWritableAttribute(true, false));
					list.Add(new NotPrintableAttribute());
					// Byte 6 is suffix 7 minus one; the short 2622 is unchanged across instances.
					list.Add(new CommunicationConfigHARTAttribute( (short)2622, (byte)6, true));
					list.Add(new ConstantHelpLinkAttribute(""));
					list.Add(new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule) ));
					list.Add(new DependencyAttribute( typeof(TOPD_SequenceCounter_7_GlobalDep), new string[] {""+ "$.Parameters.TestOP_Digital_ActInstance"+ ""}));
					// The identifier string is distinct from the instance 6 and 8 sequence
					// counters even though the label texts match.
					list.Add(new ConstantLabelAttribute("DeviceModelResources", "SequenceCounter", "eec4d5d2-0feb-c193-675a-8095786b8860", "Sequence counter", "Used to display and access the Sequence Counter value entering the unit"));
					list.Add(new UserLevelValidityAttribute((byte)4));
					
					
				
			return list.ToArray();
			
				}
		
		
		/// <summary>
		/// Value of instance 7, mirroring instance 6 with byte 6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOPD_Value_7_Attrs()
				{
				
			List<DataObjectDecoratorAttributeBase> list = new List<DataObjectDecoratorAttributeBase>();
			
					
					list.Add(new DeviceReadableWritableAttribute(true, false));
					list.Add(new NotPrintableAttribute());
					// The shared short 2616, with byte 6 for suffix 7.
					list.Add(new CommunicationConfigHARTAttribute( (short)2616, (byte)6, true));
					list.Add(new ConstantHelpLinkAttribute(""));
					list.Add(new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule) ));
					list.Add(new DependencyAttribute( typeof(TOPD_Value_7_GlobalDep), new string[] {""+ "$.Parameters.TestOP_Digital_ActInstance"+ ""}));
					// The identifier string differs from the instance 6 value, while the label key
					// and texts do not.
					list.Add(new ConstantLabelAttribute("DeviceModelResources", "Value", "7b786d4e-3b05-fcec-0402-1b24f3d91410", "Value", "Used to display and access the float value entering the unit"));
					list.Add(new UserLevelValidityAttribute((byte)4));
					
					
				
			return list.ToArray();
			
				}
		
		
		/// <summary>
		/// Input selector of instance 7; there is no input selector for instance 8 here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOPD_InputSelector_7_Attrs()
				{
				
			List<DataObjectDecoratorAttributeBase> list = new List<DataObjectDecoratorAttributeBase>();
			
					
					list.Add(new NotPrintableAttribute());
					// Two-argument form again, with byte 6 for suffix 7.
					list.Add(new CommunicationConfigHARTAttribute( (short)2619, (byte)6));
					list.Add(new ConstantHelpLinkAttribute(""));
					// The default matches instance 6 and must remain a member of the enumerated
					// list attached below.
					list.Add(new ConstantU16DefaultAttribute((ushort)1795));
					list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute( typeof(TestOPD_Selector_ENUM16) ));
					list.Add(new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule) ));
					// The dependency list is the same nineteen names as instance 6; only the
					// dependency class TOPD_InputSelector_7_GlobalDep differs.
					list.Add(new DependencyAttribute( typeof(TOPD_InputSelector_7_GlobalDep), new string[] {""+ "$.Parameters.TestOP_Digital_ActInstance"+ "", ""+ "DIO_BlockEnable_1"+ "", ""+ "DIO_BlockEnable_2"+ "", ""+ "DIO_BlockEnable_3"+ "", ""+ "DIO_BlockEnable_4"+ "", ""+ "DIO_BlockEnable_5"+ "", ""+ "DIO_BlockEnable_6"+ "", ""+ "DIO_BlockEnable_7"+ "", ""+ "DIO_BlockEnable_8"+ "", ""+ "LocalUserLevel"+ "", ""+ "CIF_Protocol_1"+ "", ""+ "STD_LockingState_1"+ "", ""+ "CIF_TGDeviceCIFSlot_1"+ "", ""+ "CIF_TGDeviceCIFSlot_2"+ "", ""+ "IOM_TGDeviceIOMType_2"+ "", ""+ "IOM_TGDeviceIOMType_3"+ "", ""+ "IOM_TGDeviceIOMType_4"+ "", ""+ "IOM_TGDeviceIOMType_5"+ "", ""+ "STDEXT_TGDeviceType_1"+ ""}));
					list.Add(new ConstantLabelAttribute("DeviceModelResources", "InputSelectorX", "e0f4d6cd-f23c-5c29-7f76-90a73b6d8d84", "Input Source", "Selector to determine which FB output will be connected to this output block"));
					// Level 4 through UserLevelAttribute, as for instance 6.
					list.Add(new UserLevelAttribute((byte)4));
					
					
				
			return list.ToArray();
			
				}
		
		
		/// <summary>
		/// LPK signature of instance 8, mirroring instance 7 with byte 7.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOPD_LPKSignature_8_Attrs()
				{
				
			List<DataObjectDecoratorAttributeBase> list = new List<DataObjectDecoratorAttributeBase>();
			
					
					list.Add(new DeviceReadableWritableAttribute(true, false));
					list.Add(new NotPrintableAttribute());
					// Byte 7 is suffix 8 minus one; the short 2621 stays fixed for LPK signatures.
					list.Add(new CommunicationConfigHARTAttribute( (short)2621, (byte)7, true));
					list.Add(new ConstantHelpLinkAttribute(""));
					list.Add(new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule) ));
					list.Add(new DependencyAttribute( typeof(TOPD_LPKSignature_8_GlobalDep), new string[] {""+ "$.Parameters.TestOP_Digital_ActInstance"+ ""}));
					list.Add(new ConstantLabelAttribute("DeviceModelResources", "LPKSignature", "02e35d48-7364-4933-3e34-628f6a728aa3", "LPK signature", "Used to display and access the LPK signature value entering the unit"));
					list.Add(new UserLevelValidityAttribute((byte)4));
					
					
				
			return list.ToArray();
			
				}
		
		
		/// <summary>
		/// Timestamp of instance 8, with the same "#x" formats as instance 7.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOPD_Timestamp_8_Attrs()
				{
				
			List<DataObjectDecoratorAttributeBase> list = new List<DataObjectDecoratorAttributeBase>();
			
					
					list.Add(new DeviceReadableWritableAttribute(true, false));
					list.Add(new NotPrintableAttribute());
					// The shared short 2618, with byte 7 for suffix 8.
					list.Add(new CommunicationConfigHARTAttribute( (short)2618, (byte)7, true));
					list.Add(new ConstantHelpLinkAttribute(""));
					list.Add(new ConstantEDDEditFormatAttribute("#x"));
					list.Add(new ConstantEDDDisplayFormatAttribute("#x"));
					list.Add(new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule) ));
					list.Add(new DependencyAttribute( typeof(TOPD_Timestamp_8_GlobalDep), new string[] {""+ "$.Parameters.TestOP_Digital_ActInstance"+ ""}));
					list.Add(new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "7944573d-a472-625e-8064-78a26104222a", "Timestamp", "Used to display and access the timestamp entering the unit"));
					list.Add(new UserLevelValidityAttribute((byte)4));
					
					
				
			return list.ToArray();
			
				}
		
		
		/// <summary>
		/// Status of instance 8, mirroring instance 7 with byte 7 and its own dependency class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOPD_Status_8_Attrs()
				{
				
			List<DataObjectDecoratorAttributeBase> list = new List<DataObjectDecoratorAttributeBase>();
			
					
					list.Add(new DeviceReadableWritableAttribute(true, false));
					list.Add(new NotPrintableAttribute());
					// The shared short 2617, with byte 7 for suffix 8.
					list.Add(new CommunicationConfigHARTAttribute( (short)2617, (byte)7, true));
					list.Add(new ConstantHelpLinkAttribute(""));
					list.Add(new ConstantEDDEditFormatAttribute("#x"));
					list.Add(new ConstantEDDDisplayFormatAttribute("#x"));
					list.Add(new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule) ));
					list.Add(new DependencyAttribute( typeof(TOPD_Status_8_GlobalDep), new string[] {""+ "$.Parameters.TestOP_Digital_ActInstance"+ ""}));
					list.Add(new ConstantLabelAttribute("DeviceModelResources", "Status", "6d80595d-b078-fce9-17f6-1a340802ec19", "Status", "Used to display and access the status value entering the unit"));
					list.Add(new UserLevelValidityAttribute((byte)4));
					
					
				
			return list.ToArray();
			
				}
		
		
		/// <summary>
		/// Sequence counter of instance 8, the last method in the group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOPD_SequenceCounter_8_Attrs()
				{
				
			List<DataObjectDecoratorAttributeBase> list = new List<DataObjectDecoratorAttributeBase>();
			
					
					list.Add(new DeviceReadableWritableAttribute(true, false));
					list.Add(new NotPrintableAttribute());
					// The shared short 2622, with byte 7 for suffix 8.
					list.Add(new CommunicationConfigHARTAttribute( (short)2622, (byte)7, true));
					list.Add(new ConstantHelpLinkAttribute(""));
					list.Add(new ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule) ));
					list.Add(new DependencyAttribute( typeof(TOPD_SequenceCounter_8_GlobalDep), new string[] {""+ "$.Parameters.TestOP_Digital_ActInstance"+ ""}));
					// This identifier string must stay distinct from those of instances 6 and 7,
					// since the key and texts are the same across all three.
					list.Add(new ConstantLabelAttribute("DeviceModelResources", "SequenceCounter", "eec4d5d2-0feb-c194-675a-8095786b8860", "Sequence counter", "Used to display and access the Sequence Counter value entering the unit"));
					list.Add(new UserLevelValidityAttribute((byte)4));
					
					
				
			// The array order is the order of the Add calls above.
			return list.ToArray();
			
				}
		
		
		#endregion
	}

	#endregion
}
