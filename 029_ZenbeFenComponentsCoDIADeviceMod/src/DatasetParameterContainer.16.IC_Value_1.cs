/*
 * Declares part of a device parameter container with four public data-object fields and a set of
 * private static factories. Each factory returns a new array of decorator attributes for one named
 * parameter. An array can bundle communication settings, defaults, ranges or enumerated lists, a
 * validation rule type, dependency and refresh links, dataset affinity, a localized label and a
 * user level. Dependency and refresh links name other parameters as plain strings. The totalizer
 * parameters chain through these strings: IC_Channel_1 refreshes IC_TotUnit_1, which refreshes
 * IC_Value_1, which depends back on IC_TotUnit_1. Renaming a parameter therefore means updating
 * every array that mentions its name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Public Fields
        /// <summary>
        /// Totalizer value field. IC_Value_1_Attrs makes IC_Value_1 depend on IC_TotUnit_1, and
        /// IC_TotUnit_1_Attrs lists IC_Value_1 for refresh, so the value and its unit are linked in
        /// both directions.
        /// </summary>
        public EDDFloatDataObject IC_Value_1;
        /// <summary>
        /// Totalizer unit field, named from both sides in the attribute arrays: IC_Channel_1 lists
        /// it for refresh, and it in turn lists IC_Value_1.
        /// </summary>
        public EDDEnumerated16DataObject IC_TotUnit_1;
        /// <summary>
        /// Second unit field named in the IC_TotUnit_1_OfflineUnitDep dependency. Both unit fields
        /// default to 1038 over Volume_ENUM16, but this one's list is dynamic and it has no HART
        /// communication setting.
        /// </summary>
        public EDDEnumerated16DataObject IC_TotUnit_1_Local;
        /// <summary>
        /// Named in HO_LongTag_1's refresh list. An edit of the long tag reaches this field only
        /// through the string "STD_ENPDeviceTag_1".
        /// </summary>
        public EDDStringASCIIDataObject STD_ENPDeviceTag_1;

        #endregion

        /// <summary>
        /// Builds a fresh array on every call. The range upper bound 16777215 is 0xFFFFFF, the
        /// largest 24-bit value, which fits the three-byte description in the label. U32MinMaxRule
        /// is the rule type paired with that range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_FinalAssemblyNumber_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)354),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(0u, 16777215u),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(HO_FinalAssemblyNumber_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FinalAssemblyNumber", "275bf2f5-da13-8ebb-dccb-d8f0b1a8b0da", "Final assembly number", "UINT32 representing a 3 byte hex string."),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// The default 17 lies inside the 0 to 255 range, and that range spans every byte value, so
        /// U8MinMaxRule cannot reject any u8 input here. Edit and display share the same "#x"
        /// format string. Unlike HO_FinalAssemblyNumber_1, this array sets no
        /// DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_VendorID_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)373),
                new ConstantU8DefaultAttribute((byte)17),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(HO_VendorID_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "ManufacturerID", "72b85586-7a87-3b56-6878-66797c777a7a", "Manufacturer ID", "Vendor Identifier e.g. Telrobex+Dradalio"),
                new UserLevelAttribute(1, 4)
            };
        }

        /// <summary>
        /// Choices come from DeviceVariables_ENUM16 through a dynamic list and are checked by
        /// EDDEnumValidationRule. The dependency watches both LocalUserLevel and
        /// STD_LockingState_1, and the refresh list names HO_SVSelector_1 itself.
        /// HO_TVSelector_1_Attrs mirrors this array except for the HART setting, the default and
        /// the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_SVSelector_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)380),
                new ConstantU16DefaultAttribute((ushort)33436),
                new DynamicEDDEnumeratedListAttribute(typeof(DeviceVariables_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HO_SVSelector_1_GlobalDep), new string[] { "LocalUserLevel", "STD_LockingState_1" }),
                new RefreshParametersAttribute(new string[] { "HO_SVSelector_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignSV", "59849686-5e85-0e54-757d-5b585b580822", "Assign SV", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Accepts 0 to 63 inclusive. For example, 64 falls outside the ConstantRangeAttribute
        /// bounds checked by U8MinMaxRule. Unlike HO_VendorID_1, no default attribute is set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_PollingAddress_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)359),
                new ConstantRangeAttribute((byte)0, (byte)63),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(HO_PollingAddress_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "HARTAddress", "8aebed0d-0699-4040-3370-55446153528a", "HART address", "short address of the device for device identification on the HART bus"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Has the same shape as HO_SVSelector_1_Attrs: a dynamic DeviceVariables_ENUM16 list, a
        /// self-refresh and the same two-name dependency, but with its own HART setting, default
        /// and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_TVSelector_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)381),
                new ConstantU16DefaultAttribute((ushort)33435),
                new DynamicEDDEnumeratedListAttribute(typeof(DeviceVariables_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HO_TVSelector_1_GlobalDep), new string[] { "LocalUserLevel", "STD_LockingState_1" }),
                new RefreshParametersAttribute(new string[] { "HO_TVSelector_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TVAssign", "59849686-5e85-2137-4388-67536f700822", "Assign TV", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Length is limited twice: the regex ^.{0,32}$ allows up to 32 characters, and
        /// EDDStringSizeAttribute sets size 32. The default "Promag" has 6 characters and passes,
        /// an empty tag also matches, and a 33-character tag fails StringRegexValidationMatchRule.
        /// This is the only factory here with a ConstantHelpAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_LongTag_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)355),
                new ConstantStringDefaultAttribute("Promag"),
                new ConstantStringValidationRegexAttribute("^.{0,32}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new DependencyAttribute(typeof(HO_LongTag_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new RefreshParametersAttribute(new string[] { "STD_ENPDeviceTag_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "4446836b-929c-3644-6761-6e6c0ae90426", "Device tag", "A 32 byte tag to identify the device within a system"),
                new ConstantHelpAttribute("DeviceModelResources", "DeviceTag_TT", "12787297-9678-3756-4391-735d4b4b0a1e", "Enter tag for measuring point", "A 32 byte tag to identify the device within a system"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Constructs DeviceReadableWritableAttribute with (true, false) and adds an extra true
        /// flag to its HART setting. Only IC_Overflow_1_Attrs shares this combination. The unit is
        /// dynamic and the dependency lists IC_TotUnit_1, tying this value to that unit parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IC_Value_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)610, true),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "62424b56-403d-061e-1826-fcc7020b1128", "unit", "UNIT"),
                new DependencyAttribute(typeof(IC_Value_1_GlobalDep), new string[] { "IC_TotUnit_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX", "4469939b-8e92-374f-6789-556484706748", "Totalizer value", "no description available"),
                new UserLevelValidityAttribute(3)
            };
        }

        /// <summary>
        /// Follows IC_Value_1_Attrs but uses the "6.0f" format and sets no default, no unit and no
        /// dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IC_Overflow_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)609, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX", "cedac1f5-f8ed-4236-6e79-8e61874b8593", "Totalizer overflow", "no description available"),
                new UserLevelValidityAttribute(3)
            };
        }

        /// <summary>
        /// The only factory using TICInputSelector_ENUM16, as a constant list with default 33122.
        /// It declares no dependency, and its refresh list names IC_TotUnit_1, which starts the
        /// channel, unit and value chain.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IC_Channel_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute((short)608),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)33122),
                new ConstantEDDEnumeratedListAttribute(typeof(TICInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new RefreshParametersAttribute(new string[] { "IC_TotUnit_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "9aa7f5d1-02fb-a3a1-7054-786774697b9e", "Assign process variable", "no description available"),
                new UserLevelAttribute(5)
            };
        }

        /// <summary>
        /// Uses a fixed Volume_ENUM16 list with default 1038. The refresh list names IC_Value_1,
        /// and the IC_TotUnit_1_OfflineUnitDep dependency lists IC_TotUnit_1_Local and IC_Value_1.
        /// Keep these strings in step with IC_Value_1_Attrs, which depends back on IC_TotUnit_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IC_TotUnit_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute((short)607),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)1038),
                new ConstantEDDEnumeratedListAttribute(typeof(Volume_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new RefreshParametersAttribute(new string[] { "IC_Value_1" }),
                new DependencyAttribute(typeof(IC_TotUnit_1_OfflineUnitDep), new string[] { "IC_TotUnit_1_Local", "IC_Value_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "Unit", "4446837c-9b8f-42d4-0215-0d0bf7040c33", "Unit", "no description available"),
                new UserLevelAttribute(5)
            };
        }

        /// <summary>
        /// Holds no HART setting, label or user level, only a help link, a default, a dynamic list
        /// and the enum rule. Its default equals IC_TotUnit_1's, so both unit parameters start on
        /// the same entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IC_TotUnit_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)1038),
                new DynamicEDDEnumeratedListAttribute(typeof(Volume_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };
        }

        /// <summary>
        /// The only factory here with NotPersistentAttribute. Its 0 to 255 range covers every byte,
        /// so the default of 1 and any other u8 value pass U8MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CoilCurrentSelect_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute((short)772),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute((byte)1),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(MID_CoilCurrentSelect_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentSelect", "c0f3cc0b-14eb-9cb5-c0d6-bad1a2c49da3", "Coil Current Select", "no description available"),
                new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// Follows the value pattern of IC_Value_1_Attrs, with a dynamic unit, "6.4f" format and
        /// float rule. It differs by adding NotPrintableAttribute, using a HART setting without the
        /// extra flag, and depending on SU_Conductivity_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ConductivityValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute((short)718),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "8798acc2-956f-5331-66ab-6f74802c2c53", "unit", "UNIT"),
                new DependencyAttribute(typeof(MID_ConductivityValue_1_GlobalDep), new string[] { "SU_Conductivity_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "Conductivity", "c7e210f3-1609-9ea5-c70f-466542595b91", "Conductivity", "Measured conductivity"),
                new UserLevelValidityAttribute(4)
            };
        }
    }
}
