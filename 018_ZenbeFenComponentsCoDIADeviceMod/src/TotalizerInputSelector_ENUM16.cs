/*
 * Offers two input choices, volume flow as 33122 and mass flow as 32961, as a nested enum and as
 * an EnumItemsList that GetList creates on every call.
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
   public   class  TotalizerInputSelector_ENUM16 :  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider  
   {
        #region Authored
        public enum TotalizerInputSelector_ENUM16_List : uint
        {
          /// <summary>
          /// 0x8162 is 33122 and 0x80C1 is 32961; these decimals are what GetList passes as raw
          /// values, so both places must change together.
          /// </summary>
          TotalizerInputSelector_VolumeFlow = 0x8162,
          TotalizerInputSelector_MassFlow = 0x80C1,
        }

         public EnumItemsList GetList()
        {
            EnumItemsList e_return;
            IEnumListItem[] listItems = new IEnumListItem[2];
            // Volume flow comes first at position 0 even though its raw value is the larger of the
            // two, because the list keeps declaration order.
            listItems[0] = new EnumListItem((UInt16)(0),(uint) (33122), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VolumeFlow", "4d6a6e36-425b-2c3c-3942-2c045866dda5", "Volume flow", @"no description available"));
            listItems[1] = new EnumListItem((UInt16)(1),(uint) (32961), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MassFlow", "585a4438-5f5f-0633-3b4b-d79ee6c7e4ce", "Mass flow", @"no description available"));
            e_return = new EnumItemsList(listItems);
            return e_return;
        }


        #endregion

   }
}
