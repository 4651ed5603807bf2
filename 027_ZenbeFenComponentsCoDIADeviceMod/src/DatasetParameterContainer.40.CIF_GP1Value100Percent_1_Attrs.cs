/*
 * Supplies the decorator attribute sets for ten parameters of the shared dataset container, one
 * private static method per parameter, each returning a new array on every call, so callers cannot
 * share or alter another caller's set. The general purpose value parameters follow one pattern: a
 * default, range and unit that are all dynamic, tied through a dependency class to a matching unit
 * parameter. The two input-style parameters leave out dataset affinity and use a validity level
 * instead of a user level pair. The selector parameters pair a 16-bit default with an enumerated
 * list checked by the enum validation rule.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Sets up the floating point parameter for the GP1 100% point. Its dynamic unit resolves
        /// through CIF_GP1Value100Percent_1_GlobalDep, which is registered against
        /// CIF_GP1ValueUnit_1, so changing the unit parameter is what refreshes this one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_GP1Value100Percent_1_Attrs()
        {
            // The range bound of 3e+38f sits just under the largest finite float (about 3.4e+38),
            // so almost any float passes the range check while still leaving a finite bound. The
            // default of 0 lies inside it.
            return new DataObjectDecoratorAttributeBase[]
            {
        new CommunicationConfigHARTAttribute(1295),
        new ConstantHelpLinkAttribute(@"CIF_GP1Value100Percent_1_1.html"),
        new DynamicFloatDefaultAttribute(0),
        new DynamicRangeAttribute(-3e+38f, 3e+38f),
        new ConstantEDDEditDisplayFormatAttribute(@"6.2f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
        new DynamicUnitAttribute("DeviceModelResources","_unit", "9262682a-7281-7f7a-713b-f90f0e354e4c","unit","UNIT"),
        new DependencyAttribute(typeof(CIF_GP1Value100Percent_1_GlobalDep), "CIF_GP1ValueUnit_1"),
        new DatasetAffinityAttribute((short)1, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "GPXValue100Percent_1", "b6d1b186-c4b5-a3c0-a580-cfe0cebf6d4b", "GP1 value 100%", "Selects the General Purpose value 1 that represents 100% on the integer value scale"),
        new ConstantHelpAttribute("DeviceModelResources", "GP1Value100Percent_TT", "d2ba9073-dfc6-c799-8dbb-cbf88682a461", "Defines the GP1 value that represents 100% on the integer value scale.", "Selects the General Purpose value 1 that represents 100% on the integer value scale"),
        new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Declares the hidden 16-bit enumerated parameter for level mapping. Its help link is set
        /// even though NotVisibleAttribute is present. The dependency lists CIF_Protocol_1 and
        /// STD_LockingState_1, so a change to either one reruns CIF_LevelMapping_1_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_LevelMapping_1_Attrs()
        {
            // The default of 2027 is checked by EDDEnumValidationRule against
            // levelmapping_enum16_list. If that list is edited so that it no longer holds 2027,
            // the default itself fails validation.
            return new DataObjectDecoratorAttributeBase[]
            {
        new CommunicationConfigHARTAttribute(1558),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(@"CIF_LevelMapping_1_1.html"),
        new ConstantU16DefaultAttribute(2027),
        new ConstantEDDEnumeratedListAttribute(levelmapping_enum16_list),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(CIF_LevelMapping_1_GlobalDep), "CIF_Protocol_1","STD_LockingState_1"),
        new DatasetAffinityAttribute((short)1, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "LevelMapping", "ef734614-906c-4f72-7e67-636d66838e91", "Level mapping", "Indicates how a -ve level value is represented in the reply."),
        new ConstantHelpAttribute("DeviceModelResources", "LevelMapping_TT", "d3a3723f-9672-7972-744f-58907180969a", "Determines the transmittable range of levels.", "Indicates how a -ve level value is represented in the reply."),
        new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Mirrors the GP1 and GP2 100% sets for the GP3 0% point. It differs in the HART number
        /// and in the resource keys and texts. Its unit comes from CIF_GP3ValueUnit_1 through
        /// CIF_GP3Value0Percent_1_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_GP3Value0Percent_1_Attrs()
        {
            // Keep the order and set of attributes in step with the other GP value methods, so
            // that every GP scaling point behaves alike in range, format and user level.
            return new DataObjectDecoratorAttributeBase[]
            {
        new CommunicationConfigHARTAttribute(1298),
        new ConstantHelpLinkAttribute(@"CIF_GP3Value0Percent_1_1.html"),
        new DynamicFloatDefaultAttribute(0),
        new DynamicRangeAttribute(-3e+38f, 3e+38f),
        new ConstantEDDEditDisplayFormatAttribute(@"6.2f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
        new DynamicUnitAttribute("DeviceModelResources","_unit", "8153252c-b690-7380-28e5-1a4430334137","unit","UNIT"),
        new DependencyAttribute(typeof(CIF_GP3Value0Percent_1_GlobalDep), "CIF_GP3ValueUnit_1"),
        new DatasetAffinityAttribute((short)1, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "GPXValue0Percent_3", "e4ae9aad-12f7-a986-a992-8e836069517f", "GP3 value 0%", "Selects the General Purpose value 3 that represents 0% on the integer value scale"),
        new ConstantHelpAttribute("DeviceModelResources", "GP3Value0Percent_TT", "afa3b7c0-22cc-8d9d-9f9b-9d8a5743848f", "Defines the GP3 value that represents 0% on the integer value scale.", "Selects the General Purpose value 3 that represents 0% on the integer value scale"),
        new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Describes a float that is not persisted. It passes true, false to
        /// DeviceReadableWritableAttribute and a second true flag to the HART configuration. There
        /// is no DatasetAffinityAttribute, so this parameter is not placed in dataset 1 with the
        /// others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_InputValue1_1_Attrs()
        {
            // Unlike the GP values, there is no DynamicRangeAttribute here, and the display format
            // is 6.4f instead of 6.2f. The dependency names both the unit parameter and
            // CIF_Protocol_1, and UserLevelValidityAttribute(1) takes the place of
            // UserLevelAttribute(1, 2).
            return new DataObjectDecoratorAttributeBase[]
            {
        new NotPersistentAttribute(),
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigHARTAttribute(1258, true),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(@"CIF_InputValue1_1_1.html"),
        new DynamicFloatDefaultAttribute(0),
        new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
        new DynamicUnitAttribute("DeviceModelResources","_unit", "7b5f862a-8055-1418-2f2b-0feffce01b3e","unit","UNIT"),
        new DependencyAttribute(typeof(CIF_InputValue1_1_GlobalDep), "CIF_InputValue1Unit_1","CIF_Protocol_1"),
        new ConstantLabelAttribute("DeviceModelResources", "ModbusValueX_1", "aa9c1842-7e8f-4b67-887e-747662848f77", "Modbus value 1", "This parameter (read only) holds the first floating point value written by a master"),
        new ConstantHelpAttribute("DeviceModelResources", "ModbusValeX_TT", "c0214c2d-b96e-6e7c-8b60-618c6274834a", "Shows the respective floating point value written by the host system.", "This parameter (read only) holds the first floating point value written by a master"),
        new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// The GP2 100% point reuses the GP1 layout with HART number 1297, which falls between GP1
        /// 100% (1295) and GP3 100% (1300). The unit link points to CIF_GP2ValueUnit_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_GP2Value100Percent_1_Attrs()
        {
            // The GUID-shaped strings here differ from GP1's in only a few characters. When
            // copying this block for another GP index, change each of them along with the keys.
            return new DataObjectDecoratorAttributeBase[]
            {
        new CommunicationConfigHARTAttribute(1297),
        new ConstantHelpLinkAttribute(@"CIF_GP2Value100Percent_1_1.html"),
        new DynamicFloatDefaultAttribute(0),
        new DynamicRangeAttribute(-3e+38f, 3e+38f),
        new ConstantEDDEditDisplayFormatAttribute(@"6.2f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
        new DynamicUnitAttribute("DeviceModelResources","_unit", "9262682b-7281-7f7a-713b-f90f0e354e4c","unit","UNIT"),
        new DependencyAttribute(typeof(CIF_GP2Value100Percent_1_GlobalDep), "CIF_GP2ValueUnit_1"),
        new DatasetAffinityAttribute((short)1, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "GPXValue100Percent_2", "b6d1b186-c4b5-a3c0-a680-cfe0cebf6e4b", "GP2 value 100%", "Selects the General Purpose value 2 that represents 100% on the integer value scale"),
        new ConstantHelpAttribute("DeviceModelResources", "GP2Value100Percent_TT", "d2ba9073-dfc6-c79a-8dbb-cbf88782a461", "Defines the GP2 value that represents 100% on the integer value scale.", "Selects the General Purpose value 2 that represents 100% on the integer value scale"),
        new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// This is the one float in the document whose range, default and unit are all constant.
        /// The range is fixed to -200 to 400, so values such as -250 or 401 fail the range check.
        /// The unit is a fixed percent resource entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_Percent0Percent_1_Attrs()
        {
            // The DependencyAttribute names no input parameters, so no listed change triggers
            // CIF_Percent0Percent_1_GlobalDep. There is also no DatasetAffinityAttribute, unlike
            // the GP value sets.
            return new DataObjectDecoratorAttributeBase[]
            {
        new CommunicationConfigHARTAttribute(1248),
        new ConstantHelpLinkAttribute(@"CIF_Percent0Percent_1_1.html"),
        new ConstantFloatDefaultAttribute(0),
        new ConstantRangeAttribute(-200, 400),
        new ConstantEDDEditDisplayFormatAttribute(@"6.2f"),
        new ConstantUnitAttribute("DeviceModelResources","Percent_%", "70555b54-a942-622e-06fa-1833cd00213b", "%", "UNIT"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
        new DependencyAttribute(typeof(CIF_Percent0Percent_1_GlobalDep)),
        new ConstantLabelAttribute("DeviceModelResources", "Percent0Percent", "dcd4beb4-0bed-935b-655e-81906e41794f", "Percent 0%", "Selects the percent that represents 0% on the integer value scale"),
        new ConstantHelpAttribute("DeviceModelResources", "Percent0Percent_TT", "d5c7beb9-18b6-c1ad-bf6d-7b982f6b5487", "Defines the percentage of the measured value that represents 0% on the integer value scale.", "Selects the percent that represents 0% on the integer value scale"),
        new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// The GP3 100% point repeats the GP pattern with HART number 1300 and the unit parameter
        /// CIF_GP3ValueUnit_1. Its 0% partner above uses 1298.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_GP3Value100Percent_1_Attrs()
        {
            // The default of 0, the range of ±3e+38f and the 0.00001f constraint value match every
            // other GP entry.
            return new DataObjectDecoratorAttributeBase[]
            {
        new CommunicationConfigHARTAttribute(1300),
        new ConstantHelpLinkAttribute(@"CIF_GP3Value100Percent_1_1.html"),
        new DynamicFloatDefaultAttribute(0),
        new DynamicRangeAttribute(-3e+38f, 3e+38f),
        new ConstantEDDEditDisplayFormatAttribute(@"6.2f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
        new DynamicUnitAttribute("DeviceModelResources","_unit", "9262682c-7281-7f7a-713b-f90f0e354e4c","unit","UNIT"),
        new DependencyAttribute(typeof(CIF_GP3Value100Percent_1_GlobalDep), "CIF_GP3ValueUnit_1"),
        new DatasetAffinityAttribute((short)1, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "GPXValue100Percent_3", "b6d1b186-c4b5-a3c0-a780-cfe0cebf6f4b", "GP3 value 100%", "Selects the General Purpose value 3 that represents 100% on the integer value scale"),
        new ConstantHelpAttribute("DeviceModelResources", "GP3Value100Percent_TT", "d2ba9073-dfc6-c79b-8dbb-cbf88882a461", "Defines the GP3 value that represents 100% on the integer value scale.", "Selects the General Purpose value 3 that represents 100% on the integer value scale"),
        new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// The GP4 100% point uses HART number 1301, directly after GP3 100%. It follows the same
        /// dynamic default, range and unit layout, with the unit tied to CIF_GP4ValueUnit_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_GP4Value100Percent_1_Attrs()
        {
            // Only the HART number, the help link file name, the resource keys, the GUID-shaped
            // strings, the dependency class and its unit parameter change between GP entries.
            // Everything else must stay identical for consistent behaviour.
            return new DataObjectDecoratorAttributeBase[]
            {
        new CommunicationConfigHARTAttribute(1301),
        new ConstantHelpLinkAttribute(@"CIF_GP4Value100Percent_1_1.html"),
        new DynamicFloatDefaultAttribute(0),
        new DynamicRangeAttribute(-3e+38f, 3e+38f),
        new ConstantEDDEditDisplayFormatAttribute(@"6.2f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
        new DynamicUnitAttribute("DeviceModelResources","_unit", "9262682d-7281-7f7a-713b-f90f0e354e4c","unit","UNIT"),
        new DependencyAttribute(typeof(CIF_GP4Value100Percent_1_GlobalDep), "CIF_GP4ValueUnit_1"),
        new DatasetAffinityAttribute((short)1, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "GPXValue100Percent_4", "b6d1b186-c4b5-a3c0-a880-cfe0cebf704b", "GP4 value 100%", "Selects the General Purpose value 4 that represents 100% on the integer value scale"),
        new ConstantHelpAttribute("DeviceModelResources", "GP4Value100Percent_TT", "d2ba9073-dfc6-c79c-8dbb-cbf88982a461", "Defines the GP4 value that represents 100% on the integer value scale.", "Selects the General Purpose value 4 that represents 100% on the integer value scale"),
        new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Declares the source selector for user value 6. Its enumerated list is dynamic and draws
        /// on cifuservalueinputselector_enum16_list. The list of names the dependency watches is
        /// the longest in the document (fifteen block enables, the local user level, four operating
        /// modes, the locking state and a device type), so any of them can reshape the offered
        /// choices.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_UserValue6Selector_1_Attrs()
        {
            // The default of 32989 must remain a member of the list that results after the
            // dependency runs. Otherwise EDDEnumValidationRule rejects it, because the list can
            // shrink when the watched parameters change.
            return new DataObjectDecoratorAttributeBase[]
            {
        new CommunicationConfigHARTAttribute(1275),
        new ConstantHelpLinkAttribute(@"CIF_UserValue6Selector_1_1.html"),
        new ConstantU16DefaultAttribute(32989),
        new DynamicEDDEnumeratedListAttribute(cifuservalueinputselector_enum16_list),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(CIF_UserValue6Selector_1_GlobalDep), "HD_BlockEnable_1","HD_BlockEnable_2","HD_BlockEnable_3","HD_BlockEnable_4","HD_BlockEnable_5","HD_BlockEnable_6","HD_BlockEnable_7","HD_BlockEnable_8","HD_BlockEnable_9","HD_BlockEnable_10","HD_BlockEnable_11","HD_BlockEnable_12","HD_BlockEnable_13","HD_BlockEnable_14","HD_BlockEnable_15","LocalUserLevel","AIO_OperatingMode_1","AIO_OperatingMode_2","AIP_OperatingMode_1","AIP_OperatingMode_2","STD_LockingState_1","STDEXT_TGDeviceType_1"),
        new DatasetAffinityAttribute((short)1, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "UserValueXSelector_6", "ceddc8ad-ece7-c7e8-cc9c-d3e4e6dcc246", "User value 6 source", "Input selectors used to choose what values the customer wants on the user selectable modbus registers"),
        new ConstantHelpAttribute("DeviceModelResources", "UserValueXSelector_TT", "ded1b79b-12ea-efc0-a9bf-cf11cad29f79", "Selects which parameter shall be transmitted as User value x.", "Input selectors used to choose what values the customer wants on the user selectable modbus registers"),
        new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// The most minimal set in the document: it has no default, unit, range, help text or
        /// dataset affinity. It is not persisted and not printable, it takes the true flag on its
        /// HART configuration, and its help link is an empty string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_LevelForDensityPoint_1_Attrs()
        {
            // The label's second text is the placeholder "no description available".
            // UserLevelValidityAttribute(5) is the highest validity value shown in this document,
            // compared with 1 for the other input-style parameter.
            return new DataObjectDecoratorAttributeBase[]
            {
        new NotPersistentAttribute(),
        new DeviceReadableWritableAttribute(true, false),
        new NotPrintableAttribute(),
        new CommunicationConfigHARTAttribute(844, true),
        new ConstantHelpLinkAttribute(@""),
        new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
        new ConstantLabelAttribute("DeviceModelResources", "DensityPointLevel", "fbe8c4d0-fadf-c2d3-fbbb-daacc8c55e8d", "Density point level", "no description available"),
        new UserLevelValidityAttribute(5),
            };
        }
    }
}
