/*
 * Describes a simulation page as a flat menu list. It holds the parameter LE_SimulatMode_1, a
 * column break, a centred image and a second column break. It ends with a heading and a
 * description that both refer to that parameter.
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

    /// <summary>
    /// Implements IEDDMenuItemsListProvider and keeps no state between calls.
    /// </summary>
    internal class Offline_SimulationPage1_1959128201_245636212_1_MenuItemsList : IEDDMenuItemsListProvider
    {    
        public MenuListItem[] GetList()
        {                 
            // Builds a new six-element array on each call. Both text items carry the reference
            // "Parameters.LE_SimulatMode_1", so they stay tied to the only parameter entry. The
            // heading uses Font(true,false,true,...) and the description uses
            // Font(false,false,false,...). The heading key 45_AssignMeasurementSimulation shares
            // its number with the "(45)" in its English text. The image reference is the class
            // name without the Offline_ prefix, with _Image in place of _MenuItemsList.
            MenuListItem[] list = new MenuListItem[]{ new ParameterMenuListItem("LE_SimulatMode_1")                                    
                                           ,  new ColumnbreakMenuListItem(0)                                    
                                           ,  new ImageMenuListItem(0,MenuListItemAttribute.Center,new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SimulationPage1_1959128201_245636212_1_Image"))
                                           ,  new ColumnbreakMenuListItem(0)
                                                  ,  new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","45_AssignMeasurementSimulation","dceee53b-af62-3864-585c-7f95717d6393","Assign measurement variable (45)",null,null),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.LE_SimulatMode_1"})
                                       ,  new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SimulatMode_OH","c0774a50-c09e-7256-6d77-659a5d896b7c","Defines the process variable to be simulated.",null,null),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.LE_SimulatMode_1"})
                                    };
            return list;
        }
    }
}
