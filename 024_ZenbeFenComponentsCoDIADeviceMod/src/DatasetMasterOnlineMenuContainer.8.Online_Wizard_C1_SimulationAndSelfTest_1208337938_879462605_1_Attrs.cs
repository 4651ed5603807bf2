/*
 * Builds, for this part of the online device model class, the attribute sets that describe EDD
 * menu items: one private static method per menu returns an array of decorator attributes giving
 * the menu constraint, display style, access mode, the nested type that lists the menu's items,
 * the label and, in all but one case, a user-level validity rule. The methods take no arguments
 * and read no shared state apart from the _String_Parameters_LocalUserLevel member they pass on,
 * so their call order does not matter and each call builds a new array. Every array opens with an
 * EDDMenuConstraintAttribute. The item-list type each one references carries the method's own name
 * with _MenuItemsList in place of _Attrs. The methods are grouped in regions by the page that
 * holds them.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Properties;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {

        #region Page : UserManual (977671060_779018666)

        #region SubMenu : Online_Wizard_C1_SimulationAndSelfTest (1208337938_879462605_1)
        /// <summary>
        /// Defines the Properties container of the object 'Online_Wizard_C1_SimulationAndSelfTest'.
        /// </summary>

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_C1_SimulationAndSelfTest_1208337938_879462605_1_Attrs ()
        {
            // Wizard-style, view-access menu labelled by resource key TestProcedureX_C with
            // default text "Test procedure C". UserLevelValidityAttribute(1,
            // _String_Parameters_LocalUserLevel) appears twice, once before the label and once
            // after it, with identical arguments, so a change to the level or to the member passed
            // has to be made in both entries to keep them the same. The ConstantLabelAttribute
            // arguments are, in order, the resource set, the key, an identifier string, the
            // default text and the description text.
            return new DataObjectDecoratorAttributeBase[]
               {
                   // Corresponds to the EDDDataObjects.Annotations available on the EDD menu item
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_C1_SimulationAndSelfTest_1208337938_879462605_1_MenuItemsList)),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestProcedureX_C", "201dfc1c-44e7-c905-9ba0-dd2beed3bdc6", "Test procedure C", "no description available"),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
               };
        }


        #endregion

        #region SubMenu : Online_Wizard_AdditionalSettings1 (1220280252_100385301_1)
        /// <summary>
        /// Defines the Properties container of the object 'Online_Wizard_AdditionalSettings1'.
        /// </summary>

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings1_1220280252_100385301_1_Attrs ()
        {
            // Follows the same wizard pattern as the test procedure C menu: constant item list,
            // user level 1 checked through _String_Parameters_LocalUserLevel on both sides of the
            // label, and view access. Only the item-list type and the label change here, keyed
            // EndOfCommisioning with the text "End of commissioning". The key is written exactly
            // as the resource entry names it, so correcting its spelling here alone would stop the
            // lookup from matching.
            return new DataObjectDecoratorAttributeBase[]
               {
                   // Corresponds to the EDDDataObjects.Annotations available on the EDD menu item
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings1_1220280252_100385301_1_MenuItemsList)),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EndOfCommisioning", "1625521f-21d5-c592-9992-9edac8adacb8", "End of commissioning", "no description available"),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
               };
        }


        #endregion
        #endregion



        #region Page : OperatingMenu (977668031_800760287)

        #region SubMenu : Online_MappingExpert (1225973031_1538731136_1)
        /// <summary>
        /// Defines the Properties container of the object 'Online_MappingExpert'.
        /// </summary>

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MappingExpert_1225973031_1538731136_1_Attrs ()
        {
            // Dialog style rather than wizard. This array has a single user-level entry, placed
            // after the label, unlike the wizard menus above, which carry the same entry twice.
            // The item list is constant, so the set of entries comes only from the referenced
            // MappingExpert list type. The label uses key MappingX with the text "Mapping".
            return new DataObjectDecoratorAttributeBase[]
               {
                   // Corresponds to the EDDDataObjects.Annotations available on the EDD menu item
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MappingExpert_1225973031_1538731136_1_MenuItemsList)),
                   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MappingX", "f4fad8a8-e0a1-383e-3118-376839785f89", "Mapping", "no description available"),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
               };
        }


        #endregion

        #region SubMenu : Online_LinearizationExpert (1230766224_1538731136_1)
        /// <summary>
        /// Defines the Properties container of the object 'Online_LinearizationExpert'.
        /// </summary>

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LinearizationExpert_1230766224_1538731136_1_Attrs ()
        {
            // Only menu in this group whose item list is dynamic. DynamicEDDMenuValueListAttribute
            // takes the list type together with two bool arrays of seven entries each, where only
            // index 0 is true in both. The DependencyAttribute that follows pairs the GlobalDep
            // type with the parameter path "Parameters.LE_CstLinType_1", so the list is linked to
            // that parameter instead of being fixed. The path is matched as a string, so renaming
            // the parameter also means updating the text here. Label key and text are both
            // Linearization.
            return new DataObjectDecoratorAttributeBase[]
               {
                   // Corresponds to the EDDDataObjects.Annotations available on the EDD menu item
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_LinearizationExpert_1230766224_1538731136_1_MenuItemsList),new bool[]{true,false,false,false,false,false,false},new bool[]{true,false,false,false,false,false,false}),
                   new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_LinearizationExpert_1230766224_1538731136_1_MenuItemsList_GlobalDep),"Parameters.LE_CstLinType_1"),
                   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Linearization", "21b78be0-01e3-e8de-b382-a8e4d1adb2cc", "Linearization", "no description available"),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
               };
        }


        #endregion

        #region SubMenu : Online_TankBottomEvaluation (1236310303_1538731136_1)
        /// <summary>
        /// Defines the Properties container of the object 'Online_TankBottomEvaluation'.
        /// </summary>

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TankBottomEvaluation_1236310303_1538731136_1_Attrs ()
        {
            // Plain dialog menu with a constant item list, view access and a single user-level
            // entry after the label. Its shape is the same as the mapping menu above: only the
            // list type and the label (TankBottomEvaluation, "Tank bottom evaluation") differ, so
            // that menu can serve as the template when adding another dialog of this kind.
            return new DataObjectDecoratorAttributeBase[]
               {
                   // Corresponds to the EDDDataObjects.Annotations available on the EDD menu item
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TankBottomEvaluation_1236310303_1538731136_1_MenuItemsList)),
                   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TankBottomEvaluation", "300a1c2a-665a-3452-4161-a7ebd9b7b380", "Tank bottom evaluation", "no description available"),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
               };
        }


        #endregion

        #region SubMenu : Online_ResetMinMaxValues (1238286010_100385301_1)
        /// <summary>
        /// Defines the Properties container of the object 'Online_ResetMinMaxValues'.
        /// </summary>

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ResetMinMaxValues_1238286010_100385301_1_Attrs ()
        {
            // Shortest array in the file: constraint, Table style, view access and the constant
            // item list only. It has no ConstantLabelAttribute and no UserLevelValidityAttribute,
            // so none of these attributes gives it a label or a user-level rule. Its numeric
            // suffix is identical to the wizard variant below, and the Wizard_ prefix alone keeps
            // the two method names distinct, so neither name can lose that prefix without a clash.
            return new DataObjectDecoratorAttributeBase[]
               {
                   // Corresponds to the EDDDataObjects.Annotations available on the EDD menu item
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ResetMinMaxValues_1238286010_100385301_1_MenuItemsList))
               };
        }


        #endregion

        #region SubMenu : Online_Wizard_ResetMinMaxValues (1238286010_100385301_1)
        /// <summary>
        /// Defines the Properties container of the object 'Online_Wizard_ResetMinMaxValues'.
        /// </summary>

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_ResetMinMaxValues_1238286010_100385301_1_Attrs ()
        {
            // Wizard counterpart of the table menu above, sharing its numeric suffix but pointing
            // at its own item-list type. Unlike the table version it does carry a label
            // (ResetMinMaxX, "Reset min./max.") and the user-level entry, which appears twice as
            // in the other wizard menus. Changing one of the two reset menus does not affect the
            // other, because each method builds its own array.
            return new DataObjectDecoratorAttributeBase[]
               {
                   // Corresponds to the EDDDataObjects.Annotations available on the EDD menu item
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ResetMinMaxValues_1238286010_100385301_1_MenuItemsList)),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxX", "c7c9e1f1-0f03-b0a4-916f-79e7b921336c", "Reset min./max.", "no description available"),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
               };
        }


        #endregion
        #endregion



        #region Page : ExpertPage (924693466_1044552808)

        #region SubMenu : Online_ExpertPage (1261946916_962678328_1)
        /// <summary>
        /// Defines the Properties container of the object 'Online_ExpertPage'.
        /// </summary>

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ExpertPage_1261946916_962678328_1_Attrs ()
        {
            // Tree style, used here for the expert page and again below for the HART configuration
            // page; all other menus use Wizard, Dialog or Table. It has a constant item list, view
            // access, key and text both Expert, and a single user-level entry after the label.
            return new DataObjectDecoratorAttributeBase[]
               {
                   // Corresponds to the EDDDataObjects.Annotations available on the EDD menu item
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ExpertPage_1261946916_962678328_1_MenuItemsList)),
                   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Expert", "4b4c423f-7b46-4a39-2b4f-51968f6d7996", "Expert", "no description available"),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
               };
        }


        #endregion

        #region SubMenu : Online_Info (1268405134_1538731136_1)
        /// <summary>
        /// Defines the Properties container of the object 'Online_Info'.
        /// </summary>

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Info_1268405134_1538731136_1_Attrs ()
        {
            // Dialog menu built the same way as the mapping and tank bottom menus: constant item
            // list, view access, and one UserLevelValidityAttribute(1,
            // _String_Parameters_LocalUserLevel) after the label. The label key is InformationX
            // and its default text is "Information".
            return new DataObjectDecoratorAttributeBase[]
               {
                   // Corresponds to the EDDDataObjects.Annotations available on the EDD menu item
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Info_1268405134_1538731136_1_MenuItemsList)),
                   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InformationX", "9b47433f-a35b-7b63-6c4f-366465424864", "Information", "no description available"),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
               };
        }


        #endregion

        #region SubMenu : Online_Wizard_AdditionalSettings4c (1270258345_100385301_1)
        /// <summary>
        /// Defines the Properties container of the object 'Online_Wizard_AdditionalSettings4c'.
        /// </summary>

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4c_1270258345_100385301_1_Attrs ()
        {
            // Wizard menu labelled CheckOutputSignal ("Check output / signal"). It sits in the
            // expert page region but keeps the wizard layout from the user manual group, with the
            // user-level entry repeated around the label. Moving the attribute order around has no
            // effect on which type the value list names, since each attribute is built on its own.
            return new DataObjectDecoratorAttributeBase[]
               {
                   // Corresponds to the EDDDataObjects.Annotations available on the EDD menu item
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4c_1270258345_100385301_1_MenuItemsList)),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "14222433-62d9-db92-c5a0-a7e1ccaaba9e", "Check output / signal", "no description available"),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
               };
        }


        #endregion

        #region SubMenu : Online_Wizard_D7_RangeMonitoring (1281662816_879462605_1)
        /// <summary>
        /// Defines the Properties container of the object 'Online_Wizard_D7_RangeMonitoring'.
        /// </summary>

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_D7_RangeMonitoring_1281662816_879462605_1_Attrs ()
        {
            // Wizard menu for test procedure D, labelled TestProcedureXRangeMonitoring_D with the
            // text "Test procedure D - Range monitoring". Its numeric suffix shares the middle and
            // last parts with the test procedure C menu at the top, while the first part differs.
            // The only changes from that menu are the item-list type and the label, so the two can
            // be edited side by side.
            return new DataObjectDecoratorAttributeBase[]
               {
                   // Corresponds to the EDDDataObjects.Annotations available on the EDD menu item
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_D7_RangeMonitoring_1281662816_879462605_1_MenuItemsList)),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestProcedureXRangeMonitoring_D", "474b4248-863d-fc36-f0ed-144038011419", "Test procedure D - Range monitoring", "no description available"),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
               };
        }


        #endregion
        #endregion



        #region Page : AdditionalParameters (934635192_877736562)

        #region SubMenu : Online_SILChangedParametersExpertMode (1289325942_1042222900_1)
        /// <summary>
        /// Defines the Properties container of the object 'Online_SILChangedParametersExpertMode'.
        /// </summary>

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILChangedParametersExpertMode_1289325942_1042222900_1_Attrs ()
        {
            // Only array in the file that adds NotPrintableAttribute, placed right after the
            // constraint. Although the style is Wizard, the user-level entry appears just once,
            // after the label, unlike the other wizard menus here. The label is SILWHGConfirmation
            // ("SIL/WHG confirmation").
            return new DataObjectDecoratorAttributeBase[]
               {
                   // Corresponds to the EDDDataObjects.Annotations available on the EDD menu item
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILChangedParametersExpertMode_1289325942_1042222900_1_MenuItemsList)),
                   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "9a392e1e-2204-f0f5-dcc6-16531c1d4323", "SIL/WHG confirmation", "no description available"),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
               };
        }


        #endregion

        #region SubMenu : Online_Wizard_BuildUpDetectionPage1 (1296675910_1187090508_1)
        /// <summary>
        /// Defines the Properties container of the object 'Online_Wizard_BuildUpDetectionPage1'.
        /// </summary>

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_BuildUpDetectionPage1_1296675910_1187090508_1_Attrs ()
        {
            // Wizard menu labelled BuildUpDetectionIncoupling with the text "Build-up detection -
            // area of incoupling". It repeats the user-level entry before and after the label,
            // like most wizard menus in this file, and references its own constant item list.
            return new DataObjectDecoratorAttributeBase[]
               {
                   // Corresponds to the EDDDataObjects.Annotations available on the EDD menu item
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_BuildUpDetectionPage1_1296675910_1187090508_1_MenuItemsList)),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BuildUpDetectionIncoupling", "141e2312-5a29-014b-2cee-263510eb2134", "Build-up detection - area of incoupling", "no description available"),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
               };
        }


        #endregion

        #region SubMenu : Online_Wizard_SILEmptyDistanceConfirm (1301729610_879462605_1)
        /// <summary>
        /// Defines the Properties container of the object 'Online_Wizard_SILEmptyDistanceConfirm'.
        /// </summary>

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_SILEmptyDistanceConfirm_1301729610_879462605_1_Attrs ()
        {
            // Wizard menu labelled with key ConfirmationHead and text "Confirmation". The SIL
            // sequence menu at the end of the file uses the same key and text but a different
            // identifier string. The two labels therefore share their text yet remain separate
            // entries, and the identifier must stay distinct when one of them is edited.
            return new DataObjectDecoratorAttributeBase[]
               {
                   // Corresponds to the EDDDataObjects.Annotations available on the EDD menu item
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILEmptyDistanceConfirm_1301729610_879462605_1_MenuItemsList)),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "241d1fea-3ff5-1b94-a8c2-e019098aa3e3", "Confirmation", "no description available"),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
               };
        }


        #endregion

        #region SubMenu : Online_ResetSIL (1304079211_2109913504_1)
        /// <summary>
        /// Defines the Properties container of the object 'Online_ResetSIL'.
        /// </summary>

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ResetSIL_1304079211_2109913504_1_Attrs ()
        {
            // Wizard style, but like the SIL/WHG confirmation menu it has a single user-level
            // entry after the label rather than two. The label is DeactivateSILWHG ("Deactivate
            // SIL/WHG"), and the item list is constant.
            return new DataObjectDecoratorAttributeBase[]
               {
                   // Corresponds to the EDDDataObjects.Annotations available on the EDD menu item
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ResetSIL_1304079211_2109913504_1_MenuItemsList)),
                   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeactivateSILWHG", "a3c3ae8d-c09c-8b86-9936-50786d743d6a", "Deactivate SIL/WHG", "no description available"),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
               };
        }


        #endregion

        #region SubMenu : Online_HARTConfigPage (1311954788_201532183_1)
        /// <summary>
        /// Defines the Properties container of the object 'Online_HARTConfigPage'.
        /// </summary>

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTConfigPage_1311954788_201532183_1_Attrs ()
        {
            // Second menu in Tree style, alongside the expert page. It is the only label whose
            // description argument is "Tooling Page #79"; every other label here passes "no
            // description available". The other arguments are built the same way: key and text are
            // both Configuration, the item list is constant, and there is one user-level entry.
            return new DataObjectDecoratorAttributeBase[]
               {
                   // Corresponds to the EDDDataObjects.Annotations available on the EDD menu item
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfigPage_1311954788_201532183_1_MenuItemsList)),
                   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "e1e3decf-ebb3-7292-7e62-a67457694c82", "Configuration", "Tooling Page #79"),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
               };
        }


        #endregion

        #region SubMenu : Online_Wizard_SILSequenceDistSim (1312380097_879462605_1)
        /// <summary>
        /// Defines the Properties container of the object 'Online_Wizard_SILSequenceDistSim'.
        /// </summary>

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_SILSequenceDistSim_1312380097_879462605_1_Attrs ()
        {
            // Last wizard menu, again labelled ConfirmationHead / "Confirmation" like the SIL
            // empty distance menu, but with its own identifier string and item-list type. The
            // user-level entry is repeated around the label. Each call returns a newly built
            // array, so the framework never receives a shared instance from this method.
            return new DataObjectDecoratorAttributeBase[]
               {
                   // Corresponds to the EDDDataObjects.Annotations available on the EDD menu item
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILSequenceDistSim_1312380097_879462605_1_MenuItemsList)),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "ec43c6ec-06eb-beb4-867b-b6e0c8af83bd", "Confirmation", "no description available"),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
               };
        }


        #endregion
        #endregion


    }
}
