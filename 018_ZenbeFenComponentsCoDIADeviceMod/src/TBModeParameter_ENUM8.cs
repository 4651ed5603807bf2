/*
 * Exposes a single selectable entry, value 8 with the label "Auto", as both a nested enum and a
 * one-item EnumItemsList built fresh by GetList.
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
   public   class  TBModeParameter_ENUM8 :  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider  
   {
        #region Authored
        public enum TBModeParameter_ENUM8_List : uint
        {
          TBModeParameter_Auto = 0x8,
        }

         public EnumItemsList GetList()
        {
            EnumItemsList e_return;
            IEnumListItem[] listItems = new IEnumListItem[1];
            // The key "Auto" is also used in TOTModeParameter_ENUM8 with the same raw value 8 but
            // a different third argument, so the two items are not built from identical arguments
            // even though key and text match.
            listItems[0] = new EnumListItem((UInt16)(0),(uint) (8), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Auto", "00f4cbb9-d5f4-a791-b7f6-e54372767750", "Auto", @"-"));
            e_return = new EnumItemsList(listItems);
            return e_return;
        }


        #endregion

   }
}
