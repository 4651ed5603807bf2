/*
 * Supplies, for a partial DataObjectContainerBase class, one enumerated field and a series of
 * private static factories, each returning the decorator attributes for one parameter: its label,
 * help page, PROFIBUS slot, range, default, display format, validation rule, dependency and access
 * level. The factories take no input, never call each other and build a new array on every call,
 * so no attribute instance is shared between two calls. Their only shared input is the class
 * member _String_UpDownloadDatasetParameter, which goes into every DatasetAffinityAttribute
 * together with an affinity number of 3, 5 or 7. Dependencies name other parameters by string,
 * which ties several arrays to STD_LockingState_1 and one array to the field declared here.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDStandardUnits;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDGeneralUnits;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x {
	#region Datasets

	public partial class DatasetParameterContainer:DataObjectContainerBase { 


	    /// <summary>
	    /// The literal "AIPA_FailSafeType_2" in the dependency built by AIPA_FailSafeValue_2_Attrs
	    /// matches this field's name, so a rename of the field has to be mirrored in that string.
	    /// </summary>
	    public EDDEnumerated8DataObject AIPA_FailSafeType_2;


	/// <summary>
	/// The float bounds ±3.39999995214436E+38 lie just inside float.MaxValue (about 3.4028235E+38),
	/// so the casts give finite values. This is the only array here with edit display format
	/// "6.0f"; the other formatted floats use "6.4f".
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] AIPA_OutLowerRangeValue_2_Attrs (){
	        DataObjectDecoratorAttributeBase[] attrs = {
			new ConstantHelpLinkAttribute("AIPA_OutLowerRangeValue_2_1.html"),
			new ConstantLabelAttribute("DeviceModelResources", "OutScaleLowerRange", "0a31f093-09ed-95a6-93a3-e1ee12dda1e2", "Out scale lower range", "no description available"),
			new ConstantRangeAttribute((float)(-3.39999995214436E+38), (float)(3.39999995214436E+38)),
			new CommunicationConfigPROFIBUSSlotAttribute(0x2, (byte)0x8b),
			new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
			new ConstantEDDEditDisplayFormatAttribute("6.0f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05f),
			new DependencyAttribute(typeof(AIPA_OutLowerRangeValue_2_GlobalDep), "STD_LockingState_1"),
			new UserLevelAttribute(1, 2)
	        };
	        return attrs;
	    }

	/// <summary>
	/// This is one of four alarm arrays, for the Hi Hi and Lo Lo state and value, whose slot
	/// attribute takes a third argument of true. They use DeviceReadableWritableAttribute(true,
	/// false) and UserLevelValidityAttribute(1) in place of UserLevelAttribute, and they carry no
	/// DependencyAttribute, so they list no link to STD_LockingState_1.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmState_2_Attrs (){
	        DataObjectDecoratorAttributeBase[] attrs = {
			new DeviceReadableWritableAttribute(true, false),
			new ConstantHelpLinkAttribute("AIPA_HiHiAlmState_2_1.html"),
			new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmState", "b5b1d1c3-1af7-273b-2332-467676696c53", "Hi Hi alarm state", "no description available"),
			new CommunicationConfigPROFIBUSSlotAttribute(0x2, (byte)0x8f, true),
			new UserLevelValidityAttribute(1),
			new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHiHi_ENUM8)),
			new ConstantU8DefaultAttribute((byte)0x0),
			new ConstraintAttribute(typeof(EDDEnumValidationRule))
	        };
	        return attrs;
	    }

	/// <summary>
	/// This is the float counterpart of the Hi Hi state, at slot index 0x92. Unlike the other
	/// floats here it declares neither ConstantRangeAttribute nor DatasetAffinityAttribute, yet it
	/// still adds the FloatMinMaxRule constraint.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmValue_2_Attrs (){
	        DataObjectDecoratorAttributeBase[] attrs = {
			new DeviceReadableWritableAttribute(true, false),
			new ConstantHelpLinkAttribute("AIPA_HiHiAlmValue_2_1.html"),
			new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmValue", "b5b4c1bb-26f8-273b-2332-467676696c53", "Hi Hi alarm value", "no description available"),
			new CommunicationConfigPROFIBUSSlotAttribute(0x2, (byte)0x92, true),
			new UserLevelValidityAttribute(1),
			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05f)
	        };
	        return attrs;
	    }

	/// <summary>
	/// The default equals the lower range bound, -3.39999995214436E+38, so an untouched value sits
	/// at the lowest float the range allows. Formatting comes from
	/// ConstantFormatStringAttribute("e") rather than an edit display format. Its affinity of 3 is
	/// shared only with AIPA_AlarmHys_2_Attrs.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] AIPA_LoLim_2_Attrs (){
	        DataObjectDecoratorAttributeBase[] attrs = {
			new ConstantHelpLinkAttribute("AIPA_LoLim_2_1.html"),
			new ConstantLabelAttribute("DeviceModelResources", "LoLim", "3b23693a-b36a-2b49-f0d2-fd1134042b13", "Lo Lim", "no description available"),
			new ConstantRangeAttribute((float)(-3.39999995214436E+38), (float)(3.39999995214436E+38)),
			new CommunicationConfigPROFIBUSSlotAttribute(0x2, (byte)0x29),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new ConstantFloatDefaultAttribute((float)(-3.39999995214436E+38)),
			new ConstantFormatStringAttribute("e"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05f),
			new DependencyAttribute(typeof(AIPA_LoLim_2_GlobalDep), "STD_LockingState_1"),
			new UserLevelAttribute(1, 2)
	        };
	        return attrs;
	    }

	/// <summary>
	/// The range 0 to 65535 spans every ushort value, so U16MinMaxRule with these bounds rejects
	/// nothing that fits the type. No default attribute is given.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] AIPA_BatchPhase_2_Attrs (){
	        DataObjectDecoratorAttributeBase[] attrs = {
			new ConstantHelpLinkAttribute("AIPA_BatchPhase_2_1.html"),
			new ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "9fbe6b61-a97d-f33b-3334-726a8e7c8d6f", "Batch phase", "no description available"),
			new ConstantRangeAttribute((ushort)(0), (ushort)(65535)),
			new CommunicationConfigPROFIBUSSlotAttribute(0x2, (byte)0x85),
			new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
			new DependencyAttribute(typeof(AIPA_BatchPhase_2_GlobalDep), "STD_LockingState_1"),
			new UserLevelAttribute(1, 2),
			new ConstraintAttribute(typeof(U16MinMaxRule))
	        };
	        return attrs;
	    }

	/// <summary>
	/// The size of 32 matches the {0,32} quantifier in the pattern, which accepts 0 to 32
	/// characters from U+0020–U+007E or U+00A1–U+00FF. For example, "Tank 1" matches, while a tab
	/// (U+0009), a character above U+00FF or a 33rd character fails. The default is made only of
	/// spaces, and it passes because U+0020 is in the first range. The backslashes are doubled
	/// because this is a regular C# string literal. This is the only array with affinity 5.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] AIPA_TagDesc_2_Attrs (){
	        DataObjectDecoratorAttributeBase[] attrs = {
			new ConstantHelpLinkAttribute("AIPA_TagDesc_2_1.html"),
			new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "b8c3d720-a372-2343-3538-717c9888767f", "Tag description", "no description available"),
			new CommunicationConfigPROFIBUSSlotAttribute(0x2, (byte)0x12),
			new DatasetAffinityAttribute(5, _String_UpDownloadDatasetParameter),
			new EDDStringSizeAttribute((UInt16)(32)),
			new ConstantStringDefaultAttribute("                                "),
			new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
			new DependencyAttribute(typeof(AIPA_TagDesc_2_GlobalDep), "STD_LockingState_1"),
			new UserLevelAttribute(1, 2),
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
	        };
	        return attrs;
	    }

	/// <summary>
	/// The range starts at 0 rather than at the negative bound the other floats use, so a negative
	/// filter time falls outside it. The label id is split across two literals, which C# joins into
	/// one string at compile time.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] AIPA_PVFTime_2_Attrs (){
	        DataObjectDecoratorAttributeBase[] attrs = {
			new ConstantHelpLinkAttribute("AIPA_PVFTime_2_1.html"),
			new ConstantLabelAttribute("DeviceModelResources", "PvFilterTime", "ae566920-a36e-3822-5a3f-727a8"+
					"d527f7c", "PV filter time", "no description available"),
			new ConstantRangeAttribute((float)(0), (float)(3.39999995214436E+38)),
			new CommunicationConfigPROFIBUSSlotAttribute(0x2, (byte)0x20),
			new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05f),
			new DependencyAttribute(typeof(AIPA_PVFTime_2_GlobalDep), "STD_LockingState_1"),
			new UserLevelAttribute(1, 2)
	        };
	        return attrs;
	    }

	/// <summary>
	/// Unlike the other ranged floats, this array has no DatasetAffinityAttribute. It still depends
	/// on STD_LockingState_1 and carries UserLevelAttribute(1, 2).
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] AIPA_SimulateValue_2_Attrs (){
	        DataObjectDecoratorAttributeBase[] attrs = {
			new ConstantHelpLinkAttribute("AIPA_SimulateValue_2_1.html"),
			new ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "9ed9d49a-07f6-aca6-5005-5d6"+
					"b9792ac7e", "Simulate value", "no description available"),
			new ConstantRangeAttribute((float)(-3.39999995214436E+38), (float)(3.39999995214436E+38)),
			new CommunicationConfigPROFIBUSSlotAttribute(0x2, (byte)0xa3),
			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05f),
			new DependencyAttribute(typeof(AIPA_SimulateValue_2_GlobalDep), "STD_LockingState_1"),
			new UserLevelAttribute(1, 2)
	        };
	        return attrs;
	    }

	/// <summary>
	/// It shares DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute(1)
	/// with the alarm arrays, but its slot attribute takes only two arguments. The default is the
	/// raw byte 0x8, which EDDEnumValidationRule checks against AIModeParameter_ENUM8.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] AIPA_NormalMode_2_Attrs (){
	        DataObjectDecoratorAttributeBase[] attrs = {
			new DeviceReadableWritableAttribute(true, false),
			new ConstantHelpLinkAttribute("AIPA_NormalMode_2_1.html"),
			new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "b38ce8c4-17de-603b-3e42-6278769"+
					"69e6a", "Mode block normal", "no description available"),
			new CommunicationConfigPROFIBUSSlotAttribute(0x2, (byte)0x7d),
			new UserLevelValidityAttribute(1),
			new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
			new ConstantU8DefaultAttribute((byte)0x8),
			new ConstraintAttribute(typeof(EDDEnumValidationRule))
	        };
	        return attrs;
	    }

	/// <summary>
	/// Like AIPA_SimulateValue_2_Attrs it has no DatasetAffinityAttribute, so these are the two
	/// arrays here that are ranged or enumerated, depend on STD_LockingState_1, and carry no
	/// affinity.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] AIPA_SimulateEnableEnum_2_Attrs (){
	        DataObjectDecoratorAttributeBase[] attrs = {
			new ConstantHelpLinkAttribute("AIPA_SimulateEnableEnum_2_1.html"),
			new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "90cedca8-1fe0-98ad-9b86-c"+
					"def08e9cd71", "Simulate enabled", "no description available"),
			new CommunicationConfigPROFIBUSSlotAttribute(0x2, (byte)0xa6),
			new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8)),
			new DependencyAttribute(typeof(AIPA_SimulateEnableEnum_2_GlobalDep), "STD_LockingState_1"),
			new UserLevelAttribute(1, 2),
			new ConstantU8DefaultAttribute((byte)0x0),
			new ConstraintAttribute(typeof(EDDEnumValidationRule))
	        };
	        return attrs;
	    }

	/// <summary>
	/// This is the Lo Lo counterpart of AIPA_HiHiAlmState_2_Attrs. It has the same attribute set
	/// and order, but uses AlarmStateLoLo_ENUM8 and slot index 0x9e.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] AIPA_LoLoAlmState_2_Attrs (){
	        DataObjectDecoratorAttributeBase[] attrs = {
			new DeviceReadableWritableAttribute(true, false),
			new ConstantHelpLinkAttribute("AIPA_LoLoAlmState_2_1.html"),
			new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmState", "b5b1d1c3-1af7-273b-2332-4a8080737253", "Lo Lo alarm state", "no description available"),
			new CommunicationConfigPROFIBUSSlotAttribute(0x2, (byte)0x9e, true),
			new UserLevelValidityAttribute(1),
			new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLoLo_ENUM8)),
			new ConstantU8DefaultAttribute((byte)0x0),
			new ConstraintAttribute(typeof(EDDEnumValidationRule))
	        };
	        return attrs;
	    }

	/// <summary>
	/// This is the Lo Lo counterpart of AIPA_HiHiAlmValue_2_Attrs at slot index 0xa1. It likewise
	/// has no range and no affinity.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] AIPA_LoLoAlmValue_2_Attrs (){
	        DataObjectDecoratorAttributeBase[] attrs = {
			new DeviceReadableWritableAttribute(true, false),
			new ConstantHelpLinkAttribute("AIPA_LoLoAlmValue_2_1.html"),
			new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmValue", "b5b4c1bb-26f8-273b-2332-4a8080737253", "Lo Lo alarm value", "no description available"),
			new CommunicationConfigPROFIBUSSlotAttribute(0x2, (byte)0xa1, true),
			new UserLevelValidityAttribute(1),
			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05f)
	        };
	        return attrs;
	    }

	/// <summary>
	/// It is the only array here with NotVisibleAttribute, and the only one whose
	/// DependencyAttribute names two parameters: AIPA_FailSafeType_2 first, then
	/// STD_LockingState_1. Both are passed together with AIPA_FailSafeValue_2_GlobalDep.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] AIPA_FailSafeValue_2_Attrs (){
	        DataObjectDecoratorAttributeBase[] attrs = {
			new ConstantHelpLinkAttribute("AIPA_FailSafeValue_2_1.html"),
			new ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "9ebdd49a-07f6-aca6-5005-5d5"+
					"1878a9a4c", "Fail safe value", "no description available"),
			new ConstantRangeAttribute((float)(-3.39999995214436E+38), (float)(3.39999995214436E+38)),
			new CommunicationConfigPROFIBUSSlotAttribute(0x2, (byte)0x22),
			new NotVisibleAttribute(),
			new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05f),
			new DependencyAttribute(typeof(AIPA_FailSafeValue_2_GlobalDep), "AIPA_FailSafeType_2", "STD_LockingState_1"),
			new UserLevelAttribute(1, 2)
	        };
	        return attrs;
	    }

	/// <summary>
	/// The hysteresis range is the full symmetric float span, negative values included. Its
	/// affinity of 3 pairs it with AIPA_LoLim_2_Attrs rather than with the 7 used by most other
	/// settable floats.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] AIPA_AlarmHys_2_Attrs (){
	        DataObjectDecoratorAttributeBase[] attrs = {
			new ConstantHelpLinkAttribute("AIPA_AlarmHys_2_1.html"),
			new ConstantLabelAttribute("DeviceModelResources", "AlarmHysteresis", "96cff0b6-e97d-0348-5245-6"+
					"b4eaa8ca878", "Alarm hysteresis", "no description available"),
			new ConstantRangeAttribute((float)(-3.39999995214436E+38), (float)(3.39999995214436E+38)),
			new CommunicationConfigPROFIBUSSlotAttribute(0x2, (byte)0x23),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05f),
			new DependencyAttribute(typeof(AIPA_AlarmHys_2_GlobalDep), "STD_LockingState_1"),
			new UserLevelAttribute(1, 2)
	        };
	        return attrs;
	    }
	}

	#endregion

}
