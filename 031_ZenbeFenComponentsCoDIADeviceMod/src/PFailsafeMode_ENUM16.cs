/*
 * Lists the two failsafe choices for the status pulse output. GetList returns them as a new list
 * of localized items, "Actual value" at position 0 and "No pulses" at position 1.
 */
using System.Collections.Generic;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    // Summary:
    ///Failsafe mode for the status pulse output
    ///
    public class PFailsafeMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// ActualPFSValue uses 33004, the same code that OffOn_Off and other Off members use, while
        /// NoPulse uses 33268; a code is only meaningful together with the list it belongs to.
        /// </summary>
        public enum PFailsafeMode_ENUM16_List : uint
        {
            // Summary:
            ///Actual failsafe status pulse value
            ///
            PFailsafeMode_ActualPFSValue = (33004u),
            // Summary:
            ///No pulses, frequency will be set to zero
            ///
            PFailsafeMode_NoPulse = (33268u)
        }

        /// <summary>
        /// The ActualValue label carries "-" as description and the NoPulses label "no description
        /// available"; both name the DeviceModelResources set.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList
                (new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
                {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (ushort)PFailsafeMode_ENUM16_List.PFailsafeMode_ActualPFSValue,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ActualValue", "2a1f2d3a-37be-bef0-def6-8bb3d8de93fa", "Actual value", "-", new object[0])),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (ushort)PFailsafeMode_ENUM16_List.PFailsafeMode_NoPulse,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoPulses", "dad2d9bf-eaad-c7e7-ecfc-bd5d70453299", "No pulses", "no description available", new object[0]))
                });
            return enumItemsList;
        }
    }
}
