/*
 * Offers the two choices of a stop/start setting, value 0 and value 1, as a nested enum and as an
 * EnumItemsList that GetList rebuilds on every call without caching.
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
   public   class  StopStart_ENUM8 :  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider  
   {
        #region Authored
        public enum StopStart_ENUM8_List : uint
        {
          StopStart_Stop = 0,
          StopStart_Start = 1,
        }


         public EnumItemsList GetList()
        {
            EnumItemsList e_return;
            IEnumListItem[] listItems = new IEnumListItem[2];
            // The first argument is the item's position in the list and the second is its raw
            // value; here both run 0 and 1, which does not hold for every list in this document:
            // in Temperature_ENUM16, position 2 holds 1000.
            listItems[0] = new EnumListItem((UInt16)(0),(uint) (0), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ToStop", "ece9f8c9-f7f5-a75f-5393-78415885725b", "Stop", @"no description available"));
            listItems[1] = new EnumListItem((UInt16)(1),(uint) (1), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Start", "02f4dcea-e4f8-ab5f-5393-78415885645d", "Start", @"no description available"));
            e_return = new EnumItemsList(listItems);
            return e_return;
        }


        #endregion

   }
}
