/*
 * Builds a short page with a single parameter, SIL_ReadBackSBPresentProbeLengthDrag_1, followed by
 * one column holding a centered image. GetList returns a new three-element array on each call, and
 * there is no text column.
 */
using System.Resources;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Menu;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Collections;
using CoDIA.Infrastructure.Localization;

// ReSharper disable CheckNamespace

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
// ReSharper restore CheckNamespace
{
    internal class Online_SILPresentProbeLengthConfirm_1086528019_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The column break separates the parameter list from the first column; without it, the
            // image would sit in the parameter section.
            MenuListItem[] itemsList = new MenuListItem[]
            {
                // Parameter list
                new ParameterMenuListItem("SIL_ReadBackSBPresentProbeLengthDrag_1"),

                // First column
                new ColumnbreakMenuListItem(),                
                new ImageMenuListItem(0, MenuListItemAttribute.Centered, new DataObjectReferenceValue("SILPresentProbeLengthConfirm_1086528019_1042222900_1_Image")),

            };

            return itemsList;
        }
    }
}
