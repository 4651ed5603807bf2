/*
 * Builds, for the partial class DatasetMasterOnlineMenuContainer, the decorator attributes of its
 * online menus, with one private static method per menu. Each method allocates a new array and
 * fills it in a fixed slot order: a menu constraint marker, a menu style, a menu access mode, the
 * type that lists the menu's items, a resource-based label, and a user-level validity rule tied to
 * _String_Parameters_LocalUserLevel. The Heartbeat expert builder differs: it swaps the constant
 * item list for a dynamic one and adds a dependency attribute, so its array has seven entries. The
 * methods keep no state and return a fresh array on every call, so they can run in any order and
 * callers never share an array.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.EDDAccess;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Internals;
using CoDIA.Extension.Frameworks.DataObjects.Mapping;
using CoDIA.Extension.Frameworks.DataObjects.MODBUSAccess;
using CoDIA.Extension.Frameworks.DataObjects.MULTIAccess;
using CoDIA.Extension.Frameworks.DataObjects.NULLAccess;
using CoDIA.Extension.Frameworks.DataObjects.ObservableModel;
using CoDIA.Extension.Frameworks.DataObjects.Post;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
    {

        #region Static Attribute Builder Methods

        /// <summary>
        /// Returns the attributes of the Heartbeat Verification menu. In every builder the array
        /// length must equal the number of slots assigned below it: a larger array leaves trailing
        /// null entries, and a smaller one throws IndexOutOfRangeException on the last assignment.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerification_97521175_1347176753_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 is the argument-free menu constraint, placed first in every builder of this
            // file so all the arrays share one layout.
            result[0] = new EDDMenuConstraintAttribute();
            // The builders in this file use only NUMBERED or INFOMODE styles, and this one uses
            // NUMBERED.
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NUMBERED);
            // Every builder here passes DirectAccessWithSubMenus as the access mode, so a change
            // to it would usually be made in all of them.
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DirectAccessWithSubMenus);
            // Names the item list by its Type, not by an instance, so this method never creates
            // the list class.
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerification_97521175_1347176753_1_MenuItemsList));
            // The five strings are, in order, a resource table name that is the same in every
            // builder, a lookup key, a GUID-formatted identifier, a readable text and a
            // description.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "c1c92621-0d1a-220c-0bf4-38fb07203a3e", "Heartbeat Verification", "no description available");
            // The level is 3 here. Across the file the level runs from 1 to 4, and every rule
            // pairs it with the same _String_Parameters_LocalUserLevel member.
            result[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Returns the Diagnostic list menu's attributes. The layout is the same six slots with
        /// NUMBERED style, and level 1 is the lowest value in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpertPage_98247210_694848148_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NUMBERED);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DirectAccessWithSubMenus);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpertPage_98247210_694848148_1_MenuItemsList));
            // The key DiagnosticsList and the text Diagnostic list are spelled differently, so
            // neither string can be derived from the other when editing labels.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "25576f6f-3b25-2f04-080a-fc0ff618c8b1", "Diagnostic list", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Returns the Names menu's attributes at level 4. All builders whose names contain
        /// PlantFormula, Compatibility or SensSettings use level 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PlantFormulaNames_103143768_324958438_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NUMBERED);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DirectAccessWithSubMenus);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PlantFormulaNames_103143768_324958438_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Names", "a5a4d1d1-a4c0-d9bd-95b0-0ec6d1682a32", "Names", "no description available");
            result[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Returns the Heartbeat Monitoring menu's attributes. It keeps the standard six-slot
        /// layout with NUMBERED style and level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoring_104677559_330745962_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NUMBERED);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DirectAccessWithSubMenus);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoring_104677559_330745962_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoring", "0a1c370d-1b09-4716-0434-544215e2d2c5", "Heartbeat Monitoring", "no description available");
            result[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Returns the attributes of the menu labelled Measured values, one of the six-slot
        /// builders that use INFOMODE instead of NUMBERED.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasuredValuesCompatibility_107442611_976520986_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.INFOMODE);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DirectAccessWithSubMenus);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValuesCompatibility_107442611_976520986_1_MenuItemsList));
            // The key MeasuredValueX differs from the readable text Measured values, so searching
            // resources by the visible text will not find this entry.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "1259495d-2461-9044-fcfc-0302f318f60a", "Measured values", "no description available");
            result[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Returns the Expert menu's attributes with NUMBERED style and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExpertPage_112223848_2144664700_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NUMBERED);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DirectAccessWithSubMenus);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExpertPage_112223848_2144664700_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "9ff8c201-dae2-07a3-2a22-673216493d27", "Expert", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Returns the attributes of the menu labelled Totalizer under the expert pages, with
        /// NUMBERED style and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizersExpertPage_113843373_82923521_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NUMBERED);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DirectAccessWithSubMenus);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpertPage_113843373_82923521_1_MenuItemsList));
            // The key TotalizerX also appears in the Totalizers compatibility builder at the end,
            // there with a different identifier string and with INFOMODE style and level 4. The
            // two entries must be edited separately.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "432c4c1e-a7be-afa7-9ab2-f9dfb3ceddc1", "Totalizer", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Returns the Oscillation damping menu's attributes with NUMBERED style and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OscDampingPage_117664465_1698123121_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NUMBERED);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DirectAccessWithSubMenus);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OscDampingPage_117664465_1698123121_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "OscillationDamping", "fe0a3030-1348-4339-c3bc-fe9981bd9a76", "Oscillation damping", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Returns the Monitoring results menu's attributes. It uses INFOMODE style and level 2,
        /// the same level as the other heartbeat monitoring builder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResultExpert_119562683_129948740_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.INFOMODE);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DirectAccessWithSubMenus);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResultExpert_119562683_129948740_1_MenuItemsList));
            // The key MonitoringStatus and the text Monitoring results differ, so the key is the
            // value to search for in the resources.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "5ea7a09d-917d-6a4b-363e-8b3def0c06f6", "Monitoring results", "no description available");
            result[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Returns the Calibration menu's attributes with NUMBERED style and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationPage_122689261_588563044_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NUMBERED);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DirectAccessWithSubMenus);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationPage_122689261_588563044_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Calibration", "04cabecf-a0e6-e6ae-c6be-facd74aaa39f", "Calibration", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Returns the Calculated values menu's attributes, the second PlantFormula builder, again
        /// at level 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PlantFormulaValues_125914508_324958438_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NUMBERED);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DirectAccessWithSubMenus);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PlantFormulaValues_125914508_324958438_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "18053a25-0a2e-4afb-2292-01ddb3f1c294", "Calculated values", "no description available");
            result[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Returns the Heartbeat menu's attributes and is the only builder here with a variable
        /// item list. A dependency attribute follows the list slot, which moves the label and
        /// user-level rule to slots 5 and 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatExpert_129948740_2062307054_1_Attrs()
        {
            // The length is seven, not six, to hold the extra dependency slot. If a slot is added
            // or removed below, this count must change with it.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.INFOMODE);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DirectAccessWithSubMenus);
            // Unlike the constant list used elsewhere, this attribute takes the item list type
            // together with two Boolean arrays. Each array has six entries, and both mark the
            // first two entries true and the other four false.
            result[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_HeartbeatExpert_129948740_2062307054_1_MenuItemsList),
                    new Boolean[] { true, true, false, false, false, false },
                    new Boolean[] { true, true, false, false, false, false }
            ); 
            // The dependency type is paired with two parameter paths,
            // Parameters.STD_SWOptionActiveOverview_1 and
            // Parameters.C4W_Mode2OscillationControl_1. The paths are plain strings, so renaming
            // those parameters without updating them here is not caught at compile time.
            result[4] = new DependencyAttribute(typeof(Online_HeartbeatExpert_129948740_2062307054_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.C4W_Mode2OscillationControl_1"});
            // Because of the extra slot, the label sits at index 5 here, not at index 4 as in the
            // six-slot builders.
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "Heartbeat", "a4b7c9b8-ac91-0db5-c3c1-1acf77978eaa", "Heartbeat", "no description available");
            // The user-level rule is last at index 6 and uses level 2, as the other heartbeat
            // monitoring menus do.
            result[6] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Returns the Modbus configuration menu's attributes, with INFOMODE style and level 4 like
        /// the other Compatibility builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MODBUSConfigCompatibility_135958591_976520986_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.INFOMODE);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DirectAccessWithSubMenus);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MODBUSConfigCompatibility_135958591_976520986_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "ModbusConfig", "09543e6d-6051-1b0b-e0f8-3c0482987995", "Modbus configuration", "no description available");
            result[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Returns the attributes of the Settings menu, with INFOMODE style and level 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensSettings_138479464_1828870972_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.INFOMODE);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DirectAccessWithSubMenus);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensSettings_138479464_1828870972_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Settings", "89c1d3fa-bfeb-11e4-c18d-d2a1263a3b35", "Settings", "no description available");
            result[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Returns the Mapped slots menu's attributes with NUMBERED style and level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MappedSlotsPage_145722134_976520986_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NUMBERED);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DirectAccessWithSubMenus);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MappedSlotsPage_145722134_976520986_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "MappedSlots", "08b9b9cb-a8eb-f5ae-cac5-fdbf74a1abab", "Mapped slots", "no description available");
            result[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Returns the Mainboard module menu's attributes with NUMBERED style and level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MainBoardInfoPage_149054433_984944385_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NUMBERED);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DirectAccessWithSubMenus);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MainBoardInfoPage_149054433_984944385_1_MenuItemsList));
            // This is the only label in the file whose last argument is a text of its own and not
            // the repeated placeholder no description available.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "dc3c253d-fb0c-3dc2-b5ad-f8d8b9c28599", "Mainboard module", "Tooling Page #49.2");
            result[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Returns the Totalizer attributes for the Compatibility group, with INFOMODE style and
        /// level 4. It reuses the label key TotalizerX from the expert-page builder but has its own
        /// identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizersCompatibility_151758149_107442611_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.INFOMODE);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DirectAccessWithSubMenus);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersCompatibility_151758149_107442611_1_MenuItemsList));
            // Only the identifier string and the enclosing method tell this label apart from the
            // other TotalizerX entry, because the key and the readable text are identical.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "47648d55-2121-22f8-9a90-caa189cdc7ce", "Totalizer", "no description available");
            result[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return result;
        }

        #endregion

    }

}
