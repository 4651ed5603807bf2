/*
 * Defines the third offline level expert page: five output value parameters, then a break, an
 * image and another break, then help text for the first parameter only. Each call to GetList
 * returns a new ten-slot array in this fixed order.
 */
using CoDIA.FdiDataObjects.EdsDataObjects.EdsLists;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDLists;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using System.Drawing;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    internal class Offline_LevelExpertPage3_1170189613_644309615_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Ten slots hold 5 parameters, 2 breaks, 1 image and 2 help strings.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list= new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[10];

            // The names come in Prim and Scnd forms of Lev and Cst values, plus one UpPh entry.
            // Only this first one is linked from the help text below.
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimLevOut_Val_1");
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimCstOut_Val_1");
            list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_ScndLevOut_Val_1");
            list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_ScndCstOut_Val_1");
            list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_UpPhCstOut_Val_1");
            // This is the same break, image, break sequence as the other expert pages.
            list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem((int)MenuListItemAttribute.Normal);
            list[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem((int)MenuListItemAttribute.Normal, MenuListItemAttribute.DisplayOnly, new DataObjectReferenceValue("LevelExpertPage3_1170189613_644309615_1_Image"), false);
            list[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem((int)MenuListItemAttribute.Normal);
            // Heading and description both link to Parameters.LE_PrimLevOut_Val_1. Adding help for
            // another parameter means adding a pair like this and raising the array size by two.
            list[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)MenuListItemAttribute.Normal, new LocalizedString("DeviceModelResources", "7_LevelX", "34f008ed-441e-dfc3-00c8-fd112a2e2712", "Level (7)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_PrimLevOut_Val_1"}); 
            list[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)MenuListItemAttribute.Normal, new LocalizedString("DeviceModelResources", "PrimLevOut_OH", "bac3d6db-1ad2-6759-7961-4e87a08e7b57", "Currently measured level", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_PrimLevOut_Val_1"}); 
            return list;
        }
    }
}
