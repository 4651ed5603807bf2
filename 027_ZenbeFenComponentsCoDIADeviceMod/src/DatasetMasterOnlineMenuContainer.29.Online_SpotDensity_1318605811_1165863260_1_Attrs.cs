/*
 * Builds the decorator-attribute arrays for eighteen menus of DatasetMasterOnlineMenuContainer,
 * with one private static method per menu. Each method allocates a new six-slot array and fills it
 * in a fixed order: a menu constraint, a menu style, an access setting, the type that lists the
 * menu's items, a label, and a user-level validity rule tied to the static
 * _String_Parameters_LocalUserLevel member. The spot density, calibration parameters and tank
 * configuration menus use the window style. The fifteen NMTElementSetup menus use the group style
 * and share one label, differing only in their item-list type. No method touches instance state,
 * and every call returns freshly constructed attributes.
 */
using System.Resources;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Internal;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Services;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Communication.DataObjects.Provider;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Communication.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Communication.DataObjects.ObjectModel;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Communication.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataObjects.ObjectModel;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataObjects.Provider;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Internal;

#pragma warning disable 1591, 168, 169, 414

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        #region Supporting methods

        /// <summary>
        /// Returns the attributes for the spot density menu, styled as a window. Every method in
        /// this file uses the same slot order: constraint at 0, style at 1, access at 2, item-list
        /// type at 3, label at 4 and user-level rule at 5. Keeping that order when editing one
        /// method keeps all eighteen arrays laid out alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SpotDensity_1318605811_1165863260_1_Attrs()
        {
            // The size is fixed at six to match the six assignments below. Adding an attribute
            // means raising this number first, or the new index throws IndexOutOfRangeException. A
            // slot left unassigned would stay null in the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            
            // Add constraint attributes
            attrs[0] = new EDDMenuConstraintAttribute();
            
            // Add presentation attributes
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleWindow);
            // None is passed as the method-access setting, the same value every menu in this file
            // uses.
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            // The typeof argument links this menu to the item-list type with the matching suffix
            // _1318605811_1165863260_1. A renamed or removed list type fails at compile time here
            // rather than at run time.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SpotDensity_1318605811_1165863260_1_MenuItemsList));
            // Passes the DeviceModelResources and SpotDensity strings, an identifier string, and
            // the two display texts, all as fixed literals.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SpotDensity", "bdacb0b5-e2c8-be39-34f7-329b847a85b0", "Spot density", "no description available");
            // Receives the literal 1 together with _String_Parameters_LocalUserLevel. Because this
            // method is static, that member must be static as well, and all eighteen menus here
            // share it.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            
            // Return generated attributes
            return attrs;
        }

        /// <summary>
        /// Builds the calibration parameters menu, again window-styled. It keeps the spot density
        /// layout, with only the item-list type, the label key and the label texts changed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationParameters_1326291317_1853574293_1_Attrs()
        {
            // Six slots, for the same reason as in the spot density method.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            
            // Add constraint attributes
            attrs[0] = new EDDMenuConstraintAttribute();
            
            // Add presentation attributes
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleWindow);
            // Access is None here as well.
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            // Links to the calibration parameters item-list type through its matching name suffix.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationParameters_1326291317_1853574293_1_MenuItemsList));
            // The label key CalibrationParameters matches its text apart from spacing and case,
            // unlike the TBConfig key further down.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CalibrationParameters", "10fb1719-463e-1d3e-3b2f-44d2cbb3add5", "Calibration parameters", "no description available");
            // Uses the same user-level rule as every other menu in this file.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            
            // Return generated attributes
            return attrs;
        }

        /// <summary>
        /// First of fifteen NMTElementSetup menus, numbered 1 to 15. These use the group style
        /// instead of the window style. All fifteen pass identical label arguments, so only the
        /// numeric suffix of their item-list type tells them apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_1326606659_945981290_1_Attrs()
        {
            // The array length and slot order match the window-style methods; only the style value
            // at index 1 differs.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            
            // Add constraint attributes
            attrs[0] = new EDDMenuConstraintAttribute();
            
            // Add presentation attributes
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleGroup);
            // Access is None, as in the window menus.
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            // Suffix _1 picks the first NMTElementSetup item-list type.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_1326606659_945981290_1_MenuItemsList));
            // The key Page1, its identifier string and the text Page 1 recur unchanged in all
            // fifteen NMTElementSetup methods. Editing these literals in one method leaves the
            // other fourteen untouched, so a label change meant for every page must be repeated in
            // each.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e0f1ebad-a350-2020-0c22-336d5c3f7566", "Page 1", "no description available");
            // Uses the same user-level rule as the window menus.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            
            // Return generated attributes
            return attrs;
        }

        /// <summary>
        /// Second NMTElementSetup group menu. Its attributes match the first one's except for the
        /// item-list type at index 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_1326606659_945981290_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            
            // Add constraint attributes
            attrs[0] = new EDDMenuConstraintAttribute();
            
            // Add presentation attributes
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleGroup);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            // Suffix _2 selects this menu's items. It is the only argument that differs from the
            // previous method.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_1326606659_945981290_2_MenuItemsList));
            // Same shared Page1 label as the other group menus.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e0f1ebad-a350-2020-0c22-336d5c3f7566", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            
            // Return generated attributes
            return attrs;
        }

        /// <summary>
        /// Third NMTElementSetup group menu, built exactly like the second apart from its item
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_1326606659_945981290_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            
            // Add constraint attributes
            attrs[0] = new EDDMenuConstraintAttribute();
            
            // Add presentation attributes
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleGroup);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            // Suffix _3 picks the third item-list type.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_1326606659_945981290_3_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e0f1ebad-a350-2020-0c22-336d5c3f7566", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            
            // Return generated attributes
            return attrs;
        }

        /// <summary>
        /// Fourth NMTElementSetup group menu, following the same six-slot group layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_1326606659_945981290_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            
            // Add constraint attributes
            attrs[0] = new EDDMenuConstraintAttribute();
            
            // Add presentation attributes
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleGroup);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            // Suffix _4 links the fourth item-list type.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_1326606659_945981290_4_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e0f1ebad-a350-2020-0c22-336d5c3f7566", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            
            // Return generated attributes
            return attrs;
        }

        /// <summary>
        /// Fifth NMTElementSetup group menu; only its item-list type is specific to it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_1326606659_945981290_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            
            // Add constraint attributes
            attrs[0] = new EDDMenuConstraintAttribute();
            
            // Add presentation attributes
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleGroup);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            // Suffix _5 names this menu's item list.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_1326606659_945981290_5_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e0f1ebad-a350-2020-0c22-336d5c3f7566", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            
            // Return generated attributes
            return attrs;
        }

        /// <summary>
        /// Sixth NMTElementSetup group menu with the shared group attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_1326606659_945981290_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            
            // Add constraint attributes
            attrs[0] = new EDDMenuConstraintAttribute();
            
            // Add presentation attributes
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleGroup);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            // Suffix _6 selects the sixth item list.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_1326606659_945981290_6_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e0f1ebad-a350-2020-0c22-336d5c3f7566", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            
            // Return generated attributes
            return attrs;
        }

        /// <summary>
        /// Seventh NMTElementSetup group menu, identical to its siblings except for the list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_1326606659_945981290_7_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            
            // Add constraint attributes
            attrs[0] = new EDDMenuConstraintAttribute();
            
            // Add presentation attributes
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleGroup);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            // Suffix _7 is the only distinguishing argument in this method.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_1326606659_945981290_7_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e0f1ebad-a350-2020-0c22-336d5c3f7566", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            
            // Return generated attributes
            return attrs;
        }

        /// <summary>
        /// Eighth NMTElementSetup group menu in the numbered series.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_1326606659_945981290_8_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            
            // Add constraint attributes
            attrs[0] = new EDDMenuConstraintAttribute();
            
            // Add presentation attributes
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleGroup);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            // Suffix _8 picks the eighth item-list type.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_1326606659_945981290_8_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e0f1ebad-a350-2020-0c22-336d5c3f7566", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            
            // Return generated attributes
            return attrs;
        }

        /// <summary>
        /// Ninth NMTElementSetup group menu, with the same label and user-level rule as the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_1326606659_945981290_9_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            
            // Add constraint attributes
            attrs[0] = new EDDMenuConstraintAttribute();
            
            // Add presentation attributes
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleGroup);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            // Suffix _9 links this menu's items.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_1326606659_945981290_9_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e0f1ebad-a350-2020-0c22-336d5c3f7566", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            
            // Return generated attributes
            return attrs;
        }

        /// <summary>
        /// Tenth NMTElementSetup group menu. The numbering continues without gaps from 1 to 15.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_1326606659_945981290_10_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            
            // Add constraint attributes
            attrs[0] = new EDDMenuConstraintAttribute();
            
            // Add presentation attributes
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleGroup);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            // Suffix _10 names the tenth item list. A mismatch between method number and list
            // suffix would still compile, so keep the two in step by hand.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_1326606659_945981290_10_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e0f1ebad-a350-2020-0c22-336d5c3f7566", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            
            // Return generated attributes
            return attrs;
        }

        /// <summary>
        /// Eleventh NMTElementSetup group menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_1326606659_945981290_11_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            
            // Add constraint attributes
            attrs[0] = new EDDMenuConstraintAttribute();
            
            // Add presentation attributes
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleGroup);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            // Suffix _11 selects this menu's item list.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_1326606659_945981290_11_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e0f1ebad-a350-2020-0c22-336d5c3f7566", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            
            // Return generated attributes
            return attrs;
        }

        /// <summary>
        /// Twelfth NMTElementSetup group menu, built like the rest of the series.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_1326606659_945981290_12_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            
            // Add constraint attributes
            attrs[0] = new EDDMenuConstraintAttribute();
            
            // Add presentation attributes
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleGroup);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            // Suffix _12 picks the twelfth item-list type.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_1326606659_945981290_12_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e0f1ebad-a350-2020-0c22-336d5c3f7566", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            
            // Return generated attributes
            return attrs;
        }

        /// <summary>
        /// Thirteenth NMTElementSetup group menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_1326606659_945981290_13_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            
            // Add constraint attributes
            attrs[0] = new EDDMenuConstraintAttribute();
            
            // Add presentation attributes
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleGroup);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            // Suffix _13 links the thirteenth item list.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_1326606659_945981290_13_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e0f1ebad-a350-2020-0c22-336d5c3f7566", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            
            // Return generated attributes
            return attrs;
        }

        /// <summary>
        /// Fourteenth NMTElementSetup group menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_1326606659_945981290_14_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            
            // Add constraint attributes
            attrs[0] = new EDDMenuConstraintAttribute();
            
            // Add presentation attributes
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleGroup);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            // Suffix _14 names this menu's items.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_1326606659_945981290_14_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e0f1ebad-a350-2020-0c22-336d5c3f7566", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            
            // Return generated attributes
            return attrs;
        }

        /// <summary>
        /// Fifteenth and last NMTElementSetup group menu in the series.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_1326606659_945981290_15_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            
            // Add constraint attributes
            attrs[0] = new EDDMenuConstraintAttribute();
            
            // Add presentation attributes
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleGroup);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            // Suffix _15 selects the final item-list type of the series.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_1326606659_945981290_15_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e0f1ebad-a350-2020-0c22-336d5c3f7566", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            
            // Return generated attributes
            return attrs;
        }

        /// <summary>
        /// Builds the tank configuration menu, the third window-styled menu, with the same slot
        /// layout as the spot density and calibration parameters methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TankConfig_1327493042_1034382221_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            
            // Add constraint attributes
            attrs[0] = new EDDMenuConstraintAttribute();
            
            // Add presentation attributes
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleWindow);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            // Links the tank configuration item-list type by its matching suffix.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TankConfig_1327493042_1034382221_1_MenuItemsList));
            // The key TBConfig differs from its display text Tank configuration. Look the entry up
            // by the key exactly as written, not by the text.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TBConfig", "b1afab40-7755-3237-2bf1-6b90664d7890", "Tank configuration", "no description available");
            // Uses the same user-level rule as all other menus here.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            
            // Return generated attributes
            return attrs;
        }
        
        #endregion

    }
}

#pragma warning restore 1591, 168, 169, 414
