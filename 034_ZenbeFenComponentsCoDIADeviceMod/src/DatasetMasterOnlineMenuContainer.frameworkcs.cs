/*
 * Builds the decorator-attribute arrays for the menu entries of a partial class derived from
 * ModbusOnlineMasterBase. Each menu has one private static factory. Each call allocates a fresh
 * array sized to exactly the attributes it fills, in a fixed order: menu constraint, optional
 * not-printable marker, menu style, access mode, item-list type, label and, for most menus, a
 * user-level validity. The factories keep no state and need no particular call order. Thirteen of
 * the eighteen pass the same _String_Parameters_LocalUserLevel member to their user-level
 * attribute; the five diagnostic record menus pass none.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{

    using System;
    using global::CoDIA.Infrastructure.BasicDataTypes;
    using global::CoDIA.Extension.EDDMetaDataApi;
    using global::CoDIA.Extension.EDDProtocols;
    using global::CoDIA.Extension.Frameworks.EllipseServices.EllipseOpcUaSystem;
    using global::CoDIA.Extension.Frameworks.EllipseServices.EllipseOpcUaSystem.Constants;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.API;
    using global::CoDIA.Extension.Frameworks.DataObjects.DynamicProperties;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules;
    using global::CoDIA.Infrastructure.DeviceExplorer.Runtime;
    using global::CoDIA.Infrastructure.DeviceExplorer.Common;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::System.Threading.Tasks;
    using global::CoDIA.Infrastructure.DeviceExplorer.Security;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataManagement;
    using global::System.Linq;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.OpcUa;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;

    #region Dataset Object Container

    #region Dataset Object

    public partial class DatasetMasterOnlineMenuContainer : ModbusOnlineMasterBase
    {

        /// <summary>
        /// Seven slots. NotPrintableAttribute at index 1 pushes style, access, value list, label
        /// and user level one place down compared with the six-slot menus, so an index copied from
        /// another factory must be checked against this layout. Every factory here that adds
        /// NotPrintableAttribute also uses seven slots and TOOLING_4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Generic_87489591_1635201968_1_Attrs() {
		    // The length must match the assignments below. An attribute added without raising it
		    // throws IndexOutOfRangeException when the method runs; a raised length with no
		    // matching assignment returns an array with a null entry. Each call returns new
		    // attribute instances, so callers do not share one array.
		    var decoratorAttributes = new DataObjectDecoratorAttributeBase[7];
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            decoratorAttributes[1] = new NotPrintableAttribute();
            decoratorAttributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StandardView);
            decoratorAttributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Keep_Access);
            // The item list is given as a Type, not an instance: the MenuItemsList type whose name
            // repeats this method's name minus the Attrs suffix. Renaming one of the pair without
            // the other leaves them out of step, though it still compiles.
            decoratorAttributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_Generic_87489591_1635201968_1_MenuItemsList));
            // Arguments by position: the same first string for every menu here, a per-menu second
            // string (here "Generic"), a distinct identifier string, the display text, and the
            // description text. Most menus in this class use "no description available" as the
            // description.
            decoratorAttributes[5] = new ConstantLabelAttribute("DeviceModelResources","Generic","cafaafa7-6262-6e61-6435-1a3a633c848a" ,"Generic", @"no description available");
            // The second argument is the same _String_Parameters_LocalUserLevel member in every
            // user-level attribute of the class. Only the EDDUserLevel value differs from menu to
            // menu.
            decoratorAttributes[6] = new UserLevelValidityAttribute(EDDUserLevel.TOOLING_4,  _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }

        /// <summary>
        /// Six slots and no NotPrintableAttribute, so the label sits at index 4 and the user-level
        /// attribute at index 5. StandardView style, valid from OPERATOR_1, like the expert,
        /// totalizer and calibration pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpertPage_98247210_694848148_1_Attrs() {
		    var decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StandardView);
            decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Keep_Access);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpertPage_98247210_694848148_1_MenuItemsList));
            decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources","DiagnosticsList","44714d1b-2934-4b4d-fc0f-f818c8afd4e4" ,"Diagnostic list", @"no description available");
            decoratorAttributes[5] = new UserLevelValidityAttribute(EDDUserLevel.OPERATOR_1,  _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }

        /// <summary>
        /// First of five record menus with one identical layout: five slots, Property_View style
        /// and no UserLevelValidityAttribute. Property_View is used only by these five, and they
        /// are the only factories without a user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_DiagListItem1_386884610_98247210_1_Attrs() {
		    var decoratorAttributes = new DataObjectDecoratorAttributeBase[5];
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Property_View);
            decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Keep_Access);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_DiagListItem1_386884610_98247210_1_MenuItemsList));
            // All five record labels use display text "Diagnostics @1" and description "Record".
            // The second argument (DiagnosticsX_1 to DiagnosticsX_5), the identifier string and
            // the MenuItemsList type are what set them apart.
            decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_1","cbe600d3-fd06-f7a7-a12a-53246867937a" ,"Diagnostics @1", @"Record");
            return decoratorAttributes;
        }

        /// <summary>
        /// Same as the first record menu except for the MenuItemsList type and the second and third
        /// label arguments. A layout change made to one record factory must be copied to all five
        /// to keep them the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_DiagListItem2_1152561506_98247210_1_Attrs() {
		    var decoratorAttributes = new DataObjectDecoratorAttributeBase[5];
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Property_View);
            decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Keep_Access);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_DiagListItem2_1152561506_98247210_1_MenuItemsList));
            decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_2","cbe600d3-fd06-f7a8-a22a-53246867937a" ,"Diagnostics @1", @"Record");
            return decoratorAttributes;
        }

        /// <summary>
        /// Third record menu; it differs from the others only in its item-list type and its label's
        /// second and third arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_DiagListItem3_1918238401_98247210_1_Attrs() {
		    var decoratorAttributes = new DataObjectDecoratorAttributeBase[5];
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Property_View);
            decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Keep_Access);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_DiagListItem3_1918238401_98247210_1_MenuItemsList));
            decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_3","cbe600d3-fd06-f7a9-a32a-53246867937a" ,"Diagnostics @1", @"Record");
            return decoratorAttributes;
        }

        /// <summary>
        /// Fourth record menu; its label's second argument is DiagnosticsX_4, and the rest of the
        /// layout matches the other records.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_DiagListItem4_536431649_98247210_1_Attrs() {
		    var decoratorAttributes = new DataObjectDecoratorAttributeBase[5];
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Property_View);
            decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Keep_Access);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_DiagListItem4_536431649_98247210_1_MenuItemsList));
            decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_4","cbe600d3-fd06-f7aa-a42a-53246867937a" ,"Diagnostics @1", @"Record");
            return decoratorAttributes;
        }

        /// <summary>
        /// Fifth and last record menu, again five slots with no user-level check, so it carries no
        /// per-level restriction like the other menus in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_DiagListItem5_1302108544_98247210_1_Attrs() {
		    var decoratorAttributes = new DataObjectDecoratorAttributeBase[5];
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Property_View);
            decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Keep_Access);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_DiagListItem5_1302108544_98247210_1_MenuItemsList));
            decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_5","cbe600d3-fd06-f7ab-a52a-53246867937a" ,"Diagnostics @1", @"Record");
            return decoratorAttributes;
        }

        /// <summary>
        /// Seven-slot layout like the first factory, but with Field_View instead of StandardView.
        /// It pairs NotPrintableAttribute with TOOLING_4, as do the Modbus configuration, settings
        /// and compatibility totalizer menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasuredValuesCompatibility_107442611_976520986_1_Attrs() {
		    var decoratorAttributes = new DataObjectDecoratorAttributeBase[7];
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            decoratorAttributes[1] = new NotPrintableAttribute();
            decoratorAttributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Field_View);
            decoratorAttributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Keep_Access);
            decoratorAttributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValuesCompatibility_107442611_976520986_1_MenuItemsList));
            decoratorAttributes[5] = new ConstantLabelAttribute("DeviceModelResources","MeasuredValueX","1e5f3657-8a74-4040-0302-f518f608c1e6" ,"Measured values", @"no description available");
            decoratorAttributes[6] = new UserLevelValidityAttribute(EDDUserLevel.TOOLING_4,  _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }

        /// <summary>
        /// Six-slot StandardView menu valid from OPERATOR_1. Apart from its item-list type and
        /// label arguments it matches the diagnostic list, totalizer expert and calibration
        /// factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExpertPage_112223848_2144664700_1_Attrs() {
		    var decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StandardView);
            decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Keep_Access);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExpertPage_112223848_2144664700_1_MenuItemsList));
            decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources","Expert","9703ecd8-01d3-6d65-6732-18493d254f86" ,"Expert", @"no description available");
            decoratorAttributes[5] = new UserLevelValidityAttribute(EDDUserLevel.OPERATOR_1,  _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }

        /// <summary>
        /// Shares the second label argument "TotalizerX" and the display text "Totalizer" with the
        /// compatibility totalizer menu at the end of the class. The two differ in identifier
        /// string, style (StandardView here, Field_View there), slot count and user level
        /// (OPERATOR_1 here, TOOLING_4 there).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizersExpertPage_113843373_82923521_1_Attrs() {
		    var decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StandardView);
            decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Keep_Access);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpertPage_113843373_82923521_1_MenuItemsList));
            decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources","TotalizerX","2120b9b4-a9d7-ddf5-f9df-b5ceddbff2b9" ,"Totalizer", @"no description available");
            decoratorAttributes[5] = new UserLevelValidityAttribute(EDDUserLevel.OPERATOR_1,  _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }

        /// <summary>
        /// One of two six-slot menus using Field_View (the other is the status input menu), valid
        /// from OPERATOR_1. Field_View and StandardView both appear with six and seven slots, so
        /// style does not decide the array length.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Administration_121608337_1645818079_1_Attrs() {
		    var decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Field_View);
            decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Keep_Access);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Administration_121608337_1645818079_1_MenuItemsList));
            decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources","Administration","1543c0ce-e4fa-1909-0196-87a9aa92c0bd" ,"Administration", @"no description available");
            decoratorAttributes[5] = new UserLevelValidityAttribute(EDDUserLevel.OPERATOR_1,  _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }

        /// <summary>
        /// Six-slot StandardView layout valid from OPERATOR_1. The label's display text and second
        /// argument are both "Calibration".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationPage_122689261_588563044_1_Attrs() {
		    var decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StandardView);
            decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Keep_Access);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationPage_122689261_588563044_1_MenuItemsList));
            decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources","Calibration","93d1b2dc-e0de-0a02-facd-76aaa39db358" ,"Calibration", @"no description available");
            decoratorAttributes[5] = new UserLevelValidityAttribute(EDDUserLevel.OPERATOR_1,  _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }

        /// <summary>
        /// Seven-slot, not-printable Field_View menu at TOOLING_4. The display text "Modbus
        /// configuration" differs from the second label argument "ModbusConfig", so searches for
        /// this label need both spellings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MODBUSConfigCompatibility_135958591_976520986_1_Attrs() {
		    var decoratorAttributes = new DataObjectDecoratorAttributeBase[7];
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            decoratorAttributes[1] = new NotPrintableAttribute();
            decoratorAttributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Field_View);
            decoratorAttributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Keep_Access);
            decoratorAttributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_MODBUSConfigCompatibility_135958591_976520986_1_MenuItemsList));
            decoratorAttributes[5] = new ConstantLabelAttribute("DeviceModelResources","ModbusConfig","136f7247-153b-243c-3c04-84987993b8e1" ,"Modbus configuration", @"no description available");
            decoratorAttributes[6] = new UserLevelValidityAttribute(EDDUserLevel.TOOLING_4,  _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }

        /// <summary>
        /// Same seven-slot, not-printable Field_View layout at TOOLING_4 as the other
        /// compatibility-style menus. The label's second argument and display text are both
        /// "Settings".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensSettings_138479464_1828870972_1_Attrs() {
		    var decoratorAttributes = new DataObjectDecoratorAttributeBase[7];
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            decoratorAttributes[1] = new NotPrintableAttribute();
            decoratorAttributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Field_View);
            decoratorAttributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Keep_Access);
            decoratorAttributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensSettings_138479464_1828870972_1_MenuItemsList));
            decoratorAttributes[5] = new ConstantLabelAttribute("DeviceModelResources","Settings","a8fcd1e1-0b15-05d0-d2a1-283a3b33394f" ,"Settings", @"no description available");
            decoratorAttributes[6] = new UserLevelValidityAttribute(EDDUserLevel.TOOLING_4,  _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }

        /// <summary>
        /// The only factory here that uses OPERATOR_2. Otherwise it has the six-slot Field_View
        /// layout of the administration menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_StateInput_140492634_1121424190_1_Attrs() {
		    var decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Field_View);
            decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Keep_Access);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_StateInput_140492634_1121424190_1_MenuItemsList));
            // Display text "Status input" differs from the second argument "StatusInput", as it
            // does for several labels in this class.
            decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources","StatusInput","c30eebf6-04d1-b6d1-d4a5-9645283d425b" ,"Status input", @"no description available");
            decoratorAttributes[5] = new UserLevelValidityAttribute(EDDUserLevel.OPERATOR_2,  _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }

        /// <summary>
        /// One of two menus valid from SUPERVISOR_3; the other is the mainboard page that follows.
        /// StandardView, six slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MappedSlotsPage_145722134_976520986_1_Attrs() {
		    var decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StandardView);
            decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Keep_Access);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MappedSlotsPage_145722134_976520986_1_MenuItemsList));
            decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources","MappedSlots","8ecdbae1-efde-0e09-fdbf-76a1aba9b747" ,"Mapped slots", @"no description available");
            decoratorAttributes[5] = new UserLevelValidityAttribute(EDDUserLevel.SUPERVISOR_3,  _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }

        /// <summary>
        /// Same six-slot SUPERVISOR_3 layout as the mapped slots page. Its label is the only one
        /// here whose description is neither "no description available" nor "Record".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MainBoardInfoPage_149054433_984944385_1_Attrs() {
		    var decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StandardView);
            decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Keep_Access);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MainBoardInfoPage_149054433_984944385_1_MenuItemsList));
            // The description "Tooling Page #49.2" is fixed text passed as is; no code here reads
            // or parses it.
            decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources","ModuleMainboard","f93f0e02-37f2-f8f0-f8d8-bbc285978cc9" ,"Mainboard module", @"Tooling Page #49.2");
            decoratorAttributes[5] = new UserLevelValidityAttribute(EDDUserLevel.SUPERVISOR_3,  _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }

        /// <summary>
        /// Seven-slot, not-printable Field_View menu at TOOLING_4. Its label reuses "TotalizerX"
        /// and "Totalizer" from the totalizer expert page but has its own identifier string. That
        /// string and the MenuItemsList type are the label and list values that tell the two menus
        /// apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizersCompatibility_151758149_107442611_1_Attrs() {
		    var decoratorAttributes = new DataObjectDecoratorAttributeBase[7];
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            decoratorAttributes[1] = new NotPrintableAttribute();
            decoratorAttributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Field_View);
            decoratorAttributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Keep_Access);
            decoratorAttributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersCompatibility_151758149_107442611_1_MenuItemsList));
            decoratorAttributes[5] = new ConstantLabelAttribute("DeviceModelResources","TotalizerX","62573317-1c29-ddd3-caa1-8bcdc7ccf6f1" ,"Totalizer", @"no description available");
            decoratorAttributes[6] = new UserLevelValidityAttribute(EDDUserLevel.TOOLING_4,  _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }
    }
    #endregion
    #endregion

}
