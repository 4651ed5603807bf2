/*
 * Supplies part of the DatasetSessionOfflineMenuContainer partial class: a set of private static
 * factory methods, each building the decorator attribute array that describes one offline menu.
 * Each array holds a menu constraint marker, a display style, an access mode, the nested type
 * listing the menu's items, a localized label and, for most menus, a user-level validity rule.
 * Every method allocates and fills a fresh array on each call. The only shared state is the static
 * _String_Parameters_LocalUserLevel member read by the user-level entries. The methods do not call
 * each other and need no call order; they differ only in style, item-list type, label strings,
 * attribute count and user level.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.TypeSupport;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase {
        
        /// <summary>
        /// Builds the attribute set for a Table-style menu. The array is sized with 0 + 6 and
        /// filled at indices 0 through 5. Adding an attribute means raising that count, otherwise
        /// the extra assignment throws IndexOutOfRangeException.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PhysicalBlockPage3_351331374_1958841372_1_Attrs() {
            // Any slot left unassigned would stay null, so the count here and the number of
            // assignments below must match exactly.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[0 + 6];
            // The menu constraint marker sits at index 0 in every method here; later indices shift
            // when an extra attribute is inserted, as in the formulas menu.
            attributes[0] = new EDDMenuConstraintAttribute();
            // Table here; other methods pass Record or Dialog, and this value is what separates
            // the methods into their groups.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            // READ_ONLY is passed in every method of this file, whatever the style.
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            // typeof hands over the nested item-list class as a Type, not an instance, so no list
            // is built by this method.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PhysicalBlockPage3_351331374_1958841372_1_MenuItemsList));
            // Arguments are the resource set name, the resource key, an identifier string, the
            // fallback label text and a description string. The resource set name is the same in
            // every method of this file, while the other four vary per menu.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "4d376312-1124-c7f5-b814-33869eb2b3c8", "Physical block","Tooling Page #84.3");
            // Level 1 is paired with _String_Parameters_LocalUserLevel; because this method is
            // static, that member must be static as well.
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Same six-slot Table layout as the physical block page, pointing at its own item list and
        /// the analog output 1-2 label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage2_369834843_898577975_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[0 + 6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage2_369834843_898577975_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1_2", "66d27e97-8a98-4737-3846-2f0cf3413219", "Analog output 1-2","Tooling Page #87.2");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Record-style menus such as this batch record have five attributes and no
        /// UserLevelValidityAttribute, so index 4, the label, is the last slot. Their label
        /// description is the string Record rather than a page reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1208808592_369834843_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[0 + 5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1208808592_369834843_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a65-d7e7-e819-1ec2f315f406", "Batch","Record");
            return attributes;
        }
        
        /// <summary>
        /// Identical shape to the batch record, with the set point item list and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_2120250985_369834843_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[0 + 5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SetPoint_2120250985_369834843_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "e5f30104-ced4-ada4-5882-8c485761437b", "Set point","Record");
            return attributes;
        }
        
        /// <summary>
        /// Third five-slot Record menu. Giving it a user-level rule would require raising the count
        /// to 0 + 6 before assigning index 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_1161918035_369834843_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[0 + 5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_1161918035_369834843_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "PVScale", "819c867f-5d50-3b49-557e-1ed0e8f3f4fe", "PV scale","Record");
            return attributes;
        }

        /// <summary>
        /// Table-style with the usual six slots. Its label description is the text no description
        /// available, as in most of the menus that follow.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetPage_373016845_154751816_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[0 + 6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetPage_373016845_154751816_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "13303718-020a-faf2-cc02-53152dd4ddd7", "Empty pipe detection","no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// First of several Dialog-style menus. Apart from the style value at index 1, the layout
        /// matches the Table pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CDIEthernetConfig_399072945_1342548974_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[0 + 6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CDIEthernetConfig_399072945_1342548974_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "WebServer", "1c310ef8-1b2c-868b-79b1-d063cfc8cdc4", "Web server","no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Dialog-style, six slots, with the diagnostic handling label and level-1 rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventHandling_414131171_1354255253_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[0 + 6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandling_414131171_1354255253_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "0d3c1cf5-1808-e6f2-0032-5fbbcfd0a29f", "Diagnostic handling","no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Table-style low flow cut off page with the standard six attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoffPage_437986299_956782817_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[0 + 6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "3c6649c8-253a-0bc0-e6b8-cbb1b3c2daa6", "Low flow cut off","no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Dialog-style. The method name says digital outputs while the label key and text say
        /// discrete outputs; only the label strings are passed into the attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputsExpert_439839291_2144664700_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[0 + 6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputsExpert_439839291_2144664700_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputs", "17606e4b-5318-fdcd-cb33-4006221bead0", "Discrete outputs","no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Table-style simulation page; the label key SimulationX_1 and the text Simulation 1 carry
        /// the index.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage1_455046690_396879129_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[0 + 6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage1_455046690_396879129_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "19343426-0919-c280-7be0-c8b6d5dd9fb9", "Simulation 1","no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// The only seven-slot method here. NotPrintableAttribute is inserted at index 1, which
        /// pushes style, access, item list, label and user level to indices 2 through 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PlantFormulas_474537245_324958438_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[0 + 7];
            attributes[0] = new EDDMenuConstraintAttribute();
            // Because of this insertion, index positions copied from the other methods do not line
            // up here and must be adjusted by one.
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PlantFormulas_474537245_324958438_1_MenuItemsList));
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "Formulas", "a2cdb7b0-b598-93b6-86f7-04bae9ce969e", "Formulas","no description available");
            // Level 4 is the only value other than 1 passed to UserLevelValidityAttribute in this
            // file.
            attributes[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Dialog-style system units menu with the standard six attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnits_494523137_1121424190_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[0 + 6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnits_494523137_1121424190_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "1a47c8af-abbc-a0a6-b5fa-0db09f89a293", "System units","no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// First of three totalizer menus. They differ only in the trailing number of the method
        /// name, the item-list type, the label key, one character group of the identifier string
        /// and the label text. Adding another means copying one and changing all of these together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_Values_508525804_1854475706_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[0 + 6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_Values_508525804_1854475706_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "4c6c6106-2c23-0dd6-dbd8-b47b8dc3c2dd", "Totalizer 1","no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Second totalizer, same layout as the first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_Values_508525804_1854475706_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[0 + 6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_Values_508525804_1854475706_2_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "4c6c6106-2c23-0dd6-dbd9-b47b8dc3c2dd", "Totalizer 2","no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Third totalizer, same layout as the first two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_Values_508525804_1854475706_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[0 + 6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_Values_508525804_1854475706_3_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "4c6c6106-2c23-0dd6-dbda-b47b8dc3c2dd", "Totalizer 3","no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Dialog-style PROFIBUS DP configuration menu. Its description carries a page reference
        /// string, like the Table pages near the top.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PBConfig_510052871_1342548974_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[0 + 6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PBConfig_510052871_1342548974_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_DP_Configuration", "ea11073f-353f-1a05-dcfa-17e2017c8690", "PROFIBUS DP configuration","Tooling Page #82");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Table-style display menu with the same six-slot layout and level-1 rule as the other
        /// Table pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Display_1_559235389_1202910706_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[0 + 6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_1_559235389_1202910706_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "92c8c4b0-d8c4-ceb7-74de-b79789946c2a", "Display 1","Tooling Page #28.1");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
    }
}
