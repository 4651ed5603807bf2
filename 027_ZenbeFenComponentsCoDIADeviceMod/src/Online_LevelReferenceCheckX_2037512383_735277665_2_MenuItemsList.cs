/*
 * Returns fourteen ParameterMenuListItem entries named by LRC_ identifiers ending in _2, in array
 * index order. There are no column breaks or text entries, and each call allocates a new array and
 * new entries with no shared state.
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
    /// Provides the menu items for Online_LevelReferenceCheckX_2037512383_735277665_2.GeneralTab.
    /// </summary>
    class Online_LevelReferenceCheckX_2037512383_735277665_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        
        public MenuListItem[] GetList()
        {
            // The array holds exactly indices 0–13. Writing index 14 without raising this size
            // throws IndexOutOfRangeException, and dropping an assignment without shrinking it
            // returns a null element.
            MenuListItem[] itemlst = new MenuListItem[14];
            // All fourteen identifiers carry the _2 suffix. A single string left with a different
            // suffix would still compile, but it would name another instance's parameter.
            itemlst[0] = new ParameterMenuListItem("LRC_LRCMode_2");
            itemlst[1] = new ParameterMenuListItem("LRC_AllowedDifference_2");
            itemlst[2] = new ParameterMenuListItem("LRC_CheckFailThreshold_2");
            itemlst[3] = new ParameterMenuListItem("LRC_ReferenceLevelInputSelector_2");
            itemlst[4] = new ParameterMenuListItem("LRC_ReferenceSwitchInputSelector_2");
            itemlst[5] = new ParameterMenuListItem("LRC_ReferenceSwitchMode_2");
            itemlst[6] = new ParameterMenuListItem("LRC_ReferenceLevelValue_2");
            itemlst[7] = new ParameterMenuListItem("LRC_ReferenceSwitchLevel_2");
            itemlst[8] = new ParameterMenuListItem("LRC_ReferencePointLevel_2");
            itemlst[9] = new ParameterMenuListItem("LRC_ReferenceSwitchValue_2");
            // Any entry inserted before this point means shifting every later index up by one.
            // Otherwise an existing parameter is overwritten, and the array size must grow as
            // well.
            itemlst[10] = new ParameterMenuListItem("LRC_StartReferencePointCheck_2");
            itemlst[11] = new ParameterMenuListItem("LRC_ReferenceCheckLevel_2");
            itemlst[12] = new ParameterMenuListItem("LRC_ReferenceCheckStatus_2");
            itemlst[13] = new ParameterMenuListItem("LRC_ReferenceCheckTimestampStr_2");

            return itemlst;
        }
        #endregion
    }
}
