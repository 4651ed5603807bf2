/*
 * Returns six parameter entries, then a column break and one image entry, so the image follows the
 * parameters after the break; each call builds a fresh array.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
   class Online_FirstEchoFactorPage_1754452350_1177825082_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList()
      {
         // The verbatim @ prefix on the image name changes nothing, since the string has no escape
         // sequences.
         return new MenuListItem[] { new ParameterMenuListItem("SB_FirstEchoMode_1"), new ParameterMenuListItem("SB_FixFactFromHighestEcho_1"), new ParameterMenuListItem("SB_FixFactFromEwc_1"), new ParameterMenuListItem("SB_DynFactAt0dBEchoAmpl_1"), new ParameterMenuListItem("SB_EchoAmplFor0dBDynFact_1"), new ParameterMenuListItem("SB_PresentFirstEchoThreshold_1"), new ColumnbreakMenuListItem(), new ImageMenuListItem(@"FirstEchoFactorPage_1754452350_1177825082_1_Image") };
      }
   }
}
