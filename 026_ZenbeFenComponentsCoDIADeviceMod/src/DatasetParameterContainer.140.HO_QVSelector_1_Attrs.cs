/*
 * Builds the fixed attribute sets that describe ten HART-related parameters of this partial
 * DatasetParameterContainer, one private static method per parameter. Each method returns a new
 * array on every call, so callers never share one instance. The order inside each array is a plain
 * list of declarations, mixing communication settings, defaults, ranges or enum lists, constraint
 * rule types, dependency and refresh name lists, labels, help texts and user levels. Parameters
 * are linked only by name strings such as "STD_LockingState_1" or "HO_TVSelector_1", so renaming a
 * parameter elsewhere means editing these string arrays by hand.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {

    /// <summary>
    /// Attribute set for the QV selector: a 16-bit value with default 625 that is checked by
    /// EDDEnumValidationRule against the values listed by PVSVTVQVSelector_ENUM16.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HO_QVSelector_1_Attrs()
    {
      // The refresh list names both HO_QvAssign_1 and this selector, the same pairing used by the
      // SV selector with HO_SvAssign_1 further down.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute((short)396),
        new ConstantHelpLinkAttribute("HO_QVSelector_1_1.html"),
        new ConstantU16DefaultAttribute((ushort)625),
        new ConstantEDDEnumeratedListAttribute(typeof(PVSVTVQVSelector_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(HO_QVSelector_1_GlobalDep), new[] { "STD_LockingState_1" }),
        new RefreshParametersAttribute(new[] { "HO_QvAssign_1", "HO_QVSelector_1" }),
        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "QVAssign", "4b6b3d3f-8b85-6753-6f70-0b2209122719", "Assign QV", "no description available"),
        new ConstantHelpAttribute("DeviceModelResources", "QvSelector_TT", "6c46694c-a183-565f-836a-7b92546d1ef5", "Assigns a tank variable to the fourth HART variable (QV).", "no description available"),
        new UserLevelAttribute(1, 2)
      };
    }

    /// <summary>
    /// Attribute set for the TV value, a float read from the device that is marked not persistent
    /// and not visible.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HO_TvValue_1_Attrs()
    {
      // Unlike the PV value below, there is no DynamicRangeAttribute here, and the
      // DependencyAttribute lists ten source names: the unit parameters, the tank reference height
      // and HO_TVSelector_1. Its unit text comes from a DynamicUnitAttribute rather than a
      // constant one.
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPersistentAttribute(),
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigHARTAttribute((short)386, true),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute("HO_TvValue_1_1.html"),
        new DynamicFloatDefaultAttribute(0f),
        new ConstantEDDEditDisplayFormatAttribute("6.3f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
        new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d213a10-6c4d-13fb-02c6-05340c1930e8", "unit", "UNIT"),
        new DependencyAttribute(typeof(HO_TvValue_1_GlobalDep), new[] { "SU_Density_1", "TB1_GP1Unit_1", "TB1_GP2Unit_1", "TB1_GP3Unit_1", "TB1_GP4Unit_1", "SU_Length_1", "SU_Pressure_1", "TB1L_TankRefHeight_1", "SU_Temperature_1", "HO_TVSelector_1" }),
        new ConstantLabelAttribute("DeviceModelResources", "TV", "700cebe8-4a15-14ec-0402-1b24f3d3140e", "Tertiary variable (TV)", "Value of the TV"),
        new ConstantHelpAttribute("DeviceModelResources", "TvValueTGP_TT", "63565f6e-a48b-3b48-6e5f-5f1ec106133b", "Shows the value of the third HART variable (TV).", "Value of the TV"),
        new UserLevelValidityAttribute(1)
      };
    }

    /// <summary>
    /// Attribute set for the 16-character HART descriptor string.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HO_Descriptor_1_Attrs()
    {
      // The default "NMS8X" is padded with spaces to the 16 characters set by
      // EDDStringSizeAttribute(16), and spaces are in the regex class, so it passes. The regex
      // allows uppercase letters, digits and a list of punctuation, up to 16 characters: "TANK 01"
      // matches, while "tank 01" fails on lowercase letters. A 17-character string also fails the
      // {0,16} quantifier.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute((short)365),
        new ConstantHelpLinkAttribute("HO_Descriptor_1_1.html"),
        new ConstantStringDefaultAttribute("NMS8X           "),
        new ConstantStringValidationRegexAttribute(@"^[A-Z0-9""^ _!@\\#$%&'()*+,-./;:<=>?\[\]]{0,16}$"),
        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
        new EDDStringSizeAttribute(16),
        new DependencyAttribute(typeof(HO_Descriptor_1_GlobalDep), new[] { "STD_LockingState_1" }),
        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "HARTDescriptor", "4b6b342a-9c59-476f-796b-81987986968b", "HART descriptor", "A String for some device description"),
        new ConstantHelpAttribute("DeviceModelResources", "Descriptor_TT", "6c39586c-9298-7a6a-896e-8892546d1ef5", "User defined HART descriptor (16 characters)", "A String for some device description"),
        new UserLevelAttribute(1, 2)
      };
    }

    /// <summary>
    /// Attribute set for the minimum number of response preambles, stored as a byte.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HO_MinNrPreambleResp_1_Attrs()
    {
      // The default 5 sits exactly on the lower end of the 5 to 20 range checked by U8MinMaxRule,
      // so 4 or 21 would be rejected while the default stays valid.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute((short)371),
        new ConstantHelpLinkAttribute("HO_MinNrPreambleResp_1_1.html"),
        new ConstantU8DefaultAttribute((byte)5),
        new ConstantRangeAttribute((byte)5, (byte)20),
        new ConstraintAttribute(typeof(U8MinMaxRule)),
        new DependencyAttribute(typeof(HO_MinNrPreambleResp_1_GlobalDep), new[] { "STD_LockingState_1" }),
        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "NumberOfPreambles", "ecc1b0b3-1feb-c8a2-b5c9-6b9e5c69946b", "No. of preambles", "defines the number of preamble, that will be send before a Frame"),
        new ConstantHelpAttribute("DeviceModelResources", "MinNrPreambleResp_TT", "d3b4bad8-0edb-a2b7-d2ae-dac664649396", "Defines the number o preambles in the HART telegram", "defines the number of preamble, that will be send before a Frame"),
        new UserLevelAttribute(1, 2)
      };
    }

    /// <summary>
    /// Attribute set for the TV assignment byte, which has no default attribute and no dataset
    /// affinity.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HO_TvAssign_1_Attrs()
    {
      // The range 0 to 255 spans every byte value, so U8MinMaxRule rejects no value that fits the
      // type. The refresh list pairs this parameter with HO_TVSelector_1, the reverse of the
      // selector-to-assign pairing used for QV and SV. The help link is an empty string.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute((short)385),
        new ConstantHelpLinkAttribute(""),
        new ConstantRangeAttribute((byte)0, (byte)255),
        new ConstraintAttribute(typeof(U8MinMaxRule)),
        new DependencyAttribute(typeof(HO_TvAssign_1_GlobalDep), new[] { "STD_LockingState_1" }),
        new RefreshParametersAttribute(new[] { "HO_TvAssign_1", "HO_TVSelector_1" }),
        new ConstantLabelAttribute("DeviceModelResources", "TVAssign", "6e622d5c-bd7e-7b46-1609-0f260302e519", "Assign TV", "DV Code of the DV assigned to the TV"),
        new UserLevelAttribute(1, 2)
      };
    }

    /// <summary>
    /// Attribute set for the location description string, up to 32 characters.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HO_LocationDescription_1_Attrs()
    {
      // The regex allows characters from U+0020 to U+007E and from U+00A1 to U+00FF, so control
      // characters such as a tab or newline, and U+007F to U+00A0, fail. The default "somewhere"
      // has 9 characters and passes. The length limit of 32 in the regex matches
      // EDDStringSizeAttribute(32).
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute((short)2901),
        new ConstantHelpLinkAttribute(""),
        new ConstantStringDefaultAttribute("somewhere"),
        new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
        new EDDStringSizeAttribute(32),
        new DependencyAttribute(typeof(HO_LocationDescription_1_GlobalDep), new[] { "STD_LockingState_1" }),
        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "LocationDescription", "e6edc39d-24e9-dfda-ccab-e2e3e1b87ba1", "Location Description", "This is the description of the geo coordiantes used for HART commands 518, 519"),
        new UserLevelAttribute(1, 2)
      };
    }

    /// <summary>
    /// Attribute set for the SV selector, built like the QV selector: the same enum type and
    /// validation rule, with default 622 instead of 625.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HO_SVSelector_1_Attrs()
    {
      // The refresh list names HO_SvAssign_1 and this selector, so a change here marks the
      // matching assignment parameter for refresh as well.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute((short)394),
        new ConstantHelpLinkAttribute("HO_SVSelector_1_1.html"),
        new ConstantU16DefaultAttribute((ushort)622),
        new ConstantEDDEnumeratedListAttribute(typeof(PVSVTVQVSelector_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(HO_SVSelector_1_GlobalDep), new[] { "STD_LockingState_1" }),
        new RefreshParametersAttribute(new[] { "HO_SvAssign_1", "HO_SVSelector_1" }),
        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "AssignSV", "4b6b2d5c-bd7d-5b58-5b58-0b2209122719", "Assign SV", "no description available"),
        new ConstantHelpAttribute("DeviceModelResources", "SVSelector_TT", "6c48494c-a383-565f-836a-7b92546d1ef5", "Assigns a tank variable to the secondary HART variable (SV).", "no description available"),
        new UserLevelAttribute(1, 2)
      };
    }

    /// <summary>
    /// Attribute set for the location method, an 8-bit enumerated value.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HO_LocationMethode_1_Attrs()
    {
      // The default 0 and the list from LocationMethode_ENUM8 are checked by
      // EDDEnumValidationRule, and the only dependency source is STD_LockingState_1, as for the
      // other editable parameters here.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute((short)2900),
        new ConstantHelpLinkAttribute(""),
        new ConstantU8DefaultAttribute((byte)0),
        new ConstantEDDEnumeratedListAttribute(typeof(LocationMethode_ENUM8)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(HO_LocationMethode_1_GlobalDep), new[] { "STD_LockingState_1" }),
        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "LocationMethode", "e7efb8bd-0ea3-6c46-736d-70a26c5f887b", "Location method", "This is the location methode of the geo coordiantes used for HART commands 516, 517"),
        new UserLevelAttribute(1, 2)
      };
    }

    /// <summary>
    /// Attribute set for the PV value, built like the TV value but visible and with a dynamic
    /// range.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HO_PvValue_1_Attrs()
    {
      // DynamicRangeAttribute spans float.MinValue to float.MaxValue, so every finite float is
      // inside the range. The extra argument to FloatMinMaxRule is 1e-05f. The dependency list
      // holds the same ten names as the TV value, except that HO_PVSelector_1 replaces
      // HO_TVSelector_1.
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPersistentAttribute(),
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigHARTAttribute((short)375, true),
        new ConstantHelpLinkAttribute("HO_PvValue_1_1.html"),
        new DynamicFloatDefaultAttribute(0f),
        new DynamicRangeAttribute(float.MinValue, float.MaxValue),
        new ConstantEDDEditDisplayFormatAttribute("6.3f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
        new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d1d3a10-6c4d-13fb-02c6-05340c1930e8", "unit", "UNIT"),
        new DependencyAttribute(typeof(HO_PvValue_1_GlobalDep), new[] { "SU_Density_1", "TB1_GP1Unit_1", "TB1_GP2Unit_1", "TB1_GP3Unit_1", "TB1_GP4Unit_1", "SU_Length_1", "SU_Pressure_1", "HO_PVSelector_1", "TB1L_TankRefHeight_1", "SU_Temperature_1" }),
        new ConstantLabelAttribute("DeviceModelResources", "PV", "700cebe8-4a11-14ec-0402-1b24f3d3140a", "Primary variable (PV)", "Value of the PV"),
        new ConstantHelpAttribute("DeviceModelResources", "PvValueTGP_TT", "63565f6e-a08b-3b48-6e5f-5f1ec1060f3b", "Shows the value of the primary HART variable (PV).", "Value of the PV"),
        new UserLevelValidityAttribute(1)
      };
    }

    /// <summary>
    /// Attribute set for the expanded vendor ID, a 16-bit value with default 17.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HO_ExpandedVendorID_1_Attrs()
    {
      // The range 0 to 65535 spans the full ushort, and the edit and display formats are both set
      // to "#x". This is the only set here with UserLevelAttribute(1, 4) instead of (1, 2), and it
      // has no dataset affinity.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute((short)398),
        new ConstantHelpLinkAttribute("HO_ExpandedVendorID_1_1.html"),
        new ConstantU16DefaultAttribute((ushort)17),
        new ConstantRangeAttribute((ushort)0, (ushort)65535),
        new ConstantEDDEditFormatAttribute("#x"),
        new ConstantEDDDisplayFormatAttribute("#x"),
        new ConstraintAttribute(typeof(U16MinMaxRule)),
        new DependencyAttribute(typeof(HO_ExpandedVendorID_1_GlobalDep), new[] { "STD_LockingState_1" }),
        new ConstantLabelAttribute("DeviceModelResources", "ManufacturerID", "f3edc3a4-d7a9-4766-5165-78995f5a7d9c", "Manufacturer ID", "Vendor Identifier e.g. Telrobex+Dradalio. Replaced the Vendor ID from HART Revision 7."),
        new ConstantHelpAttribute("DeviceModelResources", "ManufacturerIDHART_TT", "eeccae86-d3b2-ae97-c6c7-d4dd486fa19e", "Shows the manufacturer ID device is registered with the HART Communication Foundation", "Vendor Identifier e.g. Telrobex+Dradalio. Replaced the Vendor ID from HART Revision 7."),
        new UserLevelAttribute(1, 4)
      };
    }
  }
}
