/*
 * Builds, for each of eleven device parameters, the array of decorator attributes that describes
 * it. These cover device access, EtherNet/IP read and write addressing, default, display format,
 * range, validation constraint, unit, label resource, dependencies on other parameters and user
 * level. Every method is private and static, allocates a new fixed-length array, fills each slot
 * in index order and returns it, so no two calls share an array. The methods keep no state, and
 * the only non-type member they reference is the string passed to the dataset affinity attribute.
 * Parameters that react to other values name those values as strings in a DependencyAttribute,
 * alongside a dependency type referenced by typeof.
 */
using System;
using CoDIA.Extension.EDDDataTypes.EDDBasicDataTypes;
using CoDIA.BasicDataTypes.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Local;
using CoDIA.BasicDataTypes.Framework.Global.Types;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Implementation;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.ScopeRules;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Implementation;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using CoDIA.Extension.Services.Application.GUIService;
using CoDIA.Extension.Services.Application.ContextManagementService;
using CoDIA.Extension.Services.Application.DiagnosticContextManagementService;
using CoDIA.Extension.Services.Application.DiagnosticContextManagementService.ScopeRules;
using CoDIA.Extension.Services.Application.FactoryManagementService;
using CoDIA.Extension.Services.Application.FactoryManagementService.CIP;
using CoDIA.Extension.Services.Application.FactoryManagementService.CIP.Statuses;
using CoDIA.Extension.Services.Application.CommandInvocationManagementService;
using CoDIA.Extension.Services.Application.DataTransactionContextForFactory;
using CoDIA.Extension.Services.Application.DeviceApplicationModuleFactoryManager;
using CoDIA.Extension.Services.Application.DeviceApplicationModuleFactoryManager.DataObjects;
using CoDIA.Extension.Services.Application.DomainModelManagement.CPL;
using EDDDataObjects = CoDIA.Extension.Frameworks.EDDDataObjects;
using ProtocolSpecific = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using DataObjects = CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using Attributes = CoDIA.Extension.Frameworks.DataObjects.Attributes;
using _MenuSequence = CoDIA.BasicDataTypes.Framework.Global.Types.Sequence32;
using _LocalUserLevel = System.Int32;
using _MID_TemperatureSensorType_1 = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
using _STD_LockingState_1 = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
using _SU_Temperature_1 = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;


namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
	public partial class DatasetParameterContainer : DataObjectContainerBase 
	{

		/// <summary>
		/// Attributes for the electronics temperature value, the only entry here with user level 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_ElectronicsTemperature_1_Attrs()
		{ 
			// The length must equal the number of slots assigned below. Adding an attribute
			// without raising it throws IndexOutOfRangeException at the new index, and lowering it
			// without removing an assignment does the same. A slot left unassigned stays null in
			// the returned array.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0] = new EDDDataObjects.DeviceReadableWritableAttribute(true,false);
			// The read and write attributes take different first arguments, 14 and 16, but the
			// same CIPObjectId, so reading and writing target one object path. Every method in
			// this file keeps that pairing, each with its own id.
			attrs[1] = new ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(120, 1, 23));
			attrs[2] = new ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(120, 1, 23));
			attrs[3] = new ConstantHelpLinkAttribute(@"");
			// This is the only dynamic default in this file; every other default is a constant
			// attribute.
			attrs[4] = new DynamicFloatDefaultAttribute(0);
			attrs[5] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
			// Float entries attach FloatMinMaxRule through ConstraintAttribute with the extra
			// argument 1E-05f. This array itself supplies no ConstantRangeAttribute to go with it.
			attrs[6] = new ConstraintAttribute(typeof (FloatMinMaxRule),1E-05f);
			// The unit is the dynamic form, given only as resource set, key and identifier string.
			// The ConstantUnitAttribute entries below take a fourth, literal symbol argument.
			attrs[7] = new Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c200afc2-a59e-728b-9b95-a464455c7b72");
			// Dependency names are plain strings, so the compiler does not catch a renamed
			// parameter; this entry must keep matching SU_Temperature_1. The dependency class, by
			// contrast, is referenced through typeof and is checked at compile time.
			attrs[8] = new DependencyAttribute(typeof(MID_ElectronicsTemperature_1_GlobalDep), new String[] {"SU_Temperature_1"});
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources","ElectronicTemperature", "3b1e562d-8155-0d22-c9e2-f2cce2c0eed5");
			// UserLevelValidityAttribute appears in this file exactly on the entries that also
			// carry DeviceReadableWritableAttribute(true,false). The other entries use a
			// UserLevelAttribute form.
			attrs[10] = new EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
			return attrs;
		}
		
		/// <summary>
		/// This is the only entry marked NotPersistentAttribute. Its default of 1 lies inside the
		/// range 0 to 3.4E+38, whose upper bound is slightly below float.MaxValue (about
		/// 3.4028235E+38). The range therefore excludes negatives, but not quite every positive
		/// float.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_AdjustGainLength_1_Attrs()
		{ 
			// Thirteen slots is the largest array here. Slot positions differ between methods: the
			// label sits at index 11 here, 9 for electronics temperature and 8 for temperature
			// mode, so finding an attribute kind by a fixed index would fail across entries.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
			attrs[0] = new NotPersistentAttribute();
			attrs[1] = new NotPrintableAttribute();
			attrs[2] = new ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(120, 1, 192));
			attrs[3] = new ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(120, 1, 192));
			attrs[4] = new ConstantHelpLinkAttribute(@"");
			attrs[5] = new ConstantFloatDefaultAttribute(1);
			attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 3.4E+38F);
			attrs[7] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
			attrs[8] = new ConstantUnitAttribute("DeviceModelResources","Second_s","668f907e-8582-354a-6a4f-625f8e0717d7","s");
			attrs[9] = new ConstraintAttribute(typeof (FloatMinMaxRule),1E-05f);
			// This entry depends only on STD_LockingState_1, as do the DAC voltage, gain high
			// difference and demo mode velocity entries.
			attrs[10] = new DependencyAttribute(typeof(MID_AdjustGainLength_1_GlobalDep), new String[] {"STD_LockingState_1"});
			attrs[11] = new ConstantLabelAttribute("DeviceModelResources","UniversalFiller_Adj. Gain Length", "e7003e66-4466-a6f7-2d51-3a12379fe8d8");
			attrs[12] = new UserLevelAttribute(4);
			return attrs;
		}
		
		/// <summary>
		/// Beyond access and addressing, this entry carries only format, float constraint, label
		/// and user level; it has no default, range or unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_ConductivityOptimizerResidual_1_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new EDDDataObjects.DeviceReadableWritableAttribute(true,false);
			attrs[1] = new NotPrintableAttribute();
			attrs[2] = new ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(120, 1, 97));
			attrs[3] = new ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(120, 1, 97));
			attrs[4] = new ConstantHelpLinkAttribute(@"");
			attrs[5] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
			attrs[6] = new ConstraintAttribute(typeof (FloatMinMaxRule),1E-05f);
			attrs[7] = new Attributes.ConstantLabelAttribute("DeviceModelResources","UniversalFiller_Optimizer Residual", "c3bcd957-d2d2-6d79-63ab-83b96c3d5d22");
			attrs[8] = new EDDDataObjects.Attributes.UserLevelValidityAttribute(4);
			return attrs;
		}
		
		/// <summary>
		/// An enumerated 16-bit entry: the default is a U16 code, the allowed values come from
		/// YesNoNotDone_ENUM16, and EDDEnumValidationRule is attached without the extra argument
		/// the float rule gets.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_CoatingDetected_1_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new EDDDataObjects.DeviceReadableWritableAttribute(true,false);
			attrs[1] = new NotPrintableAttribute();
			attrs[2] = new ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(121, 1, 73));
			attrs[3] = new ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(121, 1, 73));
			attrs[4] = new ConstantHelpLinkAttribute(@"");
			attrs[5] = new ConstantU16DefaultAttribute(33138);
			// The value list is the constant form and no dependency is declared; temperature mode
			// and coating mode use the dynamic form together with dependencies.
			attrs[6] = new EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute (typeof (YesNoNotDone_ENUM16));
			attrs[7] = new ConstraintAttribute(typeof (EDDEnumValidationRule));
			attrs[8] = new Attributes.ConstantLabelAttribute("DeviceModelResources","UniversalFiller_CoatingDetected", "323e5b3d-6444-1510-2c38-18c39fe5d6e9");
			attrs[9] = new EDDDataObjects.Attributes.UserLevelValidityAttribute(4);
			return attrs;
		}
		
		/// <summary>
		/// This is the only entry with neither NotPrintableAttribute nor
		/// DeviceReadableWritableAttribute, and the only one given a DatasetAffinityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_TemperatureMode_1_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(121, 1, 34));
			attrs[1] = new ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(121, 1, 34));
			attrs[2] = new ConstantHelpLinkAttribute(@"");
			attrs[3] = new ConstantU16DefaultAttribute(307);
			attrs[4] = new EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute (typeof (InputSelectorTemperature_ENUM16));
			attrs[5] = new ConstraintAttribute(typeof (EDDEnumValidationRule));
			// Two names are listed. The using aliases _STD_LockingState_1 and
			// _MID_TemperatureSensorType_1 at the top map names of this form to bit-enumerated and
			// enumerated 16-bit data object types.
			attrs[6] = new DependencyAttribute(typeof(MID_TemperatureMode_1_GlobalDep), new String[] {"STD_LockingState_1", "MID_TemperatureSensorType_1"});
			// The second argument is the member _String_UpDownloadDatasetParameter rather than a
			// literal, so the value used comes from wherever that member is defined.
			attrs[7] = new EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources","TemperatureSource", "c200f10a-08e5-a692-bbe2-c4bdcc697573");
			// This EDD UserLevelAttribute takes two values, 1 and 2, while every other user level
			// in this file takes one.
			attrs[9] = new EDDDataObjects.Attributes.UserLevelAttribute(1,2);
			return attrs;
		}
		
		/// <summary>
		/// DAC voltage allows negative values, with a range from -3.4E+38 to 3.4E+38. Unlike gain
		/// length and gain high difference, which default to 1, it declares no default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_DACVoltage_1_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0] = new NotPrintableAttribute();
			attrs[1] = new ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(121, 1, 41));
			attrs[2] = new ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(121, 1, 41));
			attrs[3] = new ConstantHelpLinkAttribute(@"");
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
			attrs[5] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
			attrs[6] = new ConstantUnitAttribute("DeviceModelResources","Volt_V","668d8791-5173-24d5-02f2-0ed8fb030f05","V");
			attrs[7] = new ConstraintAttribute(typeof (FloatMinMaxRule),1E-05f);
			attrs[8] = new DependencyAttribute(typeof(MID_DACVoltage_1_GlobalDep), new String[] {"STD_LockingState_1"});
			attrs[9] = new Attributes.ConstantLabelAttribute("DeviceModelResources","UniversalFiller_Set DAC Voltage", "26506356-592f-9083-baeb-a7809ca093bf");
			attrs[10] = new UserLevelAttribute(4);
			return attrs;
		}
		
		/// <summary>
		/// This entry matches gain length in default, range, format, constraint and dependency, but
		/// declares no unit and no NotPersistentAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_GainHighDifference_1_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0] = new NotPrintableAttribute();
			attrs[1] = new ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(120, 1, 201));
			attrs[2] = new ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(120, 1, 201));
			attrs[3] = new ConstantHelpLinkAttribute(@"");
			attrs[4] = new ConstantFloatDefaultAttribute(1);
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 3.4E+38F);
			attrs[6] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
			attrs[7] = new ConstraintAttribute(typeof (FloatMinMaxRule),1E-05f);
			attrs[8] = new DependencyAttribute(typeof(MID_GainHighDifference_1_GlobalDep), new String[] {"STD_LockingState_1"});
			attrs[9] = new Attributes.ConstantLabelAttribute("DeviceModelResources","UniversalFiller_Gain high diff.", "33544412-6e69-0022-b24a-4d2f3ad3a996");
			attrs[10] = new UserLevelAttribute(4);
			return attrs;
		}
		
		/// <summary>
		/// Coating thickness follows the same attribute set as the optimizer residual and adds a
		/// constant millimetre unit; like it, there is no default and no range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_CoatingThickness_1_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new EDDDataObjects.DeviceReadableWritableAttribute(true,false);
			attrs[1] = new NotPrintableAttribute();
			attrs[2] = new ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(121, 1, 79));
			attrs[3] = new ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(121, 1, 79));
			attrs[4] = new ConstantHelpLinkAttribute(@"");
			attrs[5] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
			attrs[6] = new ConstantUnitAttribute("DeviceModelResources","milliMeter_mm","598e8b95-8b82-3349-7551-6d56876a11f7","mm");
			attrs[7] = new ConstraintAttribute(typeof (FloatMinMaxRule),1E-05f);
			attrs[8] = new Attributes.ConstantLabelAttribute("DeviceModelResources","UniversalFiller_CoatingThickness", "4e3c6467-4666-ef0d-325c-3a1c39a0e9c9");
			attrs[9] = new EDDDataObjects.Attributes.UserLevelValidityAttribute(4);
			return attrs;
		}
		
		/// <summary>
		/// Current coil is the only entry constrained by U16MinMaxRule, with no extra argument. It
		/// has no display format, default, range or unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_CurrentCoil_1_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new EDDDataObjects.DeviceReadableWritableAttribute(true,false);
			attrs[1] = new NotPrintableAttribute();
			attrs[2] = new ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(121, 1, 49));
			attrs[3] = new ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(121, 1, 49));
			attrs[4] = new ConstantHelpLinkAttribute(@"");
			attrs[5] = new ConstraintAttribute(typeof (U16MinMaxRule));
			attrs[6] = new Attributes.ConstantLabelAttribute("DeviceModelResources","UniversalFiller_Curr. coil", "460ff3f8-06ea-7599-7ff1-ebf3ab98decf");
			attrs[7] = new EDDDataObjects.Attributes.UserLevelValidityAttribute(4);
			return attrs;
		}
		
		/// <summary>
		/// Demo mode velocity shares the DAC voltage range, defaults to 1, and requires user level
		/// 5, the highest level in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_DemoModeVelocity_1_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
			attrs[0] = new NotPrintableAttribute();
			attrs[1] = new ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(121, 1, 67));
			attrs[2] = new ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(121, 1, 67));
			attrs[3] = new ConstantHelpLinkAttribute(@"");
			attrs[4] = new ConstantFloatDefaultAttribute(1);
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
			attrs[6] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
			attrs[7] = new ConstantUnitAttribute("DeviceModelResources","Meter_per_Second_m/s","6a7c879e-8f77-374a-7b52-6362821085f4","m/s");
			attrs[8] = new ConstraintAttribute(typeof (FloatMinMaxRule),1E-05f);
			attrs[9] = new DependencyAttribute(typeof(MID_DemoModeVelocity_1_GlobalDep), new String[] {"STD_LockingState_1"});
			attrs[10] = new Attributes.ConstantLabelAttribute("DeviceModelResources","UniversalFiller_DemoModeVolumeFlow", "46315360-6058-ea1a-3d61-3be43e0c3bd6");
			attrs[11] = new UserLevelAttribute(5);
			return attrs;
		}
		
		/// <summary>
		/// Coating mode is the only entry whose dependency list names LocalUserLevel, which the
		/// file aliases to System.Int32. Its value list is dynamic, as for temperature mode.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_CoatingMode_1_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new NotPrintableAttribute();
			attrs[1] = new ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(120, 1, 193));
			attrs[2] = new ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(120, 1, 193));
			attrs[3] = new ConstantHelpLinkAttribute(@"");
			attrs[4] = new ConstantU16DefaultAttribute(33004);
			attrs[5] = new EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute (typeof (CoatingMode_ENUM16));
			attrs[6] = new ConstraintAttribute(typeof (EDDEnumValidationRule));
			attrs[7] = new DependencyAttribute(typeof(MID_CoatingMode_1_GlobalDep), new String[] {"LocalUserLevel"});
			attrs[8] = new Attributes.ConstantLabelAttribute("DeviceModelResources","UniversalFiller_CoatingMode", "3f1159f3-feea-7599-7feb-daefd5e8e6ad");
			attrs[9] = new EDDDataObjects.Attributes.UserLevelAttribute(4);
			return attrs;
		}
		
	}
}
