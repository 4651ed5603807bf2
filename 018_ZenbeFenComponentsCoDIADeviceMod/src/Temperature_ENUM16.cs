/*
 * Maps four temperature unit codes, 1000 to 1003, to the strings °C, °F, K and °R, keeping them in
 * a nested enum and in an EnumItemsList that GetList builds on each call.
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
   public   class  Temperature_ENUM16 :  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider  
   {
        #region Authored
        /// <summary>
        /// Values are consecutive, 0x3E8 = 1000 through 0x3EB = 1003, but are declared Celsius,
        /// Fahrenheit, Kelvin, Rankine, so Kelvin's 1000 is not first.
        /// </summary>
        public enum Temperature_ENUM16_List : uint
        {
          Temperature_Celsius = 0x3E9,
          Temperature_Fahrenheit = 0x3EA,
          Temperature_Kelvin = 0x3E8,
          Temperature_Rankine = 0x3EB,
        }

         public EnumItemsList GetList()
        {
            EnumItemsList e_return;
            IEnumListItem[] listItems = new IEnumListItem[4];
            // The key is the unit name while the fourth argument is the symbol °C; the other three
            // items follow the same pattern.
            listItems[0] = new EnumListItem((UInt16)(0),(uint) (1001), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Celsius", "f909f3dc-f4e5-8cc2-bf09-e2c9dd704650", "°C", @"no description available"));
            listItems[1] = new EnumListItem((UInt16)(1),(uint) (1002), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Fahrenheit", "5b7164d5-e9eb-b2d1-b2db-dabcdcd5b7b4", "°F", @"no description available"));
            // Position 2 carries raw value 1000, so positions 0 to 3 map to 1001, 1002, 1000 and
            // 1003, and position and value must not be used interchangeably.
            listItems[2] = new EnumListItem((UInt16)(2),(uint) (1000), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Kelvin", "f90cf3d5-e0d1-aec9-c9fe-e7546a704e50", "K", @"no description available"));
            listItems[3] = new EnumListItem((UInt16)(3),(uint) (1003), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Rankine", "fb01f3d5-e6e5-9bbe-c101-e2c2cf70554c", "°R", @"no description available"));
            e_return = new EnumItemsList(listItems);
            return e_return;
        }


        #endregion

   }
}
