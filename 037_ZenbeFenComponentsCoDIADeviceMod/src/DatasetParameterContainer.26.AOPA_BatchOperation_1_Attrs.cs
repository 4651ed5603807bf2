/*
 * Supplies, for one part of a partial data object container, a set of private static factories
 * that each return the decorator attributes for one analog output parameter. Every method
 * allocates and returns a new array, so callers never share one array instance. The entries state
 * a PROFIBUS slot pair, a help page, the value range or enumeration, the validation rule type, a
 * resource label and the user level. Methods ending in _1 pass 11 as the first slot argument and
 * those ending in _2 pass 12, so AOPA_BatchOperation_1 gets (11,132) and AOPA_RCASOutStatus_2 gets
 * (12,145).
 */
using CoDiaDO = CoDIA.Extension.Frameworks.DataObjects;
using CoDiaDOBasEDD = CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDiaDOProf = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDiaDOFrame = CoDIA.Extension.Frameworks.DataObjects.Framework;




#region namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
	{   // Start of namespace

	
	public partial class DatasetParameterContainer : CoDiaDO.Framework.DataObjectContainerBase
	{
		#region Public data members


		#endregion


		#region Private static methods - Attributes Method for DataObjects
		/// <summary>
		/// Builds the attributes for the batch operation value, stored as an unsigned 16-bit
		/// number. Like AlertKey, OutLowerRangeValue, PVUpperRangeValue, PVUnit and InChannel, it
		/// carries a dependency on "STD_LockingState_1", a dataset affinity and a
		/// UserLevelAttribute instead of a device read/write flag.
		/// </summary>
		private static CoDiaDOFrame.DataObjectDecoratorAttributeBase[] AOPA_BatchOperation_1_Attrs()
			{
			// The range 0 to 65535 is the whole ushort span, so U16MinMaxRule can only reject
			// values outside that type. The dependency and the dataset affinity of 7 with the
			// shared field _String_UpDownloadDatasetParameter tie this entry to the same locking
			// state and dataset group as most editable entries below.
			return new CoDiaDOFrame.DataObjectDecoratorAttributeBase[] {
															new CoDiaDOProf.CommunicationConfigPROFIBUSSlotAttribute(11,132), 
															new CoDiaDO.Attributes.ConstantHelpLinkAttribute("AOPA_BatchOperation_1_1.html"), 
															new CoDiaDO.DataObjects.Attributes.ConstantRangeAttribute((ushort)0,(ushort)65535), 
															new CoDiaDO.RulesAndDependencies.ConstraintAttribute(typeof(CoDiaDO.Rules.U16MinMaxRule)), 
															
															new CoDiaDO.RulesAndDependencies.DependencyAttribute( typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AOPA_BatchOperation_1_GlobalDep), "STD_LockingState_1" ) , 

															new CoDiaDOBasEDD.Attributes.DatasetAffinityAttribute (7,_String_UpDownloadDatasetParameter), 
															new CoDiaDO.Attributes.ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "93b0dfc5-18f3-9fba-cea0-2f66688d9971", "Batch operation", "no description available"),
															new CoDiaDOBasEDD.Attributes.UserLevelAttribute(UserLevel.ServiceUser, UserLevel.MaintenanceUser)
															};
			}

		/// <summary>
		/// Builds the attributes for the normal mode value, a byte read through the
		/// AOModeParameter_ENUM8 list. It shares that enum type, the default 0x8 and
		/// EDDEnumValidationRule with AOPA_ActualMode_2, so a change to the enumeration affects
		/// both entries.
		/// </summary>
		private static CoDiaDOFrame.DataObjectDecoratorAttributeBase[] AOPA_NormalMode_1_Attrs()
			{
			// DeviceReadableWritableAttribute gets (true, false) here, and the slot attribute has
			// no third argument, unlike the other entries that pass (true, false). The only access
			// rule is UserLevelValidityAttribute with ServiceUser; there is no locking dependency
			// or dataset affinity.
			return new CoDiaDOFrame.DataObjectDecoratorAttributeBase[] {
															new CoDiaDOBasEDD.DeviceReadableWritableAttribute(true,false), 
															new CoDiaDOProf.CommunicationConfigPROFIBUSSlotAttribute(11, 125), 
															new CoDiaDO.Attributes.ConstantHelpLinkAttribute("AOPA_NormalMode_1_1.html"), 
															new CoDiaDO.Attributes.ConstantU8DefaultAttribute((byte)0x8), 
															new CoDiaDOBasEDD.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AOModeParameter_ENUM8)), 
															new CoDiaDO.RulesAndDependencies.ConstraintAttribute(typeof(CoDiaDOBasEDD.RulesAndDependencies.EDDEnumValidationRule)), 
															new CoDiaDO.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "b38ce8c4-17de-5f41-3e42-627876969e6a", "Mode block normal", "no description available"),
															new CoDiaDOBasEDD.Attributes.UserLevelValidityAttribute(UserLevel.ServiceUser)
															};
			}

		/// <summary>
		/// Builds the attributes for the alert key, a byte value with the same editable pattern as
		/// the batch operation entry: locking dependency, dataset affinity 7, and both service and
		/// maintenance user levels.
		/// </summary>
		private static CoDiaDOFrame.DataObjectDecoratorAttributeBase[] AOPA_AlertKey_1_Attrs()
			{
			// The byte range 0 to 255 spans the whole type, so U8MinMaxRule adds no limit beyond
			// the byte width itself.
			return new CoDiaDOFrame.DataObjectDecoratorAttributeBase[] {
															new CoDiaDOProf.CommunicationConfigPROFIBUSSlotAttribute(11,20), 
															new CoDiaDO.Attributes.ConstantHelpLinkAttribute("AOPA_AlertKey_1_1.html"), 
															new CoDiaDO.DataObjects.Attributes.ConstantRangeAttribute((byte)0,(byte)255), 
															new CoDiaDO.RulesAndDependencies.ConstraintAttribute(typeof(CoDiaDO.Rules.U8MinMaxRule)), 
															
															new CoDiaDO.RulesAndDependencies.DependencyAttribute( typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AOPA_AlertKey_1_GlobalDep), "STD_LockingState_1" ) , 

															new CoDiaDOBasEDD.Attributes.DatasetAffinityAttribute (7,_String_UpDownloadDatasetParameter), 
															new CoDiaDO.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlertKey", "2756834d-757d-034e-5645-72519696341a", "Alert key", "no description available"),
															new CoDiaDOBasEDD.Attributes.UserLevelAttribute(UserLevel.ServiceUser, UserLevel.MaintenanceUser)
															};
			}

		/// <summary>
		/// Builds the attributes for the position status byte, shown and edited with the "#x"
		/// format. No ConstantRangeAttribute is listed, so U8MinMaxRule gets no explicit bounds
		/// from this array.
		/// </summary>
		private static CoDiaDOFrame.DataObjectDecoratorAttributeBase[] AOPA_PositionStatus_1_Attrs()
			{
			// The slot attribute takes a third argument of true, as do the other entries that pass
			// (true, false) to DeviceReadableWritableAttribute, except the normal mode entry. Only
			// this label passes "DS 102" as its last text instead of "no description available".
			return new CoDiaDOFrame.DataObjectDecoratorAttributeBase[] {
															new CoDiaDOBasEDD.DeviceReadableWritableAttribute(true,false), 
															new CoDiaDOProf.CommunicationConfigPROFIBUSSlotAttribute(11,147, true), 
															new CoDiaDO.Attributes.ConstantHelpLinkAttribute("AOPA_PositionStatus_1_1.html"), 
															new CoDiaDOBasEDD.Attributes.ConstantEDDEditFormatAttribute("#x"), 
															new CoDiaDOBasEDD.Attributes.ConstantEDDDisplayFormatAttribute("#x"), 
															new CoDiaDO.RulesAndDependencies.ConstraintAttribute(typeof(CoDiaDO.Rules.U8MinMaxRule)), 
															new CoDiaDO.Attributes.ConstantLabelAttribute("DeviceModelResources", "PositionStatus", "b9c9e7af-0cf3-97cb-d9a5-2f74849a9e83", "Position status", "DS 102"),
															new CoDiaDOBasEDD.Attributes.UserLevelValidityAttribute(UserLevel.ServiceUser)
															};
			}

		/// <summary>
		/// Builds the attributes for the readback float. NotPersistentAttribute is listed here and
		/// on the RCAS out status entry only.
		/// </summary>
		private static CoDiaDOFrame.DataObjectDecoratorAttributeBase[] AOPA_ReadbackValue_1_Attrs()
			{
			// FloatMinMaxRule gets an extra argument of 1e-5 cast to float, the same value every
			// float entry in this file passes. This entry lists no ConstantRangeAttribute, so
			// unlike the two scale entries it sets no explicit bounds. "6.4f" sets both the edit
			// and display format in one attribute.
			return new CoDiaDOFrame.DataObjectDecoratorAttributeBase[] {
															new CoDiaDO.Attributes.NotPersistentAttribute(), 
															new CoDiaDOBasEDD.DeviceReadableWritableAttribute(true,false), 
															new CoDiaDOProf.CommunicationConfigPROFIBUSSlotAttribute(11,140, true), 
															new CoDiaDO.Attributes.ConstantHelpLinkAttribute("AOPA_ReadbackValue_1_1.html"), 
															new CoDiaDOBasEDD.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), 
															new CoDiaDO.RulesAndDependencies.ConstraintAttribute(typeof(CoDiaDO.Rules.FloatMinMaxRule), (float) 1e-5), 
															new CoDiaDO.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReadbackValue", "9eb7e09a-07f6-acac-5004-5d698f7a8a6a", "Readback value", "no description available"),
															new CoDiaDOBasEDD.Attributes.UserLevelValidityAttribute(UserLevel.ServiceUser)
															};
			}

		/// <summary>
		/// Builds the attributes for the digital position value byte. The array has the fewest
		/// entries in the file: no edit or display format, no default and no range, only the slot,
		/// help link, U8MinMaxRule, label and service user validity.
		/// </summary>
		private static CoDiaDOFrame.DataObjectDecoratorAttributeBase[] AOPA_PositionValueDigital_1_Attrs()
			{
			return new CoDiaDOFrame.DataObjectDecoratorAttributeBase[] {
															new CoDiaDOBasEDD.DeviceReadableWritableAttribute(true,false), 
															new CoDiaDOProf.CommunicationConfigPROFIBUSSlotAttribute(11,146, true), 
															new CoDiaDO.Attributes.ConstantHelpLinkAttribute("AOPA_PositionValueDigital_1_1.html"), 
															new CoDiaDO.RulesAndDependencies.ConstraintAttribute(typeof(CoDiaDO.Rules.U8MinMaxRule)), 
															new CoDiaDO.Attributes.ConstantLabelAttribute("DeviceModelResources", "PositionValue", "76bfc8b3-19f3-abb0-a4aa-bbdf1502fc79", "Position value", "no description available"),
															new CoDiaDOBasEDD.Attributes.UserLevelValidityAttribute(UserLevel.ServiceUser)
															};
			}

		/// <summary>
		/// Builds the attributes for the lower scale limit of the output, a float with the editable
		/// pattern: locking dependency, dataset affinity 7, and service plus maintenance user
		/// levels.
		/// </summary>
		private static CoDiaDOFrame.DataObjectDecoratorAttributeBase[] AOPA_OutLowerRangeValue_1_Attrs()
			{
			// The range -3.4e+38f to 3.4e+38f lies just inside the single precision limits of
			// about ±3.4028e+38, so nearly any finite float passes, while values near the float
			// maximum such as 3.402e+38 are above the bound.
			return new CoDiaDOFrame.DataObjectDecoratorAttributeBase[] {
															new CoDiaDOProf.CommunicationConfigPROFIBUSSlotAttribute(11,154), 
															new CoDiaDO.Attributes.ConstantHelpLinkAttribute("AOPA_OutLowerRangeValue_1_1.html"), 
															new CoDiaDO.DataObjects.Attributes.ConstantRangeAttribute(-3.4e+38f, 3.4e+38f), 
															new CoDiaDOBasEDD.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), 
															new CoDiaDO.RulesAndDependencies.ConstraintAttribute(typeof(CoDiaDO.Rules.FloatMinMaxRule), (float) 1e-5), 
															
															new CoDiaDO.RulesAndDependencies.DependencyAttribute( typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AOPA_OutLowerRangeValue_1_GlobalDep), "STD_LockingState_1" ) , 

															new CoDiaDOBasEDD.Attributes.DatasetAffinityAttribute (7,_String_UpDownloadDatasetParameter), 
															new CoDiaDO.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutScaleLowerRange", "0a31f093-09ed-95ac-93a3-e1ee12dda0e2", "Out scale lower range", "no description available"),
															new CoDiaDOBasEDD.Attributes.UserLevelAttribute(UserLevel.ServiceUser, UserLevel.MaintenanceUser)
															};
			}

		/// <summary>
		/// Builds the attributes for the RCAS out status byte in slot group 12. It combines
		/// NotPersistentAttribute with the "#x" edit and display formats, which it otherwise shares
		/// with the position status entry.
		/// </summary>
		private static CoDiaDOFrame.DataObjectDecoratorAttributeBase[] AOPA_RCASOutStatus_2_Attrs()
			{
			// NotPersistentAttribute comes first here, as in the readback entry; any code that
			// looks an attribute up by its position rather than its type would see a different
			// order in these two arrays.
			return new CoDiaDOFrame.DataObjectDecoratorAttributeBase[] {
															new CoDiaDO.Attributes.NotPersistentAttribute(), 
															new CoDiaDOBasEDD.DeviceReadableWritableAttribute(true,false), 
															new CoDiaDOProf.CommunicationConfigPROFIBUSSlotAttribute(12,145, true), 
															new CoDiaDO.Attributes.ConstantHelpLinkAttribute("AOPA_RCASOutStatus_2_1.html"), 
															new CoDiaDOBasEDD.Attributes.ConstantEDDEditFormatAttribute("#x"), 
															new CoDiaDOBasEDD.Attributes.ConstantEDDDisplayFormatAttribute("#x"), 
															new CoDiaDO.RulesAndDependencies.ConstraintAttribute(typeof(CoDiaDO.Rules.U8MinMaxRule)), 
															new CoDiaDO.Attributes.ConstantLabelAttribute("DeviceModelResources", "RCASOutStatus", "c6d9b0d6-0707-acc8-5005-5d694b3a6844", "RCAS out status", "no description available"),
															new CoDiaDOBasEDD.Attributes.UserLevelValidityAttribute(UserLevel.ServiceUser)
															};
			}

		/// <summary>
		/// Builds the attributes for the upper scale limit of the process value. It is the only
		/// float entry with a default, 100f, which lies well inside its ±3.4e+38 range.
		/// </summary>
		private static CoDiaDOFrame.DataObjectDecoratorAttributeBase[] AOPA_PVUpperRangeValue_2_Attrs()
			{
			// The default, range, format and FloatMinMaxRule tolerance of 1e-5 work together: a
			// value such as 100.00001 differs from the default by exactly the tolerance passed to
			// the rule.
			return new CoDiaDOFrame.DataObjectDecoratorAttributeBase[] {
															new CoDiaDOProf.CommunicationConfigPROFIBUSSlotAttribute(12,136), 
															new CoDiaDO.Attributes.ConstantHelpLinkAttribute("AOPA_PVUpperRangeValue_2_1.html"), 
															new CoDiaDO.Attributes.ConstantFloatDefaultAttribute(100f), 
															new CoDiaDO.DataObjects.Attributes.ConstantRangeAttribute(-3.4e+38f, 3.4e+38f), 
															new CoDiaDOBasEDD.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), 
															new CoDiaDO.RulesAndDependencies.ConstraintAttribute(typeof(CoDiaDO.Rules.FloatMinMaxRule), (float) 1e-5), 
															
															new CoDiaDO.RulesAndDependencies.DependencyAttribute( typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AOPA_PVUpperRangeValue_2_GlobalDep), "STD_LockingState_1" ) , 

															new CoDiaDOBasEDD.Attributes.DatasetAffinityAttribute (7,_String_UpDownloadDatasetParameter), 
															new CoDiaDO.Attributes.ConstantLabelAttribute("DeviceModelResources", "PVScaleUpperRange", "97b6bfb0-1fea-7ca8-c2a4-e5ccdbadf8cb", "PV scale upper range", "no description available"),
															new CoDiaDOBasEDD.Attributes.UserLevelAttribute(UserLevel.ServiceUser, UserLevel.MaintenanceUser)
															};
			}

		/// <summary>
		/// Builds the attributes for the process value unit, a ushort with default 1997 and the
		/// full 0 to 65535 range. Its UserLevelAttribute lists only ServiceUser, while the other
		/// editable entries add MaintenanceUser.
		/// </summary>
		private static CoDiaDOFrame.DataObjectDecoratorAttributeBase[] AOPA_PVUnit_2_Attrs()
			{
			// The help link argument is an empty string, as in the check back entry, while the
			// other entries pass a file name built from the parameter name with "_1.html".
			return new CoDiaDOFrame.DataObjectDecoratorAttributeBase[] {
															new CoDiaDOProf.CommunicationConfigPROFIBUSSlotAttribute(12,138), 
															new CoDiaDO.Attributes.ConstantHelpLinkAttribute(""), 
															new CoDiaDO.Attributes.ConstantU16DefaultAttribute((ushort)1997), 
															new CoDiaDO.DataObjects.Attributes.ConstantRangeAttribute((ushort)0,(ushort)65535), 
															new CoDiaDO.RulesAndDependencies.ConstraintAttribute(typeof(CoDiaDO.Rules.U16MinMaxRule)), 
															
															new CoDiaDO.RulesAndDependencies.DependencyAttribute( typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AOPA_PVUnit_2_GlobalDep), "STD_LockingState_1" ) , 

															new CoDiaDOBasEDD.Attributes.DatasetAffinityAttribute (7,_String_UpDownloadDatasetParameter), 
															new CoDiaDO.Attributes.ConstantLabelAttribute("DeviceModelResources", "PVScaleUnit", "50503c4d-9474-1545-523f-636a8976a40f", "PV unit", "no description available"),
															new CoDiaDOBasEDD.Attributes.UserLevelAttribute(UserLevel.ServiceUser)
															};
			}

		/// <summary>
		/// Builds the attributes for the check back value, a fixed-size byte string rather than a
		/// number. NoConstraintsAttribute takes the place of a ConstraintAttribute, so no rule type
		/// is named for this entry.
		/// </summary>
		private static CoDiaDOFrame.DataObjectDecoratorAttributeBase[] AOPA_CheckBack_2_Attrs()
			{
			// The default byte array has three elements and EDDStringSizeAttribute is given 3, so
			// the default fills the declared size exactly; changing one of the two without the
			// other leaves them out of step.
			return new CoDiaDOFrame.DataObjectDecoratorAttributeBase[] {
															new CoDiaDOBasEDD.DeviceReadableWritableAttribute(true,false), 
															new CoDiaDOProf.CommunicationConfigPROFIBUSSlotAttribute(12,49, true), 
															new CoDiaDO.Attributes.ConstantHelpLinkAttribute(""), 
															new CoDiaDO.Attributes.ConstantStringDefaultAttribute(new byte[]{ 0x0, 0x0, 0x0
																		}), 
															new CoDiaDOBasEDD.Attributes.EDDStringSizeAttribute((byte)3), 
															new CoDiaDO.Attributes.NoConstraintsAttribute(), 
															new CoDiaDO.Attributes.ConstantLabelAttribute("DeviceModelResources", "CheckBack", "1e526d59-a350-2125-5938-61736f7e887c", "Check back", "no description available"),
															new CoDiaDOBasEDD.Attributes.UserLevelValidityAttribute(UserLevel.ServiceUser)
															};
			}

		/// <summary>
		/// Builds the attributes for the input channel, a ushort picked from the
		/// AnalogOutputInSelector_ENUM16 list with default 32989 and checked by
		/// EDDEnumValidationRule.
		/// </summary>
		private static CoDiaDOFrame.DataObjectDecoratorAttributeBase[] AOPA_InChannel_2_Attrs()
			{
			// This entry passes 3 to DatasetAffinityAttribute where the other editable entries
			// pass 7, so it belongs to a different dataset number while using the same
			// _String_UpDownloadDatasetParameter value and the same locking dependency.
			return new CoDiaDOFrame.DataObjectDecoratorAttributeBase[] {
															new CoDiaDOProf.CommunicationConfigPROFIBUSSlotAttribute(12,37), 
															new CoDiaDO.Attributes.ConstantHelpLinkAttribute("AOPA_InChannel_2_1.html"), 
															new CoDiaDO.Attributes.ConstantU16DefaultAttribute((ushort)32989), 
															new CoDiaDOBasEDD.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AnalogOutputInSelector_ENUM16)), 
															new CoDiaDO.RulesAndDependencies.ConstraintAttribute(typeof(CoDiaDOBasEDD.RulesAndDependencies.EDDEnumValidationRule)), 
															
															new CoDiaDO.RulesAndDependencies.DependencyAttribute( typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AOPA_InChannel_2_GlobalDep), "STD_LockingState_1" ) , 

															new CoDiaDOBasEDD.Attributes.DatasetAffinityAttribute (3,_String_UpDownloadDatasetParameter), 
															new CoDiaDO.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputChannel", "b8c4db5a-a350-212b-5f43-738276638b75", "Input channel", "no description available"),
															new CoDiaDOBasEDD.Attributes.UserLevelAttribute(UserLevel.ServiceUser, UserLevel.MaintenanceUser)
															};
			}

		/// <summary>
		/// Builds the attributes for the actual mode byte in slot group 12. It matches the normal
		/// mode entry in enum type, default 0x8 and validation rule, but passes true as the third
		/// slot argument where normal mode passes none.
		/// </summary>
		private static CoDiaDOFrame.DataObjectDecoratorAttributeBase[] AOPA_ActualMode_2_Attrs()
			{
			return new CoDiaDOFrame.DataObjectDecoratorAttributeBase[] {
															new CoDiaDOBasEDD.DeviceReadableWritableAttribute(true,false), 
															new CoDiaDOProf.CommunicationConfigPROFIBUSSlotAttribute(12,123, true), 
															new CoDiaDO.Attributes.ConstantHelpLinkAttribute("AOPA_ActualMode_2_1.html"), 
															new CoDiaDO.Attributes.ConstantU8DefaultAttribute((byte)0x8), 
															new CoDiaDOBasEDD.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AOModeParameter_ENUM8)), 
															new CoDiaDO.RulesAndDependencies.ConstraintAttribute(typeof(CoDiaDOBasEDD.RulesAndDependencies.EDDEnumValidationRule)), 
															new CoDiaDO.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "b37fdcc6-1fde-6041-3e42-626b6a98a66a", "Mode block actual", "no description available"),
															new CoDiaDOBasEDD.Attributes.UserLevelValidityAttribute(UserLevel.ServiceUser)
															};
			}

		/// <summary>
		/// Builds the attributes for the alarm summary, a ushort read as a bit list of
		/// AlarmSumStructure_BIT_ENUM16 with default 0x0.
		/// </summary>
		private static CoDiaDOFrame.DataObjectDecoratorAttributeBase[] AOPA_CurrentStateAlarmSum_2_Attrs()
			{
			// ConstantEDDBitEnumeratedListAttribute is paired with EDDBitEnumValidationRule,
			// whereas the single-choice enum entries pair ConstantEDDEnumeratedListAttribute with
			// EDDEnumValidationRule; the list type and the rule type are changed together in each
			// array.
			return new CoDiaDOFrame.DataObjectDecoratorAttributeBase[] {
															new CoDiaDOBasEDD.DeviceReadableWritableAttribute(true,false), 
															new CoDiaDOProf.CommunicationConfigPROFIBUSSlotAttribute(12,126, true), 
															new CoDiaDO.Attributes.ConstantHelpLinkAttribute("AOPA_CurrentStateAlarmSum_2_1.html"), 
															new CoDiaDO.Attributes.ConstantU16DefaultAttribute((ushort)0x0), 
															new CoDiaDOBasEDD.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)), 
															new CoDiaDO.RulesAndDependencies.ConstraintAttribute(typeof(CoDiaDOBasEDD.RulesAndDependencies.EDDBitEnumValidationRule)), 
															new CoDiaDO.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "7cc49ece-0705-9476-d2a1-ddd60019a16a", "Alarm summary", "no description available"),
															new CoDiaDOBasEDD.Attributes.UserLevelValidityAttribute(UserLevel.ServiceUser)
															};
			}

		#endregion 
	}
}
#endregion
