/*
 * Provides the decorator attributes for a set of online menus and records in the
 * DatasetMasterOnlineMenuContainer device model, with one private static factory method per item.
 * Each method builds and returns a new DataObjectDecoratorAttributeBase array. Its first four
 * entries are, in order, an EDDMenuConstraintAttribute, a menu style, Edit access, and the
 * MenuItemsList type that holds the item's children. A ConstantLabelAttribute from the
 * DeviceModelResources set follows. Every item whose style is not Record also gets a
 * UserLevelValidityAttribute, which pairs an EnumUserLevel value with
 * _String_Parameters_LocalUserLevel. The methods share no state, so they can be called in any
 * order.
 */
using SystemDrawing = System.Drawing;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.StandardInterfaces;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces.StandardClasses;
using CoDIA.Extension.Frameworks.Time.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.Version124;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.ApplicationModule;
using CoDIA.Extension.DataTypes.DataClasses;
using CoDIA.Extension.Frameworks.DataObjects.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Interfaces.Profibus;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineDeviceModelBase
    {
        /// <summary>
        /// Rcas out D  - 
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_RCASOut_843579949_1509252165_2_Attrs()
        {
            // Returns five entries (index 0 constraint through index 4 label) for the first of
            // three Rcas out D records; the others are the _3 and _4 methods below. Because this
            // is Record style, the array has no UserLevelValidityAttribute, so nothing in it ties
            // the record to a user level. The label key RcasOutD and the text "Rcas out D" repeat
            // in the sibling methods. Only the identifier string and the MenuItemsList type
            // differ, so an edit meant for all three must be made in three places.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Edit),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_Record_RCASOut_843579949_1509252165_2_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RcasOutD", "51656920-a370-2843-6422-738b4cf815f4", "Rcas out D", "Record")
            };
        }
        /// <summary>
        /// Simulate  - 
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1238905406_1509252165_2_Attrs()
        {
            // Uses the same five-entry Record layout as the Rcas out D method above. The children
            // shown under this record come from the type
            // Online_Record_Simulate_1238905406_1509252165_2_MenuItemsList, so changing the
            // contents means changing that type, not this array. Its identifier string differs
            // from the _3 and _4 Simulate copies in only one character group, so compare carefully
            // when editing.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Edit),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_Record_Simulate_1238905406_1509252165_2_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656f4d-767d-184b-5e48-6a79a28a3712", "Simulate", "Record")
            };
        }
        /// <summary>
        /// Discrete output 3-3 ALL - 
        /// Validity Depending on UserLevel
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage3_1509252165_1299295768_3_Attrs()
        {
            // Returns six entries. The Menu style makes this a page rather than a record. Index 5
            // adds a UserLevelValidityAttribute built from EnumUserLevel.Service and
            // _String_Parameters_LocalUserLevel, so the page's validity is tied to a user-level
            // value instead of being fixed. The label key DiscreteOutputXY_LangNeutral_3__3 and
            // the description "Tooling Page #88.3" follow the same pattern as the 4-3 page below,
            // which differs only in its numbers, identifier string and item list type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Edit),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_DigitalOutputPage3_1509252165_1299295768_3_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_3__3", "6e737d73-978c-563d-1718-0e65fd202a1e", "Discrete output 3-3", "Tooling Page #88.3"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Service,_String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Rcas out D  - 
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_RCASOut_843579949_1509252165_3_Attrs()
        {
            // Second copy of the Rcas out D record, paired with the 3-3 discrete output page by
            // its _3 suffix. The key, display text and style match the _2 and _4 versions. Its
            // identifier string "51656921-…" sits between the _2 value ending its first group in 0
            // and the _4 value ending it in 2. The MenuItemsList type also carries the _3 suffix,
            // so each copy can list different children under the same label.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Edit),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_Record_RCASOut_843579949_1509252165_3_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RcasOutD", "51656921-a370-2843-6422-738b4cf815f4", "Rcas out D", "Record")
            };
        }
        /// <summary>
        /// Simulate  - 
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1238905406_1509252165_3_Attrs()
        {
            // Simulate record for the _3 group, laid out exactly like the _2 version: constraint,
            // Record style, Edit access, item list, label. Only the item list type name and one
            // character group of the identifier string change between the copies. Record-style
            // items here never receive a UserLevelValidityAttribute, so this array has five
            // entries and no user-level entry.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Edit),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_Record_Simulate_1238905406_1509252165_3_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656f4d-777d-184b-5e48-6a79a28a3712", "Simulate", "Record")
            };
        }
        /// <summary>
        /// Discrete output 4-3 ALL - 
        /// Validity Depending on UserLevel
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage3_1509252165_1299295768_4_Attrs()
        {
            // Discrete output 4-3 page, built the same way as the 3-3 page. It has six entries,
            // Menu style, Edit access, and a Service-level UserLevelValidityAttribute at index 5
            // that takes _String_Parameters_LocalUserLevel. The label key ends in _4__3 and the
            // identifier string differs from the 3-3 page in its second group. The description
            // "Tooling Page #88.3" is the same for both pages.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Edit),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_DigitalOutputPage3_1509252165_1299295768_4_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_4__3", "6e737d73-988c-563d-1718-0e65fd202a1e", "Discrete output 4-3", "Tooling Page #88.3"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Service,_String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Rcas out D  - 
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_RCASOut_843579949_1509252165_4_Attrs()
        {
            // Third Rcas out D record, belonging to the _4 group. Its five entries match the other
            // two copies except for the item list type and the identifier string "51656922-…".
            // With no UserLevelValidityAttribute in the array, any user-level rule for this record
            // would have to come from somewhere other than these attributes.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Edit),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_Record_RCASOut_843579949_1509252165_4_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RcasOutD", "51656922-a370-2843-6422-738b4cf815f4", "Rcas out D", "Record")
            };
        }
        /// <summary>
        /// Simulate  - 
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1238905406_1509252165_4_Attrs()
        {
            // Third Simulate record, for the _4 group, with the same five-entry Record layout as
            // its siblings. Across the _2, _3 and _4 Simulate methods, the label key "Simulate",
            // the text and the description "Record" stay the same. Only the item list type and the
            // identifier string vary.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Edit),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_Record_Simulate_1238905406_1509252165_4_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656f4d-787d-184b-5e48-6a79a28a3712", "Simulate", "Record")
            };
        }
        /// <summary>
        /// Display module  ALL - 
        /// Validity Depending on UserLevel
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayInfoPage_1510347202_339972853_1_Attrs()
        {
            // Display module page in Menu style. It is the only item in this group whose
            // UserLevelValidityAttribute uses EnumUserLevel.Expert rather than Service or
            // Specialist. Like the other level checks, the attribute also receives
            // _String_Parameters_LocalUserLevel as its second argument. The label text "Display
            // module " is passed with its trailing space unchanged, and the description is
            // "Tooling Page #49.4".
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Edit),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_DisplayInfoPage_1510347202_339972853_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "8390bcb3-04ed-cad6-be55-a5e4c9afa9df", "Display module ", "Tooling Page #49.4"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Expert,_String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Simulation 4 EXPERT - 
        /// Validity Depending on UserLevel
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage4_1522945921_1359339487_1_Attrs()
        {
            // Simulation 4 page with six entries in Menu style. Its validity entry uses
            // EnumUserLevel.Service, even though the summary text above reads EXPERT, so the
            // code's value is the one that takes effect. The label description is the literal text
            // "no description available", passed as the fifth ConstantLabelAttribute argument like
            // the other descriptions.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Edit),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_SimulationExpertPage4_1522945921_1359339487_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_4", "16fc0edd-4831-bbaf-a59c-bd03f7b5e1bb", "Simulation 4", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Service,_String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Tank bottom evaluation
        /// Validity Depending on UserLevel
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TankBottomEvaluation_1526594149_1667704006_1_Attrs()
        {
            // Tank bottom evaluation, one of two items in WindowMenu style; the other is PROFIBUS
            // PA configuration at the end. It has six entries with a Service-level validity entry
            // at index 5. Unlike the earlier methods, its MenuItemsList type is referenced in the
            // PA_11_1559_0201_FMR5x namespace, which is the namespace this class is declared in.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowMenu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Edit),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Online_TankBottomEvaluation_1526594149_1667704006_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TankBottomEvaluation", "240509b1-651b-f626-1c2b-35806383c4d3", "Tank bottom evaluation", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Service,_String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Advanced diagnostics 1-3 DEVICE_MAINTENANCE_WANTED - 
        /// Validity Depending on UserLevel
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage3_1528926619_405209695_1_Attrs()
        {
            // Advanced diagnostics 1-3 page in Menu style. Its validity entry uses
            // EnumUserLevel.Specialist with _String_Parameters_LocalUserLevel. The label key
            // AdvancedDiagnosticsXY_1__3 and the description "Tooling Page #102.3" mirror the 2-3
            // page that follows. The identifier strings of the two pages differ only in the second
            // hex digit pair of their first group.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Edit),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Online_AdvancedDiagnosticsPage3_1528926619_405209695_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__3", "64552b4c-8465-ee19-13ec-10820c376939", "Advanced diagnostics 1-3", "Tooling Page #102.3"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Specialist,_String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Advanced diagnostics 2-3 DEVICE_MAINTENANCE_WANTED - 
        /// Validity Depending on UserLevel
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage3_1528926619_405209695_2_Attrs()
        {
            // Advanced diagnostics 2-3 page. It matches the 1-3 method except for the item list
            // type suffix _2, the label key and text, and the identifier string "64552c4c-…"
            // compared with "64552b4c-…". Both pages carry the same Specialist-level validity
            // entry, so changing the required level for one leaves the other unchanged.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Edit),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Online_AdvancedDiagnosticsPage3_1528926619_405209695_2_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__3", "64552c4c-8465-ee19-13ec-10820c376939", "Advanced diagnostics 2-3", "Tooling Page #102.3"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Specialist,_String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Basic setup EXPERT - 
        /// Validity Depending on UserLevel
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BasicSetupPage_1531423765_33101320_1_Attrs()
        {
            // Basic setup page, in Menu style with a Service-level validity entry at index 5. The
            // description argument is the literal "Toolin Page #3", and the label key is
            // BasicSetup. As in the other Menu-style methods, the item list type determines which
            // children appear under the page.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Edit),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Online_BasicSetupPage_1531423765_33101320_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BasicSetup", "d8a6c8ba-0ff2-a6c9-a184-a2684a363a4a", "Basic setup", "Toolin Page #3"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Service,_String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Result
        /// Validity Depending on UserLevel
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_ResultAndPrint_1535881508_453421363_1_Attrs()
        {
            // Result item in Wizard style, one of two Wizard items here together with Verification
            // information below. Its UserLevelValidityAttribute entries use EnumUserLevel.Service
            // and _String_Parameters_LocalUserLevel. The label key is Result, and the item list
            // type Online_Wizard_ResultAndPrint_1535881508_453421363_1_MenuItemsList supplies the
            // items it contains.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Edit),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Online_Wizard_ResultAndPrint_1535881508_453421363_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Service,_String_Parameters_LocalUserLevel),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Result", "a6b299ce-210c-ced8-2e21-386c573d5c2c", "Result", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Service,_String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Angled bottom EXPERT - 
        /// Validity Depending on UserLevel
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinPage_AngledBottomExpert_1536973201_2127960746_1_Attrs()
        {
            // Angled bottom page in Menu style. Its validity entry uses EnumUserLevel.Specialist,
            // the same level as the two Advanced diagnostics pages. The label description is
            // "Tooling Page #11b", and the item list type lives in the PA_11_1559_0201_FMR5x
            // namespace.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Edit),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Online_LinPage_AngledBottomExpert_1536973201_2127960746_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AngledBottom", "380a4623-4701-f3f2-1700-1bd9a17cf3cb", "Angled bottom", "Tooling Page #11b"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Specialist,_String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Verification information
        /// Validity Depending on UserLevel
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_VerificationInformation_1544312468_453421363_1_Attrs()
        {
            // Verification information, the second Wizard-style item. It follows the same entry
            // layout as Result, with Service-level validity entries and its own MenuItemsList
            // type. The label key VerificationInformation and its identifier string are unique to
            // this method.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Edit),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Online_Wizard_VerificationInformation_1544312468_453421363_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Service,_String_Parameters_LocalUserLevel),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationInformation", "9e69f60e-5013-fbe7-0efb-416160436b56", "Verification information", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Service,_String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// PROFIBUS PA configuration
        /// Validity Depending on UserLevel
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PBConfig_1549388504_767299383_1_Attrs()
        {
            // PROFIBUS PA configuration, the second WindowMenu-style item. It has six entries:
            // constraint, style, Edit access, item list, label with key PROFIBUS_PA_Configuration
            // and description "Tooling Page #82", and a Service-level UserLevelValidityAttribute
            // at index 5.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowMenu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Edit),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Online_PBConfig_1549388504_767299383_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_PA_Configuration", "1705ecef-49aa-689d-7091-83cdd8c7dfd6", "PROFIBUS PA configuration", "Tooling Page #82"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Service,_String_Parameters_LocalUserLevel)
            };
        }
    }
}
