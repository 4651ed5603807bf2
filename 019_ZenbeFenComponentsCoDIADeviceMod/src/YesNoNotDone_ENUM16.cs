/*
 * Builds a three-entry enumeration list for a yes/no/not-done value, pairing each raw value (0, 1,
 * 2) with a numeric identifier and a localized display string. GetList builds a new list on every
 * call, and the nested enum gives the same identifiers names.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    public class YesNoNotDone_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Each member's number equals the second argument of the matching entry in GetList, so
        /// changing one means changing the other.
        /// </summary>
        public enum YesNoNotDone_ENUM16_List : UInt32
        {
            YesNoNotDone_No = 32979,
            YesNoNotDone_Yes = 33138,
            YesNoNotDone_NotDone = 33161,
        }

        public EnumItemsList GetList()
        {
            // Raw values run 0, 1, 2 in this order; for example, raw value 2 shows "Check not
            // done" under the resource key "CheckNotDone".
            EnumItemsList enumListItems = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(
                            (uint)0,
                            32979,
                            new LocalizedString("DeviceModelResources",
                                "No",
                                "63946c9b-a950-5572-787f-687d634a4a11",
                                "No",
                                "-",
                                new object[0])),
                    new EnumListItem(
                            (uint)1,
                            33138,
                            new LocalizedString("DeviceModelResources",
                                "Yes",
                                "d6946c9b-a950-5572-787f-7373775b3476",
                                "Yes",
                                "-",
                                new object[0])),
                    new EnumListItem(
                            (uint)2,
                            33161,
                            new LocalizedString("DeviceModelResources",
                                "CheckNotDone",
                                "c8f3af04-0fb3-c0c0-e7f3-acece6a54a7f",
                                "Check not done",
                                "no description available",
                                new object[0])),
                });

            // A new list is returned each time, so callers share no instance.
            return enumListItems;
        }

    }
}
#pragma warning restore 618
