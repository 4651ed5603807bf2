/*
 * Returns a fixed list of fourteen ParameterMenuListItem entries, each named by an LRC_ identifier
 * ending in _1. There are no column breaks, text entries or submenus. The order is the array index
 * order, and each GetList call builds a new array and new entries without reading any state.
 */
#region Using Directives

using System.Windows.Forms;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Scripting;
using CoDIA.Extension.EDDDataTypes.WebsiteScripting;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Scripting;
using CoDIA.Extension.Functions;
using CoDIA.Extension.General;
using CoDIA.Extension.CodiaLibraryFunctions;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Provides the menu items for Online_LevelReferenceCheckX_2037512383_735277665_1.GeneralTab.
    /// </summary>
    class Online_LevelReferenceCheckX_2037512383_735277665_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        
        public MenuListItem[] GetList()
        {
            // Fourteen slots match indices 0–13. Resizing is required before adding an entry,
            // since an index past 13 throws IndexOutOfRangeException. Removing an assignment
            // without shrinking the array leaves a null element in the returned list.
            MenuListItem[] itemlst = new MenuListItem[14];
            // Every identifier here ends in _1. Copying this list for another instance means
            // changing the suffix on all fourteen strings, because one that is missed still builds
            // and simply names the other instance's parameter.
            itemlst[0] = new ParameterMenuListItem("LRC_LRCMode_1");
            itemlst[1] = new ParameterMenuListItem("LRC_AllowedDifference_1");
            itemlst[2] = new ParameterMenuListItem("LRC_CheckFailThreshold_1");
            itemlst[3] = new ParameterMenuListItem("LRC_ReferenceLevelInputSelector_1");
            itemlst[4] = new ParameterMenuListItem("LRC_ReferenceSwitchInputSelector_1");
            itemlst[5] = new ParameterMenuListItem("LRC_ReferenceSwitchMode_1");
            itemlst[6] = new ParameterMenuListItem("LRC_ReferenceLevelValue_1");
            itemlst[7] = new ParameterMenuListItem("LRC_ReferenceSwitchLevel_1");
            itemlst[8] = new ParameterMenuListItem("LRC_ReferencePointLevel_1");
            itemlst[9] = new ParameterMenuListItem("LRC_ReferenceSwitchValue_1");
            // The remaining entries keep their position relative to the ones above. Inserting an
            // item in the middle means shifting each later index by one, or an existing entry is
            // overwritten.
            itemlst[10] = new ParameterMenuListItem("LRC_StartReferencePointCheck_1");
            itemlst[11] = new ParameterMenuListItem("LRC_ReferenceCheckLevel_1");
            itemlst[12] = new ParameterMenuListItem("LRC_ReferenceCheckStatus_1");
            itemlst[13] = new ParameterMenuListItem("LRC_ReferenceCheckTimestampStr_1");

            return itemlst;
        }
        #endregion
    }
}
