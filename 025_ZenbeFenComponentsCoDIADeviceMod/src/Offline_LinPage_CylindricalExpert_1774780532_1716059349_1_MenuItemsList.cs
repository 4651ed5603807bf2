/*
 * Describes a page as a flat menu list. It holds the parameters LE_MaximumScale_1 and
 * LE_Diameter_1, then a column break and a centred image, with no descriptive text items.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
using CoDIA.Extension.Frameworks.EDDDataObjects.GenericRules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.CrossReferences;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Items;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MenuItems;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.PMLImplementation;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Range;

    internal class Offline_LinPage_CylindricalExpert_1774780532_1716059349_1_MenuItemsList : IEDDMenuItemsListProvider
    {    
        public MenuListItem[] GetList()
        {                 
            // The image reference is this class name without the Offline_ prefix, with _Image
            // replacing _MenuItemsList. Unlike the pages that carry help text, the list ends at
            // the image with no trailing column break. A new four-element array is built on each
            // call.
            MenuListItem[] list = new MenuListItem[]{ new ParameterMenuListItem("LE_MaximumScale_1")
                                           ,  new ParameterMenuListItem("LE_Diameter_1")                                    
                                           ,  new ColumnbreakMenuListItem(0)                                    
                                           ,  new ImageMenuListItem(0,MenuListItemAttribute.Center,new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("LinPage_CylindricalExpert_1774780532_1716059349_1_Image"))
                                    };
            return list;
        }
    }
}
