/*
 * Lists the two controller types for regulator02's control mode. GetList returns a new list that
 * maps 0 to the one-sided PID and 1 to the two-sided PID, each with a localized label.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Meta;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    /// <Summary>
    /// 
    /// EDD Identifier: 	"regulator02_control_mode_Enumerated8"
    /// </Summary>
    public class regulator02_control_mode_Enumerated8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Position and raw value are the same for both entries, and any raw value above 1 has
            // no label in this list.
            var list = new EnumItemsList(new IEnumListItem[]{
                new EnumListItem(0, (uint)regulator02_control_mode_Enumerated8_List.E_Pid1s,	new LocalizedString("DeviceModelResources", "ControllerTypePID1s",  "41649edf-d992-420a-8548-3f86f2da29dc",  "PID 1-sided")),
            	new EnumListItem(1, (uint)regulator02_control_mode_Enumerated8_List.E_Pid2s, new LocalizedString("DeviceModelResources", "ControllerTypePID2s",  "43371f31-6699-4082-b19d-bade8be4fee1",  "PID 2-sided"))
            });
            return list;
        }

        public enum regulator02_control_mode_Enumerated8_List : uint
        {
        	E_Pid1s	= 0,
        	E_Pid2s	= 1        }
    }
}
