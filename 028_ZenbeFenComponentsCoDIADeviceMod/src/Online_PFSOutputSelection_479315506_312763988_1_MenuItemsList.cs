/*
 * Builds a twenty-one-entry parameter list for choosing the pulse, frequency and state output
 * behaviour. The operating mode comes first, then the selectors and modes, then the settings, and
 * a new array is returned from each GetList call.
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
    // 'Online_PFSOutputSelection_479315506_312763988_1'.
    //-------------------------------------------------------------------
    internal class Online_PFSOutputSelection_479315506_312763988_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    #region Methods
        public MenuListItem[] GetList()
        {
            // Twenty-one is 1 operating mode + 7 selectors and modes (1 to 7) + 12 setting entries
            // (8 to 19) + 1 signal inversion entry (20).
            MenuListItem[] menuListItems = new MenuListItem[21];
            // The operating mode is one of only two names here that the PFSOutputPageExpert list
            // in this document lacks; the other is the signal inversion at index 20.
            menuListItems[0] = new ParameterMenuListItem("PFS_OperatingMode_1");
            // Selectors for all three outputs are grouped together, rather than kept with their
            // own settings as the expert list does.
            menuListItems[1] = new ParameterMenuListItem("PFS_PulseInputSelector_1");
            menuListItems[2] = new ParameterMenuListItem("PFS_FrequencyInputSelector_1");
            menuListItems[3] = new ParameterMenuListItem("PFS_StateMode_1");
            menuListItems[4] = new ParameterMenuListItem("PFS_MessageSelector_1");
            menuListItems[5] = new ParameterMenuListItem("PFS_LimitCheckSelector_1");
            menuListItems[6] = new ParameterMenuListItem("PFS_DirectionCheckSelector_1");
            menuListItems[7] = new ParameterMenuListItem("PFS_StateValueSelector_1");
            // From here the order follows pulse, then frequency, then state, matching the expert
            // list's grouping but without its measuring modes, damping, delays and out values.
            menuListItems[8] = new ParameterMenuListItem("PFS_PulseValue_1");
            menuListItems[9] = new ParameterMenuListItem("PFS_PulseWidth_1");
            menuListItems[10] = new ParameterMenuListItem("PFS_PulseFailsafeMode_1");
            menuListItems[11] = new ParameterMenuListItem("PFS_FrequencyMinFrequency_1");
            menuListItems[12] = new ParameterMenuListItem("PFS_FrequencyMaxFrequency_1");
            menuListItems[13] = new ParameterMenuListItem("PFS_FrequencyMinValue_1");
            menuListItems[14] = new ParameterMenuListItem("PFS_FrequencyMaxValue_1");
            menuListItems[15] = new ParameterMenuListItem("PFS_FrequencyFailsafeMode_1");
            menuListItems[16] = new ParameterMenuListItem("PFS_FrequencyFailsafeValue_1");
            menuListItems[17] = new ParameterMenuListItem("PFS_StateSwitchOnValue_1");
            menuListItems[18] = new ParameterMenuListItem("PFS_StateSwitchOffValue_1");
            menuListItems[19] = new ParameterMenuListItem("PFS_StateFailsafeMode_1");
            // This is the last valid index of the twenty-one-slot array; appending an entry means
            // raising the array size first.
            menuListItems[20] = new ParameterMenuListItem("PFS_OutSignalInvert_1");
            return menuListItems;
        }
    #endregion
    #region Constructors and Destructor
        public Online_PFSOutputSelection_479315506_312763988_1_MenuItemsList() {}
    #endregion
    }
}
