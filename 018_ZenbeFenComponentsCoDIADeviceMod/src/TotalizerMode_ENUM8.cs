/*
 * Lists four totalizer modes, raw values 0 to 3, as a nested enum and as an EnumItemsList that
 * GetList rebuilds each time it is called, keeping no state.
 */
using System;

using CoDIA.BasicDataTypes;
using CoDIA.DataObjects.Attributes;

using CoDIA.Extension.DataTypes.PrintInfo;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
   public   class  TotalizerMode_ENUM8 :  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider  
   {
        #region Authored
        public enum TotalizerMode_ENUM8_List : uint
        {
          /// <summary>
          /// Members are in numeric order, so each item's position equals its raw value, 0 through
          /// 3.
          /// </summary>
          TotalizerMode_Balanced = 0,
          TotalizerMode_PositiveOnly = 1,
          TotalizerMode_NegativeOnly = 2,
          TotalizerMode_Hold = 3,
        }

         public EnumItemsList GetList()
        {
            EnumItemsList e_return;
            IEnumListItem[] listItems = new IEnumListItem[4];
            // Keys and texts differ from member names: Balanced shows Net flow total, PositiveOnly
            // shows Forward flow total and NegativeOnly shows Reverse flow total.
            listItems[0] = new EnumListItem((UInt16)(0),(uint) (0), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NetFlowTotal", "24666b34-63da-b5b8-cbd4-dba3bae1d7c1", "Net flow total", @"-"));
            listItems[1] = new EnumListItem((UInt16)(1),(uint) (1), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ForwardFlowTotal", "5566703f-434d-3631-1064-570a40bbd7bc", "Forward flow total", @"-"));
            listItems[2] = new EnumListItem((UInt16)(2),(uint) (2), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReverseFlowTotal", "416d6538-434d-3631-1064-570a40c7cdc0", "Reverse flow total", @"-"));
            // Hold uses the key LastValidValue, the same key TotalizerFailSafeMode_ENUM8 gives its
            // Memory item, but with a different third argument and raw value 3 rather than 2.
            listItems[3] = new EnumListItem((UInt16)(3),(uint) (3), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LastValidValue", "427a5cd5-e7c3-b1c7-e0dc-d79bddd9beab", "Last valid value", @"-"));
            e_return = new EnumItemsList(listItems);
            return e_return;
        }


        #endregion

   }
}
