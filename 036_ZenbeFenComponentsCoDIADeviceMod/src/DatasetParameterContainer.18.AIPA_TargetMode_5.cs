/*
 * Declares one piece of the partial DatasetParameterContainer: a public enumerated data object
 * field and a set of static factories, each describing one device parameter as an array of
 * decorator attributes. Every factory allocates a new fixed-size array, fills each index in order
 * with fresh attribute instances and returns it, so calls share no state and callers never see
 * each other's arrays. Two shapes recur. Entries that carry DeviceReadableWritableAttribute and
 * UserLevelValidityAttribute have no dependency or dataset affinity. The others name a dependency
 * class and a target parameter, mostly STD_LockingState_1, together with UserLevelAttribute. The
 * only link between parameters of this file is the OutValue entry, which names AIPA_TargetMode_5.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Resources;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
	public partial class DatasetParameterContainer : DataObjectContainerBase {



	/// <summary>
	/// The OutValue dependency below refers to this parameter by the string "AIPA_TargetMode_5",
	/// the same text as this field's name, so keep the two in step when renaming.
	/// </summary>
	public EDDEnumerated8DataObject AIPA_TargetMode_5;



	/// <summary>
	/// Same shape as HiHiAlmValue further down: DeviceReadableWritableAttribute(true, false), a
	/// slot attribute with a third argument of true, and UserLevelValidityAttribute in place of
	/// UserLevelAttribute, with no dependency or dataset affinity.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] AIPA_LoAlmValue_5_Attrs(){
		
		// The array length must equal the number of assignments below. One extra index throws
		// IndexOutOfRangeException, and one missing leaves a null at the end; here that is 7
		// entries, indices 0 to 6.
		DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[7];
		
		ret[0] = new DeviceReadableWritableAttribute(true, false);
		// The first byte is 5 for every parameter in this file, and only the second byte differs,
		// for example 156 here and 146 for HiHiAlmValue.
		ret[1] = new CommunicationConfigPROFIBUSSlotAttribute((byte)5,(byte)156, true);
		ret[2] = new ConstantHelpLinkAttribute("AIPA_LoAlmValue_5_1.html");
		// Read as printf-style width.precision, "6.4f" gives a field width of 6 with four
		// decimals, so 1.5 shows as 1.5000.
		ret[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
		// Every float rule in this file receives the same extra argument 0.00001f.
		ret[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
		// Arguments in order: resource name, key, an identifier string, then literal label and
		// description text.
		ret[5] = new ConstantLabelAttribute("DeviceModelResources", "LoAlmValue", "a7b77463-a97d-f63b-3d42-3f7da14f8f7f", "Lo alarm value", "no description available"); 
		ret[6] = new UserLevelValidityAttribute(1);
		




		return ret;
	}



	/// <summary>
	/// Bit-enumerated status parameter with the same read-only alarm shape as LoAlmValue, plus a
	/// default and a bit list.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] AIPA_CurrentStateAlarmSum_5_Attrs(){
		
		DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[8];
		
		ret[0] = new DeviceReadableWritableAttribute(true, false);
		ret[1] = new CommunicationConfigPROFIBUSSlotAttribute((byte)5,(byte)126, true);
		ret[2] = new ConstantHelpLinkAttribute("AIPA_CurrentStateAlarmSum_5_1.html");
		// The default is typed as ushort to match the 16-bit bit-enum type in the next entry. Zero
		// means no bits set.
		ret[3] = new ConstantU16DefaultAttribute((ushort)0);
		ret[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16));
		ret[5] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
		ret[6] = new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "7fc49cce-0705-9470-d2a1-ddd60019a16a", "Alarm summary", "no description available"); 
		ret[7] = new UserLevelValidityAttribute(1);
		




		return ret;
	}




	/// <summary>
	/// Enumerated mode parameter. Its default byte 8 and the AIModeParameter_ENUM8 list are both
	/// checked through EDDEnumValidationRule.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] AIPA_TargetMode_5_Attrs(){
		
		DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[9];
		
		// This entry has no third slot argument, unlike the alarm entries, which pass true.
		ret[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)5,(byte)21);
		ret[1] = new ConstantHelpLinkAttribute("AIPA_TargetMode_5_1.html");
		ret[2] = new ConstantU8DefaultAttribute((byte)8);
		ret[3] = new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8));
		ret[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
		// The dependency class is paired with the name of the parameter it watches. Most entries
		// in this file name STD_LockingState_1.
		ret[5] = new DependencyAttribute(typeof(AIPA_TargetMode_5_GlobalDep), "STD_LockingState_1");
		// The first argument is 7 here and in most entries, but 3 for OutUnitText, LoLoLim and
		// LoLim. The second argument is the class's shared string member.
		ret[6] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
		ret[7] = new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "b4a37752-a97d-f63b-4534-70808b9e767a", "Target mode", "no description available"); 
		// Two user levels are given here, while OutValue passes only one.
		ret[8] = new UserLevelAttribute(1, 2);
		
		


		return ret;
	}


	/// <summary>
	/// OutValue is the only entry here that depends on AIPA_TargetMode_5 and not on
	/// STD_LockingState_1. It also has no dataset affinity and uses a single-argument
	/// UserLevelAttribute.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] AIPA_OutValue_5_Attrs(){
		
		DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[8];
		
		ret[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)5,(byte)134, true);
		ret[1] = new ConstantHelpLinkAttribute("AIPA_OutValue_5_1.html");
		// The bounds of ±3.4e+38f span almost the whole finite float range (float.MaxValue is
		// about 3.4028235e+38), so nearly every finite value lies inside them.
		ret[2] = new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f);
		ret[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
		ret[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
		ret[5] = new DependencyAttribute(typeof(AIPA_OutValue_5_GlobalDep), "AIPA_TargetMode_5");
		ret[6] = new ConstantLabelAttribute("DeviceModelResources", "OutValue", "48666d4d-797d-1151-6529-5f80af911807", "Out value", "no description available"); 
		ret[7] = new UserLevelAttribute(1);
		


		return ret;
	}


	static DataObjectDecoratorAttributeBase[] AIPA_AlertKey_5_Attrs(){
		
		DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[8];
		
		ret[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)5,(byte)20);
		ret[1] = new ConstantHelpLinkAttribute("AIPA_AlertKey_5_1.html");
		// 0 to 255 is the full byte range, so every value the underlying type can hold is inside
		// it.
		ret[2] = new ConstantRangeAttribute((byte)0, (byte)255);
		ret[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
		ret[4] = new DependencyAttribute(typeof(AIPA_AlertKey_5_GlobalDep), "STD_LockingState_1");
		ret[5] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
		ret[6] = new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "2756814d-797d-0348-5645-72519696341a", "Alert key", "no description available"); 
		ret[7] = new UserLevelAttribute(1, 2);
		
		


		return ret;
	}


	static DataObjectDecoratorAttributeBase[] AIPA_BatchOperation_5_Attrs(){
		
		DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[8];
		
		ret[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)5,(byte)132);
		ret[1] = new ConstantHelpLinkAttribute("AIPA_BatchOperation_5_1.html");
		// 0 to 65535 is the full ushort range, so U16MinMaxRule gets bounds that any ushort meets.
		ret[2] = new ConstantRangeAttribute((ushort)0, (ushort)65535);
		ret[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
		ret[4] = new DependencyAttribute(typeof(AIPA_BatchOperation_5_GlobalDep), "STD_LockingState_1");
		ret[5] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
		ret[6] = new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "93b0ddc5-18f3-9fb4-cea0-3366688d9971", "Batch operation", "no description available"); 
		ret[7] = new UserLevelAttribute(1, 2);
		
		


		return ret;
	}


	static DataObjectDecoratorAttributeBase[] AIPA_OutUnitText_5_Attrs(){
		
		DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[10];
		
		ret[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)5,(byte)51);
		ret[1] = new ConstantHelpLinkAttribute("AIPA_OutUnitText_5_1.html");
		// "NoUnit" has 6 characters, all between 0x20 and 0x7E, so the default matches the regex
		// below and fits the 16-character size.
		ret[2] = new ConstantStringDefaultAttribute("NoUnit");
		ret[3] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
		ret[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
		// The size 16 agrees with the {0,16} quantifier in the regex, so changing one means
		// changing the other.
		ret[5] = new EDDStringSizeAttribute((ushort)16);
		ret[6] = new DependencyAttribute(typeof(AIPA_OutUnitText_5_GlobalDep), "STD_LockingState_1");
		ret[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
		ret[8] = new ConstantLabelAttribute("DeviceModelResources", "OutUnitText", "99cad4c7-bc92-2111-5022-73888f9a8088", "Out unit text", "no description available"); 
		ret[9] = new UserLevelAttribute(1, 2);
		


		return ret;
	}


	static DataObjectDecoratorAttributeBase[] AIPA_PVUpperRangeValue_5_Attrs(){
		
		DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[10];
		
		ret[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)5,(byte)136);
		ret[1] = new ConstantHelpLinkAttribute("AIPA_PVUpperRangeValue_5_1.html");
		// A default of 100.0f lies well inside the range given on the next line.
		ret[2] = new ConstantFloatDefaultAttribute(100.0f);
		ret[3] = new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f);
		ret[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
		ret[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
		ret[6] = new DependencyAttribute(typeof(AIPA_PVUpperRangeValue_5_GlobalDep), "STD_LockingState_1");
		ret[7] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
		ret[8] = new ConstantLabelAttribute("DeviceModelResources", "PVScaleUpperRange", "97b6bdb0-1fea-7ca2-c2a4-e5ccdbb0f8cb", "PV scale upper range", "no description available"); 
		ret[9] = new UserLevelAttribute(1, 2);
		


		return ret;
	}


	static DataObjectDecoratorAttributeBase[] AIPA_LoLoLim_5_Attrs(){
		
		DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[10];
		
		ret[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)5,(byte)43);
		ret[1] = new ConstantHelpLinkAttribute("AIPA_LoLoLim_5_1.html");
		// The default equals the lower bound of the range on the next line, so the default value
		// sits exactly at the edge of what the range allows.
		ret[2] = new ConstantFloatDefaultAttribute(-3.4e+38f);
		ret[3] = new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f);
		// These entries use ConstantFormatStringAttribute with "e" instead of the EDD display
		// format used by the other float entries.
		ret[4] = new ConstantFormatStringAttribute("e");
		ret[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
		ret[6] = new DependencyAttribute(typeof(AIPA_LoLoLim_5_GlobalDep), "STD_LockingState_1");
		ret[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
		ret[8] = new ConstantLabelAttribute("DeviceModelResources", "LoLoLim", "455e6723-a36a-3128-601f-677e340431f1", "Lo Lo Lim", "no description available"); 
		ret[9] = new UserLevelAttribute(1, 2);
		


		return ret;
	}


	static DataObjectDecoratorAttributeBase[] AIPA_OutLowerRangeValue_5_Attrs(){
		
		DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[9];
		
		ret[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)5,(byte)139);
		ret[1] = new ConstantHelpLinkAttribute("AIPA_OutLowerRangeValue_5_1.html");
		ret[2] = new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f);
		// With "6.0f" there are no decimal places, unlike the "6.4f" of the other floats, so 12.5
		// would show without a fraction.
		ret[3] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
		ret[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
		ret[5] = new DependencyAttribute(typeof(AIPA_OutLowerRangeValue_5_GlobalDep), "STD_LockingState_1");
		ret[6] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
		ret[7] = new ConstantLabelAttribute("DeviceModelResources", "OutScaleLowerRange", "0a31ee93-09ed-95a6-93a3-e1ee12dda4e2", "Out scale lower range", "no description available"); 
		ret[8] = new UserLevelAttribute(1, 2);
		



		return ret;
	}


	/// <summary>
	/// Enumerated alarm state with the read-only alarm shape. The default byte 0 goes with the
	/// AlarmStateHiHi_ENUM8 list and EDDEnumValidationRule.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmState_5_Attrs(){
		
		DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[8];
		
		ret[0] = new DeviceReadableWritableAttribute(true, false);
		ret[1] = new CommunicationConfigPROFIBUSSlotAttribute((byte)5,(byte)143, true);
		ret[2] = new ConstantHelpLinkAttribute("AIPA_HiHiAlmState_5_1.html");
		ret[3] = new ConstantU8DefaultAttribute((byte)0);
		ret[4] = new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHiHi_ENUM8));
		ret[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
		ret[6] = new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmState", "b5b1cfc3-1af7-273b-2632-467676696c53", "Hi Hi alarm state", "no description available"); 
		ret[7] = new UserLevelValidityAttribute(1);
		




		return ret;
	}


	/// <summary>
	/// It has one entry fewer than HiHiAlmState because it has neither a default nor an enumerated
	/// list. Its float rule gets the same 0.00001f as the other float rules.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmValue_5_Attrs(){
		
		DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[7];
		
		ret[0] = new DeviceReadableWritableAttribute(true, false);
		ret[1] = new CommunicationConfigPROFIBUSSlotAttribute((byte)5,(byte)146, true);
		ret[2] = new ConstantHelpLinkAttribute("AIPA_HiHiAlmValue_5_1.html");
		ret[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
		ret[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
		ret[5] = new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmValue", "b5b4bfbb-26f8-273b-2632-467676696c53", "Hi Hi alarm value", "no description available"); 
		ret[6] = new UserLevelValidityAttribute(1);
		




		return ret;
	}


	/// <summary>
	/// Mirrors LoLoLim apart from the second slot byte (41 against 43) and the label. Both keep the
	/// lowest range value as their default and use the "e" format.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] AIPA_LoLim_5_Attrs(){
		
		DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[10];
		
		ret[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)5,(byte)41);
		ret[1] = new ConstantHelpLinkAttribute("AIPA_LoLim_5_1.html");
		ret[2] = new ConstantFloatDefaultAttribute(-3.4e+38f);
		ret[3] = new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f);
		ret[4] = new ConstantFormatStringAttribute("e");
		ret[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
		ret[6] = new DependencyAttribute(typeof(AIPA_LoLim_5_GlobalDep), "STD_LockingState_1");
		ret[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
		ret[8] = new ConstantLabelAttribute("DeviceModelResources", "LoLim", "3b26673a-b36a-2b49-f0d2-fd1134042b13", "Lo Lim", "no description available");
		ret[9] = new UserLevelAttribute(1, 2);
		
		



		return ret;
	}




	/// <summary>
	/// Mirrors BatchOperation apart from the second slot byte (133 against 132) and the label, so
	/// both take the full ushort range.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] AIPA_BatchPhase_5_Attrs(){
		
		DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[8];
		
		ret[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)5,(byte)133);
		ret[1] = new ConstantHelpLinkAttribute("AIPA_BatchPhase_5_1.html");
		ret[2] = new ConstantRangeAttribute((ushort)0, (ushort)65535);
		ret[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
		ret[4] = new DependencyAttribute(typeof(AIPA_BatchPhase_5_GlobalDep), "STD_LockingState_1");
		ret[5] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
		ret[6] = new ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "9fbe6961-a97d-f63b-3334-726a8e7c8d6f", "Batch phase", "no description available");
		ret[7] = new UserLevelAttribute(1, 2);
		

		

		return ret;
	}



	}
}
