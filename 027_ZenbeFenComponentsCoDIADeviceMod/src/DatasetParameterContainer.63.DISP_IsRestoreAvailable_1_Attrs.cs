/*
 * Builds the attribute lists that describe eleven device parameters whose names start with DISP_
 * or HAIF_: HART communication number, help link, default, range or enumerated list, validation
 * rule type, the parameters each depends on, label and help texts, and user level. Every method
 * here is private and static and returns a newly allocated array on each call, so callers get
 * independent attribute instances and the methods share no mutable state. They read class members
 * such as the enumerated lists and _String_UpDownloadDatasetParameter without changing them.
 * Parameters are tied together only through the name strings given to DependencyAttribute. For
 * example, four HAIF methods name HAIF_PV_Source_1, so those strings must match the parameter
 * names used here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using System;
    
    using System.Drawing;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    #pragma warning disable 0219
	using _Double_ = System.Double;
	using _Double_Array_ = System.Double[];
	using _Int16_ = System.Int16;
	using _Int16_Array_ = System.Int16[];
	using _SByte_ = System.SByte;
	using _SByte_Array_ = System.SByte[];
	using _Single_ = System.Single;
	using _Single_Array_ = System.Single[];
	using _String_ = System.String;
	using _String_Array_ = System.String[];
	using _UInt16_ = System.UInt16;
	using _UInt16_Array_ = System.UInt16[];
	using _UInt32_ = System.UInt32;
	using _UInt32_Array_ = System.UInt32[];
	using _uint64_ = System.UInt64;
	using _uint64_Array_ = System.UInt64[];
	using _Boolean_ = System.Boolean;
	using _Boolean_Array_ = System.Boolean[];
	using _Byte_ = System.Byte;
	using _Byte_Array_ = System.Byte[];
	using _Color_ = System.Drawing.Color;
	using _Image_ = System.Drawing.Image;
	using _DateTime_ = System.DateTime;

    ///<summary>
    /// Provides fast access to the data objects per dataset.
    ///</summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Attributes for DISP_IsRestoreAvailable_1, the only method in this set with no default
        /// attribute. Like DISP_StateOfCompDisplayAndDevice_1 and DISP_Language_1, it has no
        /// DatasetAffinityAttribute, so nothing in this list assigns it to a dataset. It also
        /// carries no help attribute, and its help link is an empty string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_IsRestoreAvailable_1_Attrs()
        {
            // The range bounds are cast to byte, which makes them the same width as the
            // U8MinMaxRule-constrained value. With bounds 0 and 1, only two values are accepted: 1
            // lies in range, 2 does not.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* [1] */ new CommunicationConfigHARTAttribute((short)354),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(
                        (byte)0,
                        (byte)1),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(
                        typeof(DISP_IsRestoreAvailable_1_GlobalDep),
                        "STD_LockingState_1"),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "IsRestoreAvailable",
                        "cef6b8be-10b3-d5ad-e4b3-a1f3beea7984",
                        "Is restore available",
                        "no description available"),
                    new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes for DISP_DampingTime_1, a float parameter that is hidden by
        /// NotVisibleAttribute, defaults to 0 and has a constant range of 0 to 999.9.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DampingTime_1_Attrs()
        {
            // The edit format "6.1f" follows printf rules, with a minimum width of 6 and one
            // decimal, so the upper bound 999.9 prints as " 999.9". FloatMinMaxRule receives 1e-05
            // as an extra constructor argument next to the rule type. The dependency lists two
            // parameter names, and dataset affinity 1 ties the value to
            // _String_UpDownloadDatasetParameter.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* [1] */ new CommunicationConfigHARTAttribute((short)317),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_DampingTime_1_1.html"),
                    new ConstantFloatDefaultAttribute((float)0),
                    new ConstantRangeAttribute(
                        (float)0,
                        (float)999.9),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstantUnitAttribute(
                        "DeviceModelResources",
                        "Second_s",
                        "72501e4c-ae20-e1f7-1006-132d05042536", 
                        "s", "UNIT"),
                    new ConstraintAttribute(
                        typeof(FloatMinMaxRule),
                        (float)1e-05),
                    new DependencyAttribute(
                        typeof(DISP_DampingTime_1_GlobalDep), 
                        "MDI_ModuleAvailable_4",
                        "STD_LockingState_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "DampingDisplay",
                        "f3d2c014-9d55-5e48-746c-888f47737c93",
                        "Display damping ",
                        "Damping setting per input on Display"),
                    new ConstantHelpAttribute(
                        "DeviceModelResources",
                        "DisplayDamping_TT",
                        "e0b77da0-d389-5568-7c67-8c715968989b",
                        "Set display reaction time to fluctuations in the measured value ",
                        "Damping setting per input on Display"),
                    new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes for DISP_StateOfCompDisplayAndDevice_1. It is the only method here whose list
        /// starts with NotPersistentAttribute instead of the HART number, and the only one with
        /// user level (1, 4). Its default of 33161 is above the Int16 maximum of 32767, so the cast
        /// must be to ushort, whose range reaches 65535.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_StateOfCompDisplayAndDevice_1_Attrs()
        {
            // The allowed values come from resultofcomparison_enum16_list through a constant list
            // attribute, and the only dependency name is MDI_ModuleAvailable_4. The label
            // attribute is written on a single line but takes the same five arguments as the
            // others: resource set name, key, identifier string and two English texts.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* [1] */ new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute((short)350),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute((ushort)33161),
                    new ConstantEDDEnumeratedListAttribute(resultofcomparison_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(
                        typeof(DISP_StateOfCompDisplayAndDevice_1_GlobalDep),
                        "MDI_ModuleAvailable_4"),
                    new ConstantLabelAttribute("DeviceModelResources", "40_ComparisonResult", "5a50dde2-842b-061f-d3a7-f9f889e0d706", "Comparison result (40)", "no description available"),
                    new ConstantHelpAttribute(
                        "DeviceModelResources",
                        "StateOfCompDisplayAndDevice_TT",
                        "a05cf72c-607a-f467-0f0c-3f0c35316d39",
                        "Comparison between present device data and display backup",
                        "no description available"),
                    new UserLevelAttribute(1, 4)
            };
        }

        /// <summary>
        /// Attributes for DISP_BackLight_1. It has no NotVisibleAttribute, and it is one of three
        /// methods here, along with DISP_Language_1 and HAIF_PV_Source_1, whose UserLevelAttribute
        /// takes a single argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_BackLight_1_Attrs()
        {
            // The default of 32887 is cast to ushort to match the 16-bit enumerated list
            // enabledisable_enum16_list, and EDDEnumValidationRule is named as the constraint
            // type. The only dependency name is STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* [1] */ new CommunicationConfigHARTAttribute((short)312),
                    new ConstantHelpLinkAttribute("DISP_BackLight_1_1.html"),
                    new ConstantU16DefaultAttribute((ushort)32887),
                    new ConstantEDDEnumeratedListAttribute(enabledisable_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(
                        typeof(DISP_BackLight_1_GlobalDep), 
                        "STD_LockingState_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "Backlight",
                        "793d4725-9f74-6845-6d60-7d7ffd0a1d2e",
                        "Backlight",
                        "illuminate the display from the back"),
                    new ConstantHelpAttribute(
                        "DeviceModelResources",
                        "Backlight_TT",
                        "3e502f4e-9e8b-4c61-6d69-6a874c633324",
                        "Switch the local display backlight on and off",
                        "illuminate the display from the back"),
                    new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Attributes for DISP_Language_1. It uses DynamicEDDEnumeratedListAttribute where
        /// DISP_BackLight_1 uses the constant variant, and it lists STD_LanguagesSupported_1 among
        /// its three dependency names. It has no DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Language_1_Attrs()
        {
            // The same description string is passed unchanged to both the label and the help
            // attribute, as it is in most methods here that carry both.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* [1] */ new CommunicationConfigHARTAttribute((short)325),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_Language_1_1.html"),
                    new ConstantU16DefaultAttribute((ushort)32888),
                    new DynamicEDDEnumeratedListAttribute(languageselector_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(
                        typeof(DISP_Language_1_GlobalDep), 
                        "STD_LanguagesSupported_1",
                        "MDI_ModuleAvailable_4",
                        "STD_LockingState_1"),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "Language",
                        "4b6b3444-ac78-7244-6b69-1134f50a1a19",
                        "Language",
                        "The parameter must be offline read only (Offline Writeability = false ) see GeniX Top domain changes in Wiki item 42"),
                    new ConstantHelpAttribute(
                        "DeviceModelResources",
                        "Language_TT",
                        "6c3d4e5b-a295-4b5f-765c-7374f70c1ef5",
                        "Set display language",
                        "The parameter must be offline read only (Offline Writeability = false ) see GeniX Top domain changes in Wiki item 42"),
                    new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Attributes for DISP_SeparationCharacter_1: a hidden 16-bit enumerated parameter with
        /// default 33025, taken from the constant list separationcharacterselector_enum16_list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_SeparationCharacter_1_Attrs()
        {
            // It depends on the same two names as DISP_DampingTime_1, MDI_ModuleAvailable_4 and
            // STD_LockingState_1, and it shares that method's dataset affinity and user level (1,
            // 2).
            return new DataObjectDecoratorAttributeBase[]
            {
                /* [1] */ new CommunicationConfigHARTAttribute((short)330),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_SeparationCharacter_1_1.html"),
                    new ConstantU16DefaultAttribute((ushort)33025),
                    new ConstantEDDEnumeratedListAttribute(separationcharacterselector_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(
                        typeof(DISP_SeparationCharacter_1_GlobalDep), 
                        "MDI_ModuleAvailable_4",
                        "STD_LockingState_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "Separator", "e9c1b1b8-20e4-605e-6d78-6a62556a8399", "Separator", "SeparationCharacter_Selection"),
                    new ConstantHelpAttribute(
                        "DeviceModelResources",
                        "Separator_TT",
                        "c2bac2ce-0fe2-b9b5-8556-4d7f58759e94",
                        "Select decimal separator for displaying numerical values",
                        "SeparationCharacter_Selection"),
                    new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes for HAIF_PV_Source_1. Its HART number is 3212, where the other HAIF methods
        /// use numbers in the 830s, and it is the only method here with the single user level 2.
        /// Its default of 2114 fits in either signed or unsigned 16 bits.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HAIF_PV_Source_1_Attrs()
        {
            // It depends on LocalUserLevel, STD_LockingState_1 and both AIO operating modes, and
            // it takes its allowed values from the dynamic list hartanalogpvsource_enum16_list.
            // HAIF_PV_Selector_1, HAIF_PV_100Percent_1, HAIF_PV_Unit_1 and HAIF_PVmA_Selector_1
            // all name HAIF_PV_Source_1 as a dependency, so renaming this parameter means editing
            // those strings too.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* [1] */ new CommunicationConfigHARTAttribute((short)3212),
                    new ConstantHelpLinkAttribute("HAIF_PV_Source_1_1.html"),
                    new ConstantU16DefaultAttribute((ushort)2114),
                    new DynamicEDDEnumeratedListAttribute(hartanalogpvsource_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(
                        typeof(HAIF_PV_Source_1_GlobalDep), 
                        "LocalUserLevel",
                        "AIO_OperatingMode_1",
                        "AIO_OperatingMode_2",
                        "STD_LockingState_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "PVSourceSelector",
                        "edacbd2b-8a5a-6c5c-6b58-62816f817d82",
                        "PV source ",
                        "no description available"),
                    new ConstantHelpAttribute(
                        "DeviceModelResources",
                        "PV_Source_TT",
                        "3e543539-9073-5d62-744c-7e93575e2424",
                        "Decides, if the PV configuration is according to an analog output (HART slave) or customized (in case of HART tunneling only).",
                        "no description available"),
                    new UserLevelAttribute(2)
            };
        }

        /// <summary>
        /// Attributes for HAIF_PV_Selector_1, a hidden enumerated parameter with default 468 from
        /// pvsvtvqvselector_enum16_list. It has an empty help link and no help attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HAIF_PV_Selector_1_Attrs()
        {
            // Its dependencies are only HAIF_PV_Source_1 and STD_LockingState_1, so the names
            // listed link it to the source parameter built above.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* [1] */ new CommunicationConfigHARTAttribute((short)837),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute((ushort)468),
                    new ConstantEDDEnumeratedListAttribute(pvsvtvqvselector_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(
                        typeof(HAIF_PV_Selector_1_GlobalDep), 
                        "HAIF_PV_Source_1",
                        "STD_LockingState_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "PVSelector", "897e4b0c-9357-533a-5e61-628775778a2e", "PV selector", "PV_Selector"),
                    new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes for HAIF_PV_100Percent_1. It is the only method here whose default, range and
        /// unit all use the Dynamic attribute variants. Its range starts at float.MinValue and
        /// float.MaxValue, which covers every finite Single value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HAIF_PV_100Percent_1_Attrs()
        {
            // The edit format "6.4f" sets a minimum width of 6 with four decimals, so 20.5 prints
            // as "20.5000", seven characters, because printf widths are minimums. The dependency
            // list holds fifteen names: twelve SU_ unit names plus HAIF_PV_Source_1,
            // HAIF_PV_Unit_1 and STD_LockingState_1. That ties this value to the unit parameter
            // built in the next method.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* [1] */ new CommunicationConfigHARTAttribute((short)835),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HAIF_PV_100Percent_1_1.html"),
                    new DynamicFloatDefaultAttribute((float)0),
                    new DynamicRangeAttribute(
                        float.MinValue,
                        float.MaxValue),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(
                        typeof(FloatMinMaxRule),
                        (float)1e-05),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c726862-9011-ed07-2828-2d440c241bf9", "unit", "UNIT"),
                    new DependencyAttribute(
                        typeof(HAIF_PV_100Percent_1_GlobalDep), 
                        "SU_Acceleration_1",
                        "SU_Current_1",
                        "SU_Density_1",
                        "SU_Length_1",
                        "SU_LevelVelocity_1",
                        "SU_Mass_1",
                        "SU_Pressure_1",
                        "HAIF_PV_Source_1",
                        "HAIF_PV_Unit_1",
                        "STD_LockingState_1",
                        "SU_Temperature_1",
                        "SU_TemperatureDiff_1",
                        "SU_Time_1",
                        "SU_Volume_1",
                        "SU_VolumeFlow_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "Value100Percent", "e2e3bdb4-02ac-5c3d-5a61-5054f5234a7c", "100 % value", "100% Value for conversion between PV and PV%"),
                    new ConstantHelpAttribute(
                        "DeviceModelResources",
                        "PV100Percent_TT",
                        "e0d7b896-b67f-3e43-33f6-0a3f467e948d",
                        "100% value of the primary variable (PV).",
                        "100% Value for conversion between PV and PV%"),
                    new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes for HAIF_PV_Unit_1, a hidden parameter with default 32949 from the dynamic
        /// list unitgroups_enum16_list. It has an empty help link and no help attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HAIF_PV_Unit_1_Attrs()
        {
            // It depends on LocalUserLevel and HAIF_PV_Source_1 but not on STD_LockingState_1,
            // which makes it the only method in this set that lists neither STD_LockingState_1 nor
            // MDI_ModuleAvailable_4.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* [1] */ new CommunicationConfigHARTAttribute((short)836),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute((ushort)32949),
                    new DynamicEDDEnumeratedListAttribute(unitgroups_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(
                        typeof(HAIF_PV_Unit_1_GlobalDep), 
                        "LocalUserLevel",
                        "HAIF_PV_Source_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "PVScaleUnit", "795c422e-9768-694c-4e63-68a1fd1714ea", "PV unit", "Unit code of PV needed for PV 0% and PV 100% on the menu"),
                    new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes for HAIF_PVmA_Selector_1, a hidden parameter with default 32989 from the
        /// dynamic list pvmaselector_enum16_list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HAIF_PVmA_Selector_1_Attrs()
        {
            // Its seven dependency names include both AIO and both AIP operating modes besides
            // LocalUserLevel, HAIF_PV_Source_1 and STD_LockingState_1. The label and help
            // attributes are each written on a single line but use the same argument order as the
            // multi-line ones.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* [1] */ new CommunicationConfigHARTAttribute((short)833),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HAIF_PVmA_Selector_1_1.html"),
                    new ConstantU16DefaultAttribute((ushort)32989),
                    new DynamicEDDEnumeratedListAttribute(pvmaselector_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(
                        typeof(HAIF_PVmA_Selector_1_GlobalDep), 
                        "LocalUserLevel",
                        "AIO_OperatingMode_1",
                        "AIO_OperatingMode_2",
                        "AIP_OperatingMode_1",
                        "AIP_OperatingMode_2",
                        "HAIF_PV_Source_1",
                        "STD_LockingState_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "PVmASelector", "f1efcd4d-9338-5c37-4f70-2c714d748682", "PV mA selector", "Selection parameter for the PVmA source"),
                    new ConstantHelpAttribute("DeviceModelResources", "PVmASelector_TT", "f0d6b696-b67f-3e43-7d18-5c776278879c", "Assigns a current to the primary HART variable (PV).", "Selection parameter for the PVmA source"),
                    new UserLevelAttribute(1, 2)
            };
        }
    }
}
