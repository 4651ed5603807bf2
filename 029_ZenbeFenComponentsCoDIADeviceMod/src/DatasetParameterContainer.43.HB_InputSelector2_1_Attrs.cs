/*
 * Builds the decorator attribute lists for three hidden data objects in the partial
 * DatasetParameterContainer: two input selectors and a trend interval. Each static method returns
 * a new array on every call, so callers cannot change a shared list. All three lists mark their
 * object as not visible, with user level 1 and 2 and dataset affinity 3, and they tie it through a
 * DependencyAttribute to STD_LockingState_1 and STD_SWOptionActiveOverview_1.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region public fields


        #endregion

        #region getsetinternal fields data objects

        /// <summary>
        /// Differs from HB_InputSelector1_1_Attrs only in the HART value (389 against 388), the
        /// dependency type and the label key and texts; the default 33004, the enum type and the
        /// validation rule are the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_InputSelector2_1_Attrs()
        {
            // The enum list and EDDEnumValidationRule both use HistoRomInputSelector_ENUM16, so
            // the values checked are the ones the list offers.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(389),
                new NotVisibleAttribute(),
                new ConstantU16DefaultAttribute(33004),
                new ConstantEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HB_InputSelector2_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignChannelX_2", "94e2e80a-0bfd-6b8b-929b-4d7a8b735d92", "Assign channel 2", "Input selector trend channel 2"),
                new UserLevelAttribute(1, 2),
            };
        } 

        /// <summary>
        /// Keep this in step with HB_InputSelector2_1_Attrs when the shared values change, or the
        /// two channels will drift apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_InputSelector1_1_Attrs()
        {
            // The label key AssignChannelX_1 and the texts name channel 1, matching the HART value
            // 388.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(388),
                new NotVisibleAttribute(),
                new ConstantU16DefaultAttribute(33004),
                new ConstantEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HB_InputSelector1_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignChannelX_1", "94e2e80a-0bfd-6a8b-929a-4d7a8b735d92", "Assign channel 1", "Input selector trend channel 1"),
                new UserLevelAttribute(1, 2),
            };
        } 

        /// <summary>
        /// A float object, unlike the two selector objects, whose lists carry an unsigned 16-bit
        /// default and an enum list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_TrendInterval_1_Attrs()
        {
            // The default 10.0 lies inside the constant range 1 to 3600, and FloatMinMaxRule gets
            // 0.00001f as an extra argument beside its type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(395),
                new NotVisibleAttribute(),
                new ConstantFloatDefaultAttribute(10.0f),
                new ConstantRangeAttribute(1f, 3600f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "5394a197-8c6e-f750-6a33-030507de1133", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(HB_TrendInterval_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LoggingInterval", "a2e80b03-0109-8d71-6161-7f6378635a94", "Logging interval", "interval for trend logging"),
                new UserLevelAttribute(1, 2),
            };
        } 
        #endregion 
    }
}
