/*
 * Returns the actual, permitted and normal mode parameters for index 2, in that order. The digital
 * input page for index 2 reaches this menu through a name string.
 */
using System.Collections.Generic;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    internal class Online_Record_ModeBlk_1015382986_2034162620_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> result = new List<MenuListItem>();

            result.Add(new ParameterMenuListItem("DIPA_ActualMode_2"));
            result.Add(new ParameterMenuListItem("DIPA_PermittedMode_2"));
            result.Add(new ParameterMenuListItem("DIPA_NormalMode_2"));

			return result.ToArray();
        }
    }
}
