/*
 * Lists the five choices for a digital output link, Manual and outputs 1 to 4, as a nested uint
 * enum and as the EnumItemsList that GetList builds anew on each call; list positions 0 to 4
 * follow the enum order.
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
    public class DigitalOutputLink_ENUM16 : IEDDEnumerationListProvider  
    {
      #region Enum 
      public enum DigitalOutputLink_ENUM16_List: uint  
      {
         DigitalOutputLink_Manual        =  32890U,
         /// <summary>
         /// DO1 to DO4 use the consecutive values 32870 to 32873, so DO n equals 32869 + n (DO3:
         /// 32869 + 3 = 32872), while Manual at 32890 lies outside that run.
         /// </summary>
         DigitalOutputLink_DO1        =  32870U,
         DigitalOutputLink_DO2        =  32871U,
         DigitalOutputLink_DO3        =  32872U,
         DigitalOutputLink_DO4        =  32873U,
      }
      #endregion	
          /// <summary>
          /// Position and value differ: position 0 is Manual with 32890, and position 4 is digital
          /// output 4 with 32873.
          /// </summary>
          public EnumItemsList GetList()
          {
              var list = new EnumItemsList(new IEnumListItem[] {

      new EnumListItem
    (0, 32890U, new LocalizedString("DeviceModelResources", "Manual", "d5c6c3da-3f1c-98e4-6f54-408078918e90", "Manual", "-", new object[] {}))
    ,
      new EnumListItem
    (1, 32870U, new LocalizedString("DeviceModelResources", "DigitalOutputX_1", "d2cedfed-3213-86ed-e3c4-b5ebbeb3a973", "Digital output 1", "-", new object[] {}))
    ,
      new EnumListItem
    (2, 32871U, new LocalizedString("DeviceModelResources", "DigitalOutputX_2", "d2cedfed-3213-86ed-e3c4-b5ebbeb4aa73", "Digital output 2", "-", new object[] {}))
    ,
      new EnumListItem
    (3, 32872U, new LocalizedString("DeviceModelResources", "DigitalOutputX_3", "d2cedfed-3213-86ed-e3c4-b5ebbeb5ab73", "Digital output 3", "-", new object[] {}))
    ,
      new EnumListItem
    (4, 32873U, new LocalizedString("DeviceModelResources", "DigitalOutputX_4", "d2cedfed-3213-86ed-e3c4-b5ebbeb6ac73", "Digital output 4", "-", new object[] {}))
    });
             return list;
          }
     }
}
