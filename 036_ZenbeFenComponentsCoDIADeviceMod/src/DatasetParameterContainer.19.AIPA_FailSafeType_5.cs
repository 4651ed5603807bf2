/*
 * Declares one enumerated data object field and a set of static factories, each building the array
 * of decorator attributes for one parameter of this container. Every factory passes 5 as the first
 * PROFIBUS slot byte, with a different second byte, so the second byte is what separates these
 * parameters. Most arrays name "STD_LockingState_1" in a DependencyAttribute, tying those
 * parameters to that object; the fail-safe value also names the field declared here. Several
 * arrays share the static `_String_UpDownloadDatasetParameter` value through their
 * DatasetAffinityAttribute. The factories share no other state and need no call order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Attributes;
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
		/// The fail-safe value's attribute array lists this object's name as a dependency, so
		/// renaming it means changing that string as well.
		/// </summary>
		public EDDEnumerated8DataObject AIPA_FailSafeType_5;

		/// <summary>
		/// Each call returns a new array. Callers can therefore change their copy without touching
		/// another caller's.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_TagDesc_5_Attrs()
		{
			// The declared length must equal the number of initializers, or the code will not
			// compile. Update it whenever an attribute is added or removed here or in the other
			// factories.
			return new DataObjectDecoratorAttributeBase[10]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte) 5, (byte) 18),
				new ConstantHelpLinkAttribute("AIPA_TagDesc_5_1.html"),
				new ConstantStringDefaultAttribute("                                "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
				new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(32),
				new DependencyAttribute(typeof (AIPA_TagDesc_5_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute((byte) 5, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "b8c3d523-a372-2343-3538-717c9888767f", "Tag description", "no description available"),
				new UserLevelAttribute((UserLevelDefines) 1, (UserLevelDefines) 2)
			};
		}

		/// <summary>
		/// Unlike most float parameters here, its range starts at 0.0 rather than -3.4E+38, so
		/// negative values fall outside it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_PVFTime_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[9]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte) 5, (byte) 32),
				new ConstantHelpLinkAttribute("AIPA_PVFTime_5_1.html"),
				new ConstantRangeAttribute(0.0f, 3.4E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof (AIPA_PVFTime_5_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute((byte) 7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "PvFilterTime", "ae566723-a36e-3822-5a3f-727a8d527f7c", "PV filter time", "no description available"),
				new UserLevelAttribute((UserLevelDefines) 1, (UserLevelDefines) 2)
			};
		}

		/// <summary>
		/// Has no DatasetAffinityAttribute and no default, unlike the neighbouring float parameters
		/// that take part in up/download.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_SimulateValue_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[8]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte) 5, (byte) 163),
				new ConstantHelpLinkAttribute("AIPA_SimulateValue_5_1.html"),
				new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof (AIPA_SimulateValue_5_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "9ed9d29a-07f6-aca6-5008-5d6b9792ac7e", "Simulate value", "no description available"),
				new UserLevelAttribute((UserLevelDefines) 1, (UserLevelDefines) 2)
			};
		}

		/// <summary>
		/// Carries DeviceReadableWritableAttribute(true, false) and a UserLevelValidityAttribute in
		/// place of a dependency and a UserLevelAttribute. This is the same pattern used by the
		/// alarm state and alarm value factories.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_NormalMode_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[8]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte) 5, (byte) 125),
				new ConstantHelpLinkAttribute("AIPA_NormalMode_5_1.html"),
				new ConstantU8DefaultAttribute((byte) 8),
				new ConstantEDDEnumeratedListAttribute(typeof (AIModeParameter_ENUM8)),
				new ConstraintAttribute(typeof (EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "b38ce6c4-17de-633b-3e42-627876969e6a", "Mode block normal", "no description available"),
				new UserLevelValidityAttribute((UserLevelDefines) 1)
			};
		}

		/// <summary>
		/// Uses the same enum-plus-validation pattern as the normal mode, but with
		/// EnableDisable_ENUM8 and a default of 0.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_SimulateEnableEnum_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[8]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte) 5, (byte) 166),
				new ConstantHelpLinkAttribute("AIPA_SimulateEnableEnum_5_1.html"),
				new ConstantU8DefaultAttribute((byte) 0),
				new ConstantEDDEnumeratedListAttribute(typeof (EnableDisable_ENUM8)),
				new ConstraintAttribute(typeof (EDDEnumValidationRule)),
				new DependencyAttribute(typeof (AIPA_SimulateEnableEnum_5_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "90cedaa8-1fe0-98ad-9b86-cdef08e9d071", "Simulate enabled", "no description available"),
				new UserLevelAttribute((UserLevelDefines) 1, (UserLevelDefines) 2)
			};
		}

		/// <summary>
		/// The slot attribute gets a third argument of true. The same is done for the Hi and LoLo
		/// alarm states and values and for the out status.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_LoLoAlmState_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[8]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte) 5, (byte) 158, true),
				new ConstantHelpLinkAttribute("AIPA_LoLoAlmState_5_1.html"),
				new ConstantU8DefaultAttribute((byte) 0),
				new ConstantEDDEnumeratedListAttribute(typeof (AlarmStateLoLo_ENUM8)),
				new ConstraintAttribute(typeof (EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmState", "b5b1cfc3-1af7-273b-2632-4a8080737253", "Lo Lo alarm state", "no description available"),
				new UserLevelValidityAttribute((UserLevelDefines) 1)
			};
		}

		/// <summary>
		/// Carries no ConstantRangeAttribute and no default, unlike the writable float parameters.
		/// FloatMinMaxRule is still attached with the same 1E-05f argument used elsewhere.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_LoLoAlmValue_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[7]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte) 5, (byte) 161, true),
				new ConstantHelpLinkAttribute("AIPA_LoLoAlmValue_5_1.html"),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
				new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmValue", "b5b4bfbb-26f8-273b-2632-4a8080737253", "Lo Lo alarm value", "no description available"),
				new UserLevelValidityAttribute((UserLevelDefines) 1)
			};
		}

		/// <summary>
		/// This is the only factory here with NotVisibleAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_FailSafeValue_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[10]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte) 5, (byte) 34),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("AIPA_FailSafeValue_5_1.html"),
				new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof (AIPA_FailSafeValue_5_GlobalDep), "AIPA_FailSafeType_5", "STD_LockingState_1"),
				new DatasetAffinityAttribute((byte) 7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "9ebdd29a-07f6-aca6-5008-5d51878a9a4c", "Fail safe value", "no description available"),
				new UserLevelAttribute((UserLevelDefines) 1, (UserLevelDefines) 2)
			};
		}

		/// <summary>
		/// Its slot byte, 35, directly follows the fail-safe value's 34. Its affinity byte is 3, a
		/// value no other factory here uses.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_AlarmHys_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[9]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte) 5, (byte) 35),
				new ConstantHelpLinkAttribute("AIPA_AlarmHys_5_1.html"),
				new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof (AIPA_AlarmHys_5_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute((byte) 3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AlarmHysteresis", "96cfeeb6-ec7d-0348-5245-6b4eaa8ca878", "Alarm hysteresis", "no description available"),
				new UserLevelAttribute((UserLevelDefines) 1, (UserLevelDefines) 2)
			};
		}

		/// <summary>
		/// Depends on "AIPA_TargetMode_5" rather than the locking state. It is also the only
		/// factory here passing a single level to UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_OutStatus_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[10]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte) 5, (byte) 135, true),
				new ConstantHelpLinkAttribute("AIPA_OutStatus_5_1.html"),
				new ConstantU8DefaultAttribute((byte) 128),
				new ConstantRangeAttribute((byte) 0, (byte) 255),
				new ConstantEDDEditFormatAttribute("#x"),
				new ConstantEDDDisplayFormatAttribute("#x"),
				new ConstraintAttribute(typeof (U8MinMaxRule)),
				new DependencyAttribute(typeof (AIPA_OutStatus_5_GlobalDep), "AIPA_TargetMode_5"),
				new ConstantLabelAttribute("DeviceModelResources", "OutStatusHEX", "85aad561-a353-212b-6647-51889ba08a8d", "Out status HEX", "no description available"),
				new UserLevelAttribute((UserLevelDefines) 1)
			};
		}

		/// <summary>
		/// Mirrors the LoLo alarm state with AlarmStateHi_ENUM8 as its list, slot byte 148, and
		/// default 0.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_HiAlmState_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[8]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte) 5, (byte) 148, true),
				new ConstantHelpLinkAttribute("AIPA_HiAlmState_5_1.html"),
				new ConstantU8DefaultAttribute((byte) 0),
				new ConstantEDDEnumeratedListAttribute(typeof (AlarmStateHi_ENUM8)),
				new ConstraintAttribute(typeof (EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "HiAlmState", "a3ca6962-a97d-f63b-393c-3f799b4ca274", "Hi alarm state", "no description available"),
				new UserLevelValidityAttribute((UserLevelDefines) 1)
			};
		}

		/// <summary>
		/// Mirrors the LoLo alarm value at slot byte 151, again with no range or default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_HiAlmValue_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[7]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte) 5, (byte) 151, true),
				new ConstantHelpLinkAttribute("AIPA_HiAlmValue_5_1.html"),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
				new ConstantLabelAttribute("DeviceModelResources", "HiAlmValue", "a7b77463-a97d-f63b-393c-3f799b4f8f7f", "Hi alarm value", "no description available"),
				new UserLevelValidityAttribute((UserLevelDefines) 1)
			};
		}

		/// <summary>
		/// The range 0 to ushort.MaxValue spans every 16-bit unsigned value, so any stored ushort
		/// lies within it. This parameter has no display format and no default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_BatchRUP_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[8]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte) 5, (byte) 131),
				new ConstantHelpLinkAttribute("AIPA_BatchRUP_5_1.html"),
				new ConstantRangeAttribute((ushort) 0, ushort.MaxValue),
				new ConstraintAttribute(typeof (U16MinMaxRule)),
				new DependencyAttribute(typeof (AIPA_BatchRUP_5_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute((byte) 7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "939bc6b6-edcd-76ac-c89b-cacefdf48e7e", "Batch Recipe Unit Procedure", "no description available"),
				new UserLevelAttribute((UserLevelDefines) 1, (UserLevelDefines) 2)
			};
		}

		/// <summary>
		/// This is the only float factory here with an explicit default. It uses "6.0f" instead of
		/// "6.4f", so its value is formatted with no fractional digits.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_OutUpperRangeValue_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[10]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte) 5, (byte) 138),
				new ConstantHelpLinkAttribute("AIPA_OutUpperRangeValue_5_1.html"),
				new ConstantFloatDefaultAttribute(100f),
				new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof (AIPA_OutUpperRangeValue_5_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute((byte) 7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "OutScaleUpperRange", "0331ee93-09ed-95a6-9ca4-daee12ddade3", "Out scale upper range", "DS36: EU at 100%"),
				new UserLevelAttribute((UserLevelDefines) 1, (UserLevelDefines) 2)
			};
		}
	}
}
