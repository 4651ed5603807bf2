/*
 * Supplies the decorator lists for fourteen parameters named AIPA_..._2 in the partial
 * DatasetParameterContainer, with one private static method per parameter. Each method allocates
 * an array sized to its exact number of decorators, fills every index with a new attribute
 * instance and returns the array. No state survives between calls, so each caller gets fresh
 * objects. Writable entries share a common set: a PROFIBUS slot, a help link, a constraint rule, a
 * label, a DependencyAttribute that names STD_LockingState_1, and UserLevelAttribute(Invalid,
 * Guest). Entries built with DeviceReadableWritableAttribute(true, false) use a shorter set, with
 * no dependency or dataset affinity and with UserLevelValidityAttribute instead.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using DataObjects = CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
	







		/// <summary>
		/// The default of 3.4e+38f equals the upper bound of the range set two entries later, so
		/// narrowing that range would leave the default outside it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_HiHiLim_2_Attrs()
		{
			// The array length must equal the number of assignments that follow, here 10 for
			// indices 0 through 9. One assignment too many throws IndexOutOfRangeException, and a
			// size that is too large leaves a null entry in the returned array.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];

			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 37);
			attrs[1] = new ConstantHelpLinkAttribute("AIPA_HiHiLim_2_1.html");
			attrs[2] = new ConstantFloatDefaultAttribute(3.4e+38f);
			attrs[3] = new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f);
			// The other float parameters in this file set their format through
			// ConstantEDDEditDisplayFormatAttribute; this one uses ConstantFormatStringAttribute
			// with "e".
			attrs[4] = new ConstantFormatStringAttribute("e");
			// Every FloatMinMaxRule constraint in this file passes the same extra argument,
			// 1e-05f.
			attrs[5] = new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-05f);
			// The dependency pairs a GlobalDep type specific to this parameter with a list of
			// parameter names. In every dependency here except the one for Channel, that list
			// holds only STD_LockingState_1.
			attrs[6] = new DependencyAttribute(typeof(AIPA_HiHiLim_2_GlobalDep), new [] {  "STD_LockingState_1" });
			attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "HiHiLim", "caa06f98-5372-8448-1b5b-662b245a1f66", "Hi Hi Lim", "no description available");
			attrs[9] = new UserLevelAttribute(global::CoDIA.BasicDataTypes.Base.UserLevel.Invalid, global::CoDIA.BasicDataTypes.Base.UserLevel.Guest);
			return attrs;
		}

		/// <summary>
		/// This method uses the shorter read-only set, so no DependencyAttribute links it to
		/// STD_LockingState_1 and it has no DatasetAffinityAttribute. Its slot attribute takes a
		/// third argument, true, as do HiAlmValue and OutStatus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_HiAlmState_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(2, 148, true);
			attrs[2] = new ConstantHelpLinkAttribute("AIPA_HiAlmState_2_1.html");
			// The U8 default goes with the ENUM8 list type and EDDEnumValidationRule that follow.
			// Enumerated entries in this file pair their list attribute with that rule each time.
			attrs[3] = new ConstantU8DefaultAttribute(0);
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHi_ENUM8));
			attrs[5] = new ConstraintAttribute(typeof (EDDEnumValidationRule));
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "HiAlmState", "c90ebb10-d5d0-f04a-5d61-7df33b393c3e", "Hi alarm state", "no description available");
			attrs[7] = new UserLevelValidityAttribute(global::CoDIA.BasicDataTypes.Base.UserLevel.Invalid);
			return attrs;
		}

		/// <summary>
		/// Unlike the writable float parameters, this entry declares no default and no
		/// ConstantRangeAttribute. It relies only on FloatMinMaxRule and its display format.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_HiAlmValue_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(2, 151, true);
			attrs[2] = new ConstantHelpLinkAttribute("AIPA_HiAlmValue_2_1.html");
			attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attrs[4] = new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-05f);
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "HiAlmValue", "c90ebefc-e0d4-dd55-5e61-7df33b393c3e", "Hi alarm value", "no description available");
			attrs[6] = new UserLevelValidityAttribute(global::CoDIA.BasicDataTypes.Base.UserLevel.Invalid);
			return attrs;
		}

		/// <summary>
		/// Channel is the only entry here that uses a dynamic enumerated list and a
		/// RefreshParametersAttribute. It is also the only one whose dependency names more than
		/// STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_Channel_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];

			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 30);
			attrs[1] = new ConstantHelpLinkAttribute("AIPA_Channel_2_1.html");
			attrs[2] = new ConstantU16DefaultAttribute(32961);
			attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(AnalogInputSelector_ENUM16));
			attrs[4] = new ConstraintAttribute(typeof (EDDEnumValidationRule));
			// The five names are plain strings. Renaming any of those parameters elsewhere must be
			// matched here, or the dependency will point at a name that no longer exists.
			attrs[5] = new DependencyAttribute(typeof(AIPA_Channel_2_GlobalDep), new [] {  "SU_Concentration_1", "C4W_MeasCarrTubeTemp_1", "C4W_Mode2OscillationControl_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1" });
			// AIPA_OutUnit_2 gets its decorators from AIPA_OutUnit_2_Attrs further down in this
			// file. This string is the only link between the two entries, so a rename must update
			// both.
			attrs[6] = new RefreshParametersAttribute(new [] { "AIPA_OutUnit_2", "AIPA_OutUnitText_2"});
			attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "Channel", "c49f889d-756e-8348-1b5b-612a3d5f4162", "Channel", "no description available");
			attrs[9] = new UserLevelAttribute(global::CoDIA.BasicDataTypes.Base.UserLevel.Invalid, global::CoDIA.BasicDataTypes.Base.UserLevel.Guest);
			return attrs;
		}

		/// <summary>
		/// The same shape recurs in AlarmHys and OutLowerRangeValue: slot, help, full float range,
		/// "6.4f" or "6.0f" format, FloatMinMaxRule, locking-state dependency, dataset affinity,
		/// label and user level. Only the slot index, help file, GlobalDep type, format and label
		/// differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_PVLowerRangeValue_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];

			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 137);
			attrs[1] = new ConstantHelpLinkAttribute("AIPA_PVLowerRangeValue_2_1.html");
			attrs[2] = new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f);
			attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attrs[4] = new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-05f);
			attrs[5] = new DependencyAttribute(typeof(AIPA_PVLowerRangeValue_2_GlobalDep), new [] {  "STD_LockingState_1" });
			attrs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "PVScaleLowerRange", "1d4e1465-34c4-dc9e-abd6-ea73a1c9a4e4", "PV scale lower range", "no description available");
			attrs[8] = new UserLevelAttribute(global::CoDIA.BasicDataTypes.Base.UserLevel.Invalid, global::CoDIA.BasicDataTypes.Base.UserLevel.Guest);
			return attrs;
		}

		/// <summary>
		/// This is a read-only entry, but its slot attribute takes only two arguments, unlike the
		/// other three read-only entries. It has no range attribute, so U16MinMaxRule is given no
		/// explicit bounds here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_StRev_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(2, 17);
			attrs[2] = new ConstantHelpLinkAttribute("AIPA_StRev_2_1.html");
			attrs[3] = new ConstraintAttribute(typeof (U16MinMaxRule));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "de15ecfd-ecd6-4948-3c70-7f3645542562", "Static revision", "no description available");
			attrs[5] = new UserLevelValidityAttribute(global::CoDIA.BasicDataTypes.Base.UserLevel.Invalid);
			return attrs;
		}

		/// <summary>
		/// AlarmHys matches PVLowerRangeValue in every decorator type and argument apart from the
		/// slot index, help file, GlobalDep type and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_AlarmHys_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];

			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 35);
			attrs[1] = new ConstantHelpLinkAttribute("AIPA_AlarmHys_2_1.html");
			attrs[2] = new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f);
			attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attrs[4] = new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-05f);
			attrs[5] = new DependencyAttribute(typeof(AIPA_AlarmHys_2_GlobalDep), new [] {  "STD_LockingState_1" });
			attrs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "AlarmHysteresis", "9e1dfb16-d9c3-f5cf-b1a1-7d034852456a", "Alarm hysteresis", "no description available");
			attrs[8] = new UserLevelAttribute(global::CoDIA.BasicDataTypes.Base.UserLevel.Invalid, global::CoDIA.BasicDataTypes.Base.UserLevel.Guest);
			return attrs;
		}

		/// <summary>
		/// The unsigned entries here pair a range of matching width with a matching rule. For
		/// BatchID that is uint with U32MinMaxRule, for BatchRUP and OutUnit it is ushort with
		/// U16MinMaxRule, and for SimulateEnabled it is byte with U8MinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_BatchID_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 130);
			attrs[1] = new ConstantHelpLinkAttribute("AIPA_BatchID_2_1.html");
			// The explicit casts make overload resolution pick the uint form. Without them, 0
			// would be typed as int. The range spans every uint value, from 0 to uint.MaxValue.
			attrs[2] = new ConstantRangeAttribute((uint) 0, (uint) uint.MaxValue);
			attrs[3] = new ConstraintAttribute(typeof (U32MinMaxRule));
			attrs[4] = new DependencyAttribute(typeof(AIPA_BatchID_2_GlobalDep), new [] {  "STD_LockingState_1" });
			attrs[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "BatchID", "9b989b92-6f52-5b48-1b5b-602350543b46", "Batch ID", "no description available");
			attrs[7] = new UserLevelAttribute(global::CoDIA.BasicDataTypes.Base.UserLevel.Invalid, global::CoDIA.BasicDataTypes.Base.UserLevel.Guest);
			return attrs;
		}

		/// <summary>
		/// This is a read-only enumerated entry whose slot attribute passes true, like HiAlmState.
		/// The U8 default here is 128, where HiAlmState uses 0.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_OutStatusEnumGoUnBa_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(2, 165, true);
			attrs[2] = new ConstantHelpLinkAttribute("AIPA_OutStatusEnumGoUnBa_2_1.html");
			attrs[3] = new ConstantU8DefaultAttribute(128);
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8));
			attrs[5] = new ConstraintAttribute(typeof (EDDEnumValidationRule));
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "d2eefce1-adc9-dad3-d094-0198bdadb552", "Out status", "no description available");
			attrs[7] = new UserLevelValidityAttribute(global::CoDIA.BasicDataTypes.Base.UserLevel.Invalid);
			return attrs;
		}

		/// <summary>
		/// FailSafeType is the only writable ENUM8 entry in this file. Its default of 2 is checked
		/// together with EDDEnumValidationRule against the FailSafeMode_ENUM8 list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_FailSafeType_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];

			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 33);
			attrs[1] = new ConstantHelpLinkAttribute("AIPA_FailSafeType_2_1.html");
			attrs[2] = new ConstantU8DefaultAttribute(2);
			attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8));
			attrs[4] = new ConstraintAttribute(typeof (EDDEnumValidationRule));
			attrs[5] = new DependencyAttribute(typeof(AIPA_FailSafeType_2_GlobalDep), new [] {  "STD_LockingState_1" });
			attrs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "FailSafeType", "bc02fcee-bbd0-e2a2-b6e5-f3273b233243", "Fail safe type", "no description available");
			attrs[8] = new UserLevelAttribute(global::CoDIA.BasicDataTypes.Base.UserLevel.Invalid, global::CoDIA.BasicDataTypes.Base.UserLevel.Guest);
			return attrs;
		}

		/// <summary>
		/// SimulateEnabled is the only entry with UserLevelAttribute that has no
		/// DatasetAffinityAttribute, so its array holds 7 elements rather than 8 or 9. Its help
		/// link is an empty string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_SimulateEnabled_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 164);
			attrs[1] = new ConstantHelpLinkAttribute("");
			// The byte casts select the byte overload. The span from 0 to 255 admits every byte
			// value.
			attrs[2] = new ConstantRangeAttribute((byte) 0, (byte) 255);
			attrs[3] = new ConstraintAttribute(typeof (U8MinMaxRule));
			attrs[4] = new DependencyAttribute(typeof(AIPA_SimulateEnabled_2_GlobalDep), new [] {  "STD_LockingState_1" });
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "fe00e70e-e0df-f7af-a2cf-c492a9b8a3c1", "Simulate enabled", "no description available");
			attrs[6] = new UserLevelAttribute(global::CoDIA.BasicDataTypes.Base.UserLevel.Invalid, global::CoDIA.BasicDataTypes.Base.UserLevel.Guest);
			return attrs;
		}

		/// <summary>
		/// This entry's display format is "6.0f", while PVLowerRangeValue and AlarmHys use "6.4f".
		/// Everything else follows the same float pattern.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_OutLowerRangeValue_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];

			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 139);
			attrs[1] = new ConstantHelpLinkAttribute("AIPA_OutLowerRangeValue_2_1.html");
			attrs[2] = new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f);
			attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
			attrs[4] = new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-05f);
			attrs[5] = new DependencyAttribute(typeof(AIPA_OutLowerRangeValue_2_GlobalDep), new [] {  "STD_LockingState_1" });
			attrs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "OutScaleLowerRange", "3f844d0f-4437-57cf-8ec0-ed95a693a3e0", "Out scale lower range", "no description available");
			attrs[8] = new UserLevelAttribute(global::CoDIA.BasicDataTypes.Base.UserLevel.Invalid, global::CoDIA.BasicDataTypes.Base.UserLevel.Guest);
			return attrs;
		}

		/// <summary>
		/// The ushort range from 0 to 65535 covers the whole type, as in OutUnit. Both use
		/// U16MinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_BatchRUP_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 131);
			attrs[1] = new ConstantHelpLinkAttribute("AIPA_BatchRUP_2_1.html");
			attrs[2] = new ConstantRangeAttribute((ushort) 0, (ushort) 65535);
			attrs[3] = new ConstraintAttribute(typeof (U16MinMaxRule));
			attrs[4] = new DependencyAttribute(typeof(AIPA_BatchRUP_2_GlobalDep), new [] {  "STD_LockingState_1" });
			attrs[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "1f7064fb-dfc0-c1a7-b1a2-cd76acc89bc9", "Batch Recipe Unit Procedure", "no description available");
			attrs[7] = new UserLevelAttribute(global::CoDIA.BasicDataTypes.Base.UserLevel.Invalid, global::CoDIA.BasicDataTypes.Base.UserLevel.Guest);
			return attrs;
		}

		/// <summary>
		/// This parameter is listed in Channel's RefreshParametersAttribute. Its label key,
		/// OutScaleUnit, differs from its display text, "Out unit", so a search by key will not
		/// find the text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_OutUnit_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];

			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 140);
			attrs[1] = new ConstantHelpLinkAttribute("AIPA_OutUnit_2_1.html");
			// The default of 1997 lies inside the 0 to 65535 range declared on the next line.
			attrs[2] = new ConstantU16DefaultAttribute(1997);
			attrs[3] = new ConstantRangeAttribute((ushort) 0, (ushort) 65535);
			attrs[4] = new ConstraintAttribute(typeof (U16MinMaxRule));
			attrs[5] = new DependencyAttribute(typeof(AIPA_OutUnit_2_GlobalDep), new [] {  "STD_LockingState_1" });
			attrs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "OutScaleUnit", "d012f0f2-dee6-8b48-1b5b-6d375044365e", "Out unit", "no description available");
			attrs[8] = new UserLevelAttribute(global::CoDIA.BasicDataTypes.Base.UserLevel.Invalid, global::CoDIA.BasicDataTypes.Base.UserLevel.Guest);
			return attrs;
		}

	}

}
