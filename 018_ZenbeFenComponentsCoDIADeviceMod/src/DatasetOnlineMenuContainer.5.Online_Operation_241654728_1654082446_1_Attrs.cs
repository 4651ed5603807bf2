/*
 * Builds the decorator attributes that describe menu entries of the device's online menu, as
 * private static factories inside a partial class that derives from ProfibusOnlineSessionBase.
 * Each factory takes no input and creates a new array on each call, so the factories share no
 * mutable state and the order in which they are called does not matter. No factory here calls
 * another. The entries differ only in the values they pass: a panel, page or records style, the
 * item-list type given through typeof, the label strings, and, for every entry except the five
 * record menus, a user-level rule built from a number and the class member
 * _String_Parameters_LocalUserLevel.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C {
    #region DatasetOnlineMenuContainer

    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        #region DatasetOnlineMenuContainer attribute definition for Tag "Totalizer Handling"
        /// <summary>
        /// Returns the decorator attributes for Tag "Totalizer Handling".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Operation_241654728_1654082446_1_Attrs()
        {
            // The attributes follow a fixed order that every entry in this file repeats:
            // constraint marker, style, access, item list, label, then user-level rule. This entry
            // is a panel and passes 1 to the user-level rule. Because the array is new on each
            // call, a caller that edits or reorders it changes only its own copy.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TOOLING_PANEL),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Consistent),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Operation_241654728_1654082446_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerHandling", "1b343e52-ee0a-a5a0-8cc9-c2947d9389a7", "Totalizer handling", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #region DatasetOnlineMenuContainer attribute definition for Tag "Min/Max Values Page"
        /// <summary>
        /// Returns the decorator attributes for Tag "Min/Max Values Page".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage_255775407_882679735_1_Attrs()
        {
            // This is a page rather than a panel, and the last label string holds a page note
            // instead of the placeholder text. It passes 2 to the user-level rule, where most
            // entries here pass 1. Changing that number affects only this entry, because each
            // factory builds its own attribute instance.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TOOLING_PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Consistent),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage_255775407_882679735_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "1d0e1c37-1917-757f-b6d9-e1bdb9c0be96", "Min/max values", "Tooling Page #101.1"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #region DatasetOnlineMenuContainer attribute definition for Tag "PROFIBUS DP info"
        /// <summary>
        /// Returns the decorator attributes for Tag "PROFIBUS DP info".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PBInfo_304868589_1342548974_1_Attrs()
        {
            // This is a panel with level 1, and its label ends with a page note. The item-list
            // type is named by typeof, so renaming that type without updating this line fails to
            // compile rather than failing at run time.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TOOLING_PANEL),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Consistent),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PBInfo_304868589_1342548974_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_DP_Info", "aee2c4d7-be99-5e5c-8392-ac85879f84af", "PROFIBUS DP info", "Tooling Page #83"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #region DatasetOnlineMenuContainer attribute definition for Tag "Inventory Counter"
        /// <summary>
        /// Returns the decorator attributes for Tag "Inventory Counter".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InventoryCounterPage_310972542_1963813280_1_Attrs()
        {
            // This page entry passes 3 to the user-level rule. That value appears nowhere else in
            // this file, so it stands apart from both the common value 1 and the value 2 used by
            // two other pages.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TOOLING_PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Consistent),
                new ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounterPage_310972542_1963813280_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "69524b3c-2e41-fb93-0237-370f003e7cdc", "Inventory counter", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #region DatasetOnlineMenuContainer attribute definition for Tag "Formulas"
        /// <summary>
        /// Returns the decorator attributes for Tag "Formulas".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PlantFormulas_324958438_1354255253_1_Attrs()
        {
            // This is the only entry here that adds NotPrintableAttribute. It sits between the
            // constraint marker and the style, so it is the only array in this file with seven
            // elements. It also passes 4, the highest user-level number in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TOOLING_PANEL),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Consistent),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PlantFormulas_324958438_1354255253_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Formulas", "a8c5b89a-bacb-a290-cdec-09c2a28e923f", "Formulas", "no description available"),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #region DatasetOnlineMenuContainer attribute definition for Tag "Heartbeat base settings"
        /// <summary>
        /// Returns the decorator attributes for Tag "Heartbeat base settings".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettingsExpert_351126796_1768281044_1_Attrs()
        {
            // This page entry passes 2 to the user-level rule, like the min/max page. The method
            // and item-list type names contain "Expert", which is absent from the label text, so a
            // search by the visible label will not match these names.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TOOLING_PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Consistent),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettingsExpert_351126796_1768281044_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "89917e63-c7b4-7e59-a1d3-21dd021bca07", "Heartbeat base settings", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #region DatasetOnlineMenuContainer attribute definition for Tag "Physical block"
        /// <summary>
        /// Returns the decorator attributes for Tag "Physical block".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PhysicalBlockPage3_351331374_1958841372_1_Attrs()
        {
            // This page entry passes level 1 and ends its label with a page note. Another page,
            // the analog output one, also carries a dotted page note, but each entry's note is its
            // own literal.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TOOLING_PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Consistent),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PhysicalBlockPage3_351331374_1958841372_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "572a1327-f137-bbd5-00b3-c59db6c9c8ad", "Physical block", "Tooling Page #84.3"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #region DatasetOnlineMenuContainer attribute definition for Tag "Analog output 1-2"
        /// <summary>
        /// Returns the decorator attributes for Tag "Analog output 1-2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage2_369834843_898577975_1_Attrs()
        {
            // The resource key carries "_LangNeutral_1_2", while the fallback text reads "Analog
            // output 1-2". Keep the key and the fallback in step by hand when editing, because
            // nothing in this code ties them together.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TOOLING_PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Consistent),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage2_369834843_898577975_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1_2", "72af8c9b-7178-3b08-fb39-1b2c351ae149", "Analog output 1-2", "Tooling Page #87.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #region DatasetOnlineMenuContainer attribute definition for Tag "Batch"
        /// <summary>
        /// Returns the decorator attributes for Tag "Batch".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_1208808592_369834843_1_Attrs()
        {
            // This is the first of five record-style entries. Each one has exactly five attributes
            // and leaves out UserLevelValidityAttribute. Each also ends its label with the literal
            // "Record" in place of a page note or the placeholder.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TOOLING_RECORDS),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Consistent),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1208808592_369834843_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a65-d7e7-e819-1ec2f315f406", "Batch", "Record")
            };
        }
        #endregion

        #region DatasetOnlineMenuContainer attribute definition for Tag "Set point"
        /// <summary>
        /// Returns the decorator attributes for Tag "Set point".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_2120250985_369834843_1_Attrs()
        {
            // This is a record entry with the same shape as the batch entry: no user-level rule
            // and "Record" as the last label string. Its resource key has the "_LangNeutral"
            // suffix, like the analog output and readback keys.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TOOLING_RECORDS),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Consistent),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_2120250985_369834843_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "e5f30104-ced4-ada4-5882-8c485761437b", "Set point", "Record")
            };
        }
        #endregion

        #region DatasetOnlineMenuContainer attribute definition for Tag "PV scale"
        /// <summary>
        /// Returns the decorator attributes for Tag "PV scale".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_1161918035_369834843_1_Attrs()
        {
            // This is a record entry and differs from the other record entries only in its
            // item-list type and label strings. Adding a user-level rule here would make it the
            // only record entry in this file that has one.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TOOLING_RECORDS),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Consistent),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_1161918035_369834843_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PVScale", "819c867f-5d50-3b49-557e-1ed0e8f3f4fe", "PV scale", "Record")
            };
        }
        #endregion

        #region DatasetOnlineMenuContainer attribute definition for Tag "Readback"
        /// <summary>
        /// Returns the decorator attributes for Tag "Readback".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Readback_1122749632_369834843_1_Attrs()
        {
            // This is a record entry whose resource key ends in "_LangNeutral", while its fallback
            // text is plain "Readback". As in every entry, the item-list type name is the method
            // name with "_MenuItemsList" in place of "_Attrs".
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TOOLING_RECORDS),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Consistent),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Readback_1122749632_369834843_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Readback_LangNeutral", "dde8f704-cdd4-9ab8-4b7a-813e574e576e", "Readback", "Record")
            };
        }
        #endregion

        #region DatasetOnlineMenuContainer attribute definition for Tag "RCASIn"
        /// <summary>
        /// Returns the decorator attributes for Tag "RCASIn".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_RCASIn_424009990_369834843_1_Attrs()
        {
            // This is a record entry. The tag is written "RCASIn", but the resource key is
            // "RcasIn" and the fallback text is "Rcas In", so the three spellings differ in case
            // and spacing. Lookups by key must use the exact string passed here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TOOLING_RECORDS),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Consistent),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASIn_424009990_369834843_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "RcasIn", "83967992-6870-2156-e819-1ed2d5e1e4e6", "Rcas In", "Record")
            };
        }
        #endregion

        #region DatasetOnlineMenuContainer attribute definition for Tag "Empty pipe detection"
        /// <summary>
        /// Returns the decorator attributes for Tag "Empty pipe detection".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetPage_373016845_154751816_1_Attrs()
        {
            // This page entry passes 1 to the user-level rule and uses the placeholder as its last
            // label string. It has the same six-attribute shape as the other non-record pages,
            // which differ only in style-independent values.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TOOLING_PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Consistent),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetPage_373016845_154751816_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "2b30040d-2534-cfc3-2042-54bfe0d88ea6", "Empty pipe detection", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #region DatasetOnlineMenuContainer attribute definition for Tag "Simulation"
        /// <summary>
        /// Returns the decorator attributes for Tag "Simulation".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Simulation_396879129_862378087_1_Attrs()
        {
            // This panel entry passes level 1. Its resource key carries a trailing "X", as does
            // the min/max key, while the fallback text does not, so the key cannot be derived from
            // the label text.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TOOLING_PANEL),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Consistent),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Simulation_396879129_862378087_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "bacedad6-f3fc-baaf-b2c5-c78fa6892538", "Simulation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #region DatasetOnlineMenuContainer attribute definition for Tag "Web server"
        /// <summary>
        /// Returns the decorator attributes for Tag "Web server".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CDIEthernetConfig_399072945_1342548974_1_Attrs()
        {
            // The method and item-list type names use "CDIEthernetConfig", while the label says
            // "Web server". Renaming must keep the method name and the typeof reference consistent
            // with each other. The label strings can change independently of both.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TOOLING_PANEL),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Consistent),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CDIEthernetConfig_399072945_1342548974_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "WebServer", "02111d2f-b0cc-7c73-9d90-f6b3d0c597a7", "Web server", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #region DatasetOnlineMenuContainer attribute definition for Tag "Diagnostic handling"
        /// <summary>
        /// Returns the decorator attributes for Tag "Diagnostic handling".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventHandling_414131171_1354255253_1_Attrs()
        {
            // This panel entry's names use "EventHandling", while the label reads "Diagnostic
            // handling". It shares the numeric part "1354255253" of its name with the formulas
            // entry, but its attributes are built separately and share no instances with that
            // entry.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TOOLING_PANEL),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Consistent),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EventHandling_414131171_1354255253_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "100e1a0b-1134-03f3-2ce8-f6bba5a088b2", "Diagnostic handling", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #region DatasetOnlineMenuContainer attribute definition for Tag "Low flow cut off"
        /// <summary>
        /// Returns the decorator attributes for Tag "Low flow cut off".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoffPage_437986299_956782817_1_Attrs()
        {
            // This is the last entry in the file, a page that passes level 1 with the placeholder
            // description. Any new entry added after it should keep the same attribute order and
            // the same pairing of method name to item-list type name.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TOOLING_PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Consistent),
                new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "3de0273d-3502-e97a-98de-daaddda7b7dc", "Low flow cut off", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion

    }
    #endregion
}
