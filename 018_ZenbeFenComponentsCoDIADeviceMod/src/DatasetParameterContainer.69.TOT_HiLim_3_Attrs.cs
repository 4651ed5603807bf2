/*
 * Builds the decorator attribute arrays that the partial DatasetParameterContainer class uses to
 * describe individual device parameters: one high-limit float and several trend-logging settings.
 * Each static method only constructs and returns a new array, so each call gets its own instances
 * and nothing is shared between calls. The attributes supply communication addressing, defaults,
 * ranges, constraint rules, dependency triggers, labels and user-level settings. All trend-logging
 * entries here use PROFIBUS slot 50 with distinct indices 2, 3, 4, 5, 8, 9, 24 and 25, so a new
 * entry in that slot must not reuse one of them.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.DataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Universal.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Services.ConfigurationContext.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Attributes for TOT_HiLim_3, addressed at slot 7, index 35. Its default and unit use the
        /// Dynamic attribute variants rather than the Constant ones used below, and its dependency
        /// lists TOT_Unit_3 beside the locking state. The default 1.4E+21 lies inside the range of
        /// about ±3.4E+38, which is roughly the full single-precision span. The format string "e"
        /// is the .NET exponential specifier, so values are shown in scientific notation. The
        /// FloatMinMaxRule constraint is given 1E-05f as an extra argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_HiLim_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(7, 35),
				new ConstantHelpLinkAttribute(@"TOT_HiLim_3_1.html"),
				new DynamicFloatDefaultAttribute(1.4E+21f),
				new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
				new ConstantFormatStringAttribute("e"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "48969c9d-707a-050f-182c-270afe0afefc", "unit", "UNIT"),
				new DependencyAttribute(typeof(TOT_HiLim_3_GlobalDep), "STD_LockingState_1", "TOT_Unit_3"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "HiLim", "7e83909c-6630-3730-5265-8742e1f4f0e5", "Hi Lim", "no description available"),
				new UserLevelAttribute(1, 2),
			};}
        /// <summary>
        /// Attributes for HB_TrendClear_1, which is marked non-persistent and not visible. It also
        /// names itself in RefreshParametersAttribute. Its U16 default 32823 is checked by
        /// EDDEnumValidationRule against the entries of DeleteData_ENUM16. Unlike the channel
        /// selectors, it has no DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_TrendClear_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(50, 8),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"HB_TrendClear_1_1.html"),
				new ConstantU16DefaultAttribute(32823),
				new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.DeleteData_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HB_TrendClear_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
				new RefreshParametersAttribute("HB_TrendClear_1"),
				new ConstantLabelAttribute("DeviceModelResources", "ClearLoggingData", "c615f2d9-dcd0-a09e-a9be-de0c41654782", "Clear logging data", "Clears the trend buffer"),
				new UserLevelAttribute(1, 2),
			};}
        /// <summary>
        /// Holds the enumerated 16-bit value that the attributes above describe.
        /// </summary>
        public EDDEnumerated16DataObject HB_TrendClear_1;
        /// <summary>
        /// Attributes for HB_MaxTrendEntries_1. DeviceReadableWritableAttribute receives true and
        /// then false. It has no label and no default, uses UserLevelValidityAttribute(1) instead
        /// of UserLevelAttribute(1, 2), and depends only on STD_SWOptionActiveOverview_1, not on
        /// the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_MaxTrendEntries_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(50, 24),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(HB_MaxTrendEntries_1_GlobalDep), "STD_SWOptionActiveOverview_1"),
				new UserLevelValidityAttribute(1),
			};}
        /// <summary>
        /// Attributes for HB_OperationHours_1, the only entry in this file validated with
        /// U32MinMaxRule. It has no DependencyAttribute, so no other parameter is listed as
        /// affecting it, and it is the only slot-50 entry without NotVisibleAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_OperationHours_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(50, 25),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new UserLevelValidityAttribute(1),
			};}
        /// <summary>
        /// The four input-selector methods differ only in index (5, 4, 3, 2 for channels 4, 3, 2,
        /// 1), help link and label key. All four share default 33004 and the
        /// HistoRomInputSelector_ENUM16 list, so a change to either value has to be made in all
        /// four.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_InputSelector4_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(50, 5),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"HB_InputSelector4_1_1.html"),
				new ConstantU16DefaultAttribute(33004),
				new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.HistoRomInputSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HB_InputSelector4_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignChannelX_4", "f82005e9-daac-a5ac-cbf6-f5698c906e4d", "Assign channel 4", "Input selector trend channel 4"),
				new UserLevelAttribute(1, 2),
			};}
        /// <summary>
        /// Channel 3 selector at slot 50, index 4. It has the same default, enum list, dependencies
        /// and dataset affinity as the other channels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_InputSelector3_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(50, 4),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"HB_InputSelector3_1_1.html"),
				new ConstantU16DefaultAttribute(33004),
				new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.HistoRomInputSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HB_InputSelector3_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignChannelX_3", "f82005e9-daac-a5ac-cbf6-f5688c906d4d", "Assign channel 3", "Input selector trend channel 3"),
				new UserLevelAttribute(1, 2),
			};}
        /// <summary>
        /// Channel 2 selector at slot 50, index 3. Its label key AssignChannelX_2 follows the same
        /// numbering as the channel in its text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_InputSelector2_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(50, 3),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"HB_InputSelector2_1_1.html"),
				new ConstantU16DefaultAttribute(33004),
				new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.HistoRomInputSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HB_InputSelector2_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignChannelX_2", "f82005e9-daac-a5ac-cbf6-f5678c906c4d", "Assign channel 2", "Input selector trend channel 2"),
				new UserLevelAttribute(1, 2),
			};}
        /// <summary>
        /// Channel 1 selector at slot 50, index 2, the lowest index in the group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_InputSelector1_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(50, 2),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"HB_InputSelector1_1_1.html"),
				new ConstantU16DefaultAttribute(33004),
				new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.HistoRomInputSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HB_InputSelector1_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignChannelX_1", "f82005e9-daac-a5ac-cbf6-f5668c906b4d", "Assign channel 1", "Input selector trend channel 1"),
				new UserLevelAttribute(1, 2),
			};}
        /// <summary>
        /// Attributes for HB_TrendInterval_1 at slot 50, index 9, with its unit fixed to seconds.
        /// The default of 10 lies within the constant range of 1 to 3600. The edit format "6.1f" is
        /// printf-style, giving a width of 6 and one decimal place, so 10 shows as "  10.0" and
        /// 3600 as "3600.0". Like TOT_HiLim_3, its FloatMinMaxRule is given 1E-05f.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_TrendInterval_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(50, 9),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"HB_TrendInterval_1_1.html"),
				new ConstantFloatDefaultAttribute(10f),
				new ConstantRangeAttribute(1f, 3600f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "839b709d-7b6b-5765-5978-66f351680403", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(HB_TrendInterval_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "LoggingInterval", "e10df4e6-dcba-abce-c4ec-0189725f327f", "Logging interval", "interval for trend logging"),
				new UserLevelAttribute(1, 2),
			};}
    }
}
