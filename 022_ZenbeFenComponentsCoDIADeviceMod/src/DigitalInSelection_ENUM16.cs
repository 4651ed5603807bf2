/*
 * Exposes a three-entry selection, None plus two discrete input instances, as a nested uint enum
 * and as the EnumItemsList that GetList builds anew on each call, with positions 0 to 2 in enum
 * order.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.DataTypes.List;
using CoDIA.Extension.DataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public class DigitalInSelection_ENUM16 : IEDDEnumerationListProvider  
    {
      #region Enum 
      public enum DigitalInSelection_ENUM16_List: uint  
      {
         DigitalInSelection_None        =  32989U,
         DigitalInSelection_DiagDiscreteInInst1        =  776U,
         DigitalInSelection_DiagDiscreteInInst2        =  777U,
      }
      #endregion	
          /// <summary>
          /// The items for 776 and 777 take their labels from the DigitalOutputAdvDiagnosticsX_1
          /// and _2 resource keys, which are not derived from the enum member names, so renaming a
          /// member leaves its label unchanged.
          /// </summary>
          public EnumItemsList GetList()
          {
              var list = new EnumItemsList(new IEnumListItem[] {

      new EnumListItem
    (0, 32989U, new LocalizedString("DeviceModelResources", "None", "c2aec4dc-2d97-4e83-6a58-4f9265928794", "None", "-", new object[] {}))
    ,
      new EnumListItem
    (1, 776U, new LocalizedString("DeviceModelResources", "DigitalOutputAdvDiagnosticsX_1", "309c91a2-1dcd-a2ac-929e-7ccea273106c", "Digital output AD1", "no description available", new object[] {}))
    ,
      new EnumListItem
    (2, 777U, new LocalizedString("DeviceModelResources", "DigitalOutputAdvDiagnosticsX_2", "309c91a2-1dcd-a2ac-929e-7ccea274116c", "Digital output AD2", "no description available", new object[] {}))
    });
             return list;
          }
     }
}
