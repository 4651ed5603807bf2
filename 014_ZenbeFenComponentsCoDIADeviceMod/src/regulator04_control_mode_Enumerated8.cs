/*
 * Supplies the two control mode choices, one-sided and two-sided PID, as selectable items by
 * pairing each member of the nested enum with a localized text.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
  public class regulator04_control_mode_Enumerated8: IEDDEnumerationListProvider
  {
    
    
    /// <summary>
    /// Builds a new two-entry EnumItemsList on each call. Each entry passes its member as int and
    /// as uint, so E_Pid2s gives 1 twice.
    /// </summary>
    public EnumItemsList GetList() { EnumItemsList list = new EnumItemsList(  new IEnumListItem[] { 
    new EnumListItem( (int)regulator04_control_mode_Enumerated8_List.E_Pid1s, (uint)regulator04_control_mode_Enumerated8_List.E_Pid1s, new LocalizedString("DeviceModelResources", "ControllerTypePID1s", "41649edf-d992-420a-8548-3f86f2da29dc", "PID 1-sided", "PID 1-sided") ) , 
    new EnumListItem( (int)regulator04_control_mode_Enumerated8_List.E_Pid2s, (uint)regulator04_control_mode_Enumerated8_List.E_Pid2s, new LocalizedString("DeviceModelResources", "ControllerTypePID2s", "43371f31-6699-4082-b19d-bade8be4fee1", "PID 2-sided", "PID 2-sided") ) , 
     
    }
    );
    return list;
    }


        /// <summary>
        /// E_Pid1s is 0 and is therefore the default value for this enum type.
        /// </summary>
        public enum regulator04_control_mode_Enumerated8_List : uint
        {
          E_Pid1s = 0,
          E_Pid2s = 1,
        }
    }
}
