/*
 * Supplies the two manual sampling park position choices as selectable items, built from the
 * nested enum and localized texts.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
  public class sampler_manual_sampling_park_pos_Enumerated8: IEDDEnumerationListProvider
  {
    
    
    /// <summary>
    /// Builds a new two-entry list on each call. E_Free is shown as None through the shared
    /// None_Keine key, and E_ParkPosition_Back uses the key FlushPosition25 with the text Back.
    /// </summary>
    public EnumItemsList GetList() { EnumItemsList list = new EnumItemsList(  new IEnumListItem[] { 
    new EnumListItem( (int)sampler_manual_sampling_park_pos_Enumerated8_List.E_Free, (uint)sampler_manual_sampling_park_pos_Enumerated8_List.E_Free, new LocalizedString("DeviceModelResources", "None_Keine", "fa94451d-16d1-4d68-95b6-624c94655d77", "None", "None") ) , 
    new EnumListItem( (int)sampler_manual_sampling_park_pos_Enumerated8_List.E_ParkPosition_Back, (uint)sampler_manual_sampling_park_pos_Enumerated8_List.E_ParkPosition_Back, new LocalizedString("DeviceModelResources", "FlushPosition25", "8ce54352-b1a9-4ac9-8ab6-17d377a7f4f5", "Back", "Back") ) , 
     
    }
    );
    return list;
    }


        public enum sampler_manual_sampling_park_pos_Enumerated8_List : uint
        {
          /// <summary>
          /// Value 0, so a default-initialized field of this type reads as E_Free.
          /// </summary>
          E_Free = 0,
          E_ParkPosition_Back = 1,
        }
    }
}
