/*
 * Builds the decorator attribute lists for data objects of the Parameter dataset container, with
 * one private static method per object. Each method returns a newly allocated array on every call,
 * so callers can't affect one another through a shared array. Every list pairs a PROFIBUS slot and
 * index with some of: help link, range or default, edit and display format, a constraint rule
 * type, a dependency type, dataset affinity, label and user level. Objects suffixed _3 all use
 * slot 17 and those suffixed _4 use slot 18. The methods share no state except the
 * _String_UpDownloadDatasetParameter field passed to every DatasetAffinityAttribute.
 */
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ModbusRTU.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ModbusTCP.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Profiles.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.AttributeHelpers;


using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	/// <summary>
	/// Contains all <see cref="DataObject" /> that are associated with the <see cref="Dataset" /> 'Parameter'.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region "DataObject DOPA_FailSafeTime_3"
		    
		/// <summary>
		/// Describes the fail safe time as a float, which is the only floating-point object in this
		/// container. Its dependency type is tied to STD_LockingState_1, like most of the writable
		/// objects here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_FailSafeTime_3_Attrs()
		{
			// The range bounds are just inside float.MinValue and float.MaxValue (about
			// ±3.4028235E+38), so nearly any finite float passes the range. FloatMinMaxRule
			// receives the extra 0.00001f argument as given. The "6.0f" format follows printf
			// rules: width 6 and no fraction digits, so 12.7 is shown as "    13".
			return new DataObjectDecoratorAttributeBase[]
			{ 
					new CommunicationConfigPROFIBUSSlotAttribute((byte)17,(byte)35),
					new ConstantHelpLinkAttribute("DOPA_FailSafeTime_3_1.html"),
					new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
					new ConstantEDDEditDisplayFormatAttribute("6.0f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
					new DependencyAttribute(typeof(DOPA_FailSafeTime_3_GlobalDep), "STD_LockingState_1"),
					new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "FailSafeTime", "a3bcc1ab-1bf0-2a41-2432-436c8f8d815a", "Fail safe time", "no description available"),
					new UserLevelAttribute(1, 2)
					
			};
		}
		
		#endregion //DataObject DOPA_FailSafeTime_3
					
		#region "DataObject STD_LockingState_1"
		    
		
		#endregion //DataObject STD_LockingState_1
					
		#region "DataObject DOPA_CheckBackMask_3"
		    
		/// <summary>
		/// Differs from the locking-dependent objects in three ways. It carries
		/// DeviceReadableWritableAttribute(true,false). It uses UserLevelValidityAttribute instead
		/// of UserLevelAttribute. Its DependencyAttribute names no STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_CheckBackMask_3_Attrs()
		{
			// The default is three zero bytes, and EDDStringSizeAttribute(3) states the same
			// length. If either the byte array or the size is changed, the other must change with
			// it to stay consistent. NoConstraintsAttribute takes the place of a
			// ConstraintAttribute, so no rule type is attached.
			return new DataObjectDecoratorAttributeBase[]
			{ 
					new DeviceReadableWritableAttribute(true,false),
					new CommunicationConfigPROFIBUSSlotAttribute((byte)17,(byte)50),
					new ConstantHelpLinkAttribute("DOPA_CheckBackMask_3_1.html"),
					new ConstantStringDefaultAttribute(new byte[]{0x00,0x00,0x00}),
					new EDDStringSizeAttribute(3),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(DOPA_CheckBackMask_3_GlobalDep)),
					new ConstantLabelAttribute("DeviceModelResources", "CheckBackMask", "60b3cec4-dee0-abb8-5006-5c4b9582887c", "Check back mask", "no description available"),
					new UserLevelValidityAttribute(1)
					
			};
		}
		
		#endregion //DataObject DOPA_CheckBackMask_3
					
		#region "DataObject DOPA_SimulateStatus_3"
		    
		/// <summary>
		/// An unsigned 8-bit value limited to 0..255, which is the full byte range. U8MinMaxRule
		/// checks it against those bounds.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_SimulateStatus_3_Attrs()
		{
			// Both edit and display use the printf "#x" format, which shows hex with a 0x prefix.
			// For example, 200 appears as 0xc8. The (byte) casts keep the range typed as byte, in
			// line with U8MinMaxRule.
			return new DataObjectDecoratorAttributeBase[]
			{ 
					new CommunicationConfigPROFIBUSSlotAttribute((byte)17,(byte)144),
					new ConstantHelpLinkAttribute("DOPA_SimulateStatus_3_1.html"),
					new ConstantRangeAttribute((byte)0, (byte)255),
					new ConstantEDDEditFormatAttribute("#x"),
					new ConstantEDDDisplayFormatAttribute("#x"),
					new ConstraintAttribute(typeof(U8MinMaxRule)),
					new DependencyAttribute(typeof(DOPA_SimulateStatus_3_GlobalDep), "STD_LockingState_1"),
					new ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "a9c6e1a6-0cf3-9acb-d9a5-3077818ea487", "Simulate status", "no description available"),
					new UserLevelAttribute(1, 2)
					
			};
		}
		
		#endregion //DataObject DOPA_SimulateStatus_3
					
		#region "DataObject DOPA_RCASInValueDigital_3"
		    
		/// <summary>
		/// Same pattern as the other 8-bit locking-dependent objects, with dataset affinity 3 and
		/// no edit or display format, so the value is shown without the hex form.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_RCASInValueDigital_3_Attrs()
		{
			// The third argument true on the slot attribute appears only here, on
			// DOPA_ReadbackValueDigital_3 and on DOPA_RCASOutStatus_3. Those three share slot 17
			// with indices 140, 138 and 143.
			return new DataObjectDecoratorAttributeBase[]
			{ 
					new CommunicationConfigPROFIBUSSlotAttribute((byte)17,(byte)140, true),
					new ConstantHelpLinkAttribute("DOPA_RCASInValueDigital_3_1.html"),
					new ConstantRangeAttribute((byte)0, (byte)255),
					new ConstraintAttribute(typeof(U8MinMaxRule)),
					new DependencyAttribute(typeof(DOPA_RCASInValueDigital_3_GlobalDep), "STD_LockingState_1"),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "RCASInValue", "9c8aaaad-03f1-5fac-c4b1-d6787458484e", "RCAS in value", "no description available"),
					new UserLevelAttribute(1, 2)
					
			};
		}
		
		#endregion //DataObject DOPA_RCASInValueDigital_3
					
		#region "DataObject DOPA_BatchRUP_3"
		    
		/// <summary>
		/// A 16-bit unsigned object. The (ushort) casts give the full 0..65535 range, which
		/// U16MinMaxRule checks.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_BatchRUP_3_Attrs()
		{
			// Apart from the slot index, help link and label, this list matches
			// DOPA_BatchOperation_3_Attrs. Changing one without the other makes the two batch
			// objects diverge.
			return new DataObjectDecoratorAttributeBase[]
			{ 
					new CommunicationConfigPROFIBUSSlotAttribute((byte)17,(byte)131),
					new ConstantHelpLinkAttribute("DOPA_BatchRUP_3_1.html"),
					new ConstantRangeAttribute((ushort)0, (ushort)65535),
					new ConstraintAttribute(typeof(U16MinMaxRule)),
					new DependencyAttribute(typeof(DOPA_BatchRUP_3_GlobalDep), "STD_LockingState_1"),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "939bc6b6-ebcd-79b2-c89b-c9cefdf48e7e", "Batch Recipe Unit Procedure", "no description available"),
					new UserLevelAttribute(1, 2)
					
			};
		}
		
		#endregion //DataObject DOPA_BatchRUP_3
					
		#region "DataObject DOPA_ReadbackValueDigital_3"
		    
		/// <summary>
		/// Has no range, default or dependency attribute, only U8MinMaxRule. It uses the same
		/// readable/writable flags and user level validity as the other objects without a locking
		/// dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_ReadbackValueDigital_3_Attrs()
		{
			// The flags (true,false) also appear on DOPA_CheckBackMask_3, DOPA_RCASOutStatus_3 and
			// DOPA_PermittedMode_3. Every object that has them also has
			// UserLevelValidityAttribute(1).
			return new DataObjectDecoratorAttributeBase[]
			{ 
					new DeviceReadableWritableAttribute(true,false),
					new CommunicationConfigPROFIBUSSlotAttribute((byte)17,(byte)138, true),
					new ConstantHelpLinkAttribute("DOPA_ReadbackValueDigital_3_1.html"),
					new ConstraintAttribute(typeof(U8MinMaxRule)),
					new ConstantLabelAttribute("DeviceModelResources", "ReadbackValue", "70b3c5a9-07ee-9ca8-98a7-bae10beff767", "Readback value", "no description available"),
					new UserLevelValidityAttribute(1)
					
			};
		}
		
		#endregion //DataObject DOPA_ReadbackValueDigital_3
					
		#region "DataObject DOPA_FailSafeValue_3"
		    
		/// <summary>
		/// Same structure as DOPA_SimulateStatus_3 without the hex formats. It shares dataset
		/// affinity 7 with DOPA_FailSafeTime_3 and DOPA_Invert_4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_FailSafeValue_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{ 
					new CommunicationConfigPROFIBUSSlotAttribute((byte)17,(byte)37),
					new ConstantHelpLinkAttribute("DOPA_FailSafeValue_3_1.html"),
					new ConstantRangeAttribute((byte)0, (byte)255),
					new ConstraintAttribute(typeof(U8MinMaxRule)),
					new DependencyAttribute(typeof(DOPA_FailSafeValue_3_GlobalDep), "STD_LockingState_1"),
					new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "9ebdd29a-07f6-afac-5006-5c51878a9a4c", "Fail safe value", "no description available"),
					new UserLevelAttribute(1, 2)
					
			};
		}
		
		#endregion //DataObject DOPA_FailSafeValue_3
					
		#region "DataObject Tag"
		    
		
		#endregion //DataObject Tag
					
		#region "DataObject DOPA_RCASOutStatus_3"
		    
		/// <summary>
		/// Shown in "#x" hex, like DOPA_SimulateStatus_3. It has no range attribute and no
		/// dependency, though U8MinMaxRule is still attached.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_RCASOutStatus_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{ 
					new DeviceReadableWritableAttribute(true,false),
					new CommunicationConfigPROFIBUSSlotAttribute((byte)17,(byte)143, true),
					new ConstantHelpLinkAttribute("DOPA_RCASOutStatus_3_1.html"),
					new ConstantEDDEditFormatAttribute("#x"),
					new ConstantEDDDisplayFormatAttribute("#x"),
					new ConstraintAttribute(typeof(U8MinMaxRule)),
					new ConstantLabelAttribute("DeviceModelResources", "RCASOutStatus", "c6d9aed6-0707-afc8-5006-5c694b3a6844", "RCAS out status", "no description available"),
					new UserLevelValidityAttribute(1)
					
			};
		}
		
		#endregion //DataObject DOPA_RCASOutStatus_3
					
		#region "DataObject DOPA_PermittedMode_3"
		    
		/// <summary>
		/// The only object in this container marked with NotPersistentAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_PermittedMode_3_Attrs()
		{
			// The default is the byte 186, set through ConstantU8DefaultAttribute. No range
			// attribute is given, so only U8MinMaxRule constrains the value.
			return new DataObjectDecoratorAttributeBase[]
			{ 
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true,false),
					new CommunicationConfigPROFIBUSSlotAttribute((byte)17,(byte)124),
					new ConstantHelpLinkAttribute("DOPA_PermittedMode_3_1.html"),
					new ConstantU8DefaultAttribute((byte)186),
					new ConstraintAttribute(typeof(U8MinMaxRule)),
					new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "bcd4d0bd-e1f2-9bb4-b97a-d0c7fd8e9451", "Mode block permitted", "no description available"),
					new UserLevelValidityAttribute(1)
					
			};
		}
		
		#endregion //DataObject DOPA_PermittedMode_3
					
		#region "DataObject DOPA_TagDesc_3"
		    
		/// <summary>
		/// A text object of at most 32 characters. EDDStringSizeAttribute(32) and the {0,32}
		/// quantifier in the regex must keep the same limit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_TagDesc_3_Attrs()
		{
			// The regex allows U+0020 to U+007E and U+00A1 to U+00FF, from 0 to 32 characters,
			// with StringRegexValidationMatchRule applying the match. For example, "Tank 1"
			// passes, while a tab (U+0009) or a 33-character string fails. The default is all
			// spaces, which the pattern accepts because U+0020 is inside the first range.
			return new DataObjectDecoratorAttributeBase[]
			{ 
					new CommunicationConfigPROFIBUSSlotAttribute((byte)17,(byte)18),
					new ConstantHelpLinkAttribute("DOPA_TagDesc_3_1.html"),
					new ConstantStringDefaultAttribute("                                "),
					new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new EDDStringSizeAttribute(32),
					new DependencyAttribute(typeof(DOPA_TagDesc_3_GlobalDep), "STD_LockingState_1"),
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "b8c3d521-a372-2649-3538-707c9888767f", "Tag description", "no description available"),
					new UserLevelAttribute(1, 2)
					
			};
		}
		
		#endregion //DataObject DOPA_TagDesc_3
					
		#region "DataObject DOPA_BatchOperation_3"
		    
		/// <summary>
		/// Identical in shape to DOPA_BatchRUP_3_Attrs, with full ushort range, U16MinMaxRule and
		/// dataset affinity 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_BatchOperation_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{ 
					new CommunicationConfigPROFIBUSSlotAttribute((byte)17,(byte)132),
					new ConstantHelpLinkAttribute("DOPA_BatchOperation_3_1.html"),
					new ConstantRangeAttribute((ushort)0, (ushort)65535),
					new ConstraintAttribute(typeof(U16MinMaxRule)),
					new DependencyAttribute(typeof(DOPA_BatchOperation_3_GlobalDep), "STD_LockingState_1"),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "93b0ddc5-18f3-a2ba-cea0-3066688d9971", "Batch operation", "no description available"),
					new UserLevelAttribute(1, 2)
					
			};
		}
		
		#endregion //DataObject DOPA_BatchOperation_3
					
		#region "DataObject DOPA_OutChannel_4"
		    
		/// <summary>
		/// Holds a value from DigitalOutputOutSelector_ENUM16, checked by EDDEnumValidationRule
		/// instead of a min/max rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_OutChannel_4_Attrs()
		{
			// The default 32989 is passed as a ushort to match the 16-bit enumeration type named
			// beside it. This is the first of the objects in slot 18.
			return new DataObjectDecoratorAttributeBase[]
			{ 
					new CommunicationConfigPROFIBUSSlotAttribute((byte)18,(byte)51),
					new ConstantHelpLinkAttribute("DOPA_OutChannel_4_1.html"),
					new ConstantU16DefaultAttribute((ushort)32989),
					new ConstantEDDEnumeratedListAttribute(typeof(DigitalOutputOutSelector_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(DOPA_OutChannel_4_GlobalDep), "STD_LockingState_1"),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "OutputChannel", "9ecde4b8-1d7d-f841-4048-7184afa04876", "Output channel", "no description available"),
					new UserLevelAttribute(1, 2)
					
			};
		}
		
		#endregion //DataObject DOPA_OutChannel_4
					
		#region "DataObject DOPA_SimulateEnabled_4"
		    
		/// <summary>
		/// Same 8-bit pattern as DOPA_RCASInValueDigital_3, but in slot 18.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_SimulateEnabled_4_Attrs()
		{
			// ConstantHelpLinkAttribute receives an empty string here, while every other object in
			// this container names an .html file.
			return new DataObjectDecoratorAttributeBase[]
			{ 
					new CommunicationConfigPROFIBUSSlotAttribute((byte)18,(byte)146),
					new ConstantHelpLinkAttribute(""),
					new ConstantRangeAttribute((byte)0, (byte)255),
					new ConstraintAttribute(typeof(U8MinMaxRule)),
					new DependencyAttribute(typeof(DOPA_SimulateEnabled_4_GlobalDep), "STD_LockingState_1"),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "b2d1cea7-18c4-95af-b8a3-c1b08d78a07f", "Simulate enabled", "no description available"),
					new UserLevelAttribute(1, 2)
					
			};
		}
		
		#endregion //DataObject DOPA_SimulateEnabled_4
					
		#region "DataObject DOPA_Invert_4"
		    
		/// <summary>
		/// An enumerated 8-bit value from OffOn_ENUM8 with default 0, checked by
		/// EDDEnumValidationRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_Invert_4_Attrs()
		{
			// UserLevelAttribute gets a single argument (1) here, while the other
			// locking-dependent objects pass (1, 2).
			return new DataObjectDecoratorAttributeBase[]
			{ 
					new CommunicationConfigPROFIBUSSlotAttribute((byte)18,(byte)34),
					new ConstantHelpLinkAttribute("DOPA_Invert_4_1.html"),
					new ConstantU8DefaultAttribute((byte)0),
					new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(DOPA_Invert_4_GlobalDep), "STD_LockingState_1"),
					new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "Invert", "50503c4d-8d8c-3b47-6347-fc0e332e2718", "Invert", "no description available"),
					new UserLevelAttribute(1)
					
			};
		}
		
		#endregion //DataObject DOPA_Invert_4
					}
}
