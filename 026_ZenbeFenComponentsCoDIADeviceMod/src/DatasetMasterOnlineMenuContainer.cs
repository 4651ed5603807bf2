/*
 * Each private static factory in this partial class, built on the HART online device model base,
 * describes one menu by returning an array of decorator attributes. All eighteen factories create
 * a new array on every call. Each array starts with the menu constraint marker and requests Read
 * access, then adds a style, a nested item-list type and a label. All but one also add a minimum
 * user level, checked against the _String_Parameters_LocalUserLevel member. The factories share no
 * mutable state and need no call order; they differ only in style, item-list type, label
 * arguments, printability and user level.
 */
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.DCV;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Services;
using System.ComponentModel.Design;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
    {
#region DCMWCPS tool generated part online 44e52b6e-2c24-49a5-9a88-354f98f519be

        #region ContextMenu : Online_TestOP_Digital_22239734_1275683609_1

        /// <summary>
        /// Describes the Online_TestOP_Digital menu as a Group page that is marked not printable
        /// and gated at Maintenance level. It is one of only three factories here that add
        /// NotPrintableAttribute; the other two are the EnterCalValue1mAExpert variants.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TestOP_Digital_22239734_1275683609_1_Attrs ()
        {
            // The array is built with new on each call, so a caller that changes the returned
            // array changes only its own copy, and the attribute objects inside are also built
            // fresh per call. The seven entries come in this order: constraint, not-printable
            // flag, style, access, item list, label, user level.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {

				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
				()
				,
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute
				()
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
				(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group)
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
				(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute 
				(typeof(Online_TestOP_Digital_22239734_1275683609_1_MenuItemsList))
				,
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "efdee29c-754f-3b3f-3805-1c633243687c", "Page 1", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel)			};
        }

        #endregion

        #region ContextMenu : Online_SensorInfoPageServo_23941912_567702137_1

        /// <summary>
        /// Same shape as the other Group pages, but it is the only factory in this class that
        /// passes EnumUserLevel.Expert to UserLevelValidityAttribute. Every other gated menu passes
        /// Operator, except the Maintenance-level test page above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorInfoPageServo_23941912_567702137_1_Attrs ()
        {
            // The label key "Page1" and default text "Page 1" repeat across many menus here, and
            // the third argument is a per-menu identifier string. Within each group, the AlarmX,
            // EnterCalValue1mAExpert and CIModbusUserValueSelectorExpert variants reuse one
            // identifier, while the single-variant menus each have their own.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {

				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
				()
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
				(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group)
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
				(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute 
				(typeof(Online_SensorInfoPageServo_23941912_567702137_1_MenuItemsList))
				,
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "aeb4d5af-0bf5-dfa5-6022-414e63374344", "Page 1", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Expert, _String_Parameters_LocalUserLevel)			};
        }

        #endregion

        #region ContextMenu : Online_DeviceInfoPage_24114387_1870153010_1

        /// <summary>
        /// Operator-level Group page whose items come from
        /// Online_DeviceInfoPage_24114387_1870153010_1_MenuItemsList. The number 24114387 in its
        /// name also appears as the last number (before the _1 suffix) in the ENPDeviceOrderCodeAPS
        /// menu name below.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage_24114387_1870153010_1_Attrs ()
        {
            // Six attributes are returned. Without the final UserLevelValidityAttribute the array
            // would carry no level gate at all, which is the case for the order-code menu that
            // follows.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {

				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
				()
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
				(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group)
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
				(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute 
				(typeof(Online_DeviceInfoPage_24114387_1870153010_1_MenuItemsList))
				,
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "dce4db9c-7545-3b3d-2816-31475d377063", "Page 1", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)			};
        }

        #endregion

        #region ContextMenu : Online_Record_ENPDeviceOrderCodeAPS_12811648_24114387_1

        /// <summary>
        /// Order-code menu: it uses EnumMenuStyle.Graph, unlike the Group, ListBox and Dialog
        /// styles used elsewhere. It is also the only factory that adds no
        /// UserLevelValidityAttribute, so its array has five entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_12811648_24114387_1_Attrs ()
        {
            // Label key ExtendedOrderCodeX has default text "Extended order code @1" and
            // description "Record". It is the only label here whose text contains the "@1" token
            // and whose description differs from "no description available".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {

				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
				()
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
				(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Graph)
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
				(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute 
				(typeof(Online_Record_ENPDeviceOrderCodeAPS_12811648_24114387_1_MenuItemsList))
				,
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "01d5cac4-d7f3-96bc-988f-d0d79ec9c4d9", "Extended order code @1", "Record")			};
        }

        #endregion

        #region ContextMenu : Online_AlarmX_27521841_1568134491_1

        /// <summary>
        /// First of four AlarmX factories (suffixes _1 to _4) that are identical apart from the
        /// item-list type they pass. All four use Group style, Read access, Operator level and the
        /// same label identifier 4b494540-7d3b-6a48-6152-565eeed5d7fa.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AlarmX_27521841_1568134491_1_Attrs ()
        {
            // Each factory builds its own ConstantLabelAttribute, so the four AlarmX labels stay
            // identical only while these arguments are kept equal in every variant. Editing the
            // text here leaves the other three unchanged.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {

				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
				()
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
				(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group)
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
				(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute 
				(typeof(Online_AlarmX_27521841_1568134491_1_MenuItemsList))
				,
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "4b494540-7d3b-6a48-6152-565eeed5d7fa", "Page 1", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)			};
        }

        #endregion

        #region ContextMenu : Online_AlarmX_27521841_1568134491_2

        /// <summary>
        /// Second AlarmX variant. It differs from _1 only in referencing
        /// Online_AlarmX_27521841_1568134491_2_MenuItemsList, so the variants can be told apart
        /// only by that nested type and the method name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AlarmX_27521841_1568134491_2_Attrs ()
        {
            // Returns six attributes in the same order as the other AlarmX factories: constraint,
            // Group style, Read access, item list, label, and the Operator-level gate.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {

				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
				()
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
				(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group)
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
				(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute 
				(typeof(Online_AlarmX_27521841_1568134491_2_MenuItemsList))
				,
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "4b494540-7d3b-6a48-6152-565eeed5d7fa", "Page 1", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)			};
        }

        #endregion

        #region ContextMenu : Online_AlarmX_27521841_1568134491_3

        /// <summary>
        /// Third AlarmX variant, bound to the _3 item-list type; style, access, label and level are
        /// the same as in _1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AlarmX_27521841_1568134491_3_Attrs ()
        {
            // Each call allocates a new array and new attribute instances, so two calls never
            // return the same array reference.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {

				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
				()
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
				(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group)
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
				(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute 
				(typeof(Online_AlarmX_27521841_1568134491_3_MenuItemsList))
				,
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "4b494540-7d3b-6a48-6152-565eeed5d7fa", "Page 1", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)			};
        }

        #endregion

        #region ContextMenu : Online_AlarmX_27521841_1568134491_4

        /// <summary>
        /// Fourth and last AlarmX variant, bound to the _4 item-list type; nothing else
        /// distinguishes it from the other three.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AlarmX_27521841_1568134491_4_Attrs ()
        {
            // The gate passes EnumUserLevel.Operator together with
            // _String_Parameters_LocalUserLevel. That member is the second argument of every
            // UserLevelValidityAttribute in this class.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {

				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
				()
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
				(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group)
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
				(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute 
				(typeof(Online_AlarmX_27521841_1568134491_4_MenuItemsList))
				,
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "4b494540-7d3b-6a48-6152-565eeed5d7fa", "Page 1", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)			};
        }

        #endregion

        #region ContextMenu : Online_ProfileDensityX_33090580_1969443775_1

        /// <summary>
        /// ProfileDensityX menu: an Operator-level Group page labelled "Page 1", with its own
        /// identifier d3ebf1c9-d44a-4a3c-2d1b-3966393d4595.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProfileDensityX_33090580_1969443775_1_Attrs ()
        {
            // Unlike the TestOP and calibration menus, this array carries no
            // NotPrintableAttribute, so it has six entries rather than seven.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {

				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
				()
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
				(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group)
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
				(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute 
				(typeof(Online_ProfileDensityX_33090580_1969443775_1_MenuItemsList))
				,
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "d3ebf1c9-d44a-4a3c-2d1b-3966393d4595", "Page 1", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)			};
        }

        #endregion
        #region ContextMenu : Online_DigitalA34Expert_42612086_1056328637_1

        /// <summary>
        /// Digital A3-4 menu: it uses ListBox style instead of Group, one of three ListBox
        /// factories along with SpotDensityX and DigitalD12. Although its name ends in Expert, the
        /// user level it passes is Operator.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalA34Expert_42612086_1056328637_1_Attrs ()
        {
            // The label key DigitalX_A3_4 and default text "Digital A3-4" pair with the
            // DigitalX_D1_2 key and "Digital D1-2" text of the DigitalD12 menu further down. Both
            // menus share style, access and level.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {

				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
				()
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
				(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ListBox)
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
				(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute 
				(typeof(Online_DigitalA34Expert_42612086_1056328637_1_MenuItemsList))
				,
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalX_A3_4", "f1cadfe5-22e0-9a9a-8487-6e9f963e093f", "Digital A3-4", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)			};
        }

        #endregion
        #region ContextMenu : Online_SpotDensityX_44209508_1779362236_1

        /// <summary>
        /// Spot density menu: ListBox style, Read access, Operator level, with label key
        /// SpotDensity and default text "Spot density".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SpotDensityX_44209508_1779362236_1_Attrs ()
        {
            // The returned array has the same structure as the Digital A3-4 factory; only the
            // item-list type and the label arguments differ.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {

				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
				()
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
				(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ListBox)
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
				(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute 
				(typeof(Online_SpotDensityX_44209508_1779362236_1_MenuItemsList))
				,
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SpotDensity", "e6b9a7b1-eebe-b6b5-34f3-3172905d86ab", "Spot density", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)			};
        }

        #endregion
        #region ContextMenu : Online_EnterCalValue1mAExpert_45415232_1446138721_1

        /// <summary>
        /// First of two EnterCalValue1mAExpert factories. They are the only ones that use Dialog
        /// style, and both add NotPrintableAttribute, giving seven entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EnterCalValue1mAExpert_45415232_1446138721_1_Attrs ()
        {
            // Label key CalibrationValue1mA carries default text "Low current value". The level
            // passed is Operator, although the method name ends in Expert.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {

				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
				()
				,
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute
				()
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
				(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog)
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
				(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute 
				(typeof(Online_EnterCalValue1mAExpert_45415232_1446138721_1_MenuItemsList))
				,
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationValue1mA", "301dd012-24f9-4aef-2710-b9f0cd8cabce", "Low current value", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)			};
        }

        #endregion

        #region ContextMenu : Online_EnterCalValue1mAExpert_45415232_1446138721_2

        /// <summary>
        /// Second calibration variant, identical to _1 except that it names the _2 item-list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EnterCalValue1mAExpert_45415232_1446138721_2_Attrs ()
        {
            // Shares label identifier 301dd012-24f9-4aef-2710-b9f0cd8cabce, key and default text
            // with _1, so both dialogs carry identical labels unless one of them is edited alone.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {

				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
				()
				,
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute
				()
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
				(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog)
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
				(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute 
				(typeof(Online_EnterCalValue1mAExpert_45415232_1446138721_2_MenuItemsList))
				,
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationValue1mA", "301dd012-24f9-4aef-2710-b9f0cd8cabce", "Low current value", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)			};
        }

        #endregion
        #region ContextMenu : Online_DigitalD12_50330586_1889322133_1

        /// <summary>
        /// Digital D1-2 menu: a ListBox menu with Read access and Operator level, with its items
        /// taken from its own nested list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalD12_50330586_1889322133_1_Attrs ()
        {
            // Returns six entries with no NotPrintableAttribute, matching the other two ListBox
            // factories.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {

				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
				()
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
				(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ListBox)
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
				(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute 
				(typeof(Online_DigitalD12_50330586_1889322133_1_MenuItemsList))
				,
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalX_D1_2", "acbaa1a4-bb70-9961-2a25-597e6b393d96", "Digital D1-2", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)			};
        }

        #endregion
        #region ContextMenu : Online_TGPSetupPage2_55473164_1223569821_1

        /// <summary>
        /// TGPSetupPage2 menu: the only Group page labelled with key Page2 and text "Page 2". Every
        /// other Group page label in this class uses Page1 and "Page 1".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TGPSetupPage2_55473164_1223569821_1_Attrs ()
        {
            // Uses the Operator-level gate and Read access of the other Group pages, with
            // identifier e6ada23d-764f-191c-171c-45755f50538b.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {

				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
				()
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
				(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group)
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
				(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute 
				(typeof(Online_TGPSetupPage2_55473164_1223569821_1_MenuItemsList))
				,
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page2", "e6ada23d-764f-191c-171c-45755f50538b", "Page 2", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)			};
        }

        #endregion
        #region ContextMenu : Online_MeasuredValues_56375809_1165863260_1

        /// <summary>
        /// MeasuredValues menu: an Operator-level Group page whose items come from its own nested
        /// list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasuredValues_56375809_1165863260_1_Attrs ()
        {
            // Uses label key Page1 with identifier f0e2e99c-7547-3a2d-3929-3e655827627f; six
            // entries in all, none of them a not-printable flag.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {

				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
				()
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
				(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group)
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
				(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute 
				(typeof(Online_MeasuredValues_56375809_1165863260_1_MenuItemsList))
				,
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "f0e2e99c-7547-3a2d-3929-3e655827627f", "Page 1", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)			};
        }

        #endregion
        #region ContextMenu : Online_CIModbusUserValueSelectorExpert_57863180_2066004719_1

        /// <summary>
        /// First of two CIModbusUserValueSelectorExpert factories. Both use Group style, Read
        /// access and Operator level, and share label identifier
        /// 4d334c52-4aa3-6b7f-9f77-8eebd7999300.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CIModbusUserValueSelectorExpert_57863180_2066004719_1_Attrs ()
        {
            // Returns six attributes, ordered as in the other Group pages: constraint, style,
            // access, item list, label, level gate.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {

				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
				()
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
				(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group)
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
				(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute 
				(typeof(Online_CIModbusUserValueSelectorExpert_57863180_2066004719_1_MenuItemsList))
				,
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "4d334c52-4aa3-6b7f-9f77-8eebd7999300", "Page 1", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)			};
        }

        #endregion

        #region ContextMenu : Online_CIModbusUserValueSelectorExpert_57863180_2066004719_2

        /// <summary>
        /// Second CIModbus variant; it differs from _1 only in the _2 item-list type it references.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CIModbusUserValueSelectorExpert_57863180_2066004719_2_Attrs ()
        {
            // Like every factory here, it returns a new array per call. Read is the only access
            // value passed to ConstantEDDMenuAccessAttribute anywhere in the class.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {

				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
				()
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
				(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group)
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
				(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
				,
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute 
				(typeof(Online_CIModbusUserValueSelectorExpert_57863180_2066004719_2_MenuItemsList))
				,
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "4d334c52-4aa3-6b7f-9f77-8eebd7999300", "Page 1", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)			};
        }

        #endregion
#endregion
    }
}
