/*
 * Supplies the decorator attribute sets for eighteen online menus of the partial
 * DatasetOnlineMenuContainer session class, with one private static factory per menu. Every
 * factory allocates a six-slot DataObjectDecoratorAttributeBase array and fills it in the same
 * order: a menu constraint, a constant menu style, a constant access mode of None, a value list
 * naming the menu's item-list type, a resource-backed label, and a user-level validity rule.
 * Nothing is cached, so each call builds a new array holding new attribute instances. The
 * factories share no state except the static _String_Parameters_LocalUserLevel they all pass to
 * the user-level rule. Menus differ only in style (Group or Default), item-list type, label
 * strings and the first user-level number.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    using System.Diagnostics;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.EDDDataTypes;


    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineSessionBase
    {
        /// <summary>
        /// Builds the attribute set for the menu labelled with key System: Group style, no method
        /// access, items from Online_System_1354255253_2144664700_1_MenuItemsList, and user-level
        /// number 1. Because this method is static, the _String_Parameters_LocalUserLevel it reads
        /// in the last slot must itself be a static field or a constant; an instance member would
        /// not compile here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_System_1354255253_2144664700_1_Attrs()
        {
            // The length 6 matches the six assignments below exactly. Adding a seventh attribute
            // without raising this size throws IndexOutOfRangeException on the first call, and
            // dropping an assignment leaves a null slot in the returned array.
            DataObjectDecoratorAttributeBase[] dataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Slot 0 holds the parameterless menu constraint in every factory of this file, so all
            // eighteen arrays share one index layout: constraint, style, access, value list,
            // label, user level.
            dataObjectAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Group style is used by fourteen of the eighteen menus; the four factories built with
            // EnumMenuStyleDefault further down are the only exceptions.
            dataObjectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyleGroup);
            // Access is EnumMenuMethodAccessNone for every menu in this file; no factory here sets
            // any other access value.
            dataObjectAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessNone);
            // typeof hands over the item-list type itself rather than an instance, so the compiler
            // checks the name: renaming that type without updating this line stops the build
            // instead of failing at run time.
            dataObjectAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_System_1354255253_2144664700_1_MenuItemsList));
            // Of the five strings, the first (DeviceModelResources) and the last are identical in
            // all eighteen factories; only the middle three, a key, an id string and the visible
            // text, vary from menu to menu.
            dataObjectAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "System", "d507f1c6-344c-6933-2f22-6a2c1e755c7f", "System ", "no description available");
            // The first argument differs between menus (1 here; 2, 3 or 4 in some factories below)
            // while the second is always _String_Parameters_LocalUserLevel, so changing a menu's
            // user-level rule means changing only this number.
            dataObjectAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The caller gets the freshly built array; since nothing keeps a reference to it,
            // changes the caller makes do not carry over to later calls.
            return dataObjectAttributes;
        }

        /// <summary>
        /// Same settings as the System factory, Group style and user-level number 1; only the
        /// item-list type and the CorrectedVolumeFlowCalc label strings differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CorrectedVolFlowCalcSetup_1355364824_342959069_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            dataObjectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyleGroup);
            dataObjectAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessNone);
            // Points at the item-list type that carries the same name stem and numeric suffixes as
            // this method, a pairing every factory in this file keeps.
            dataObjectAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CorrectedVolFlowCalcSetup_1355364824_342959069_1_MenuItemsList));
            dataObjectAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "65cc00b7-9e9d-af03-d5e9-4719c611130d", "Corrected volume flow calculation", "no description available");
            dataObjectAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return dataObjectAttributes;
        }

        /// <summary>
        /// First factory in this file using Default rather than Group style, and the only one
        /// passing 3 as the user-level number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ScaledIntegerConfigPage_1365811076_976520986_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // EnumMenuStyleDefault replaces the Group style used by most menus here; every other
            // slot keeps the common order.
            dataObjectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyleDefault);
            dataObjectAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessNone);
            dataObjectAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ScaledIntegerConfigPage_1365811076_976520986_1_MenuItemsList));
            dataObjectAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ScaledIntegerConfiguration", "8cd2b3ba-6e8c-b66b-05c6-4ee5f937181b", "Scaled integer configuration", "no description available");
            // 3 appears in no other factory; the second argument is still the shared static field.
            dataObjectAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return dataObjectAttributes;
        }

        /// <summary>
        /// Group style with user-level number 1, paired with the label key ElectronicTemperature.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MainElectronicTemperature_1377815273_882679735_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            dataObjectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyleGroup);
            dataObjectAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessNone);
            // The item-list type for this menu; its suffix 882679735 also appears in the
            // MediumTemperature factory name, but the two point at different item-list types.
            dataObjectAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTemperature_1377815273_882679735_1_MenuItemsList));
            dataObjectAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "4ae6e2d2-b65c-4c12-fdea-1300f912fe44", "Electronic temperature", "no description available");
            dataObjectAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return dataObjectAttributes;
        }

        /// <summary>
        /// Default style with user-level number 2. The label key MonitoringStatus and the text
        /// Monitoring results do not repeat the wording of the method name, so match this menu to
        /// its resources by key, not by method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResultExpert_1391426156_119562683_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // One of the four Default-style menus in this file.
            dataObjectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyleDefault);
            dataObjectAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessNone);
            dataObjectAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResultExpert_1391426156_119562683_1_MenuItemsList));
            // The key here is MonitoringStatus, not a form of the method name.
            dataObjectAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "60a19fa1-947d-6a4b-363e-8b3def0b06f2", "Monitoring results", "no description available");
            dataObjectAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return dataObjectAttributes;
        }

        /// <summary>
        /// Group style with user-level number 2, and the label key Viscosity matching its text
        /// exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Viscosity_1400319416_1645818079_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            dataObjectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyleGroup);
            dataObjectAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessNone);
            // The item-list type is the one sharing this method's suffixes; the
            // ViscosityTemperatureCompensation factory below carries 1400319416 as its second
            // number.
            dataObjectAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Viscosity_1400319416_1645818079_1_MenuItemsList));
            dataObjectAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Viscosity", "cbee000f-dfe6-d99c-a19c-6b2d2936402e", "Viscosity", "no description available");
            // 2 is the user-level number shared by the viscosity, concentration, heartbeat and
            // zero-point menus in this file.
            dataObjectAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return dataObjectAttributes;
        }

        /// <summary>
        /// First of three totalizer factories that differ only in the trailing 1, 2 or 3 of the
        /// method name, the item-list type, the label key and text, and the id string; all three
        /// keep Group style and user-level number 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            dataObjectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyleGroup);
            dataObjectAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessNone);
            dataObjectAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1403155563_882533553_1_MenuItemsList));
            // Key TotalizerX_1 with text Totalizer 1; the three totalizer factories each carry a
            // different id string even though their keys follow one pattern.
            dataObjectAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "0f13687d-425a-8a35-1e05-1bf8f6deb38d", "Totalizer 1", "no description available");
            dataObjectAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return dataObjectAttributes;
        }

        /// <summary>
        /// Second totalizer menu; apart from the index 2 and its id string, every argument matches
        /// the Totalizer 1 factory above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            dataObjectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyleGroup);
            dataObjectAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessNone);
            dataObjectAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1403155563_882533553_2_MenuItemsList));
            // Key TotalizerX_2 and text Totalizer 2, with an id string distinct from the other two
            // totalizers.
            dataObjectAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "0f13687d-425a-8a35-1e05-1bf8f6dfb38d", "Totalizer 2", "no description available");
            dataObjectAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return dataObjectAttributes;
        }

        /// <summary>
        /// Third and last totalizer menu, built exactly like the first two with index 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            dataObjectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyleGroup);
            dataObjectAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessNone);
            dataObjectAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1403155563_882533553_3_MenuItemsList));
            // Key TotalizerX_3 and text Totalizer 3, again with its own id string.
            dataObjectAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "0f13687d-425a-8a35-1e05-1bf8f6e0b38d", "Totalizer 3", "no description available");
            dataObjectAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return dataObjectAttributes;
        }

        /// <summary>
        /// Group style with user-level number 1. Its label key ProcessVariables is also used by the
        /// ProcessValuesCompatibilityPage factory below, so the two menus are told apart by
        /// item-list type, id string, style and user-level number, not by key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpert_1404910661_470353988_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            dataObjectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyleGroup);
            dataObjectAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessNone);
            dataObjectAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList));
            // Same key and text as the compatibility page's label, but a different id string.
            dataObjectAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "0a263223-0319-4607-0a06-fbdebfe4dec7", "Process variables", "no description available");
            dataObjectAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return dataObjectAttributes;
        }

        /// <summary>
        /// Group style with user-level number 1 and the label key MediumTemperature.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MediumTemperature_1410721913_882679735_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            dataObjectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyleGroup);
            dataObjectAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessNone);
            // The item-list type named with this method's suffixes, including 882679735 shared in
            // name with the electronic-temperature factory.
            dataObjectAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MediumTemperature_1410721913_882679735_1_MenuItemsList));
            dataObjectAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MediumTemperature", "12391e38-0930-4541-0dc7-0dd7c2ce8698", "Medium temperature", "no description available");
            dataObjectAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return dataObjectAttributes;
        }

        /// <summary>
        /// Group style with user-level number 2 and the label key Concentration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Concentration_1421280085_1645818079_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            dataObjectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyleGroup);
            dataObjectAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessNone);
            // The suffix 1645818079 also appears in the Viscosity factory name; each still points
            // at its own item-list type.
            dataObjectAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Concentration_1421280085_1645818079_1_MenuItemsList));
            dataObjectAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Concentration", "0a32d8d2-c3cf-0eda-cab2-d2a684a2b08f", "Concentration", "no description available");
            dataObjectAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return dataObjectAttributes;
        }

        /// <summary>
        /// Group style with user-level number 2 and the label key VerificationResults, which again
        /// differs in wording from the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResultExpert_1422363970_129948740_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            dataObjectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyleGroup);
            dataObjectAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessNone);
            dataObjectAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResultExpert_1422363970_129948740_1_MenuItemsList));
            // Key VerificationResults with text Verification results.
            dataObjectAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "8d7c9ba2-7674-b289-9d9e-e73b1f3ff407", "Verification results", "no description available");
            dataObjectAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return dataObjectAttributes;
        }

        /// <summary>
        /// Group style with user-level number 2. The label key TemperatureCompensation and its text
        /// carry no viscosity wording, so this menu's label alone does not tie it to viscosity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ViscosityTemperatureCompensation_1423871995_1400319416_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            dataObjectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyleGroup);
            dataObjectAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessNone);
            // Item-list type whose name carries 1400319416, the number that also appears first in
            // the Viscosity factory's name.
            dataObjectAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ViscosityTemperatureCompensation_1423871995_1400319416_1_MenuItemsList));
            dataObjectAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TemperatureCompensation", "55ad9a88-8579-b490-a095-e3b0938e7ffe", "Temperature compensation", "no description available");
            dataObjectAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return dataObjectAttributes;
        }

        /// <summary>
        /// Default style with user-level number 1, the only Default-style menu here that uses 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsPage_1428311663_494523137_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Third of the four Default-style menus in this file.
            dataObjectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyleDefault);
            dataObjectAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessNone);
            dataObjectAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsPage_1428311663_494523137_1_MenuItemsList));
            dataObjectAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "08c5b3c8-a3eb-fbc6-cdc9-fdc877bda6af", "System units", "no description available");
            dataObjectAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return dataObjectAttributes;
        }

        /// <summary>
        /// Default style and the only factory passing 4 as the user-level number; it reuses the
        /// ProcessVariables key of the ProcessValuesExpert factory with its own id string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesCompatibilityPage_1442026495_977679873_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Last of the four Default-style menus in this file.
            dataObjectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyleDefault);
            dataObjectAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessNone);
            dataObjectAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesCompatibilityPage_1442026495_977679873_1_MenuItemsList));
            // Same key and text as the ProcessValuesExpert label above; only the id string
            // differs.
            dataObjectAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "5f9cb07f-ab4e-6d33-37fb-7516e80922fe", "Process variables", "no description available");
            // 4 is the largest user-level number passed in this file and is used nowhere else.
            dataObjectAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return dataObjectAttributes;
        }

        /// <summary>
        /// Group style with user-level number 2 and the label key KinematicViscosity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_KinematicViscosityExpert_1449266727_469941484_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            dataObjectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyleGroup);
            dataObjectAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessNone);
            // The item-list type sharing this method's name stem and suffixes.
            dataObjectAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_KinematicViscosityExpert_1449266727_469941484_1_MenuItemsList));
            dataObjectAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "KinematicViscosity", "bd5a7972-2717-3e0d-ebfa-4bfc0227122f", "Kinematic viscosity", "no description available");
            dataObjectAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return dataObjectAttributes;
        }

        /// <summary>
        /// Last factory in this file: Group style with user-level number 2 and the label key
        /// ZeroPointAdjustment.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelectionExpert_1453271411_732696324_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            dataObjectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyleGroup);
            dataObjectAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccessNone);
            // As in every other factory, the value list names a type rather than holding menu
            // items directly.
            dataObjectAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ZeroPointAdjustmentSelectionExpert_1453271411_732696324_1_MenuItemsList));
            dataObjectAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ZeroPointAdjustment", "54a77396-8c6b-ae7e-8099-ebb53c354bf4", "Zero point adjustment", "no description available");
            // 2 again, matching the other expert-level menus such as Viscosity and Concentration.
            dataObjectAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return dataObjectAttributes;
        }
    }
}
