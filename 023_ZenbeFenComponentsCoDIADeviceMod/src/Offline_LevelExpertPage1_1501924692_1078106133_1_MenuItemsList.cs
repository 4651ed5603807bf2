/*
 * Supplies the item list for the first offline level-expert page, returning a new sixteen-entry
 * array on each GetList call. Seven parameter items come first, followed by an image between two
 * ColumnbreakMenuListItem entries and then three pairs of localized text items. Each pair is a
 * heading and a description that reference the same parameter: LE_Empty_1, LE_Full_1 or
 * SU_LevelWithConversion_1. As a result, only three of the seven parameters get help text.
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
    class Offline_LevelExpertPage1_1501924692_1078106133_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    
        public MenuListItem[] GetList()
        {
            // The size is 16: 7 parameters, 2 column breaks, 1 image and 6 text items. Adding an
            // entry means raising this size and the indexes together.
            MenuListItem[] childs = new MenuListItem[16];
            childs[0] = new ParameterMenuListItem(@"LE_InpCorrOffs_1");
            childs[1] = new ParameterMenuListItem(@"LE_PrimCorrInput_Val_1");
            childs[2] = new ParameterMenuListItem(@"LE_Empty_1");
            childs[3] = new ParameterMenuListItem(@"LE_Full_1");
            childs[4] = new ParameterMenuListItem(@"SU_LevelWithConversion_1");
            childs[5] = new ParameterMenuListItem(@"LE_PrimVmaxEmpty_1");
            childs[6] = new ParameterMenuListItem(@"LE_PrimVmaxFill_1");
            // Everything after this break is layout and help text, and no further parameters are
            // listed.
            childs[7] = new ColumnbreakMenuListItem(0);
            childs[8] = new ImageMenuListItem(0,(MenuListItemAttribute)64,new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(@"LevelExpertPage1_1501924692_1078106133_1_Image"),false);
            childs[9] = new ColumnbreakMenuListItem(0);
            // The LocalizedString arguments are, in order: the resource set, a key, an identifier,
            // the default text and a note. The same note appears on every text item in these
            // files.
            childs[10] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"3_EmptyCalibration", @"747e633c-b363-6bdb-1006-1838d7042123", @"Empty calibration (3)", @"Wizard help text"),new Font(true, false, true, (double) 100, Color.Black, Color.Empty),true,new String[]{@"Parameters.LE_Empty_1"});
            // Body text uses Font(false, false, false, ...), while headings use (true, false,
            // true, ...). Both keep size 100, black and Color.Empty.
            childs[11] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Empty_OH", @"888b4a4b-9f31-fcdb-1006-1838f6f42c2e", @"Distance between lower edge of the flange or thread and minimum level (0%).", @"Wizard help text"),new Font(false, false, false, (double) 100, Color.Black, Color.Empty),true,new String[]{@"Parameters.LE_Empty_1"});
            childs[12] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"4_FullCalibration", @"846d7631-b963-fcdc-1802-1002f50f1e1c", @"Full calibration (4)", @"Wizard help text"),new Font(true, false, true, (double) 100, Color.Black, Color.Empty),true,new String[]{@"Parameters.LE_Full_1"});
            childs[13] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Full_OH", @"736133fb-5731-fcdc-1802-101edd252b2a", @"Distance between minimum level (0%) and maximum level (100%).", @"Wizard help text"),new Font(false, false, false, (double) 100, Color.Black, Color.Empty),true,new String[]{@"Parameters.LE_Full_1"});
            // The unit heading is tied to SU_LevelWithConversion_1, the only parameter with help
            // text here whose name does not start with LE_.
            childs[14] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"18_LevelUnit", @"860c02c7-4af1-d5f5-eefa-1a2401f72323", @"Level unit (18)", @"Wizard help text"),new Font(true, false, true, (double) 100, Color.Black, Color.Empty),true,new String[]{@"Parameters.SU_LevelWithConversion_1"});
            childs[15] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"LevelUnit_OH", @"acefc2e6-1cf2-b84c-777a-6877548f9892", @"Used to display the level.", @"Wizard help text"),new Font(false, false, false, (double) 100, Color.Black, Color.Empty),true,new String[]{@"Parameters.SU_LevelWithConversion_1"});
        // Each call allocates a new array, so a caller that changes the returned entries does not
        // affect later calls.
        return childs;
        }
    }
}
