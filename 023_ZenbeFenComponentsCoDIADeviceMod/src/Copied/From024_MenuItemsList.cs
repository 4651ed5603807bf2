// Copied from part 024: the model names these classes in its own namespace (or they are internal there) and no reference can serve them.
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    // The list of UI elements to be shown inside the DataObject

    
    /// <summary>
    /// Parameter page for the weighting curve. Like the first-echo factor page, it has a parameter
    /// column, a column break and an image.
    /// </summary>
    internal class Online_WeightingCurvePage_916111610_635886057_1_MenuItemsList : IEDDMenuItemsListProvider
    {
      /// <summary>
      /// The window-size and offset parameters come in pairs for each curve section: Fac, Fmc, then
      /// only the Iec offset. Keeping the pairs next to each other keeps them next to each other on
      /// the page.
      /// </summary>
      public MenuListItem[] GetList() 
      {
        // The image reference names a data object for this page. Its name must match that data
        // object's identifier, or the image cannot be found.
        return new MenuListItem[]
        {
          new ParameterMenuListItem("SB_EwcMode_1"),
          new ParameterMenuListItem("SB_EwcMaxValue_1"),
          new ParameterMenuListItem("SB_EwcFacWindowSize_1"),
          new ParameterMenuListItem("SB_EwcFacOffset_1"),
          new ParameterMenuListItem("SB_EwcFmcWindowSize_1"),
          new ParameterMenuListItem("SB_EwcFmcOffset_1"),
          new ParameterMenuListItem("SB_EwcIecOffset_1"),
          new ColumnbreakMenuListItem(0),
          new ImageMenuListItem(0, MenuListItemAttribute.Caption_Centered, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("WeightingCurvePage_916111610_635886057_1_Image"), false)
        };
      }
    }
}
