/*
 * Builds the parameter list for the first display: the main measurement format, then four numbered
 * value slots, each with its own input selector and decimal places.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  
  // ressource handling for: class Online_Display_1_559235389_1202910706_1
  internal class Online_Display_1_559235389_1202910706_1_MenuItemsList: IEDDMenuItemsListProvider
  {
    #region public methods
    
    public MenuListItem[] GetList()
    {
      // Only slots 01 and 03 carry the 0 percent and 100 percent values, so the array has 13
      // entries: 1 format entry, 4 each for slots 01 and 03, and 2 each for slots 02 and 04.
      // Within a slot the entries run selector, then scale values where present, then decimal
      // places.
      return new MenuListItem[]
      {
        new ParameterMenuListItem("DISP_MainMeasFormat_1"),
        new ParameterMenuListItem("DISP_InputSelector01_1"),
        new ParameterMenuListItem("DISP_Value01_0Percent_1"),
        new ParameterMenuListItem("DISP_Value01_100Percent_1"),
        new ParameterMenuListItem("DISP_DecimalPlaces01_1"),
        new ParameterMenuListItem("DISP_InputSelector02_1"),
        new ParameterMenuListItem("DISP_DecimalPlaces02_1"),
        new ParameterMenuListItem("DISP_InputSelector03_1"),
        new ParameterMenuListItem("DISP_Value03_0Percent_1"),
        new ParameterMenuListItem("DISP_Value03_100Percent_1"),
        new ParameterMenuListItem("DISP_DecimalPlaces03_1"),
        new ParameterMenuListItem("DISP_InputSelector04_1"),
        new ParameterMenuListItem("DISP_DecimalPlaces04_1")
      };
    }
    #endregion
    }
}
