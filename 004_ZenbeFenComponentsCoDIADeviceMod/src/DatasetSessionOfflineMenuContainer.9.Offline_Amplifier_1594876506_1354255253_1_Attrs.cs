/*
 * Builds the fixed set of decorator attributes for eighteen offline menus of the CDI device model,
 * one private static method per menu. Each method creates a new six-element
 * DataObjectDecoratorAttributeBase array and fills every slot in the same order: a menu
 * constraint, a menu style, a menu access mode, the Type of a nested items-list class, a
 * resource-backed label and a user-level validity rule. All of them pass the class's
 * _String_Parameters_LocalUserLevel member to that rule. The methods share no mutable state and
 * can be called in any order. They differ only in style, items-list type, label strings and the
 * first user-level argument, and all of them use Dynamic access.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase
    {
        /// <summary>
        /// Returns the attributes for the menu whose label text is "Main electronic". A new array
        /// and new attribute objects are created on every call, so a caller that changes the
        /// returned array or replaces an element does not affect later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Amplifier_1594876506_1354255253_1_Attrs()
        {
            // The size of six matches indices 0 to 5 filled below. To add an attribute, grow this
            // size as well, or assigning ret[6] throws IndexOutOfRangeException. A slot left
            // unassigned would be returned as a null element.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 is always an EDDMenuConstraintAttribute built with no arguments. It is
            // identical in every method of this file.
            ret[0] = new EDDMenuConstraintAttribute();
            // The style is Menu here. In this file eight builders use Menu and ten use Submenu, so
            // the style is the main structural difference between otherwise parallel methods.
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            // Every builder in this file passes EnumMenuMethodAccess.Dynamic, so access never
            // varies between these menus.
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic);
            // typeof hands over the nested items-list class as a Type object, so no list instance
            // is constructed here. The nested type's name carries the same numeric suffix as this
            // method, which keeps each builder paired with its own list. The compiler checks only
            // that the nested type exists, not that the pairing is right.
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(DatasetSessionOfflineMenuContainer.Offline_Amplifier_1594876506_1354255253_1_MenuItemsList));
            // The label receives five strings in order: the resource set name
            // "DeviceModelResources", the key MainElectronic, a GUID-formatted string, the text
            // "Main electronic" and the description text. The first two are verbatim literals and
            // the rest are ordinary literals; none contains a character that makes the two forms
            // differ.
            ret[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"MainElectronic", "18acecd3-e3f6-f69b-9384-c7ada79b83a0", "Main electronic", "no description available");
            // The first argument here is 4. Across the file the values used are 1, 2 and 4. The
            // global:: prefix and full namespace name this attribute type exactly, so it resolves
            // the same way whatever other types the using directives bring into scope.
            ret[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return ret;
        }
        /// <summary>
        /// Same slot layout as the builder above, but with Submenu style and the label key
        /// ReservedFloatX. It keeps the user-level argument 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ReservedFloats_1612751727_138479464_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            // Submenu is the other style value used in this file. Apart from this argument, slots
            // 0 and 2 match the Menu-style builders exactly.
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(DatasetSessionOfflineMenuContainer.Offline_ReservedFloats_1612751727_138479464_1_MenuItemsList));
            ret[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ReservedFloatX", "2319313f-0dc0-bbb5-cac0-09ead88d887b", "Reserved float", "no description available");
            ret[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return ret;
        }
        /// <summary>
        /// A Submenu builder with user-level argument 4 and label key Names. Its items-list type
        /// carries the suffix 530754070, which it shares with the FormulaValues builder further
        /// down, although the leading numbers differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FormulaNames_1627550142_530754070_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(DatasetSessionOfflineMenuContainer.Offline_FormulaNames_1627550142_530754070_1_MenuItemsList));
            ret[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Names", "b5aad0bc-d9c4-d8d1-c0d2-8e3a36271c3c", "Names", "no description available");
            ret[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return ret;
        }
        /// <summary>
        /// One of only two Menu-style builders in this file that pass 4 as the user-level argument;
        /// the other is the "Main electronic" builder at the top.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensProperties_1635201968_1828870972_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(DatasetSessionOfflineMenuContainer.Offline_SensProperties_1635201968_1828870972_1_MenuItemsList));
            ret[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Properties", "1b2cabc2-c1cf-adc8-bac7-04e8c79a9e98", "Properties", "no description available");
            ret[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return ret;
        }
        /// <summary>
        /// The label key DampingFilter and the text "Viscosity damping filter" are worded
        /// differently, so search by the key, not the text, when tracing this menu through the
        /// resources. Its suffix 138479464 also appears on the ReservedFloats builder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DampingFilterPage_1638120712_138479464_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(DatasetSessionOfflineMenuContainer.Offline_DampingFilterPage_1638120712_138479464_1_MenuItemsList));
            ret[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DampingFilter", "15f62f2f-2c0d-2699-9eb0-e5b6d1ceb1c6", "Viscosity damping filter", "no description available");
            ret[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return ret;
        }
        /// <summary>
        /// The first builder in the file that passes 1 rather than 4 as the user-level argument.
        /// From here on, most builders use 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(DatasetSessionOfflineMenuContainer.Offline_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList));
            ret[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"LowFlowCutoff", "472c7744-5c0c-34e0-ebfa-37f2009c80c9", "Low flow cut off", "no description available");
            // Only the first argument differs from the earlier builders. The second argument is
            // the same _String_Parameters_LocalUserLevel member as everywhere else in this file.
            ret[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ret;
        }
        /// <summary>
        /// Builds the Menu-style entry labelled "Display/operation". The slash is a plain character
        /// inside an ordinary string literal and needs no escaping.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperation_1654082446_0_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(DatasetSessionOfflineMenuContainer.Offline_DisplayOperation_1654082446_0_1_MenuItemsList));
            // The key DisplayOperation has no slash, while the display text has one. Keep the key
            // unchanged if only the wording of the text is edited.
            ret[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DisplayOperation", "50c1f9f4-03e3-e7d5-b7bd-09e0d3d9aba0", "Display/operation", "no description available");
            ret[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ret;
        }
        /// <summary>
        /// A Menu-style builder with user-level argument 1. Its label key TotalizerX ends in X,
        /// like ReservedFloatX, while the text reads just "Totalizer".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Totalizers_1656662337_1854475706_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(DatasetSessionOfflineMenuContainer.Offline_Totalizers_1656662337_1854475706_1_MenuItemsList));
            ret[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX", "ba9ec6e8-e7fc-fccb-c186-e19fa9832a3c", "Totalizer", "no description available");
            ret[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ret;
        }
        /// <summary>
        /// A Submenu builder with user-level argument 4 and the label "Calculated values". It is
        /// the last builder in the file to pass 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FormulaValues_1690765605_530754070_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(DatasetSessionOfflineMenuContainer.Offline_FormulaValues_1690765605_530754070_1_MenuItemsList));
            ret[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"CalculatedValues", "0d103639-1051-bac4-d7b4-18d0999e7aa2", "Calculated values", "no description available");
            ret[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return ret;
        }
        /// <summary>
        /// The only builder whose fifth label string is not "no description available"; here it
        /// carries its own text instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_1692626498_1961183064_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(DatasetSessionOfflineMenuContainer.Offline_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList));
            // The key DeviceInformationX_1 and the text "Device information 1" both end in 1,
            // matching the Page1 part of the method and items-list names.
            ret[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceInformationX_1", "2a0e2830-0328-2704-1500-5440ceb9797f", "Device information 1", "Tooling Page #36.1");
            ret[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ret;
        }
        /// <summary>
        /// A Menu-style builder with user-level argument 1, labelled "Oscillation damping". It
        /// follows the common six-slot layout without deviation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OscillationDamping_1698123121_882679735_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(DatasetSessionOfflineMenuContainer.Offline_OscillationDamping_1698123121_882679735_1_MenuItemsList));
            ret[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"OscillationDamping", "3e103d28-2042-fcfe-05d5-59304ec3c5de", "Oscillation damping", "no description available");
            ret[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ret;
        }
        /// <summary>
        /// The method name says empty pipe, but the label key is PartiallyFilledPipeDetection. Use
        /// that key when looking up the displayed text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(DatasetSessionOfflineMenuContainer.Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_MenuItemsList));
            ret[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"PartiallyFilledPipeDetection", "7483a685-9fde-bc63-9895-9b6e98445e86", "Partially filled pipe detection", "no description available");
            ret[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ret;
        }
        /// <summary>
        /// A Submenu builder with user-level argument 1, labelled "Process parameters". Its key
        /// ProcessParameters drops the Page part of the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessParametersPage_1708772557_1142674156_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(DatasetSessionOfflineMenuContainer.Offline_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList));
            ret[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ProcessParameters", "52475258-311d-fbfc-00f1-36101205341e", "Process parameters", "no description available");
            ret[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ret;
        }
        /// <summary>
        /// The only builder in this file that passes 2 as the user-level argument. The label key
        /// TemperatureCompensation omits the Viscosity prefix of the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ViscosityTemperatureCompensation_1723171653_1423871995_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(DatasetSessionOfflineMenuContainer.Offline_ViscosityTemperatureCompensation_1723171653_1423871995_1_MenuItemsList));
            ret[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"TemperatureCompensation", "f87c7fad-8c81-9d60-747f-d6acb3ab9789", "Temperature compensation", "no description available");
            // The value 2 lies between the 1 and 4 used by the other builders. When copying this
            // method as a template, check this argument explicitly.
            ret[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return ret;
        }
        /// <summary>
        /// A Submenu builder labelled "System units". Its method name includes ExpertPage, but
        /// neither the key nor the text does.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(DatasetSessionOfflineMenuContainer.Offline_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList));
            ret[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"SystemUnits", "5d5c6352-0d1c-1f07-10dd-e0a8999fc5b4", "System units", "no description available");
            ret[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ret;
        }
        /// <summary>
        /// A Menu-style builder with user-level argument 1. Its label key DiagnosticsList is
        /// plural, while the method name and text use "Diagnostic list".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticList_1748125528_862378087_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(DatasetSessionOfflineMenuContainer.Offline_DiagnosticList_1748125528_862378087_1_MenuItemsList));
            ret[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsList", "071f1729-3848-de9e-abb6-0ae7d1a28d9c", "Diagnostic list", "no description available");
            ret[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ret;
        }
        /// <summary>
        /// A Submenu builder whose method name says ProcessValues, while its key and text say
        /// process variables. It sits beside the ProcessParameters builder in style and user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesPage_1752801226_1135896965_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(DatasetSessionOfflineMenuContainer.Offline_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList));
            ret[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ProcessVariables", "2315132a-3721-0ffe-0eeb-75a5d6cdb7ce", "Process variables", "no description available");
            ret[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ret;
        }
        /// <summary>
        /// A Menu-style builder with user-level argument 1. Its label key EventLevel and text
        /// "Diagnostic behavior" differ in wording from each other and from the
        /// EventClassConfiguration method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventClassConfiguration_1767103922_414131171_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(DatasetSessionOfflineMenuContainer.Offline_EventClassConfiguration_1767103922_414131171_1_MenuItemsList));
            ret[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"EventLevel", "1b666741-6835-2312-d2f8-d09c9d958adf", "Diagnostic behavior", "no description available");
            ret[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Like every builder above, it fills all six slots before returning, so no element of
            // the returned array is null.
            return ret;
        }
    }
}
