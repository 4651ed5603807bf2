/*
 * Supplies the offline HART session's menu container with one static factory per menu, each
 * returning the decorator attributes for that menu: a menu constraint, a menu style, read/write
 * access, the type that lists its items, a resource-backed label and the user level at which the
 * menu is valid. Each factory builds a new array on every call and reads no instance state, so
 * calls may come in any order. Each factory's item-list type repeats the factory's name with
 * MenuItemsList in place of Attrs. Only the reference-calibration factory adds sequence and
 * dependency attributes and takes its items through a named sequence container.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Builds the attributes for the menu labelled with resource key CalibrationValue2mA,
        /// default text "High current value": EnterLeaveExpert style, not printable,
        /// ReadAllowedWriteAllowed access and validity at the System user level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EnterCalValue2Expert_106020916_977792285_2_Attrs()
        {
            // Entries keep the order shared by the factories in this class: constraint first, then
            // the not-printable marker where present, style, access, item list, label, and last
            // the user-level validity check pairing a level with the class's
            // _String_Parameters_LocalUserLevel member.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnterLeaveExpert),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAllowedWriteAllowed),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_EnterCalValue2Expert_106020916_977792285_2_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationValue2mA", "1d081812-2a3b-e624-15df-bc0994c3bea0", "High current value", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.System, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel),
			};
            // The array and every attribute in it are created fresh on each call, so a caller that
            // alters or reorders entries changes only its own copy and never what the next call
            // returns.
            return result;
        }

        /// <summary>
        /// First of two Drum calibration menus. It uses the same label key, DrumCalibration, and
        /// the same default text as the next factory, and differs from it only in the identifier
        /// string passed to the label and in the MenuItemsList type it names.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MakeSureToClearance_107016182_407254089_1_Attrs()
        {
            // Same attribute set as the high current value menu: constraint, not-printable marker,
            // EnterLeaveExpert style, ReadAllowedWriteAllowed access, this menu's item list, the
            // DrumCalibration label and System-level validity.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnterLeaveExpert),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAllowedWriteAllowed),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_MakeSureToClearance_107016182_407254089_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "2cef2315-0ee7-ccd0-c5a3-a6b8c5c2bb8e", "Drum calibration", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.System, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel),
			};
            // Returns the seven-entry array; callers receive a new instance on every call.
            return result;
        }

        /// <summary>
        /// Second Drum calibration menu. Its label arguments match the previous factory except for
        /// the identifier string, and its item list is the MenuItemsList type carrying the
        /// 364257659 part of its name in place of 407254089, so edits to the shared label text need
        /// to be made in both factories.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MakeSureToClearance_107016182_364257659_1_Attrs()
        {
            // Seven entries: the same structure as the other EnterLeaveExpert menus, with this
            // menu's own MenuItemsList type and label identifier.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnterLeaveExpert),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAllowedWriteAllowed),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_MakeSureToClearance_107016182_364257659_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "2ff52015-0ee7-ccd0-c5a3-a6b7cbbfbb8e", "Drum calibration", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.System, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel),
			};
            // New seven-entry array per call.
            return result;
        }

        /// <summary>
        /// HART output menu. Unlike the three EnterLeaveExpert menus above, it has no not-printable
        /// marker and its style is NotSet, so the array holds six entries instead of seven.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTOutputBC_110029005_199341039_1_Attrs()
        {
            // Six entries: constraint, NotSet style, ReadAllowedWriteAllowed access, item list,
            // the HARTOutput label and System-level validity.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NotSet),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAllowedWriteAllowed),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_HARTOutputBC_110029005_199341039_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTOutput", "daa9a1dc-f2da-a78f-0913-0547658a6a5a", "HART output", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.System, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel),
			};
            // New six-entry array per call.
            return result;
        }

        /// <summary>
        /// Menu labelled Development. It is the only factory in this class whose validity check
        /// uses UserLevel.Manufacturer rather than System or Operator; it also carries the
        /// not-printable marker and the NotSet style.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DevelopmentServo_111606028_1207641790_1_Attrs()
        {
            // Seven entries, with the not-printable marker in second place as in the other menus
            // that have one.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NotSet),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAllowedWriteAllowed),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_DevelopmentServo_111606028_1207641790_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Development", "bbb7c1b1-251e-cdaf-99a8-83cdcacf5040", "Development", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Manufacturer, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel),
			};
            // Returns the Manufacturer-level menu's array, built anew on every call.
            return result;
        }

        /// <summary>
        /// Menu labelled with key TBConfigGP and default text "GP values". The TB_GPValues factory
        /// further down shows the same default text under a different key, GPValues, so the two
        /// menus differ in their key, identifier string and item list, not in their default text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TB_ConfigGP_114496683_1987816495_1_Attrs()
        {
            // Six entries: NotSet style, no not-printable marker, ReadAllowedWriteAllowed access
            // and System-level validity.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NotSet),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAllowedWriteAllowed),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_TB_ConfigGP_114496683_1987816495_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TBConfigGP", "9ed2dc9f-efd0-777c-0725-f76d5a7c6f4d", "GP values", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.System, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel),
			};
            // New six-entry array per call.
            return result;
        }

        /// <summary>
        /// Menu labelled with key DigitalInputsMapping, default text "Digital input mapping";
        /// NotSet style, no not-printable marker, System level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalInputsX_115939439_1889322133_1_Attrs()
        {
            // Six entries following the same pattern as the other NotSet menus in this class.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NotSet),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAllowedWriteAllowed),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_DigitalInputsX_115939439_1889322133_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalInputsMapping", "543d5651-7605-8b88-7e9e-8de0bec77ba6", "Digital input mapping", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.System, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel),
			};
            // New six-entry array per call.
            return result;
        }

        /// <summary>
        /// First of five factories, numbered 1 to 5 in their names, that build the RibbonMenu-style
        /// attributes for the HartInterface menus. All five pass the same label key Page1 and the
        /// same identifier string to their labels; only the MenuItemsList type differs, ending in
        /// _1_ through _5_ to match the factory.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HartInterface_116905444_912426817_1_Attrs()
        {
            // Six entries: constraint, RibbonMenu style, ReadAllowedWriteAllowed access, the _1_
            // item list, the Page1 label and System-level validity.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RibbonMenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAllowedWriteAllowed),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_HartInterface_116905444_912426817_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "dbdbd79e-ac6a-2a1a-2934-2b4656627666", "Page 1", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.System, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel),
			};
            // New array per call, so the five HartInterface factories never hand out shared
            // instances even though their contents are nearly equal.
            return result;
        }

        /// <summary>
        /// Second HartInterface menu; identical to the first except that its item list is the _2_
        /// MenuItemsList type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HartInterface_116905444_912426817_2_Attrs()
        {
            // Same six entries as the first HartInterface factory, including the same label
            // identifier string.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RibbonMenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAllowedWriteAllowed),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_HartInterface_116905444_912426817_2_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "dbdbd79e-ac6a-2a1a-2934-2b4656627666", "Page 1", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.System, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel),
			};
            // New six-entry array per call.
            return result;
        }

        /// <summary>
        /// Third HartInterface menu; differs from the others only in naming the _3_ MenuItemsList
        /// type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HartInterface_116905444_912426817_3_Attrs()
        {
            // Six entries with RibbonMenu style and the shared Page1 label arguments.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RibbonMenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAllowedWriteAllowed),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_HartInterface_116905444_912426817_3_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "dbdbd79e-ac6a-2a1a-2934-2b4656627666", "Page 1", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.System, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel),
			};
            // New six-entry array per call.
            return result;
        }

        /// <summary>
        /// Fourth HartInterface menu; differs from the others only in naming the _4_ MenuItemsList
        /// type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HartInterface_116905444_912426817_4_Attrs()
        {
            // Six entries with RibbonMenu style and the shared Page1 label arguments.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RibbonMenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAllowedWriteAllowed),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_HartInterface_116905444_912426817_4_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "dbdbd79e-ac6a-2a1a-2934-2b4656627666", "Page 1", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.System, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel),
			};
            // New six-entry array per call.
            return result;
        }

        /// <summary>
        /// Fifth HartInterface menu; differs from the others only in naming the _5_ MenuItemsList
        /// type. A label change meant for all five menus has to be repeated in each of the five
        /// factories.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HartInterface_116905444_912426817_5_Attrs()
        {
            // Six entries with RibbonMenu style and the shared Page1 label arguments.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RibbonMenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAllowedWriteAllowed),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_HartInterface_116905444_912426817_5_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "dbdbd79e-ac6a-2a1a-2934-2b4656627666", "Page 1", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.System, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel),
			};
            // New six-entry array per call.
            return result;
        }

        /// <summary>
        /// RibbonMenu-style menu labelled with key Page2, default text "Page 2", valid at System
        /// level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TankConfigLevel2_120063440_1499060836_1_Attrs()
        {
            // Six entries in the same layout as the HartInterface menus, with this menu's own item
            // list and label identifier.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RibbonMenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAllowedWriteAllowed),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_TankConfigLevel2_120063440_1499060836_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page2", "ae95d3ce-1405-9085-2632-2541565b4845", "Page 2", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.System, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel),
			};
            // New six-entry array per call.
            return result;
        }

        /// <summary>
        /// Menu labelled with key GPValues, default text "GP values"; NotSet style, no
        /// not-printable marker, System level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TB_GPValues_132907935_801959107_1_Attrs()
        {
            // Six entries; the label's default text matches the TBConfigGP menu, while its key and
            // identifier string differ.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NotSet),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAllowedWriteAllowed),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_TB_GPValues_132907935_801959107_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "GPValues", "daf2e3a5-f062-3229-0f20-f74c6c5f6e6f", "GP values", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.System, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel),
			};
            // New six-entry array per call.
            return result;
        }

        /// <summary>
        /// RibbonMenu-style menu with label key Page1, like the HartInterface menus, but with its
        /// own identifier string, so it does not share all of their label arguments.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorConfigPage_142952391_454045803_1_Attrs()
        {
            // Six entries: constraint, RibbonMenu style, ReadAllowedWriteAllowed access, item
            // list, Page1 label with a separate identifier, System-level validity.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RibbonMenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAllowedWriteAllowed),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_SensorConfigPage_142952391_454045803_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "addbc6b9-16fd-8f52-2d33-28645d2f5942", "Page 1", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.System, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel),
			};
            // New six-entry array per call.
            return result;
        }

        /// <summary>
        /// Another RibbonMenu-style Page1 menu, again with an identifier string different from both
        /// the HartInterface menus and the sensor configuration page.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TemperatureOperationPage_144410200_1920751456_1_Attrs()
        {
            // Six entries in the RibbonMenu layout, valid at System level.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RibbonMenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAllowedWriteAllowed),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_TemperatureOperationPage_144410200_1920751456_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "b7b190a8-e9d8-8b9c-97a2-becaebe6f0a9", "Page 1", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.System, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel),
			};
            // New six-entry array per call.
            return result;
        }

        /// <summary>
        /// Reference calibration menu, the only one here with OneWindow style and Operator-level
        /// validity, and the only one whose items come from a dynamic list. It adds a sequence
        /// dependency and a printable dependency, each over the same five Parameters paths in the
        /// same order.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ReferenceCalibration2_154770770_992269667_1_Attrs()
        {
            // Eight entries. The container name passed to SequenceDependencyAttribute is the same
            // literal later passed to DynamicEDDMenuValueListAttribute, which is what ties the
            // dynamic item list to the sequence; keep the two strings, and the two parameter-path
            // lists, in step when editing.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.OneWindow),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAllowedWriteAllowed),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_ReferenceCalibration2_154770770_992269667_1_Container", typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_ReferenceCalibration2_154770770_992269667_1_SequenceDep), new string[]
				{
					"Parameters.SMS_ReferenceCalibration2_1",
					"Parameters.SensorModuleServo_ActInstance",
					"Parameters.SMS_SetReferencePosition_1",
					"Parameters.SMS_ReferencePosition_1",
					"Parameters.SMS_CalibrationStatus_1"
				}),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_ReferenceCalibration2_154770770_992269667_1_PrintableDep), new string[]
				{
					"Parameters.SMS_ReferenceCalibration2_1",
					"Parameters.SensorModuleServo_ActInstance",
					"Parameters.SMS_SetReferencePosition_1",
					"Parameters.SMS_ReferencePosition_1",
					"Parameters.SMS_CalibrationStatus_1"
				}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_ReferenceCalibration2_154770770_992269667_1_Container", typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_ReferenceCalibration2_154770770_992269667_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReferenceCalibration", "cc0c2111-484d-1b2d-313b-28dbe0ccb1a0", "Reference calibration", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Operator, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel),
			};
            // New eight-entry array per call; no not-printable marker is included, and
            // printability is left to the dependency attribute built from the PrintableDep type.
            return result;
        }
    }
}
