/*
 * Lists three totalizer commands with raw values 0, 1 and 2 and their labels, as a nested enum and
 * as an EnumItemsList that GetList rebuilds on every call.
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
   public   class  TotalizerControlMode_ENUM8 :  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider  
   {
        #region Authored
        public enum TotalizerControlMode_ENUM8_List : uint
        {
          /// <summary>
          /// Positions and raw values coincide here, 0 to 2, because the members are declared in
          /// numeric order.
          /// </summary>
          TotalizerControlMode_Totalize = 0,
          TotalizerControlMode_Reset = 1,
          TotalizerControlMode_Preset = 2,
        }

         public EnumItemsList GetList()
        {
            EnumItemsList e_return;
            IEnumListItem[] listItems = new IEnumListItem[3];
            listItems[0] = new EnumListItem((UInt16)(0),(uint) (0), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Totalize", "51714c42-5946-2a0e-dbfa-d791ddf9dcbc", "Totalize", @"-"));
            // Enum member Reset has the key ResetAndHold and the text "Reset + hold", and Preset
            // on the next line has PresetAndHold, so searching the resources by the enum member
            // name will not find these keys.
            listItems[1] = new EnumListItem((UInt16)(1),(uint) (1), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetAndHold", "6276194f-5125-1f13-36f9-db99d3d1dcd0", "Reset + hold", @"-"));
            listItems[2] = new EnumListItem((UInt16)(2),(uint) (2), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PresetAndHold", "62753d55-2e4b-14ec-4e58-4e8ae8dec7cf", "Preset + hold", @"-"));
            e_return = new EnumItemsList(listItems);
            return e_return;
        }


        #endregion

   }
}
