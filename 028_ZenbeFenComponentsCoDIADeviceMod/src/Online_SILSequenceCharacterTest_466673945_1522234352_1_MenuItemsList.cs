/*
 * Lays out a SIL character test page as one parameter, a column break and an image, in that order,
 * in a new three-entry array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.DataTypes.Internal;
using global::CoDIA.Extension.EDDDataTypes.Enum;
using global::CoDIA.Extension.EDDDataTypes.ExtensionFunctions;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Internal.PlatformModules;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Infrastructure.Data;
using global::CoDIA.Infrastructure.Messaging;
using global::System;
using global::System.Collections.Generic;
using global::System.Resources;
using global::System.Globalization;

    //-------------------------------------------------------------------
    // ItemsListProvider 'MenuItemsList' for DataObject
    // 'Online_SILSequenceCharacterTest_466673945_1522234352_1'.
    //-------------------------------------------------------------------
    internal class Online_SILSequenceCharacterTest_466673945_1522234352_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    #region Methods
        public MenuListItem[] GetList()
        {
            // Three slots of three different item kinds; the array type is the shared MenuListItem
            // base.
            MenuListItem[] menuListItems = new MenuListItem[3];
            menuListItems[0] = new ParameterMenuListItem("SIL_CharacterTestString_1");
            // Placed between the parameter and the image so the break falls between them in the
            // returned order.
            menuListItems[1] = new ColumnbreakMenuListItem(0);
            // The image is tied to its data object by name string. The attribute is given as the
            // integer 64 cast to MenuListItemAttribute, so the enum member it selects is not
            // spelled out here.
            menuListItems[2] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("SILSequenceCharacterTest_466673945_1522234352_1_Image"));
            return menuListItems;
        }
    #endregion
    #region Constructors and Destructor
        public Online_SILSequenceCharacterTest_466673945_1522234352_1_MenuItemsList() {}
    #endregion
    }
}
