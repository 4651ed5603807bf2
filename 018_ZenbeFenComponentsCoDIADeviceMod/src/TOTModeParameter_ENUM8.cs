/*
 * Maps three mode values, 8, 16 and 128, to the labels Auto, Man and Out of service, holding them
 * in a nested enum and in an EnumItemsList that GetList creates anew on each call.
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
   public   class  TOTModeParameter_ENUM8 :  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider  
   {
        #region Authored
        public enum TOTModeParameter_ENUM8_List : uint
        {
          /// <summary>
          /// Each value is a distinct single bit, 0x8 bit 3, 0x10 bit 4 and 0x80 bit 7, yet this
          /// class provides a plain enumeration list, not a bit list like
          /// SWOptionEnabledOverview_BIT_ENUM32.
          /// </summary>
          TOTModeParameter_Auto = 0x8,
          TOTModeParameter_Man = 0x10,
          TOTModeParameter_OutOfService = 0x80,
        }

         public EnumItemsList GetList()
        {
            EnumItemsList e_return;
            IEnumListItem[] listItems = new IEnumListItem[3];
            listItems[0] = new EnumListItem((UInt16)(0),(uint) (8), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Auto", "f208e992-ddd7-c2ae-98e6-d9c3667e685f", "Auto", @"-"));
            listItems[1] = new EnumListItem((UInt16)(1),(uint) (16), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Man", "f208e99e-c9d1-b29c-b8df-6554667e685f", "Man", @"-"));
            // Position 2 carries raw value 128, so an item's position and its value cannot be used
            // for one another.
            listItems[2] = new EnumListItem((UInt16)(2),(uint) (128), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OutOfService", "427d5eef-442b-0828-2140-3b30cfe1cdbe", "Out of service", @"-"));
            e_return = new EnumItemsList(listItems);
            return e_return;
        }


        #endregion

   }
}
