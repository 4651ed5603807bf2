/*
 * Supplies the manual sampling command choices None, Start and Stop as selectable items, pairing
 * the numbers 0 to 2 of the nested enum with localized texts.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
  public class sampler_man_sampling_command_Enumerated8: IEDDEnumerationListProvider
  {
    
    
    /// <summary>
    /// Creates a fresh three-entry list on each call in ascending enum order. The idle entry uses
    /// the key None_Kein with its own GUID, which is distinct from the None_Keine key used by other
    /// lists, so its text is maintained separately.
    /// </summary>
    public EnumItemsList GetList() { EnumItemsList list = new EnumItemsList(  new IEnumListItem[] { 
    new EnumListItem( (int)sampler_man_sampling_command_Enumerated8_List.E_CommandIdle, (uint)sampler_man_sampling_command_Enumerated8_List.E_CommandIdle, new LocalizedString("DeviceModelResources", "None_Kein", "30b5aadf-e6d8-4be0-8395-1dc862e025ea", "None", "None") ) , 
    new EnumListItem( (int)sampler_man_sampling_command_Enumerated8_List.E_CommandStart, (uint)sampler_man_sampling_command_Enumerated8_List.E_CommandStart, new LocalizedString("DeviceModelResources", "Start", "e708a81e-0c11-4dfe-8519-8fe6d96789bb", "Start", "Start") ) , 
    new EnumListItem( (int)sampler_man_sampling_command_Enumerated8_List.E_CommandStop, (uint)sampler_man_sampling_command_Enumerated8_List.E_CommandStop, new LocalizedString("DeviceModelResources", "Stop", "7e83041c-b8f5-4f05-aa71-11a0dc11ea75", "Stop", "Stop") ) , 
     
    }
    );
    return list;
    }


        public enum sampler_man_sampling_command_Enumerated8_List : uint
        {
          /// <summary>
          /// Zero, the enum's default, is the idle command shown as None. Start is 1 and Stop is 2.
          /// </summary>
          E_CommandIdle = 0,
          E_CommandStart = 1,
          E_CommandStop = 2,
        }
    }
}
