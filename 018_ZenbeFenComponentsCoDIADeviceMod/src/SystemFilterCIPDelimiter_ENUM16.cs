/*
 * Lists three named settings whose raw values are unrelated numbers below 65536 rather than 0, 1,
 * 2, and pairs each value with a localized label. GetList creates a new array and EnumItemsList on
 * each call, and the nested enum repeats the same values under code names.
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
   public   class  SystemFilterCIPDelimiter_ENUM16 :  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider  
   {
        #region Authored
        public enum SystemFilterCIPDelimiter_ENUM16_List : uint
        {
          /// <summary>
          /// 0x8152 is 33106, 0x268 is 616 and 0x3C0 is 960, the decimals passed as the second
          /// argument in GetList, so changing a value in one place requires changing it in the
          /// other.
          /// </summary>
          SystemFilterCIPDelimiter_Standard = 0x8152,
          SystemFilterCIPDelimiter_Medium = 0x268,
          SystemFilterCIPDelimiter_Strong = 0x3C0,
        }

         public EnumItemsList GetList()
        {
            EnumItemsList e_return;
            IEnumListItem[] listItems = new IEnumListItem[3];
            // Unlike the other two items, this one passes "-" as its last argument instead of "no
            // description available".
            listItems[0] = new EnumListItem((UInt16)(0),(uint) (33106), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Standard", "3f4c5347-446c-143b-025e-420edee4b498", "Standard", @"-"));
            listItems[1] = new EnumListItem((UInt16)(1),(uint) (616), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Medium", "4b393c4d-5561-283a-9dfc-cfa3cfe7afa9", "Medium", @"no description available"));
            listItems[2] = new EnumListItem((UInt16)(2),(uint) (960), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Strong", "4539425c-6367-2134-9dfc-cfa9def5b5a2", "Strong", @"no description available"));
            e_return = new EnumItemsList(listItems);
            return e_return;
        }


        #endregion

   }
}
