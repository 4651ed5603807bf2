/*
 * Offers two choices after a safety code entry: re-enter the code or abort the sequence. GetList
 * returns them as a new two-entry EnumItemsList on each call, with no shared state.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Implementation;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public class ReEnterSafteyCode_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Here each Value equals its index: ReEnterCode is 0 at index 0 and AbortSequence is 1
            // at index 1.
            EnumItemsList ret = new EnumItemsList(new IEnumListItem[] 
            {
                new EnumListItem(
                    0, //Index
                    (uint)ReEnterSafteyCode_ENUM8_List.ReEnterSafteyCode_ReEnterCode, //Value
                    new global::CoDIA.Infrastructure.Localization.LocalizedString
                    (
                            "DeviceModelResources",
                            "ReenterCode",
                            "372babec-2511-8dd0-cac1-aad7e6dace19",
                            "Reenter code",
                            "no description available"
                    )
                ),
                new EnumListItem(
                    1, //Index
                    (uint)ReEnterSafteyCode_ENUM8_List.ReEnterSafteyCode_AbortSequence, //Value
                    new global::CoDIA.Infrastructure.Localization.LocalizedString
                    (
                            "DeviceModelResources",
                            "AbortSequence",
                            "322e3f61-897f-91e3-c49d-9ec1f007e20f",
                            "Abort sequence",
                            "no description available"
                    )
                )
            });
            // A new list is built and returned on every call.
            return ret;
        }

        /// <summary>
        /// Values are 0 and 1, the same as their list positions.
        /// </summary>
        public enum ReEnterSafteyCode_ENUM8_List : uint
        {
            ReEnterSafteyCode_ReEnterCode = 0,
            ReEnterSafteyCode_AbortSequence = 1
        }
    }
}
