/*
 * Returns a short list that opens with an image entry and a heading text, adds a row-break item,
 * and ends with a MenuMenuListItem. That menu item names
 * Online_AdditionalSettings4dSolid_1606967307_1756125851_1, which is the first class's name
 * without its _MenuItemsList ending.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.DataTypes.References;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    class Online_Wizard_AdditionalSettings4dSolid_1606967307_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Unlike the text entries in the first list, this one uses the three-argument
            // StringMenuListItem form with no parameter names. Its font colour is built from red
            // 0, green 89 and blue 122.
            return new MenuListItem[]
            {
            	new ImageMenuListItem(0, MenuListItemAttribute.None, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AdditionalSettings4dSolid_1606967307_1756125851_1_Progress_Image"), false),
            	new StringMenuListItem(0,new LocalizedString("DeviceModelResources","CheckOutputSignal","1504d602-0d2c-0828-ded6-c7fb83b1d2cf", "Check output / signal", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,false,200, Color.FromArgb(0,89,122), Color.Empty)),
            	new RowbreakMenuListItem(),
            	new MenuMenuListItem("Online_AdditionalSettings4dSolid_1606967307_1756125851_1")
            };
        }

        #endregion
    }
}
