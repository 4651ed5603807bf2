/*
 * Supplies the item list for an offline linearization page. Each GetList call returns a new
 * four-entry array holding two parameter items, a ColumnbreakMenuListItem and an image, with no
 * help text.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces.Data;
using CoDIA.Extension.Interfaces.Args;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Args;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Devices;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceControls;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using EC = CoDIA.Extension.Frameworks.EDDDataObjects.EDDCompatibleCommunicationDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    class Offline_LinearizationPage_Pyramid_1500772003_939484704_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    
        public MenuListItem[] GetList()
        {
            // The size is 4: 2 parameters, 1 column break and 1 image. Unlike the level pages,
            // there is no second break and no text item after the image.
            MenuListItem[] childs = new MenuListItem[4];
            childs[0] = new ParameterMenuListItem(@"LE_MaximumScale_1");
            childs[1] = new ParameterMenuListItem(@"LE_IntMedHeight_1");
            childs[2] = new ColumnbreakMenuListItem(0);
            // The image reference is named after this page, and the attribute is the same raw 64
            // used elsewhere.
            childs[3] = new ImageMenuListItem(0,(MenuListItemAttribute)64,new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(@"LinearizationPage_Pyramid_1500772003_939484704_1_Image"),false);
        return childs;
        }
    }
}
