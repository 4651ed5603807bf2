/*
 * Describes the HART output page as one flat menu list. The list holds the four selector
 * parameters HO_PVSelector_1, HO_SVSelector_1, HO_TVSelector_1 and HO_QVSelector_1, then a column
 * break, a centred image and another column break. It ends with two text items per selector. Each
 * text item carries a reference string "Parameters.<name>" naming the selector it belongs to. The
 * text pairs follow the same PV, SV, TV, QV order as the parameter entries, so a rename or reorder
 * has to be made in both places.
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
    /// Implements IEDDMenuItemsListProvider and keeps no state, so every call to GetList yields an
    /// equivalent list.
    /// </summary>
    internal class Offline_HARTOutputOutputPage_1822474011_1074285758_1_MenuItemsList : IEDDMenuItemsListProvider
    {    
        /// <summary>
        /// Builds and returns a new 15-element array: four parameters, two column breaks, one image
        /// and eight text items.
        /// </summary>
        public MenuListItem[] GetList()
        {                 
            // Each selector gets a short label using Font(true,false,true,100,Black,Empty),
            // followed by a longer text using Font(false,false,false,100,Black,Empty).
            // LocalizedString receives "DeviceModelResources", a key, an identifier and the
            // English text. The label keys follow no single pattern (AssignPV, AssignSV, TVAssign,
            // QVAssign), so copy a key as written rather than building it from the variable name.
            // The image reference is this class name without the Offline_ prefix, with _Image in
            // place of _MenuItemsList.
            MenuListItem[] list = new MenuListItem[]{ new ParameterMenuListItem("HO_PVSelector_1")
                                           ,  new ParameterMenuListItem("HO_SVSelector_1")
                                           ,  new ParameterMenuListItem("HO_TVSelector_1")
                                           ,  new ParameterMenuListItem("HO_QVSelector_1")                                    
                                           ,  new ColumnbreakMenuListItem(0)                                    
                                           ,  new ImageMenuListItem(0,MenuListItemAttribute.Center,new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("HARTOutputOutputPage_1822474011_1074285758_1_Image"))
                                           ,  new ColumnbreakMenuListItem(0)
                                                  ,  new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","AssignPV","120c02c8-4a02-110a-0cfc-110feaa2b4b9","Assign PV",null,null),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.HO_PVSelector_1"})
                                       ,  new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","HOPVAssign_OH","8671334c-a787-3e5a-6c52-6f995c627b2d","First HART variable (Primary Variable)",null,null),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.HO_PVSelector_1"})
                                    
                                       ,  new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","AssignSV","120c02c8-4a02-110a-0cfc-1112eaa2b4b9","Assign SV",null,null),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.HO_SVSelector_1"})
                                       ,  new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","HOSVAssign_OH","8671334c-aa87-3e5d-6c52-6f995c627b2d","Second HART variable (Secondary Variable)",null,null),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.HO_SVSelector_1"})
                                    
                                                  ,  new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","TVAssign","120c02c8-4a15-f3d7-1609-0c2603a2b4b9","Assign TV",null,null),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.HO_TVSelector_1"})
                                       ,  new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","HOTVAssign_OH","8671334c-ab87-3e5e-6c52-6f995c627b2d","Third HART variable (Tertiary Variable)",null,null),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.HO_TVSelector_1"})
                                    
                                                  ,  new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","QVAssign","120c02c8-4a12-f3d7-1609-0c2603a2b4b9","Assign QV",null,null),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.HO_QVSelector_1"})
                                       ,  new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","HOQVAssign_OH","8671334c-a887-3e5b-6c52-6f995c627b2d","Fourth HART variable (Quaternary Variable)",null,null),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.HO_QVSelector_1"})
                                    };
            // The array is returned unchanged; nothing here filters entries by device state, so
            // all fifteen items are present on every call.
            return list;
        }
    }
}
