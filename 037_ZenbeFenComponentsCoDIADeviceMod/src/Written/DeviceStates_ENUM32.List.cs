// Written for the build (it stood nowhere): the item list of DeviceStates_ENUM32, built from its enum (as part 036 builds its own).
using System;
using System.Linq;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public partial class DeviceStates_ENUM32
    {
        /// <summary>
        /// One item per device state, in the order of DeviceStates_ENUM32_List: position, the state code the
        /// device reports, and the state's name as its text (resource key = name, as the sibling lists do).
        /// </summary>
        public EnumItemsList GetList()
        {
            var names = Enum.GetNames(typeof(DeviceStates_ENUM32_List));
            return new EnumItemsList(names.Select((name, i) => (IEnumListItem)new EnumListItem((ulong)i,
                (uint)(DeviceStates_ENUM32_List)Enum.Parse(typeof(DeviceStates_ENUM32_List), name),
                new LocalizedString("DeviceModelResources", name, null, name, "no description available"))).ToArray());
        }
    }
}
