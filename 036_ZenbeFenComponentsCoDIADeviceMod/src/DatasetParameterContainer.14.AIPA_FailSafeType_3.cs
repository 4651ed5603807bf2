/*
 * Declares four public data-object fields and a series of private static factories on the partial
 * DatasetParameterContainer. Each factory returns a new DataObjectDecoratorAttributeBase array
 * describing one parameter: a PROFIBUS slot and index pair, a help page, a label resource entry, a
 * validation rule type and user-level settings. Several arrays link a parameter to other members
 * by string name through DependencyAttribute or RefreshParametersAttribute, so those strings must
 * match the member names they refer to. Each call builds a fresh array with fresh attribute
 * objects, so callers never share instances.
 */
using CoDIA.Extension;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public partial class DatasetParameterContainer: DataObjectContainerBase
	{
		/// <summary>
		/// These fields have no initializer here, so each stays null until other code in the class
		/// assigns it. AIPA_FailSafeType_3 is also one of the string inputs of the fail safe value
		/// dependency below.
		/// </summary>
		public EDDEnumerated8DataObject AIPA_FailSafeType_3;
		/// <summary>
		/// Named by string as the only dependency input of AIPA_OutStatus_3_Attrs, so a rename must
		/// update that string too.
		/// </summary>
		public EDDEnumerated8DataObject AIPA_TargetMode_3;
		/// <summary>
		/// AIPA_OutUnit_4 and AIPA_OutUnitText_4 are the two names in the
		/// RefreshParametersAttribute of AIPA_Channel_4_Attrs. Renaming either field without
		/// editing that string array breaks the link silently, because the compiler does not check
		/// those strings.
		/// </summary>
		public EDDU16DataObject AIPA_OutUnit_4;
		public EDDStringASCIIDataObject AIPA_OutUnitText_4;
		/// <summary>
		/// Unlike the later entries, this one pairs DeviceReadableWritableAttribute(true, false)
		/// with UserLevelValidityAttribute and has neither DatasetAffinityAttribute nor
		/// DependencyAttribute. Its U8 default of 0 is paired with EDDEnumValidationRule and the
		/// AlarmStateLoLo_ENUM8 list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_LoLoAlmState_3_Attrs() { return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigPROFIBUSSlotAttribute(3, 158, true)
				, new ConstantHelpLinkAttribute("AIPA_LoLoAlmState_3_1.html")
				, new ConstantU8DefaultAttribute(0)
				, new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLoLo_ENUM8))
				, new ConstraintAttribute(typeof(EDDEnumValidationRule))
				, new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmState", "b5b1cfc3-1af7-273b-2432-4a8080737253", "Lo Lo alarm state", "no description available")
				, new UserLevelValidityAttribute(1)
			}; }
		/// <summary>
		/// Has no ConstantRangeAttribute, unlike most float entries. FloatMinMaxRule with the extra
		/// 0.00001f argument appears on every float parameter in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_LoLoAlmValue_3_Attrs() { return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigPROFIBUSSlotAttribute(3, 161, true)
				, new ConstantHelpLinkAttribute("AIPA_LoLoAlmValue_3_1.html")
				, new ConstantEDDEditDisplayFormatAttribute("6.4f")
				, new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
				, new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmValue", "b5b4bfbb-26f8-273b-2432-4a8080737253", "Lo Lo alarm value", "no description available")
				, new UserLevelValidityAttribute(1)
			}; }
		/// <summary>
		/// The only entry here with NotVisibleAttribute. Its dependency handler,
		/// AIPA_FailSafeValue_3_GlobalDep, takes two named inputs: the AIPA_FailSafeType_3 field
		/// above and STD_LockingState_1. The range bounds of -3.4E+38F and 3.4E+38F lie just inside
		/// float.MaxValue (about 3.4028235E+38), so the range covers nearly all finite floats.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_FailSafeValue_3_Attrs() { return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(3, 34)
				, new NotVisibleAttribute()
				, new ConstantHelpLinkAttribute("AIPA_FailSafeValue_3_1.html")
				, new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F)
				, new ConstantEDDEditDisplayFormatAttribute("6.4f")
				, new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
				, new DependencyAttribute(typeof(AIPA_FailSafeValue_3_GlobalDep), new [] { "AIPA_FailSafeType_3", "STD_LockingState_1" })
				, new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter)
				, new ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "9ebdd29a-07f6-aca6-5006-5d51878a9a4c", "Fail safe value", "no description available")
				, new UserLevelAttribute(1, 2)
			}; }
		/// <summary>
		/// Same float shape as the fail safe value, but its DatasetAffinityAttribute takes 3
		/// instead of 7, and its dependency has STD_LockingState_1 as its only input.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_AlarmHys_3_Attrs() { return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(3, 35)
				, new ConstantHelpLinkAttribute("AIPA_AlarmHys_3_1.html")
				, new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F)
				, new ConstantEDDEditDisplayFormatAttribute("6.4f")
				, new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
				, new DependencyAttribute(typeof(AIPA_AlarmHys_3_GlobalDep), new [] { "STD_LockingState_1" })
				, new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
				, new ConstantLabelAttribute("DeviceModelResources", "AlarmHysteresis", "96cfeeb6-ea7d-0348-5245-6b4eaa8ca878", "Alarm hysteresis", "no description available")
				, new UserLevelAttribute(1, 2)
			}; }
		/// <summary>
		/// The U8 default of 128 lies inside the 0 to 255 range, which spans every byte value. Edit
		/// and display both use the "#x" format. Its dependency input is AIPA_TargetMode_3 rather
		/// than the locking state. It has no dataset affinity and a single-argument
		/// UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_OutStatus_3_Attrs() { return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(3, 135, true)
				, new ConstantHelpLinkAttribute("AIPA_OutStatus_3_1.html")
				, new ConstantU8DefaultAttribute(128)
				, new ConstantRangeAttribute((byte)0, (byte)255)
				, new ConstantEDDEditFormatAttribute("#x")
				, new ConstantEDDDisplayFormatAttribute("#x")
				, new ConstraintAttribute(typeof(U8MinMaxRule))
				, new DependencyAttribute(typeof(AIPA_OutStatus_3_GlobalDep), new [] { "AIPA_TargetMode_3" })
				, new ConstantLabelAttribute("DeviceModelResources", "OutStatusHEX", "85aad561-a351-212b-6647-51889ba08a8d", "Out status HEX", "no description available")
				, new UserLevelAttribute(1)
			}; }
		/// <summary>
		/// Mirrors AIPA_LoLoAlmState_3_Attrs, with slot index 148 and the AlarmStateHi_ENUM8 list
		/// in place of the Lo Lo values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_HiAlmState_3_Attrs() { return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigPROFIBUSSlotAttribute(3, 148, true)
				, new ConstantHelpLinkAttribute("AIPA_HiAlmState_3_1.html")
				, new ConstantU8DefaultAttribute(0)
				, new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHi_ENUM8))
				, new ConstraintAttribute(typeof(EDDEnumValidationRule))
				, new ConstantLabelAttribute("DeviceModelResources", "HiAlmState", "a3ca6962-a97d-f43b-393c-3f799b4ca274", "Hi alarm state", "no description available")
				, new UserLevelValidityAttribute(1)
			}; }
		/// <summary>
		/// Mirrors AIPA_LoLoAlmValue_3_Attrs with slot index 151. It also has no range attribute
		/// and no dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_HiAlmValue_3_Attrs() { return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigPROFIBUSSlotAttribute(3, 151, true)
				, new ConstantHelpLinkAttribute("AIPA_HiAlmValue_3_1.html")
				, new ConstantEDDEditDisplayFormatAttribute("6.4f")
				, new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
				, new ConstantLabelAttribute("DeviceModelResources", "HiAlmValue", "a7b77463-a97d-f43b-393c-3f799b4f8f7f", "Hi alarm value", "no description available")
				, new UserLevelValidityAttribute(1)
			}; }
		/// <summary>
		/// The ushort range 0 to 65535 covers every possible value. No default attribute is given,
		/// unlike the enumerated and float entries that set one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_BatchRUP_3_Attrs() { return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(3, 131)
				, new ConstantHelpLinkAttribute("AIPA_BatchRUP_3_1.html")
				, new ConstantRangeAttribute((ushort)0, (ushort)65535)
				, new ConstraintAttribute(typeof(U16MinMaxRule))
				, new DependencyAttribute(typeof(AIPA_BatchRUP_3_GlobalDep), new [] { "STD_LockingState_1" })
				, new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter)
				, new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "939bc6b6-ebcd-76ac-c89b-cacefdf48e7e", "Batch Recipe Unit Procedure", "no description available")
				, new UserLevelAttribute(1, 2)
			}; }
		/// <summary>
		/// The float default of 100f lies well inside its range. Its display format is "6.0f",
		/// where the other float entries use "6.4f". Its label is the only one here whose last
		/// argument is not "no description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_OutUpperRangeValue_3_Attrs() { return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(3, 138)
				, new ConstantHelpLinkAttribute("AIPA_OutUpperRangeValue_3_1.html")
				, new ConstantFloatDefaultAttribute(100f)
				, new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F)
				, new ConstantEDDEditDisplayFormatAttribute("6.0f")
				, new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
				, new DependencyAttribute(typeof(AIPA_OutUpperRangeValue_3_GlobalDep), new [] { "STD_LockingState_1" })
				, new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter)
				, new ConstantLabelAttribute("DeviceModelResources", "OutScaleUpperRange", "0331ee93-09ed-95a6-9ca4-daee12ddabe3", "Out scale upper range", "DS36: EU at 100%")
				, new UserLevelAttribute(1, 2)
			}; }
		/// <summary>
		/// The default of 0 is paired with the OnlyOff_ENUM8 list and EDDEnumValidationRule. Like
		/// the alarm hysteresis, it has dataset affinity 3 and depends only on STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_LinType_3_Attrs() { return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(3, 29)
				, new ConstantHelpLinkAttribute("AIPA_LinType_3_1.html")
				, new ConstantU8DefaultAttribute(0)
				, new ConstantEDDEnumeratedListAttribute(typeof(OnlyOff_ENUM8))
				, new ConstraintAttribute(typeof(EDDEnumValidationRule))
				, new DependencyAttribute(typeof(AIPA_LinType_3_GlobalDep), new [] { "STD_LockingState_1" })
				, new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
				, new ConstantLabelAttribute("DeviceModelResources", "LinType", "4c566721-a36a-2b4a-454c-6e762e26161f", "Lin type", "no description available")
				, new UserLevelAttribute(1)
			}; }
		/// <summary>
		/// The first entry on slot 4. Its default of 3.4E+38F equals the upper bound of its own
		/// range, so a fresh value sits at the top edge. It uses ConstantFormatStringAttribute("e")
		/// instead of an EDD edit display format.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_HiHiLim_4_Attrs() { return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(4, 37)
				, new ConstantHelpLinkAttribute("AIPA_HiHiLim_4_1.html")
				, new ConstantFloatDefaultAttribute(3.4E+38F)
				, new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F)
				, new ConstantFormatStringAttribute("e")
				, new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
				, new DependencyAttribute(typeof(AIPA_HiHiLim_4_GlobalDep), new [] { "STD_LockingState_1" })
				, new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
				, new ConstantLabelAttribute("DeviceModelResources", "HiHiLim", "455e6722-a366-2b24-5a1f-677a2e002bf1", "Hi Hi Lim", "no description available")
				, new UserLevelAttribute(1, 2)
			}; }
		/// <summary>
		/// The default of 152 is checked by U8MinMaxRule, but no ConstantRangeAttribute is given.
		/// Like the alarm entries it carries DeviceReadableWritableAttribute(true, false), while
		/// its slot attribute has no third argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_PermittedMode_4_Attrs() { return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigPROFIBUSSlotAttribute(4, 124)
				, new ConstantHelpLinkAttribute("AIPA_PermittedMode_4_1.html")
				, new ConstantU8DefaultAttribute(152)
				, new ConstraintAttribute(typeof(U8MinMaxRule))
				, new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "bcd4d0bd-e1f2-98ae-b97b-d1c7fd8e9451", "Mode block permitted", "no description available")
				, new UserLevelValidityAttribute(1)
			}; }
		/// <summary>
		/// Uses DynamicEDDEnumeratedListAttribute rather than the constant list. Its U16 default of
		/// 32949 fits below the ushort maximum of 65535. The dependency has three inputs:
		/// LocalUserLevel, SB_MeasurementMode_1 and STD_LockingState_1. RefreshParametersAttribute
		/// names the two unit fields declared at the top of this class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_Channel_4_Attrs() { return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(4, 30)
				, new ConstantHelpLinkAttribute("AIPA_Channel_4_1.html")
				, new ConstantU16DefaultAttribute(32949)
				, new DynamicEDDEnumeratedListAttribute(typeof(AnalogInputSelector_ENUM16))
				, new ConstraintAttribute(typeof(EDDEnumValidationRule))
				, new DependencyAttribute(typeof(AIPA_Channel_4_GlobalDep), new [] { "LocalUserLevel", "SB_MeasurementMode_1", "STD_LockingState_1" })
				, new RefreshParametersAttribute(new [] { "AIPA_OutUnit_4", "AIPA_OutUnitText_4" })
				, new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter)
				, new ConstantLabelAttribute("DeviceModelResources", "Channel", "415d6722-a361-2a3d-5f41-63742d193014", "Channel", "no description available")
				, new UserLevelAttribute(1, 2)
			}; }
		/// <summary>
		/// Same shape as AIPA_BatchRUP_3_Attrs, moved to slot 4 index 19: a full ushort range,
		/// U16MinMaxRule, a locking-state dependency and dataset affinity 7.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_Strategy_4_Attrs() { return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(4, 19)
				, new ConstantHelpLinkAttribute("AIPA_Strategy_4_1.html")
				, new ConstantRangeAttribute((ushort)0, (ushort)65535)
				, new ConstraintAttribute(typeof(U16MinMaxRule))
				, new DependencyAttribute(typeof(AIPA_Strategy_4_GlobalDep), new [] { "STD_LockingState_1" })
				, new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter)
				, new ConstantLabelAttribute("DeviceModelResources", "Strategy", "4158814d-787d-1550-6334-727da0a3231a", "Strategy", "no description available")
				, new UserLevelAttribute(1, 2)
			}; }
	}
}
