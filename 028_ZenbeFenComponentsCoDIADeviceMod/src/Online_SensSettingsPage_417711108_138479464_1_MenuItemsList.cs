/*
 * Returns the sensor settings list: a DSP control parameter followed by sixteen entries, one per
 * element of the VTX_SHVMemoryMap_1 collection, each addressed by an index path string. Nothing is
 * stored; each call rebuilds the array.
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
    // 'Online_SensSettingsPage_417711108_138479464_1'.
    //-------------------------------------------------------------------
    internal class Online_SensSettingsPage_417711108_138479464_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    #region Methods
        public MenuListItem[] GetList()
        {
            // Seventeen is the control entry plus elements [0] to [15]; for i ≥ 1, menu index i
            // holds element [i − 1], so index 11 holds [10].
            MenuListItem[] menuListItems = new MenuListItem[17];
            menuListItems[0] = new ParameterMenuListItem("VTX_DSPControl_1");
            // Each path has the form Name[k].Name, giving the collection, the element index and
            // the member inside it; the indexes run in sequence with none skipped or repeated.
            menuListItems[1] = new ParameterMenuListItem("VTX_SHVMemoryMap_1[0].VTX_SHVMemoryMap_1");
            menuListItems[2] = new ParameterMenuListItem("VTX_SHVMemoryMap_1[1].VTX_SHVMemoryMap_1");
            menuListItems[3] = new ParameterMenuListItem("VTX_SHVMemoryMap_1[2].VTX_SHVMemoryMap_1");
            menuListItems[4] = new ParameterMenuListItem("VTX_SHVMemoryMap_1[3].VTX_SHVMemoryMap_1");
            menuListItems[5] = new ParameterMenuListItem("VTX_SHVMemoryMap_1[4].VTX_SHVMemoryMap_1");
            menuListItems[6] = new ParameterMenuListItem("VTX_SHVMemoryMap_1[5].VTX_SHVMemoryMap_1");
            menuListItems[7] = new ParameterMenuListItem("VTX_SHVMemoryMap_1[6].VTX_SHVMemoryMap_1");
            menuListItems[8] = new ParameterMenuListItem("VTX_SHVMemoryMap_1[7].VTX_SHVMemoryMap_1");
            menuListItems[9] = new ParameterMenuListItem("VTX_SHVMemoryMap_1[8].VTX_SHVMemoryMap_1");
            menuListItems[10] = new ParameterMenuListItem("VTX_SHVMemoryMap_1[9].VTX_SHVMemoryMap_1");
            menuListItems[11] = new ParameterMenuListItem("VTX_SHVMemoryMap_1[10].VTX_SHVMemoryMap_1");
            menuListItems[12] = new ParameterMenuListItem("VTX_SHVMemoryMap_1[11].VTX_SHVMemoryMap_1");
            menuListItems[13] = new ParameterMenuListItem("VTX_SHVMemoryMap_1[12].VTX_SHVMemoryMap_1");
            menuListItems[14] = new ParameterMenuListItem("VTX_SHVMemoryMap_1[13].VTX_SHVMemoryMap_1");
            menuListItems[15] = new ParameterMenuListItem("VTX_SHVMemoryMap_1[14].VTX_SHVMemoryMap_1");
            // Element [15] is the last one listed; adding elements needs both a larger array and
            // new paths with the next indexes.
            menuListItems[16] = new ParameterMenuListItem("VTX_SHVMemoryMap_1[15].VTX_SHVMemoryMap_1");
            return menuListItems;
        }
    #endregion
    #region Constructors and Destructor
        public Online_SensSettingsPage_417711108_138479464_1_MenuItemsList() {}
    #endregion
    }
}
