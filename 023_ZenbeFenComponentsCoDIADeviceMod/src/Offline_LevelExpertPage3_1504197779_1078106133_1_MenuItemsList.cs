/*
 * Supplies the item list for the third offline level-expert page as a new ten-entry array on each
 * GetList call. Three parameter items come first, then an image between two
 * ColumnbreakMenuListItem entries, then two heading/description pairs. The pairs reference
 * LE_PrimLevOut_Val_1 and SB_EmptyDistance_1, so LE_PrimCstOut_Val_1 appears without help text.
 */
using System;
using System.Drawing;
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
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    /// <summary>
    /// The provider has no fields and caches nothing between calls.
    /// </summary>
    class Offline_LevelExpertPage3_1504197779_1078106133_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    
        public MenuListItem[] GetList()
        {
            // The size is 10: 3 parameters, 2 column breaks, 1 image and 4 text items.
            MenuListItem[] childs = new MenuListItem[10];
            childs[0] = new ParameterMenuListItem(@"LE_PrimLevOut_Val_1");
            childs[1] = new ParameterMenuListItem(@"LE_PrimCstOut_Val_1");
            // SB_EmptyDistance_1 carries a different prefix from the LE_ entries, yet it is listed
            // on this page and receives the tank/silo height help text.
            childs[2] = new ParameterMenuListItem(@"SB_EmptyDistance_1");
            childs[3] = new ColumnbreakMenuListItem(0);
            childs[4] = new ImageMenuListItem(0,(MenuListItemAttribute)64,new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(@"LevelExpertPage3_1504197779_1078106133_1_Image"),false);
            childs[5] = new ColumnbreakMenuListItem(0);
            // Headings use Font(true, false, true, 100, ...). The description after each heading
            // uses the all-false Font with the same size and colours.
            childs[6] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"7_LevelX", @"120c02c7-4af7-fce2-080c-092beca2b4b9", @"Level (7)", @"Wizard help text"),new Font(true, false, true, (double) 100, Color.Black, Color.Empty),true,new String[]{@"Parameters.LE_PrimLevOut_Val_1"});
            childs[7] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"PrimLevOut_OH", @"e7c0895d-c390-4d59-7e6c-5d70737583a7", @"Currently measured level", @"Wizard help text"),new Font(false, false, false, (double) 100, Color.Black, Color.Empty),true,new String[]{@"Parameters.LE_PrimLevOut_Val_1"});
            childs[8] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"161_TankSiloHeight", @"81546731-b15a-48c7-02e9-052d00f51e26", @"Tank/silo height (161)", @"Wizard help text"),new Font(true, false, true, (double) 100, Color.Black, Color.Empty),true,new String[]{@"Parameters.SB_EmptyDistance_1"});
            // This verbatim multi-line default text keeps its blank lines exactly, along with the
            // quoted parameter name and the '<<' characters.
            childs[9] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"EmptyDistance_OH", @"d8e5adb0-fe76-6a4c-847f-5ca14f8d93a0", @"If the parametrized measuring range (Empty calibration) differs significantly from the tank or silo height, it is recommended to enter the tank or silo height in this parameter.

Example:
Continuous level monitoring in the upper third of a tank or silo.

Note:
For tanks with conical outlet, this parameter should not be changed as in this type of applications 'Empty calibration' is usually not << the tank or silo height.", @"Wizard help text"),new Font(false, false, false, (double) 100, Color.Black, Color.Empty),true,new String[]{@"Parameters.SB_EmptyDistance_1"});
        // A new array is returned on each call, so the caller owns it.
        return childs;
        }
    }
}
