/*
 * Builds the static attribute sets that describe the online menus of the dataset: each method
 * creates a new array of decorator attributes and returns it. Every set begins with a menu
 * constraint, a menu style, read-write access and a menu items list type, followed by a label and,
 * on most menus, a user level check. The menus share no mutable state, and each call allocates
 * fresh attribute objects, so changing a returned array leaves later calls unaffected. No method
 * here calls another, and they need no particular order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    /// <summary>
    /// This Dataset holds Online Data-Containers and Menus.
    /// </summary>
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Describes the measurement adjustments menu, which is shown in wizard style. It has seven
        /// entries instead of the usual six because a UserLevelValidityAttribute with level 1
        /// appears both before and after the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments2SmallEmpty_715316090_1756125851_1_Attrs() {
            // The array length must equal the number of slots filled below. Adding an attribute
            // without enlarging the array throws IndexOutOfRangeException, and a larger array with
            // an unfilled slot would return a null element.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            // Slot 0 holds the menu constraint in every method of this class, so the attribute
            // order stays the same across all menus.
            attributes[0] = new EDDMenuConstraintAttribute();
            // The style is the only attribute that tells this menu apart from the config dialog,
            // record and event logbook menus in this class.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            // Read-write access is passed to every menu here, including the record menus.
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // Links the menu to its items list by type, so each menu method refers to its own
            // nested list type whose name matches the method name with MenuItemsList in place of
            // Attrs.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments2SmallEmpty_715316090_1756125851_1_MenuItemsList));
            // Every UserLevelValidityAttribute in this class passes
            // _String_Parameters_LocalUserLevel as its second argument. Only the first number
            // changes between menus: 1, 2 or 3.
            attributes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The label takes five strings: the shared "DeviceModelResources" name, a key, an
            // identifier, a display text and a description text. Menus with no description use the
            // literal "no description available".
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "6c386377-98a4-87bd-a8b6-bba22e2c36eb", "Measurement adjustments", "no description available");
            // This second level 1 check matches the first one exactly. It fills the last slot,
            // which the array size of seven requires.
            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Describes the event logbook menu in event logbook style. It has six attributes, and its
        /// user level check comes last, after the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpert_721310037_1270675639_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            // The same EventLogbook style is also given to the communication menu at the end of
            // this class.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EventLogbook);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpert_721310037_1270675639_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "12d7079c-e2a6-c5ba-d5b6-f8fd9bb59fb6", "Event logbook", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Describes the second sensor properties page as a config dialog.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorPropertiesPage2_734820625_587299363_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ConfigDialog);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorPropertiesPage2_734820625_587299363_1_MenuItemsList));
            // The key "SensorPropertiesX_2" and the text "Sensor properties 2" distinguish this
            // page. Its description holds a page reference instead of the default text.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_2", "22050afa-6244-f603-40e8-2b3bfbb0f88a", "Sensor properties 2", "Tooling Page #74.2");
            // This menu requires level 3, the highest level passed to any
            // UserLevelValidityAttribute in this class.
            attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Describes a config dialog labelled "Data logging". The label key is DataLogging,
        /// although the method name refers to a trend page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TrendExpertPage_741049604_1372159947_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ConfigDialog);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TrendExpertPage_741049604_1372159947_1_MenuItemsList));
            // The description refers to two pages, joined with a plus sign.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "ae88a0ca-d8ea-c9cb-a58e-acc8b9a39666", "Data logging", "Tooling Page #43 + #100");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Describes the administration page as a config dialog with level 1 validity and the
        /// default description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdministrationExpertPage_742112342_461962665_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ConfigDialog);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationExpertPage_742112342_461962665_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "4d2a0016-5132-07e5-18ef-9e04cec2ecf8", "Administration", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// This is the first of four analog output pages, ending in _1 to _4. Each page is followed
        /// by an RCAS out record and a position record with the same suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage3_750808242_1138635712_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ConfigDialog);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage3_750808242_1138635712_1_MenuItemsList));
            // Each page has its own key (…_1__3 to …_4__3), its own display text and its own
            // identifier string. All four pages share the same description text.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1__3", "823e5656-7d24-f149-28c8-4234112a2a17", "Analog output 1-3", "Tooling Page #87.3");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Record menus have only five attributes: none of them adds a UserLevelValidityAttribute.
        /// Whatever user level gating applies to them is left to code outside these attribute sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_RCASOut_555120447_750808242_1_Attrs() {
            // Five slots fit the constraint, style, access, items list and label. A user level
            // check would need a sixth slot.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASOut_555120447_750808242_1_MenuItemsList));
            // All four RCAS out records use the key "RcasOut" and the text "Rcas out". Only the
            // identifier string differs between them, so that string is what tells the four label
            // instances apart.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "RcasOut", "5165691f-a370-2543-6422-738b08f815f4", "Rcas out", "Record");
            return attributes;
        }
        
        /// <summary>
        /// Describes the position record that goes with the first analog output page. Like the
        /// other records, it ends with the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Position_2119701562_750808242_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Position_2119701562_750808242_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Position_LangNeutral", "a6cedf9b-daf2-86c3-c5a8-727ea3998a66", "Position", "Record");
            return attributes;
        }
        
        /// <summary>
        /// Describes the second analog output page. Apart from the _2 items list type and its own
        /// label key, text and identifier, it matches the first page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage3_750808242_1138635712_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ConfigDialog);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage3_750808242_1138635712_2_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_2__3", "823f5656-7d24-f149-28c8-4234112a2a17", "Analog output 2-3", "Tooling Page #87.3");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Describes the RCAS out record for the second output page. It differs from the first only
        /// in its items list type and its identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_RCASOut_555120447_750808242_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASOut_555120447_750808242_2_MenuItemsList));
            // The key and both texts are the same as in the other RCAS out records. Only the
            // identifier string changes.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "RcasOut", "51656920-a370-2543-6422-738b08f815f4", "Rcas out", "Record");
            return attributes;
        }
        
        /// <summary>
        /// Describes the position record for the second page. It uses the shared key
        /// "Position_LangNeutral" with its own identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Position_2119701562_750808242_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Position_2119701562_750808242_2_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Position_LangNeutral", "a6cedf9b-dbf2-86c3-c5a8-727ea3998a66", "Position", "Record");
            return attributes;
        }
        
        /// <summary>
        /// Describes the third analog output page, with the same structure and level 1 validity as
        /// the other output pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage3_750808242_1138635712_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ConfigDialog);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage3_750808242_1138635712_3_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_3__3", "82405656-7d24-f149-28c8-4234112a2a17", "Analog output 3-3", "Tooling Page #87.3");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Describes the RCAS out record for the third page. Its items list type ends in _3,
        /// matching the page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_RCASOut_555120447_750808242_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASOut_555120447_750808242_3_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "RcasOut", "51656921-a370-2543-6422-738b08f815f4", "Rcas out", "Record");
            return attributes;
        }
        
        /// <summary>
        /// Describes the position record for the third page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Position_2119701562_750808242_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Position_2119701562_750808242_3_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Position_LangNeutral", "a6cedf9b-dcf2-86c3-c5a8-727ea3998a66", "Position", "Record");
            return attributes;
        }
        
        /// <summary>
        /// Describes the fourth and last analog output page. To add another page, add a matching
        /// method with a new items list type and a new label key, text and identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage3_750808242_1138635712_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ConfigDialog);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage3_750808242_1138635712_4_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_4__3", "82415656-7d24-f149-28c8-4234112a2a17", "Analog output 4-3", "Tooling Page #87.3");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Describes the RCAS out record for the fourth page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_RCASOut_555120447_750808242_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASOut_555120447_750808242_4_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "RcasOut", "51656922-a370-2543-6422-738b08f815f4", "Rcas out", "Record");
            return attributes;
        }
        
        /// <summary>
        /// Describes the position record for the fourth page, the last record in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Position_2119701562_750808242_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Position_2119701562_750808242_4_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Position_LangNeutral", "a6cedf9b-ddf2-86c3-c5a8-727ea3998a66", "Position", "Record");
            return attributes;
        }
        
        /// <summary>
        /// Describes the input simulation page as a config dialog. Its label key is
        /// "SimulationInput".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage4_762780474_1586379683_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ConfigDialog);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage4_762780474_1586379683_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationInput", "150c0da6-f8f8-c0ae-c57f-b2d3caad96d0", "Input simulation", "no description available");
            // This menu requires level 2. It is the only menu in this class with that level.
            attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Describes the communication menu with a default description and level 1 validity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Communication_767299383_199076882_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            // This menu uses the event logbook style, the same as the event logbook menu, rather
            // than the config dialog style.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EventLogbook);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Communication_767299383_199076882_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Communication", "c793dacd-210c-bb9f-9677-b3d2c2bb5b50", "Communication", "no description available");
            // As in every six-slot menu here, the user level check fills the last slot, after the
            // label.
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
    }
}
