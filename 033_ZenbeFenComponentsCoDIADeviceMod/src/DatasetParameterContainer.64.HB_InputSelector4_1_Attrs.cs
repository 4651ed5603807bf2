/*
 * Supplies the decorator attributes for six device parameters of the partial
 * DatasetParameterContainer: four trend input selectors, a trend storage time and a trend
 * interval. Each private static method builds and returns a new array on every call, so no
 * attribute instance is shared between callers, and the methods hold no state and need no call
 * order. The attributes pair each parameter with a HART communication number, a label and help
 * entry in DeviceModelResources, a constraint rule type, and a dependency type that lists the
 * other parameter names it reacts to. Five of the parameters also carry the
 * _String_UpDownloadDatasetParameter affinity with code 3 and UserLevelAttribute(1, 2).
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Input selector for trend channel 4. It matches the three methods below except for HART
        /// number 392, the help page, the HB_InputSelector4_1_GlobalDep dependency type, and the
        /// label key, ID and texts. The U16 default 33004 is set next to the
        /// HistoRomInputSelector_ENUM16 list and checked by EDDEnumValidationRule, so a change to
        /// the default or to the enum type should be checked against the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_InputSelector4_1_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigHARTAttribute((short) 392),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("HB_InputSelector4_1_1.html"),
            new ConstantU16DefaultAttribute((ushort) 33004),
            new ConstantEDDEnumeratedListAttribute(typeof (HistoRomInputSelector_ENUM16)),
            new ConstraintAttribute(typeof (EDDEnumValidationRule)),
            new DependencyAttribute(typeof (HB_InputSelector4_1_GlobalDep), new string[2]
            {
                "STD_LockingState_1",
                "STD_SWOptionActiveOverview_1"
            }),
            new DatasetAffinityAttribute((ushort) 3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "AssignChannelX_4", "e2b6dfe6-fd11-ca69-8baf-9d4d7a8b7362", "Assign channel 4", "Input selector trend channel 4"),
            new UserLevelAttribute(1, 2)
        };

        /// <summary>
        /// Channel 3 variant with HART number 391, label key AssignChannelX_3 and its own
        /// dependency type. Its default, enum list, rule, dependency names, dataset affinity and
        /// user level match channel 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_InputSelector3_1_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigHARTAttribute((short) 391),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("HB_InputSelector3_1_1.html"),
            new ConstantU16DefaultAttribute((ushort) 33004),
            new ConstantEDDEnumeratedListAttribute(typeof (HistoRomInputSelector_ENUM16)),
            new ConstraintAttribute(typeof (EDDEnumValidationRule)),
            new DependencyAttribute(typeof (HB_InputSelector3_1_GlobalDep), new string[2]
            {
                "STD_LockingState_1",
                "STD_SWOptionActiveOverview_1"
            }),
            new DatasetAffinityAttribute((ushort) 3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "AssignChannelX_3", "e2b6dfe6-fd11-ca68-8baf-9c4d7a8b7362", "Assign channel 3", "Input selector trend channel 3"),
            new UserLevelAttribute(1, 2)
        };

        /// <summary>
        /// Channel 2 variant with HART number 390. Across the four selectors, channel n maps to
        /// HART number 388 + n, so channel 2 gives 390 and channel 4 gives 392.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_InputSelector2_1_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigHARTAttribute((short) 390),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("HB_InputSelector2_1_1.html"),
            new ConstantU16DefaultAttribute((ushort) 33004),
            new ConstantEDDEnumeratedListAttribute(typeof (HistoRomInputSelector_ENUM16)),
            new ConstraintAttribute(typeof (EDDEnumValidationRule)),
            new DependencyAttribute(typeof (HB_InputSelector2_1_GlobalDep), new string[2]
            {
                "STD_LockingState_1",
                "STD_SWOptionActiveOverview_1"
            }),
            new DatasetAffinityAttribute((ushort) 3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "AssignChannelX_2", "e2b6dfe6-fd11-ca67-8baf-9b4d7a8b7362", "Assign channel 2", "Input selector trend channel 2"),
            new UserLevelAttribute(1, 2)
        };

        /// <summary>
        /// Channel 1 variant with HART number 389, help page HB_InputSelector1_1_1.html and label
        /// key AssignChannelX_1. All other attributes match the other three channels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_InputSelector1_1_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigHARTAttribute((short) 389),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("HB_InputSelector1_1_1.html"),
            new ConstantU16DefaultAttribute((ushort) 33004),
            new ConstantEDDEnumeratedListAttribute(typeof (HistoRomInputSelector_ENUM16)),
            new ConstraintAttribute(typeof (EDDEnumValidationRule)),
            new DependencyAttribute(typeof (HB_InputSelector1_1_GlobalDep), new string[2]
            {
                "STD_LockingState_1",
                "STD_SWOptionActiveOverview_1"
            }),
            new DatasetAffinityAttribute((ushort) 3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "AssignChannelX_1", "e2b6dfe6-fd11-ca66-8baf-9a4d7a8b7362", "Assign channel 1", "Input selector trend channel 1"),
            new UserLevelAttribute(1, 2)
        };

        /// <summary>
        /// Unlike the other five parameters, this one carries NotPersistentAttribute and
        /// DeviceReadableWritableAttribute(true, false). It has no default, no range and no dataset
        /// affinity, and it uses UserLevelValidityAttribute(1) instead of UserLevelAttribute(1, 2).
        /// No range attribute is set for its U32MinMaxRule in this array. Its dependency lists only
        /// STD_SWOptionActiveOverview_1 and not the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_TrendStorageTime_1_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute((short) 399),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(""),
            new ConstraintAttribute(typeof (U32MinMaxRule)),
            new DependencyAttribute(typeof (HB_TrendStorageTime_1_GlobalDep), new string[1]
            {
                "STD_SWOptionActiveOverview_1"
            }),
            new ConstantLabelAttribute("DeviceModelResources", "TrendStorageTime", "f1dad7f7-f10b-a899-a6d8-ddaec0656c60", "Trend storage time", "Storagetime for the latest trendbuffer input"),
            new UserLevelValidityAttribute(1)
        };

        /// <summary>
        /// Trend interval in seconds. The default of 10 lies inside ConstantRangeAttribute(1,
        /// 3600), and the upper bound of 3600 s equals one hour. FloatMinMaxRule is given the extra
        /// argument 1E-05f along with the rule type. The dependency names match those of the input
        /// selectors, so both parameters react to STD_LockingState_1 and
        /// STD_SWOptionActiveOverview_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_TrendInterval_1_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigHARTAttribute((short) 396),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("HB_TrendInterval_1_1.html"),
            new ConstantFloatDefaultAttribute(10f),
            new ConstantRangeAttribute(1f, 3600f),
            new ConstantEDDEditDisplayFormatAttribute("6.1f"),
            new ConstantUnitAttribute("DeviceModelResources", "Second_s", "8375919f-8b92-3bf3-5087-33030507de16", "s", "UNIT"),
            new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
            new DependencyAttribute(typeof (HB_TrendInterval_1_GlobalDep), new string[2]
            {
                "STD_LockingState_1",
                "STD_SWOptionActiveOverview_1"
            }),
            new DatasetAffinityAttribute((ushort) 3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "LoggingInterval", "e4c4e509-f607-d589-717e-617f6378635f", "Logging interval", "interval for trend logging"),
            new UserLevelAttribute(1, 2)
        };
    }
}
