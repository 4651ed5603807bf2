/*
 * Builds a page list with two parameter entries about the blocking distance, one picture, and a
 * heading plus help text for the distance value. GetList reads no state and returns a fresh array
 * on each call. Two column breaks split the parameters, the picture and the texts.
 */
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    class Online_DistancePage3_1240931537_1916908951_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Only SB_HighBlockDistance_1 gets help texts: both text items carry the path
            // Parameters.SB_HighBlockDistance_1, while SB_BlockDistanceMeasMode_1 has no text
            // item. The heading uses the Font flags true, false, true and the body uses false,
            // false, false, both at size 100 in black.
            return new MenuListItem[]{
                new ParameterMenuListItem("SB_BlockDistanceMeasMode_1"),
                new ParameterMenuListItem("SB_HighBlockDistance_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0,MenuListItemAttribute.ImageAlignBottomLeft | MenuListItemAttribute.ImageAlignRight,
                	new DataObjectReferenceValue("DistancePage3_1240931537_1916908951_1_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "19_BlockingDistance", "475a7655-8887-5338-6131-3a8907243109", "Blocking distance (19)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true , 100, Color.Black, Color.Empty),true ,new string[]{"Parameters.SB_HighBlockDistance_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighBlockDistance_OH", "fbafe1cc-edf8-80d5-e1e4-c1e0f0ccf29e", "The area at the upper end of the probe in which no signals are evaluated.\n\nNote:\nThe measuring range should not overlap with the blocking distance.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),true ,new string[]{"Parameters.SB_HighBlockDistance_1"}),
            };
        }
    }
}
