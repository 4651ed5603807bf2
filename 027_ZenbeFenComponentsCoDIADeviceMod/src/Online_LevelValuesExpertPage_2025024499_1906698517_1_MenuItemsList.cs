/*
 * Returns a fixed list of fourteen ParameterMenuListItem entries, all ending in _1, that draw on
 * three identifier prefixes: TB2L_, TB1_ and SMS_. The entries stay in index order, with several
 * SMS_ timestamp entries placed right after a TB1_ value entry. Each call builds a new array, and
 * no column break or text entry is added.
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
    /// Provides the menu items for Online_LevelValuesExpertPage_2025024499_1906698517_1.GeneralTab.
    /// </summary>
    class Online_LevelValuesExpertPage_2025024499_1906698517_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        
        public MenuListItem[] GetList()
        {
            // Fourteen slots cover indices 0–13. Adding an entry requires raising this size, or
            // the new index throws IndexOutOfRangeException; removing one without shrinking leaves
            // a null slot.
            MenuListItem[] itemlst = new MenuListItem[14];
            itemlst[0] = new ParameterMenuListItem("TB2L_LevelValue_1");
            itemlst[1] = new ParameterMenuListItem("TB2L_LevelPercentageValue_1");
            itemlst[2] = new ParameterMenuListItem("TB2L_UllageValue_1");
            itemlst[3] = new ParameterMenuListItem("TB2L_UllagePercentageValue_1");
            itemlst[4] = new ParameterMenuListItem("TB1_UpperInterfaceValue_1");
            // The SMS_ timestamp identifiers at indices 5, 7 and 9 each come right after a TB1_
            // entry. Reordering the list by prefix would separate these pairs.
            itemlst[5] = new ParameterMenuListItem("SMS_UpperIFLevelTimestampStr_1");
            itemlst[6] = new ParameterMenuListItem("TB1_LowerInterfaceValue_1");
            itemlst[7] = new ParameterMenuListItem("SMS_LowerIFLevelTimestampStr_1");
            itemlst[8] = new ParameterMenuListItem("TB1_BottomLevelValue_1");
            itemlst[9] = new ParameterMenuListItem("SMS_BottomLevelTimestampStr_1");
            itemlst[10] = new ParameterMenuListItem("TB1_WaterLevelValue_1");
            // Index 11 is a TB2L_ entry placed after the TB1_ block, so the prefixes are not
            // grouped together. When inserting, go by index rather than by prefix.
            itemlst[11] = new ParameterMenuListItem("TB2L_MeasuredLevelValue_1");
            itemlst[12] = new ParameterMenuListItem("SMS_NetDistance_1");
            itemlst[13] = new ParameterMenuListItem("TB1_DisplacerPositionValue_1");

            return itemlst;
        }
        #endregion
    }
}
