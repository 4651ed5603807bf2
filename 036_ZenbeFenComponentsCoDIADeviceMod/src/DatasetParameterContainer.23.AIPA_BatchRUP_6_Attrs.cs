/*
 * Supplies, for each of a set of device parameters, the array of decorator attributes that
 * describes it: its PROFIBUS slot address, help page, default, allowed range or enumeration,
 * validation rule, dependencies, dataset grouping, label and user level. Each private static
 * method builds and returns a new array on every call and reads no shared state. Most parameters
 * list STD_LockingState_1 as a dependency source. The one field declared here,
 * AOPA_FailSafeType_1, is also named as a dependency source by the fail-safe value attributes.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// A reference to the property AIPA_BatchRUP_6_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_BatchRUP_6_Attrs()
		{
			// The range 0 to 65535 is the full UInt16 span, so the range and U16MinMaxRule admit
			// every value of the type. There is no default attribute, unlike the other unsigned
			// parameters here. Dataset affinity 7 with the up/download dataset string matches most
			// of the configurable entries in this file.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute( ((Byte)(0x06)), ((Byte)(131)) ),
				new ConstantHelpLinkAttribute("AIPA_BatchRUP_6_1.html"),
				new ConstantRangeAttribute( ((UInt16)(0)), ((UInt16)(65535)) ),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(AIPA_BatchRUP_6_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(7, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute( "DeviceModelResources", "BatchRecipeUnitProcedure", "939bc6b6-eecd-76ac-c89b-cacefdf48e7e", "Batch Recipe Unit Procedure", "no description available"),
				new UserLevelAttribute(1,2)};
		}


		/// <summary>
		/// A reference to the property AIPA_OutUpperRangeValue_6_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_OutUpperRangeValue_6_Attrs()
		{
			// The edit/display format "6.0f" is printf-style, with width 6 and no decimals, so the
			// default 100 displays as "   100". The range bounds of ±3.4e+38 lie just inside the
			// Single limits of about ±3.4028e+38. FloatMinMaxRule receives 0.00001 as an extra
			// argument, as every float entry here does.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute( ((Byte)(0x06)), ((Byte)(138)) ),
				new ConstantHelpLinkAttribute("AIPA_OutUpperRangeValue_6_1.html"),
				new ConstantFloatDefaultAttribute( ((Single)(100)) ),
				new ConstantRangeAttribute( ((Single)(-3.4e+38)), ((Single)(3.4e+38)) ),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)(0.00001)),
				new DependencyAttribute(typeof(AIPA_OutUpperRangeValue_6_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(7, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute( "DeviceModelResources", "OutScaleUpperRange", "0331ee93-09ed-95a6-9ca4-daee12ddaee3", "Out scale upper range", "DS36: EU at 100%"),
				new UserLevelAttribute(1,2)};
		}


		/// <summary>
		/// A reference to the property AIPA_LinType_6_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_LinType_6_Attrs()
		{
			// An 8-bit enumerated parameter whose allowed values come from OnlyOff_ENUM8 and are
			// checked by EDDEnumValidationRule, so no numeric range attribute is given. The
			// default is 0. It uses dataset affinity 3 instead of 7, and UserLevelAttribute takes
			// one argument here rather than the pair (1,2).
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute( ((Byte)(0x06)), ((Byte)(29)) ),
				new ConstantHelpLinkAttribute("AIPA_LinType_6_1.html"),
				new ConstantU8DefaultAttribute( ((Byte)(0)) ),
				new ConstantEDDEnumeratedListAttribute(typeof(OnlyOff_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(AIPA_LinType_6_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute( "DeviceModelResources", "LinType", "4c566724-a36a-2b4a-454c-6e762e26161f", "Lin type", "no description available"),
				new UserLevelAttribute(1)};
		}


		/// <summary>
		/// A reference to the property AOPA_RCASOutStatus_1_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_RCASOutStatus_1_Attrs()
		{
			// The trailing true on the slot attribute, DeviceReadableWritableAttribute(true,
			// false) and UserLevelValidityAttribute mark a group of entries in this file with no
			// dependency or dataset affinity. NotPersistentAttribute appears only here. "#x" is
			// printf-style hex with a prefix, so a value of 128 shows as 0x80. U8MinMaxRule runs
			// without any range attribute being given.
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute( ((Byte)(0x0B)), ((Byte)(145)) , true),
				new ConstantHelpLinkAttribute("AOPA_RCASOutStatus_1_1.html"),
				new ConstantEDDEditFormatAttribute("#x"),
				new ConstantEDDDisplayFormatAttribute("#x"),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute( "DeviceModelResources", "RCASOutStatus", "c6d9aed6-0707-acc8-5004-5d694b3a6844", "RCAS out status", "no description available"),
				new UserLevelValidityAttribute(1)};
		}


		/// <summary>
		/// A reference to the property AOPA_PVUpperRangeValue_1_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_PVUpperRangeValue_1_Attrs()
		{
			// Same layout as the out-scale upper range entry, but the format is "6.4f", giving
			// four decimals, so the default 100 displays as "100.0000". It uses slot 0x0B rather
			// than 0x06 and has its own help page and dependency class.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute( ((Byte)(0x0B)), ((Byte)(136)) ),
				new ConstantHelpLinkAttribute("AOPA_PVUpperRangeValue_1_1.html"),
				new ConstantFloatDefaultAttribute( ((Single)(100)) ),
				new ConstantRangeAttribute( ((Single)(-3.4e+38)), ((Single)(3.4e+38)) ),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)(0.00001)),
				new DependencyAttribute(typeof(AOPA_PVUpperRangeValue_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(7, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute( "DeviceModelResources", "PVScaleUpperRange", "97b6bdb0-1fea-7ca8-c2a4-e5ccdbacf8cb", "PV scale upper range", "no description available"),
				new UserLevelAttribute(1,2)};
		}


		/// <summary>
		/// A reference to the property AOPA_PVUnit_1_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_PVUnit_1_Attrs()
		{
			// The help link is an empty string, so no page name is attached here. The default 1997
			// lies inside the full 0 to 65535 UInt16 range that U16MinMaxRule enforces. The slot
			// pair (0x0B, 138) shares its second byte with the out-scale upper range entry but
			// differs in the first.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute( ((Byte)(0x0B)), ((Byte)(138)) ),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute( ((UInt16)(1997)) ),
				new ConstantRangeAttribute( ((UInt16)(0)), ((UInt16)(65535)) ),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(AOPA_PVUnit_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(7, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute( "DeviceModelResources", "PVScaleUnit", "5050394d-9474-1545-523f-636a8976a40f", "PV unit", "no description available"),
				new UserLevelAttribute(1)};
		}


		/// <summary>
		/// A reference to the property AOPA_CheckBack_1_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_CheckBack_1_Attrs()
		{
			// A three-byte string parameter. The default is three zero bytes, matching
			// EDDStringSize(3), and NoConstraintsAttribute stands in place of a
			// ConstraintAttribute, so no validation rule is attached. The help link is empty, and
			// like the other entries with a trailing true on the slot, it has no dependency and no
			// dataset affinity.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute( ((Byte)(0x0B)), ((Byte)(49)) , true),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute( new Byte[]{0,0,0} ),
				new EDDStringSizeAttribute(3),
				new NoConstraintsAttribute(),
				new ConstantLabelAttribute( "DeviceModelResources", "CheckBack", "1e526b59-a34f-2125-5938-61736f7e887c", "Check back", "no description available"),
				new UserLevelValidityAttribute(1)};
		}


		/// <summary>
		/// A reference to the property AOPA_InChannel_1_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_InChannel_1_Attrs()
		{
			// A 16-bit enumerated parameter whose values come from AnalogOutputInSelector_ENUM16
			// and are checked by EDDEnumValidationRule. The default is 32989. It shares dataset
			// affinity 3 with the lin type entry.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute( ((Byte)(0x0B)), ((Byte)(37)) ),
				new ConstantHelpLinkAttribute("AOPA_InChannel_1_1.html"),
				new ConstantU16DefaultAttribute( ((UInt16)(32989)) ),
				new ConstantEDDEnumeratedListAttribute(typeof(AnalogOutputInSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(AOPA_InChannel_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute( "DeviceModelResources", "InputChannel", "b8c4d95a-a34f-212b-5f43-738276638b75", "Input channel", "no description available"),
				new UserLevelAttribute(1,2)};
		}


		/// <summary>
		/// A reference to the property AOPA_ActualMode_1_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_ActualMode_1_Attrs()
		{
			// An 8-bit enumerated parameter with default 8 and values from AOModeParameter_ENUM8.
			// It follows the pattern of the trailing-true slot attribute with
			// DeviceReadableWritable(true, false) and UserLevelValidity(1), and it carries no
			// dependency or dataset affinity.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute( ((Byte)(0x0B)), ((Byte)(123)) , true),
				new ConstantHelpLinkAttribute("AOPA_ActualMode_1_1.html"),
				new ConstantU8DefaultAttribute( ((Byte)(8)) ),
				new ConstantEDDEnumeratedListAttribute(typeof(AOModeParameter_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute( "DeviceModelResources", "ModeBlockActual", "b37fdac6-1fde-5f41-3e42-626b6a98a66a", "Mode block actual", "no description available"),
				new UserLevelValidityAttribute(1)};
		}


		/// <summary>
		/// A reference to the property AOPA_CurrentStateAlarmSum_1_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_CurrentStateAlarmSum_1_Attrs()
		{
			// Unlike the other enumerated entries, which use a plain enumeration list, this one
			// uses a bit-enumeration list, AlarmSumStructure_BIT_ENUM16, paired with
			// EDDBitEnumValidationRule. The default is 0.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute( ((Byte)(0x0B)), ((Byte)(126)) , true),
				new ConstantHelpLinkAttribute("AOPA_CurrentStateAlarmSum_1_1.html"),
				new ConstantU16DefaultAttribute( ((UInt16)(0)) ),
				new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new ConstantLabelAttribute( "DeviceModelResources", "AlarmSummary", "7bc49cce-0705-9476-d2a1-ddd60019a16a", "Alarm summary", "no description available"),
				new UserLevelValidityAttribute(1)};
		}


		/// <summary>
		/// A reference to the property AOPA_FailSafeType_1
		/// </summary>
		public EDDEnumerated8DataObject AOPA_FailSafeType_1;


		/// <summary>
		/// A reference to the property AOPA_FailSafeValue_1_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_FailSafeValue_1_Attrs()
		{
			// This is the only entry in the file with NotVisibleAttribute, and it has no default
			// attribute. Its dependency names two sources, the AOPA_FailSafeType_1 field declared
			// above and STD_LockingState_1, and both are passed as strings to
			// AOPA_FailSafeValue_1_GlobalDep.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute( ((Byte)(0x0B)), ((Byte)(41)) ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("AOPA_FailSafeValue_1_1.html"),
				new ConstantRangeAttribute( ((Single)(-3.4e+38)), ((Single)(3.4e+38)) ),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)(0.00001)),
				new DependencyAttribute(typeof(AOPA_FailSafeValue_1_GlobalDep), "AOPA_FailSafeType_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(7, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute( "DeviceModelResources", "FailSafeValue", "9ebdd29a-07f6-acac-5004-5d51878a9a4c", "Fail safe value", "no description available"),
				new UserLevelAttribute(1,2)};
		}


		/// <summary>
		/// A reference to the property AOPA_SimulateValue_1_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_SimulateValue_1_Attrs()
		{
			// Identical in shape to the fail-safe value entry, but it is visible, depends only on
			// STD_LockingState_1 and carries no DatasetAffinityAttribute, so it is not tied to the
			// up/download dataset.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute( ((Byte)(0x0B)), ((Byte)(149)) ),
				new ConstantHelpLinkAttribute("AOPA_SimulateValue_1_1.html"),
				new ConstantRangeAttribute( ((Single)(-3.4e+38)), ((Single)(3.4e+38)) ),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)(0.00001)),
				new DependencyAttribute(typeof(AOPA_SimulateValue_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute( "DeviceModelResources", "SimulateValue", "9ed9d29a-07f6-acac-5004-5d6b9792ac7e", "Simulate value", "no description available"),
				new UserLevelAttribute(1,2)};
		}


		/// <summary>
		/// A reference to the property AOPA_SetPointDeviation_1_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_SetPointDeviation_1_Attrs()
		{
			// A float entry with neither a range nor a default attribute. FloatMinMaxRule still
			// gets the extra 0.00001 argument. It belongs to the group with a trailing-true slot,
			// device read/write flags and UserLevelValidity.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute( ((Byte)(0x0B)), ((Byte)(48)) , true),
				new ConstantHelpLinkAttribute("AOPA_SetPointDeviation_1_1.html"),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)(0.00001)),
				new ConstantLabelAttribute( "DeviceModelResources", "SetpointDeviation", "aad3eca1-1303-9f87-cab2-d6e7fdc6e0d6", "Setpoint deviation", "no description available"),
				new UserLevelValidityAttribute(1)};
		}






		/// <summary>
		/// A reference to the property AOPA_OutStatus_1_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_OutStatus_1_Attrs()
		{
			// This entry mixes the two patterns. Its slot has the trailing true, but it carries no
			// DeviceReadableWritableAttribute, and it uses UserLevelAttribute(1) instead of
			// UserLevelValidity. The default 128 shows as 0x80 under "#x", and 0 to 255 is the
			// full Byte range. Its only dependency source is AOPA_TargetMode_1, not the locking
			// state.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute( ((Byte)(0x0B)), ((Byte)(152)) , true),
				new ConstantHelpLinkAttribute("AOPA_OutStatus_1_1.html"),
				new ConstantU8DefaultAttribute( ((Byte)(128)) ),
				new ConstantRangeAttribute( ((Byte)(0)), ((Byte)(255)) ),
				new ConstantEDDEditFormatAttribute("#x"),
				new ConstantEDDDisplayFormatAttribute("#x"),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(AOPA_OutStatus_1_GlobalDep), "AOPA_TargetMode_1"),
				new ConstantLabelAttribute( "DeviceModelResources", "OutStatusHEX", "85aad561-a34f-2131-6647-51889ba08a8d", "Out status HEX", "no description available"),
				new UserLevelAttribute(1)
				};
		}


	}
}
