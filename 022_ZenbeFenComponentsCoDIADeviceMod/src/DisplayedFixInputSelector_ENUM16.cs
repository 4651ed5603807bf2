/*
 * Offers a single choice, None with value 32989, as a one-member uint enum and as a one-item list
 * that GetList builds on each call.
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
    public class DisplayedFixInputSelector_ENUM16 : IEDDEnumerationListProvider  
    {
      #region Enum 
      public enum DisplayedFixInputSelector_ENUM16_List: uint  
      {
         DisplayedFixInputSelector_None        =  32989U,
      }
      #endregion	
          /// <summary>
          /// The only item is position 0 with value 32989, so any other stored value has no entry
          /// in this list.
          /// </summary>
          public EnumItemsList GetList()
          {
              var list = new EnumItemsList(new IEnumListItem[] {

      new EnumListItem
    (0, 32989U, new LocalizedString("DeviceModelResources", "None", "eec8a7c0-43e9-bede-c4cc-a20a8a807cb0", "None", "-", new object[] {}))
    });
             return list;
          }
     }
}
