/*
 * Describes a page as a flat menu list. It holds the parameters SMR_ZDistanceAntenna_1 and
 * SMR_Microfactor_1, then a column break and a centred image, with no descriptive text items.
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

    internal class Offline_SensorPropertiesPage1_1972441017_1236200777_1_MenuItemsList : IEDDMenuItemsListProvider
    {    
        public MenuListItem[] GetList()
        {                 
            // The image reference is this class name without the Offline_ prefix, with _Image
            // replacing _MenuItemsList. The list ends at the image with no trailing column break,
            // because no text block follows. A new four-element array is built on each call.
            MenuListItem[] list = new MenuListItem[]{ new ParameterMenuListItem("SMR_ZDistanceAntenna_1")
                                           ,  new ParameterMenuListItem("SMR_Microfactor_1")                                    
                                           ,  new ColumnbreakMenuListItem(0)                                    
                                           ,  new ImageMenuListItem(0,MenuListItemAttribute.Center,new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SensorPropertiesPage1_1972441017_1236200777_1_Image"))
                                    };
            return list;
        }
    }
}
