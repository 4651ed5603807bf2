/*
 * Supplies the item list for the second offline level-expert page, building a new sixteen-entry
 * array on each GetList call. Five parameter items cover the limiter mode, the high and low
 * limits, a correction offset and the output mode. An image follows between two
 * ColumnbreakMenuListItem entries. The remaining eight entries are four heading/description pairs,
 * each bound through its string array to one parameter, and they cover every parameter except
 * LE_OutputMode_1.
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
    class Offline_LevelExpertPage2_1503061235_1078106133_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    
        public MenuListItem[] GetList()
        {
            // The size is 16: 5 parameters, 2 column breaks, 1 image and 8 text items. The size
            // and the indexes below have to change together.
            MenuListItem[] childs = new MenuListItem[16];
            childs[0] = new ParameterMenuListItem(@"LE_LimiterMode_1");
            childs[1] = new ParameterMenuListItem(@"LE_LimitHi_1");
            childs[2] = new ParameterMenuListItem(@"LE_LimitLo_1");
            childs[3] = new ParameterMenuListItem(@"LE_LevCorrOffs_1");
            // LE_OutputMode_1 is listed, but unlike the four parameters above it, it gets no
            // help-text pair below.
            childs[4] = new ParameterMenuListItem(@"LE_OutputMode_1");
            childs[5] = new ColumnbreakMenuListItem(0);
            // This is the raw attribute value 64 cast to MenuListItemAttribute, as on the other
            // pages. The image comes from the named data object reference.
            childs[6] = new ImageMenuListItem(0,(MenuListItemAttribute)64,new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(@"LevelExpertPage2_1503061235_1078106133_1_Image"),false);
            childs[7] = new ColumnbreakMenuListItem(0);
            // The text pairs follow the parameter order above: limiter mode, high limit, low
            // limit, then correction offset.
            childs[8] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"158_LevelLimitMode", @"7f757615-b956-38ce-02e1-0935f90f0123", @"Level limit mode (158)", @"Wizard help text"),new Font(true, false, true, (double) 100, Color.Black, Color.Empty),true,new String[]{@"Parameters.LE_LimiterMode_1"});
            // Each description sits right after its heading and names the same parameter. Moving
            // one entry of a pair without the other would separate the text from its heading.
            childs[9] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"LevelLimitMode_OH", @"ddd69990-bca7-624f-586c-7a9c716f7b91", @"Determines whether the output value is limited by an upper or lower limit (or by both).", @"Wizard help text"),new Font(false, false, false, (double) 100, Color.Black, Color.Empty),true,new String[]{@"Parameters.LE_LimiterMode_1"});
            // This heading uses the same Font (true, false, true) as the other headings. The
            // trailing true is passed for every text item on these pages.
            childs[10] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"159_HighLimit", @"7b8002c7-4af1-d2cf-02dd-0d26fcee1e27", @"High limit (159)", @"Wizard help text"),new Font(true, false, true, (double) 100, Color.Black, Color.Empty),true,new String[]{@"Parameters.LE_LimitHi_1"});
            childs[11] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"HighLimit_OH", @"7d795348-c09e-6657-6b52-5533df191e06", @"Defines the upper limit of the output value.", @"Wizard help text"),new Font(false, false, false, (double) 100, Color.Black, Color.Empty),true,new String[]{@"Parameters.LE_LimitHi_1"});
            childs[12] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"160_LowLimit", @"860c02c7-4af1-d3c6-02e1-1336e00c2223", @"Low limit (160)", @"Wizard help text"),new Font(true, false, true, (double) 100, Color.Black, Color.Empty),true,new String[]{@"Parameters.LE_LimitLo_1"});
            childs[13] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"LowLimit_OH", @"83893765-c49a-7142-5b4b-0d33e31f1e0a", @"Defines the lower limit of the output value.", @"Wizard help text"),new Font(false, false, false, (double) 100, Color.Black, Color.Empty),true,new String[]{@"Parameters.LE_LimitLo_1"});
            // Both the correction heading and its description reference LE_LevCorrOffs_1, the
            // parameter at index 3.
            childs[14] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"20_LevelCorrection", @"8471653c-b362-3cf5-eefa-1a2401e5242c", @"Level correction (20)", @"Wizard help text"),new Font(true, false, true, (double) 100, Color.Black, Color.Empty),true,new String[]{@"Parameters.LE_LevCorrOffs_1"});
            // The description is a verbatim multi-line string, so its blank lines become part of
            // the default text.
            childs[15] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"LevCorrOffs_OH", @"c2854a48-bca7-4052-7a7e-369470956d73", @"The measured level is corrected by this value to compensate for a constant level error.

Level correction > 0:
The level is increased by this value.

Level correction < 0:
The level is decreased by this value.", @"Wizard help text"),new Font(false, false, false, (double) 100, Color.Black, Color.Empty),true,new String[]{@"Parameters.LE_LevCorrOffs_1"});
        // Every index from 0 to 15 is assigned above, so no returned entry is null.
        return childs;
        }
    }
}
