/*
 * Static factories that each build a fresh array of decorator attributes describing one offline
 * menu of this device model. Every factory marks the menu with an EDD menu constraint, fixes its
 * style (Table, List or WideTable) and makes its access read-only. Each also names the type that
 * supplies its items and gives a label drawn from the "DeviceModelResources" set by key,
 * identifier, default text and description. All but the three burst message records add a user
 * level validity entry built from a numeric level and _String_Parameters_LocalUserLevel. Because
 * each call allocates a new array, callers can change the result without affecting later calls.
 */
#region

using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Protocol;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Frameworks;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase {
        /// <summary>
        /// Data logging menu in table style, and the only menu here whose item list is dynamic
        /// rather than constant; its items are valid from user level 2.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_Trend_1142789341_666237890_1_Attrs() {
            // The dynamic value list gets two one-element bool arrays, both starting as false. The
            // dependency attribute links the item list's global dependency type to the single path
            // "Parameters.STD_SWOptionActiveOverview_1", so that parameter is the one input
            // declared for recomputing which items the menu shows.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new DynamicEDDMenuValueListAttribute(typeof (Offline_Trend_1142789341_666237890_1_MenuItemsList),
                    new bool[1], new bool[1]),
                new DependencyAttribute(typeof (Offline_Trend_1142789341_666237890_1_MenuItemsList_GlobalDep),
                    new[] {"Parameters.STD_SWOptionActiveOverview_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "acad453e-8661-5838-6769-4d7585544f43",
                    "Data logging", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Envelope curve menu shown as a table with a constant item list, and valid only from user
        /// level 3, the highest level used in these factories.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_EnvelopeCurveRadar_1154275718_936406260_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_EnvelopeCurveRadar_1154275718_936406260_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX", "1914b4ca-e401-d3ab-e0d4-8cc99fd0b993",
                    "Envelope curve", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Conical or pyramid bottom page in list style with a constant item list, tied to user
        /// level 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_LinPage_PyramidExpert_1211623379_1716059349_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_LinPage_PyramidExpert_1211623379_1716059349_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ConicalPyramid", "3528061a-532e-77c3-b0d2-ae04e0aeb475",
                    "Conical/pyramid bottom", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Expert page in list style; its items come from a constant list type and it is tied to
        /// user level 1 like most pages here.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_ExpertPage_1233038669_879318881_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_ExpertPage_1233038669_879318881_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Expert", "e3e6463d-8664-2a1d-4438-1496707f8370", "Expert",
                    "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Sensor properties table, set up the same way as the envelope curve menu, including the
        /// user level of 3.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_SensorProperties_1236200777_936406260_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_SensorProperties_1236200777_936406260_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX", "124b2cdf-250a-dbc4-82a3-96d8beafcab2",
                    "Sensor properties", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// First of three burst configuration pages in list style, each paired with a burst message
        /// record factory further down.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfigXPage_1312298555_72456562_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_HARTBurstConfigXPage_1312298555_72456562_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "fa2a1413-7f4a-350a-dabd-7ad5d1c1c2b4",
                    "Burst configuration 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Burst message record shown as a wide table, with the description "Record" instead of the
        /// usual placeholder text. It has no user level validity attribute, so no user level is
        /// attached to it.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_Record_BurstMessage_431965579_1312298555_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WideTable),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_Record_BurstMessage_431965579_1312298555_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BurstMessageX_1", "dec9a93c-9762-557e-887d-64716d898982",
                    "Burst message @1", "Record")
            };
        }

        /// <summary>
        /// Second burst configuration page; its label arguments match the first page exactly, so
        /// the two differ only in the item list type they name.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfigXPage_1312298555_72456562_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_HARTBurstConfigXPage_1312298555_72456562_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "fa2a1413-7f4a-350a-dabd-7ad5d1c1c2b4",
                    "Burst configuration 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Second burst message record, built like the first except for its item list type, its
        /// resource key BurstMessageX_2 and its identifier; the default text and description are
        /// the same.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_Record_BurstMessage_431965579_1312298555_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WideTable),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_Record_BurstMessage_431965579_1312298555_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BurstMessageX_2", "dec9a93e-9762-557e-887d-64716d898982",
                    "Burst message @1", "Record")
            };
        }

        /// <summary>
        /// Third burst configuration page, again with the same label arguments as the first and
        /// second and only its own item list type.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfigXPage_1312298555_72456562_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_HARTBurstConfigXPage_1312298555_72456562_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "fa2a1413-7f4a-350a-dabd-7ad5d1c1c2b4",
                    "Burst configuration 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Third burst message record; like the other two it uses the wide table style and has no
        /// user level attribute, with resource key BurstMessageX_3 and its own identifier.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_Record_BurstMessage_431965579_1312298555_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WideTable),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_Record_BurstMessage_431965579_1312298555_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BurstMessageX_3", "dec9a940-9762-557e-887d-64716d898982",
                    "Burst message @1", "Record")
            };
        }

        /// <summary>
        /// Mapping page in list style with a constant item list, labelled with resource key
        /// MappingX_1 and tied to user level 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_MappingExpertPage_1318823084_1401881645_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_MappingExpertPage_1318823084_1401881645_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MappingX_1", "b2acb5d9-eaf3-d0c2-bd9f-89b6b5872f4d", "Mapping 1"
                    , "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Diagnostic list shown as a table with a constant item list and tied to user level 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_DiagnosticList_1352483763_666237890_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_DiagnosticList_1352483763_666237890_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "b3c8d8e0-3000-a28e-9c86-8bb6c7d6ca6c",
                    "Diagnostic list", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Information table for this HART device model, with a constant item list and a user level
        /// of 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_HARTInfo_1357791820_56926409_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_HARTInfo_1357791820_56926409_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "InformationX", "b5b2b6a6-db65-2921-342b-4074948f8e64", "Information"
                    , "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Data logging page in list style. It reuses the "DataLogging" key and default text of the
        /// table menu above but has a different identifier and its own description, and it is tied
        /// to level 1 instead of 2.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_TrendExpertPage_1363063513_1680013849_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_TrendExpertPage_1363063513_1680013849_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "b7e6a2c8-29f7-a494-a394-85c794625a3d", "Data logging"
                    , "Tooling Page #43 + #100"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Diagnostics page in list style, labelled with resource key DiagnosticsX, with a constant
        /// item list and tied to user level 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpertPage_1375935440_1980532937_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_DiagnosticsExpertPage_1375935440_1980532937_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "091ff909-f6c9-a2b7-91bb-ad00f3cad2b9", "Diagnostics"
                    , "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Second display page in list style; like the data logging page it carries a description
        /// string instead of the placeholder, and it is tied to user level 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_DisplayPage2_1383406550_429124375_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_DisplayPage2_1383406550_429124375_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "e6e8acc6-fabb-9147-2f37-21684d8f466e", "Display 2"
                    , "Tooling Page #50.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Mapping menu shown as a table, labelled with resource key MappingX rather than the
        /// MappingX_1 key of the mapping page above, and tied to user level 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_MappingExpert_1401881645_936406260_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof (Offline_MappingExpert_1401881645_936406260_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MappingX", "dde8f0e3-1bd1-8423-2930-24605b4e5669", "Mapping"
                    , "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
