/*
 * Builds the decorator attribute arrays for a set of online menus and one record of a Profibus
 * device model, one private static method per node. Every call returns a new array of new
 * attribute objects, so the methods share no mutable state and can be called in any order. Most
 * arrays follow one pattern: a menu constraint, a style, read-write access, an item-list type, a
 * label, and a user-level attribute checked against the shared _String_Parameters_LocalUserLevel
 * member. Two domain menus replace the fixed item list with a dynamic one, paired with a
 * dependency attribute that names a device parameter path.
 */
using CoDIA.BasicDataTypes;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Framework;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Builder;
using CoDIA.Extension.Frameworks.DataObjects.EventArgs;
using CoDIA.Extension.Frameworks.DataObjects.Examples;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Provider;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Tree;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Helper;

using Constants = CoDIA.Extension.EDDDataTypes.Constants;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        #region Menu MeasuredValues
        /// <summary>
        /// Measured-values page, built as a display menu whose items come from a constant
        /// value-list attribute, so its item set is fixed by the list type and not linked to any
        /// parameter. The user-level attribute passes 1 as its first argument, the value used by
        /// most entries in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PageMeasuredValues_1074059398_1926130371_1_Attrs()
        {
            // The array and its attribute instances are created fresh on each call, so a caller
            // that changes its copy cannot affect the result another caller receives.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayMenu)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW)
                , new ConstantEDDMenuValueListAttribute(typeof(Online_PageMeasuredValues_1074059398_1926130371_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "0b040ff4-38af-aebe-d4b0-e701b88bb0a2", "Measured values", "no description available")
                , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
              };
        }
        #endregion

        #region Menu Linearization
        /// <summary>
        /// Linearization domain menu; unlike the constant menus, it builds its items with
        /// DynamicEDDMenuValueListAttribute from the item-list type plus two bool arrays. It also
        /// adds a DependencyAttribute that pairs the GlobalDep type with the path
        /// "Parameters.LE_CstLinType_1". Of the attributes in this method, only the dependency
        /// names the parameter the dynamic list is linked to, so it has to stay in the same array
        /// as the list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Linearization_1075354982_702931765_1_Attrs()
        {
            // Both bool arrays hold seven entries and are identical, with only the first entry
            // true. The analog-inputs menu below passes two six-entry arrays, all false, so the
            // array length differs from menu to menu.
            return new DataObjectDecoratorAttributeBase[] {
                  new EDDMenuConstraintAttribute()
                  , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DomainMenu)
                  , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW)
                  , new DynamicEDDMenuValueListAttribute(typeof(Online_Linearization_1075354982_702931765_1_MenuItemsList),
                                                         new bool[] { true, false, false, false, false, false, false, },
                                                         new bool[] { true, false, false, false, false, false, false, })
                  , new DependencyAttribute(typeof(Online_Linearization_1075354982_702931765_1_MenuItemsList_GlobalDep),
                                            "Parameters.LE_CstLinType_1")
                  , new ConstantLabelAttribute("DeviceModelResources", "Linearization", "de9cd4ce-19f7-bfa5-a479-b6cfb5a65d53", "Linearization", "no description available")
                  , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
              };
        }
        #endregion

        #region Menu Wizard_AdditionalSettings
        /// <summary>
        /// Wizard-style menu with a constant item list. The label uses the key
        /// DocumentMeasuringPoint and the text "Document measuring point", and these come from the
        /// label attribute, not from the AdditionalSettings part of the method name. When searching
        /// resources for this menu, use the label key rather than the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5c_1079749262_1756125851_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                  new EDDMenuConstraintAttribute()
                  , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardMenu)
                  , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW)
                  , new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings5c_1079749262_1756125851_1_MenuItemsList))
                  , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                  , new ConstantLabelAttribute("DeviceModelResources", "DocumentMeasuringPoint", "1dd3f9dd-524a-0a09-36ed-37315b4f29c9", "Document measuring point", "no description available")
                  , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
              };
        }
        #endregion

        #region Menu AnalogInputsValues
        /// <summary>
        /// Analog-inputs domain menu with the same structure as the linearization menu: a dynamic
        /// item list plus a DependencyAttribute with its own GlobalDep type. Here the dependency
        /// path is "Parameters.AnalogInput_ActInstance". All twelve bool entries passed to the
        /// dynamic list are false, where the linearization menu sets the first entry of each array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInputsValues_1086830813_284169456_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                  new EDDMenuConstraintAttribute()
                  , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DomainMenu)
                  , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW)
                  , new DynamicEDDMenuValueListAttribute(typeof(Online_AnalogInputsValues_1086830813_284169456_1_MenuItemsList),
                                                         new bool[] { false, false, false, false, false, false, },
                                                         new bool[] { false, false, false, false, false, false, })
                  , new DependencyAttribute(typeof(Online_AnalogInputsValues_1086830813_284169456_1_MenuItemsList_GlobalDep),
                                            "Parameters.AnalogInput_ActInstance")
                  , new ConstantLabelAttribute("DeviceModelResources", "AnalogInputs", "1e0ca0a0-eddd-90df-d0ac-f0ec97b5c0a4", "Analog inputs", "no description available")
                  , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
              };
        }
        #endregion

        #region Menu Wizard_Welcome
        /// <summary>
        /// Wizard menu labelled with the Commissioning key. Apart from the item-list type and the
        /// label, it uses the same attribute set as the other wizard menus in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_Welcome_1096380724_1756125851_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                  new EDDMenuConstraintAttribute()
                  , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardMenu)
                  , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW)
                  , new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_Welcome_1096380724_1756125851_1_MenuItemsList))
                  , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                  , new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "cd93a195-e9c7-89a8-9926-3690567e8f87", "Commissioning", "no description available")
                  , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
              };
        }
        #endregion

        #region Menu SimulationPage_1
        /// <summary>
        /// Simulation display page with a fixed item list. Its label's last string is "Tooling Page
        /// #44", where most entries here pass "no description available" in that position.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage1_1097220472_1586379683_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayMenu)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW)
                , new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage1_1097220472_1586379683_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "d59698a6-f8f8-c0ab-c57f-b2d3caada5c1", "Simulation 1", "Tooling Page #44")
                , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
              };
        }
        #endregion

        #region Menu SensorInfoPage
        /// <summary>
        /// Sensor-module display page. Its user-level attribute passes 3 as the first argument, the
        /// only entry in this file that uses 3. The other entries use 1, except the linear expert
        /// page, which uses 2. Changing the value here affects only this page's attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorInfoPage_1121751827_376910545_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayMenu)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW)
                , new ConstantEDDMenuValueListAttribute(typeof(Online_SensorInfoPage_1121751827_376910545_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "SensorModule", "a8b4b9ac-1403-c2d6-7a93-9fe1c0a45c32", "Sensor module", "Tooling Page #49.1")
                , new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
              };
        }
        #endregion

        #region Menu EventLogBookExpertPage
        /// <summary>
        /// Event-logbook display page with a fixed item list and a user-level first argument of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpertPage_1130321506_721310037_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayMenu)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW)
                , new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpertPage_1130321506_721310037_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "13caf909-5009-96a8-96b0-cff0e4e9dacf", "Event logbook", "no description available")
                , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
              };
        }
        #endregion

        #region Menu LinPage_LinearExpert
        /// <summary>
        /// Linear expert display page. It uses a constant item list, unlike the Linearization
        /// domain menu, which uses a dynamic one. Its user-level attribute passes 2 as the first
        /// argument, the only entry in this file with that value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinPage_LinearExpert_1135644652_2127960746_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayMenu)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW)
                , new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_LinearExpert_1135644652_2127960746_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "Linear", "9672999b-d9c0-9480-d1a2-d714d9c1c04b", "Linear", "Tooling Page #11d")
                , new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
              };
        }
        #endregion

        #region Menu AnalogOutput_X
        /// <summary>
        /// This is the first of four analog-output domain menus. The four methods differ only in
        /// their trailing number, their item-list type, their label key and text, and the
        /// identifier string passed to the label. Their style, access, constraint and user-level
        /// settings are the same, so a change to one of those shared settings has to be repeated in
        /// all four methods to keep the menus consistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutput_X_1138635712_1274772812_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DomainMenu)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW)
                , new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutput_X_1138635712_1274772812_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_1", "0be1281c-8e37-1849-07ce-1c3b23ecc294", "Analog output 1", "no description available")
                , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
              };
        }

        #endregion

        #region Menu AnalogOutput_X_2
        /// <summary>
        /// Second analog-output menu, paired with the _2 item-list type and the
        /// AnalogOutputX_LangNeutral_2 label key with the text "Analog output 2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutput_X_1138635712_1274772812_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DomainMenu)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW)
                , new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutput_X_1138635712_1274772812_2_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_2", "0be1281c-8e37-1849-07ce-1c3b23edc294", "Analog output 2", "no description available")
                , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
              };
        }

        #endregion

        #region Menu AnalogOutput_X_3
        /// <summary>
        /// Third analog-output menu, paired with the _3 item-list type and the
        /// AnalogOutputX_LangNeutral_3 label key with the text "Analog output 3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutput_X_1138635712_1274772812_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DomainMenu)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW)
                , new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutput_X_1138635712_1274772812_3_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_3", "0be1281c-8e37-1849-07ce-1c3b23eec294", "Analog output 3", "no description available")
                , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
              };
        }

        #endregion

        #region Menu AnalogOutput_X_4
        /// <summary>
        /// Fourth analog-output menu, paired with the _4 item-list type and the
        /// AnalogOutputX_LangNeutral_4 label key with the text "Analog output 4".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutput_X_1138635712_1274772812_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DomainMenu)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW)
                , new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutput_X_1138635712_1274772812_4_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_4", "0be1281c-8e37-1849-07ce-1c3b23efc294", "Analog output 4", "no description available")
                , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
              };
        }
        #endregion

        #region Menu Wizard_DeviceInformationHeartbeat
        /// <summary>
        /// Wizard menu labelled with the DeviceInformationX key and the text "Device information".
        /// It has the same attribute layout as the other wizard menus, and its items come from a
        /// constant list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformationHeartbeat_1139554029_453421363_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                  new EDDMenuConstraintAttribute()
                  , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardMenu)
                  , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW)
                  , new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_DeviceInformationHeartbeat_1139554029_453421363_1_MenuItemsList))
                  , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                  , new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "4f203e2e-2f2d-fb12-0eea-e14b1744411e", "Device information", "no description available")
                  , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
              };
        }

        #endregion

        #region RecordX ENPDeviceOrderCodeAPS
        private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_2089108003_1139554029_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                  new EDDMenuConstraintAttribute()
                  , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayRecord)
                  , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW)
                  , new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_2089108003_1139554029_1_MenuItemsList))
                  , new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "e5181a0e-2be7-a7bd-8dc4-97eabab1ecbe", "Extended order code @1", "Record")
              };
        }

        #endregion

        #region Menu DiagnosticsPage
        /// <summary>
        /// Diagnostics display page with a fixed item list and a user-level first argument of 1,
        /// matching the common pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_1139622214_284169456_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayMenu)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW)
                , new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsPage_1139622214_284169456_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "ae8eb9ae-fdea-bcd8-c883-b5c3abb7b55c", "Diagnostics", "no description available")
                , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
              };
        }
        #endregion

        #region Menu PhysicalBlockPage_4
        /// <summary>
        /// Physical-block display page with a fixed item list. Its label's last string is "Tooling
        /// Page #84.4", and it has the same style, access and user-level settings as the other
        /// display pages that use level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PhysicalBlockPage4_1141322982_867687221_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayMenu)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW)
                , new ConstantEDDMenuValueListAttribute(typeof(Online_PhysicalBlockPage4_1141322982_867687221_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "19cb0198-d8f2-8ece-dac2-a501bcab91b8", "Physical block", "Tooling Page #84.4")
                , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
              };
        }
        #endregion
    }
}
