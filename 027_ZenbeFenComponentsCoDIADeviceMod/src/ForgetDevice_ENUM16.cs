/*
 * Provides a fixed enumeration of sixteen entries, fifteen numbered HART device slots and a None
 * entry, through IEDDEnumerationListProvider. GetList rebuilds the entries from a literal array on
 * each call. Each entry gets a position, a uint value, and localized text from the
 * DeviceModelResources set. The nested ForgetDevice_ENUM16_List enum names the same uint values,
 * so the array and the enum form one table that must agree value for value. No state is kept
 * between calls.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceType.Devicesettings;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variables;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Holds no fields; everything it supplies comes from the literals inside GetList.
    /// </summary>
    public class ForgetDevice_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds the list from scratch each time: a new array, new EnumListItem objects and new
        /// LocalizedString objects. Callers therefore never get an instance that an earlier call
        /// also returned.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each item's first argument counts positions from 0 in array order, and its second is
            // the value also named in the nested enum. For the first fifteen items the value is
            // 2757 plus the position, and the shown device number is the position plus one. For
            // example, position 4 gives 2761, resource HartDevice_5 and default text HART Device
            // 5. The sixteenth item, None, is at position 15 but has value 32989, so subtracting
            // 2757 from a value yields a slot only for values 2757 to 2771. Every item carries the
            // same placeholder description.
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem((int) 0, (uint) 2757,
                    new LocalizedString("DeviceModelResources",
                        "HartDevice_1",
                        "b8c7b6d0-3306-77d5-e9c8-9309eaae8f6c",
                        "HART Device 1",
                        "no description available")),
                new EnumListItem((int) 1, (uint) 2758,
                    new LocalizedString("DeviceModelResources",
                        "HartDevice_2",
                        "b9c7b6d0-3306-77d5-e9c8-9309eaaf8f6c",
                        "HART Device 2",
                        "no description available")),
                new EnumListItem((int) 2, (uint) 2759,
                    new LocalizedString("DeviceModelResources",
                        "HartDevice_3",
                        "bac7b6d0-3306-77d5-e9c8-9309eab08f6c",
                        "HART Device 3",
                        "no description available")),
                new EnumListItem((int) 3, (uint) 2760,
                    new LocalizedString("DeviceModelResources",
                        "HartDevice_4",
                        "bbc7b6d0-3306-77d5-e9c8-9309eab18f6c",
                        "HART Device 4",
                        "no description available")),
                new EnumListItem((int) 4, (uint) 2761,
                    new LocalizedString("DeviceModelResources",
                        "HartDevice_5",
                        "bcc7b6d0-3306-77d5-e9c8-9309eab28f6c",
                        "HART Device 5",
                        "no description available")),
                new EnumListItem((int) 5, (uint) 2762,
                    new LocalizedString("DeviceModelResources",
                        "HartDevice_6",
                        "bdc7b6d0-3306-77d5-e9c8-9309eab38f6c",
                        "HART Device 6",
                        "no description available")),
                new EnumListItem((int) 6, (uint) 2763,
                    new LocalizedString("DeviceModelResources",
                        "HartDevice_7",
                        "bec7b6d0-3306-77d5-e9c8-9309eab48f6c",
                        "HART Device 7",
                        "no description available")),
                new EnumListItem((int) 7, (uint) 2764,
                    new LocalizedString("DeviceModelResources",
                        "HartDevice_8",
                        "bfc7b6d0-3306-77d5-e9c8-9309eab58f6c",
                        "HART Device 8",
                        "no description available")),
                new EnumListItem((int) 8, (uint) 2765,
                    new LocalizedString("DeviceModelResources",
                        "HartDevice_9",
                        "c0c7b6d0-3306-77d5-e9c8-9309eab68f6c",
                        "HART Device 9",
                        "no description available")),
                new EnumListItem((int) 9, (uint) 2766,
                    new LocalizedString("DeviceModelResources",
                        "HartDevice_10",
                        "b898cdb7-2204-a7b4-d8d5-9907f0dcc09c",
                        "HART Device 10",
                        "no description available")),
                new EnumListItem((int) 10, (uint) 2767,
                    new LocalizedString("DeviceModelResources",
                        "HartDevice_11",
                        "b899cdb7-2204-a7b4-d8d5-9907f0dcc09d",
                        "HART Device 11",
                        "no description available")),
                new EnumListItem((int) 11, (uint) 2768,
                    new LocalizedString("DeviceModelResources",
                        "HartDevice_12",
                        "b89acdb7-2204-a7b4-d8d5-9907f0dcc09e",
                        "HART Device 12",
                        "no description available")),
                new EnumListItem((int) 12, (uint) 2769,
                    new LocalizedString("DeviceModelResources",
                        "HartDevice_13",
                        "b89bcdb7-2204-a7b4-d8d5-9907f0dcc09f",
                        "HART Device 13",
                        "no description available")),
                new EnumListItem((int) 13, (uint) 2770,
                    new LocalizedString("DeviceModelResources",
                        "HartDevice_14",
                        "b89ccdb7-2204-a7b4-d8d5-9907f0dcc0a0",
                        "HART Device 14",
                        "no description available")),
                new EnumListItem((int) 14, (uint) 2771,
                    new LocalizedString("DeviceModelResources",
                        "HartDevice_15",
                        "b89dcdb7-2204-a7b4-d8d5-9907f0dcc0a1",
                        "HART Device 15",
                        "no description available")),
                new EnumListItem((int) 15, (uint) 32989,
                    new LocalizedString("DeviceModelResources",
                        "None",
                        "87686e6f-c091-397e-6f50-4b8c84829107",
                        "None",
                        "no description available"))
            });

            // Entry order is the array order, so the device slots come first in ascending order
            // and None comes last.
            return enumItemsList;
        }

        /// <summary>
        /// Mirrors the uint values passed to EnumListItem in GetList, one member per item and in
        /// the same order. Adding or renumbering an entry in one place without the other leaves a
        /// list value with no named constant, or a constant that matches no entry.
        /// </summary>
        public enum ForgetDevice_ENUM16_List : uint
        {
            /// <summary>
            /// First of the consecutive run 2757 to 2771; it pairs with position 0 and the
            /// HartDevice_1 resource.
            /// </summary>
            ForgetDevice_HartDevice1 = 2757,
            ForgetDevice_HartDevice2 = 2758,
            ForgetDevice_HartDevice3 = 2759,
            ForgetDevice_HartDevice4 = 2760,
            ForgetDevice_HartDevice5 = 2761,
            ForgetDevice_HartDevice6 = 2762,
            ForgetDevice_HartDevice7 = 2763,
            ForgetDevice_HartDevice8 = 2764,
            ForgetDevice_HartDevice9 = 2765,
            /// <summary>
            /// The two-digit device names start here: 2766 pairs with position 9 and the
            /// HartDevice_10 resource.
            /// </summary>
            ForgetDevice_HartDevice10 = 2766,
            ForgetDevice_HartDevice11 = 2767,
            ForgetDevice_HartDevice12 = 2768,
            ForgetDevice_HartDevice13 = 2769,
            ForgetDevice_HartDevice14 = 2770,
            /// <summary>
            /// 2771 at position 14 ends the run of device slots.
            /// </summary>
            ForgetDevice_HartDevice15 = 2771,
            /// <summary>
            /// 32989 sits outside the device run; the gauge command enums in this namespace use the
            /// same value for their None member.
            /// </summary>
            ForgetDevice_None = 32989,

        }
    }
}
