/*
 * Builds the attribute arrays that describe menus of the online Profibus device model. Each
 * private static method allocates a fixed-length array, fills it with a menu constraint, a style,
 * an access mode, an item-list type, a label and, for most menus, a user-level attribute, and
 * returns it. Every call creates a new array, so callers share no state and no call order is
 * needed. Each item-list attribute names an empty list class by type, which ties each menu to its
 * own list. The analog output, Rcas out and Position menus come in four numbered copies that
 * follow one pattern.
 */
using CoDIA.Extension.DataTypes.EDD;
using CoDIA.Extension.DataTypes.EDD.Enums;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces.EDD.DataReferences;
using CoDIA.Extension.Interfaces.EDD.DataReferences.Collections;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Collections;
using CoDIA.Infrastructure.CoDIAExceptions;
using CoDIA.Infrastructure.DeviceApplicationModules;
using CoDIA.Infrastructure.EDD;
using CoDIA.Infrastructure.EDD.Constants;
using CoDIA.Infrastructure.EDD.Enums;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Collections;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Basics;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enums;
using System.Drawing.Design;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x {
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase {
        /// <summary>
        /// Failsafe-styled wizard menu. The array length is 7 and indexes 0 to 6 are all assigned,
        /// so each slot holds an attribute; adding an entry means raising the length first, or the
        /// new index throws IndexOutOfRangeException.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments2SmallEmpty_715316090_1756125851_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            // The argument-free menu constraint sits at index 0 in every method in this file.
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuFailsafe);
            // Every menu in this file passes MenuMethodAccessNone as its access mode.
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccessNone);
            // typeof passes the list class itself rather than an instance. Renaming
            // Online_Wizard_MeasurementAdjustments2SmallEmpty_715316090_1756125851_1_MenuItemsList
            // therefore requires changing this line, or the code no longer compiles.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments2SmallEmpty_715316090_1756125851_1_MenuItemsList));
            // The user-level attribute receives the number 1 and the class's static
            // _String_Parameters_LocalUserLevel member. Most menus here pass this same pair, so a
            // change to that member affects all of them at once.
            attributes[4] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            // The label receives a resource set name, a resource key, an identifier string and two
            // literal texts. Every label in this file passes the same resource set name,
            // "DeviceModelResources".
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "6c386377-98a4-87bd-a8b6-bba22e2c36eb", "Measurement adjustments", "no description available");
            attributes[6] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Event logbook menu with the device style instead of the group style. It has six slots,
        /// and its user-level attribute sits at the last index.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpert_721310037_1270675639_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDevice);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccessNone);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpert_721310037_1270675639_1_MenuItemsList));
            // The resource key and the literal text here differ in spelling from the method name.
            // Only the list type at index 3 has to follow the method name.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "12d7079c-e2a6-c5ba-d5b6-f8fd9bb59fb6", "Event logbook", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Group-styled sensor properties menu. Its layout matches the other group menus, but the
        /// user-level attribute receives 3 instead of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorPropertiesPage2_734820625_587299363_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccessNone);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorPropertiesPage2_734820625_587299363_1_MenuItemsList));
            // The literal description differs from the "no description available" text used by
            // several other labels. Texts are passed as given; nothing here builds or checks them.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_2", "22050afa-6244-f603-40e8-2b3bfbb0f88a", "Sensor properties 2", "Tooling Page #74.2");
            attributes[5] = new UserLevelValidityAttribute(3, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Group-styled menu whose label key and text read "DataLogging" and "Data logging", while
        /// its method and list class carry TrendExpertPage in their names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TrendExpertPage_741049604_1372159947_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccessNone);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TrendExpertPage_741049604_1372159947_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "ae88a0ca-d8ea-c9cb-a58e-acc8b9a39666", "Data logging", "Tooling Page #43 + #100");
            attributes[5] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Group-styled administration menu with the usual six-slot layout and user-level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdministrationExpertPage_742112342_461962665_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccessNone);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationExpertPage_742112342_461962665_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "4d2a0016-5132-07e5-18ef-9e04cec2ecf8", "Administration", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// The first of four analog output group menus. Copies _2, _3 and _4 repeat this layout and
        /// each name the list class with the matching final suffix, so adding a copy needs both a
        /// new method and a new list class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage3_750808242_1138635712_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccessNone);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage3_750808242_1138635712_1_MenuItemsList));
            // The resource key carries the copy number, here _1__3. The identifier string also
            // differs between copies, while the literal description stays the same.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1__3", "823e5656-7d24-f149-28c8-4234112a2a17", "Analog output 1-3", "Tooling Page #87.3");
            attributes[5] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Rcas out menu with the chart style. The array has only five slots because the chart
        /// menus in this file carry no user-level attribute. Indexes 0 to 4 keep the same order as
        /// in the group menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_RCASOut_555120447_750808242_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuChart);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccessNone);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASOut_555120447_750808242_1_MenuItemsList));
            // All four Rcas out copies share the key "RcasOut" and the texts "Rcas out" and
            // "Record". Only the identifier string and the list type tell them apart.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "RcasOut", "5165691f-a370-2543-6422-738b08f815f4", "Rcas out", "Record");
            return attributes;
        }
        
        /// <summary>
        /// Chart-styled Position menu of the first copy, with the same five-slot layout as Rcas
        /// out.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Position_2119701562_750808242_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuChart);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccessNone);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Position_2119701562_750808242_1_MenuItemsList));
            // The four Position copies share the key "Position_LangNeutral" and their texts, and
            // differ only in the identifier string and the list type.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Position_LangNeutral", "a6cedf9b-daf2-86c3-c5a8-727ea3998a66", "Position", "Record");
            return attributes;
        }
        
        /// <summary>
        /// Second analog output group menu. It matches copy _1 except for the _2 list type, the key
        /// suffix _2__3, the identifier string and the label text "Analog output 2-3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage3_750808242_1138635712_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccessNone);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage3_750808242_1138635712_2_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_2__3", "823f5656-7d24-f149-28c8-4234112a2a17", "Analog output 2-3", "Tooling Page #87.3");
            attributes[5] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Rcas out chart menu of the second copy. It is paired by suffix with
        /// Online_Record_RCASOut_555120447_750808242_2_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_RCASOut_555120447_750808242_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuChart);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccessNone);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASOut_555120447_750808242_2_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "RcasOut", "51656920-a370-2543-6422-738b08f815f4", "Rcas out", "Record");
            return attributes;
        }
        
        /// <summary>
        /// Position chart menu of the second copy. Its list type ends in _2 like the rest of this
        /// group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Position_2119701562_750808242_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuChart);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccessNone);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Position_2119701562_750808242_2_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Position_LangNeutral", "a6cedf9b-dbf2-86c3-c5a8-727ea3998a66", "Position", "Record");
            return attributes;
        }
        
        /// <summary>
        /// Third analog output group menu, keyed with the suffix _3__3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage3_750808242_1138635712_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccessNone);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage3_750808242_1138635712_3_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_3__3", "82405656-7d24-f149-28c8-4234112a2a17", "Analog output 3-3", "Tooling Page #87.3");
            attributes[5] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Rcas out chart menu of the third copy, again with five slots and no user-level entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_RCASOut_555120447_750808242_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuChart);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccessNone);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASOut_555120447_750808242_3_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "RcasOut", "51656921-a370-2543-6422-738b08f815f4", "Rcas out", "Record");
            return attributes;
        }
        
        /// <summary>
        /// Position chart menu of the third copy.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Position_2119701562_750808242_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuChart);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccessNone);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Position_2119701562_750808242_3_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Position_LangNeutral", "a6cedf9b-dcf2-86c3-c5a8-727ea3998a66", "Position", "Record");
            return attributes;
        }
        
        /// <summary>
        /// Fourth analog output group menu. Its label key suffix _4__3 continues the numbering of
        /// the earlier copies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage3_750808242_1138635712_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccessNone);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage3_750808242_1138635712_4_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_4__3", "82415656-7d24-f149-28c8-4234112a2a17", "Analog output 4-3", "Tooling Page #87.3");
            attributes[5] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Rcas out chart menu of the fourth copy.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_RCASOut_555120447_750808242_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuChart);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccessNone);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASOut_555120447_750808242_4_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "RcasOut", "51656922-a370-2543-6422-738b08f815f4", "Rcas out", "Record");
            return attributes;
        }
        
        /// <summary>
        /// Position chart menu of the fourth copy, the last in the series.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Position_2119701562_750808242_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuChart);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccessNone);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Position_2119701562_750808242_4_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Position_LangNeutral", "a6cedf9b-ddf2-86c3-c5a8-727ea3998a66", "Position", "Record");
            return attributes;
        }
        
        /// <summary>
        /// Group-styled input simulation menu. It is the only menu here whose user-level attribute
        /// receives 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage4_762780474_1586379683_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccessNone);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage4_762780474_1586379683_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationInput", "150c0da6-f8f8-c0ae-c57f-b2d3caad96d0", "Input simulation", "no description available");
            attributes[5] = new UserLevelValidityAttribute(2, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Communication menu. Like the event logbook, it uses the device style and puts its
        /// user-level attribute at index 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Communication_767299383_199076882_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDevice);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccessNone);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Communication_767299383_199076882_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Communication", "c793dacd-210c-bb9f-9677-b3d2c2bb5b50", "Communication", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attributes;
        }
    }
}
