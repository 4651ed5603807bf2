/*
 * Gives the two sensor-type choices, raw values 32979 and 582 with the labels No and PT1000, both
 * as a nested enum and as an EnumItemsList built on each GetList call.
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
   public   class  TemperaturSensorType_ENUM16 :  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider  
   {
        #region Authored
        public enum TemperaturSensorType_ENUM16_List : uint
        {
          /// <summary>
          /// 0x80D3 is 32979 and 0x246 is 582, the decimals passed in GetList; the first item uses
          /// "-" as its last argument, the second "no description available".
          /// </summary>
          TemperaturSensorType_No = 0x80D3,
          TemperaturSensorType_PT1000 = 0x246,
        }

         public EnumItemsList GetList()
        {
            EnumItemsList e_return;
            IEnumListItem[] listItems = new IEnumListItem[2];
            // The "No" option sits at position 0 although its raw value is the larger of the two.
            listItems[0] = new EnumListItem((UInt16)(0),(uint) (32979), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "No", "fc08dee0-f1eb-a8ab-c2f4-c7c35876715e", "No", @"-"));
            listItems[1] = new EnumListItem((UInt16)(1),(uint) (582), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PT1000", "2e380f11-f1eb-a8ad-a7c6-a98488d5c1b2", "PT1000", @"no description available"));
            e_return = new EnumItemsList(listItems);
            return e_return;
        }


        #endregion

   }
}
