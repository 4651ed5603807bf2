/*
 * Attaches metadata attributes to the third analog-input parameter set of a PROFIBUS device model:
 * slot index, help page, default, range or enumeration type, validation rule, dependencies,
 * dataset affinity, label resources and user level. Each static method builds and returns a new
 * attribute array for one parameter, and the methods share no state. Every method places its
 * parameter in slot 3 at its own index. The five parameters marked
 * DeviceReadableWritableAttribute(true, false) use UserLevelValidityAttribute and declare no
 * dependency or dataset affinity. All the others except AIPA_OutValue_3 depend on
 * STD_LockingState_1 and join dataset 3 under _String_UpDownloadDatasetParameter.
 */
using System;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// AIPA_OutValue_3_Attrs declares its dependency on this field by the string
		/// "AIPA_TargetMode_3", which the compiler does not check, so renaming the field means
		/// updating that string too.
		/// </summary>
		public EDDEnumerated8DataObject AIPA_TargetMode_3;
		
		
		
		
		/// <summary>
		/// Out value sits at slot 3, index 134, and is one of three parameters whose slot attribute
		/// passes an extra true argument. Unlike the editable parameters, it depends on
		/// AIPA_TargetMode_3 rather than STD_LockingState_1, has no DatasetAffinityAttribute, and
		/// has a range and display format but no default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_OutValue_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute((Byte)3, (Byte)134, true), 
				new ConstantHelpLinkAttribute("AIPA_OutValue_3_1.html"), 
				new ConstantRangeAttribute((Single)(-3.40000006771077E+38), 
					(Single)3.40000006771077E+38), 
				new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
				new DependencyAttribute(typeof(AIPA_OutValue_3_GlobalDep), "AIPA_TargetMode_3"), 
				new ConstantLabelAttribute("DeviceModelResources", "OutValue", 
					"d0220185-6869-4d4d-484c-7d115165295e", "Out value", "no description available"), 
				new UserLevelAttribute(UserLevel.Default), 
			};
		}
		
		/// <summary>
		/// Belongs to the DeviceReadableWritableAttribute(true, false) group at index 125. Its byte
		/// default of 8 is an entry of AIModeParameter_ENUM8 and is checked by
		/// EDDEnumValidationRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_NormalMode_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigPROFIBUSSlotAttribute((Byte)3, (Byte)125), 
				new ConstantHelpLinkAttribute("AIPA_NormalMode_3_1.html"), 
				new ConstantU8DefaultAttribute((Byte)8), 
				new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", 
					"c8e8060c-cbd4-73c6-bfeb-de613b3e4261", "Mode block normal", "no description available"), 
				new UserLevelValidityAttribute(UserLevel.Default), 
			};
		}
		
		/// <summary>
		/// The range 0 to 255 spans every Byte value, so U8MinMaxRule can reject nothing here. The
		/// UserLevelAttribute lists both Default and Basic, as the other
		/// STD_LockingState_1-dependent parameters do except LinType.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_AlertKey_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute((Byte)3, (Byte)20), 
				new ConstantHelpLinkAttribute("AIPA_AlertKey_3_1.html"), 
				new ConstantRangeAttribute((Byte)0, (Byte)255), 
				new ConstraintAttribute(typeof(U8MinMaxRule)), 
				new DependencyAttribute(typeof(AIPA_AlertKey_3_GlobalDep), "STD_LockingState_1"), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "a10906a1-7b48-3d61-484c-7d0348564571", 
					"Alert key", "no description available"), 
				new UserLevelAttribute(UserLevel.Default, UserLevel.Basic), 
			};
		}
		
		/// <summary>
		/// The only parameter marked NotPersistentAttribute. It is a 16-bit field of bits described
		/// by AlarmSumStructure_BIT_ENUM16 and validated by EDDBitEnumValidationRule. Its default
		/// of 0 has no bits set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_UnacknowledgedStateAlarmSum_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(), 
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigPROFIBUSSlotAttribute((Byte)3, (Byte)127),
				new ConstantHelpLinkAttribute(""), 
				new ConstantU16DefaultAttribute((UInt16)0),
				new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)), 
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)), 
				new UserLevelValidityAttribute(UserLevel.Default), 
			};
		}
		
		/// <summary>
		/// The allowed range is 0 to 7 inclusive, so U8MinMaxRule rejects a value of 8 and any
		/// larger byte.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_OutDecimalPoint_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute((Byte)3, (Byte)141), 
				new ConstantHelpLinkAttribute("AIPA_OutDecimalPoint_3_1.html"), 
				new ConstantRangeAttribute((Byte)0, (Byte)7), 
				new ConstraintAttribute(typeof(U8MinMaxRule)), 
				new DependencyAttribute(typeof(AIPA_OutDecimalPoint_3_GlobalDep), "STD_LockingState_1"), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "OutScaleDecimalPoint", 
					"045c5a52-4f28-a4b6-b6ea-b296a8c8b4bd", "Out decimal point", "no description available"), 
				new UserLevelAttribute(UserLevel.Default, UserLevel.Basic), 
			};
		}
		
		/// <summary>
		/// The default equals the upper bound of the range. This parameter uses
		/// ConstantFormatStringAttribute with "e" instead of the "6.4f" edit display format used by
		/// the other float parameters. AIPA_HiHiLim_3_Attrs has the same shape and differs only in
		/// index, help link and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_HiLim_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute((Byte)3, (Byte)39), 
				new ConstantHelpLinkAttribute("AIPA_HiLim_3_1.html"), 
				new ConstantFloatDefaultAttribute((Single)3.40000006771077E+38), 
				new ConstantRangeAttribute((Single)(-3.40000006771077E+38), 
					(Single)3.40000006771077E+38), 
				new ConstantFormatStringAttribute("e"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
				new DependencyAttribute(typeof(AIPA_HiLim_3_GlobalDep), "STD_LockingState_1"), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "HiLim", "5da07398-745c-0b47-3182-6a2b49f0d2fc", 
					"Hi Lim", "no description available"), 
				new UserLevelAttribute(UserLevel.Default, UserLevel.Basic), 
			};
		}
		
		/// <summary>
		/// Only the Default user level is listed, unlike the other STD_LockingState_1-dependent
		/// parameters, which also list Basic. The default byte 0 is validated against
		/// OnlyOff_ENUM8.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_LinType_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute((Byte)3, (Byte)29), 
				new ConstantHelpLinkAttribute("AIPA_LinType_3_1.html"), 
				new ConstantU8DefaultAttribute((Byte)0), 
				new ConstantEDDEnumeratedListAttribute(typeof(OnlyOff_ENUM8)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(AIPA_LinType_3_GlobalDep), "STD_LockingState_1"), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "LinType", "c6a09583-806d-3d47-1c78-6a2b4a454c6d", 
					"Lin type", "no description available"), 
				new UserLevelAttribute(UserLevel.Default), 
			};
		}
		
		/// <summary>
		/// Mirrors AIPA_HiLim_3_Attrs at index 37 instead of 39, with the same default, range, "e"
		/// format and constraint tolerance, so a change to one usually needs the same change in the
		/// other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_HiHiLim_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute((Byte)3, (Byte)37), 
				new ConstantHelpLinkAttribute("AIPA_HiHiLim_3_1.html"), 
				new ConstantFloatDefaultAttribute((Single)3.40000006771077E+38), 
				new ConstantRangeAttribute((Single)(-3.40000006771077E+38), 
					(Single)3.40000006771077E+38), 
				new ConstantFormatStringAttribute("e"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
				new DependencyAttribute(typeof(AIPA_HiHiLim_3_GlobalDep), "STD_LockingState_1"), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "HiHiLim", "caa06f98-5366-4547-1c78-662b245a1f66", 
					"Hi Hi Lim", "no description available"), 
				new UserLevelAttribute(UserLevel.Default, UserLevel.Basic), 
			};
		}
		
		/// <summary>
		/// A member of the DeviceReadableWritableAttribute(true, false) group, with the extra true
		/// slot argument at index 148. Its default of 0 is checked against AlarmStateHi_ENUM8.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_HiAlmState_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigPROFIBUSSlotAttribute((Byte)3, (Byte)148, true), 
				new ConstantHelpLinkAttribute("AIPA_HiAlmState_3_1.html"), 
				new ConstantU8DefaultAttribute((Byte)0), 
				new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHi_ENUM8)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new ConstantLabelAttribute("DeviceModelResources", "HiAlmState", "c90ebb10-d5c4-b149-5d7e-7df43b393c3e", 
					"Hi alarm state", "no description available"), 
				new UserLevelValidityAttribute(UserLevel.Default), 
			};
		}
		
		/// <summary>
		/// Unlike the other float parameters, this one carries neither a ConstantRangeAttribute nor
		/// a default. Only FloatMinMaxRule with 1E-05F and the "6.4f" display format are attached,
		/// together with the extra true slot argument at index 151.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_HiAlmValue_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigPROFIBUSSlotAttribute((Byte)3, (Byte)151, true), 
				new ConstantHelpLinkAttribute("AIPA_HiAlmValue_3_1.html"), 
				new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
				new ConstantLabelAttribute("DeviceModelResources", "HiAlmValue", "c90ebefc-e0c8-9e54-5e7e-7df43b393c3e", 
					"Hi alarm value", "no description available"), 
				new UserLevelValidityAttribute(UserLevel.Default), 
			};
		}
		
		/// <summary>
		/// The only parameter here with a 16-bit enumeration, AnalogInputSelector_ENUM16, and a
		/// 16-bit default. RefreshParametersAttribute names AIPA_OutUnit_3 and AIPA_OutUnitText_3
		/// by string, so those two names must match the parameters they refer to.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_Channel_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute((Byte)3, (Byte)30), 
				new ConstantHelpLinkAttribute("AIPA_Channel_3_1.html"), 
				new ConstantU16DefaultAttribute((UInt16)33122), 
				new ConstantEDDEnumeratedListAttribute(typeof(AnalogInputSelector_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(AIPA_Channel_3_GlobalDep), "STD_LockingState_1"), 
				new RefreshParametersAttribute("AIPA_OutUnit_3", "AIPA_OutUnitText_3"), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "Channel", "c49f889d-7562-4447-1c78-612a3d5f4162", 
					"Channel", "no description available"), 
				new UserLevelAttribute(UserLevel.Default, UserLevel.Basic), 
			};
		}
		
		/// <summary>
		/// Has the same float range, "6.4f" format and constraint as AIPA_AlarmHys_3_Attrs but no
		/// default. It differs from that method only in index 137 and in its help and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_PVLowerRangeValue_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute((Byte)3, (Byte)137), 
				new ConstantHelpLinkAttribute("AIPA_PVLowerRangeValue_3_1.html"), 
				new ConstantRangeAttribute((Single)(-3.40000006771077E+38), 
					(Single)3.40000006771077E+38), 
				new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
				new DependencyAttribute(typeof(AIPA_PVLowerRangeValue_3_GlobalDep), "STD_LockingState_1"), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "PVScaleLowerRange", 
					"1d4e1565-34b8-9d9d-abf3-ea73a1c9a4e4", "PV scale lower range", "no description available"), 
				new UserLevelAttribute(UserLevel.Default, UserLevel.Basic), 
			};
		}
		
		/// <summary>
		/// Uses U16MinMaxRule with no ConstantRangeAttribute or default, and is in the
		/// DeviceReadableWritableAttribute(true, false) group at index 17, the lowest index in this
		/// slot.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_StRev_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigPROFIBUSSlotAttribute((Byte)3, (Byte)17), 
				new ConstantHelpLinkAttribute("AIPA_StRev_3_1.html"), 
				new ConstraintAttribute(typeof(U16MinMaxRule)), 
				new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "de15ecfd-ecca-0b47-3c8d-7f3645542562", 
					"Static revision", "no description available"), 
				new UserLevelValidityAttribute(UserLevel.Default), 
			};
		}
		
		/// <summary>
		/// The attached range allows negative values as well as positive ones. The dependency on
		/// STD_LockingState_1 and dataset 3 affinity match the other editable limits.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_AlarmHys_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute((Byte)3, (Byte)35), 
				new ConstantHelpLinkAttribute("AIPA_AlarmHys_3_1.html"), 
				new ConstantRangeAttribute((Single)(-3.40000006771077E+38), 
					(Single)3.40000006771077E+38), 
				new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
				new DependencyAttribute(typeof(AIPA_AlarmHys_3_GlobalDep), "STD_LockingState_1"), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "AlarmHysteresis", 
					"9e1dfb16-d9b7-b6ce-b1bf-7d034852456a", "Alarm hysteresis", "no description available"), 
				new UserLevelAttribute(UserLevel.Default, UserLevel.Basic), 
			};
		}
	}
}
