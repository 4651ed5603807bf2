/*
 * Lists three fail-safe choices, raw values 1, 0 and 2, with their labels, as a nested enum and as
 * an EnumItemsList built anew by each GetList call.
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
   public   class  TotalizerFailSafeMode_ENUM8 :  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider  
   {
        #region Authored
        public enum TotalizerFailSafeMode_ENUM8_List : uint
        {
          /// <summary>
          /// Declared out of numeric order, FailHold = 1 first and Run = 0 second, and GetList
          /// keeps that order, so position 0 carries raw value 1 and position 1 carries 0.
          /// </summary>
          TotalizerFailSafeMode_FailHold = 1,
          TotalizerFailSafeMode_Run = 0,
          TotalizerFailSafeMode_Memory = 2,
        }

         public EnumItemsList GetList()
        {
            EnumItemsList e_return;
            IEnumListItem[] listItems = new IEnumListItem[3];
            // Keys and texts differ from the member names: FailHold uses Stop, Run uses
            // ActualValue and Memory uses LastValidValue, a key that TotalizerMode_ENUM8 also
            // uses.
            listItems[0] = new EnumListItem((UInt16)(0),(uint) (1), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Stop", "4e4f642e-68db-b5b3-b2e7-df94aee9dba2", "Stop", @"-"));
            listItems[1] = new EnumListItem((UInt16)(1),(uint) (0), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ActualValue", "50684620-6451-1bb3-befb-e487a7dde3b3", "Actual value", @"-"));
            listItems[2] = new EnumListItem((UInt16)(2),(uint) (2), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LastValidValue", "506f6415-5948-1f18-104d-500d3ef3ce8a", "Last valid value", @"-"));
            e_return = new EnumItemsList(listItems);
            return e_return;
        }


        #endregion

   }
}
