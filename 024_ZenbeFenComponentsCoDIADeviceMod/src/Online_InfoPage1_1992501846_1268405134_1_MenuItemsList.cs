/*
 * Returns a fixed list of four SB_ parameter entries, then a column break and one page image. It
 * has no text items, so unlike the neighbouring lists it needs no localization or drawing imports.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    internal class Online_InfoPage1_1992501846_1268405134_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new array is built on every call.
            return new MenuListItem[]{
                new ParameterMenuListItem("SB_MeasurementQuality_1"),
                new ParameterMenuListItem("SB_AbsoluteEchoAmplitude_1"),
                new ParameterMenuListItem("SB_RelativeEchoAmplitude_1"),
                new ParameterMenuListItem("SB_AbsoluteEopAmplitude_1"),
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem(0,MenuListItemAttribute.DisplayInputValueAsPlainText, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("InfoPage1_1992501846_1268405134_1_Image"))
            };
        }
    }
}
