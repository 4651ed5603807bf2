/*
 * Provides the four possible outcomes of an installation check as a selectable list, paired with a
 * nested enum of their raw values. The list supplies positions 0 to 3 and the texts. Some enum
 * names differ from the resource keys, so the value is what links each member to its item.
 */
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class ICInstallationCheckResult_ENUM16 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Returns a new list on each call, with the four items always in the same order.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Values rise with position except at the start. "Installation ok" at position 0 is
            // 33163, followed by 33159, 33160 and 33161 for positions 1 to 3.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)0, (uint)33163, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InstallationOK", "8eb3b068-9044-eb31-5c5a-2f4e64431145", "Installation ok", "no description available", new object[0])), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)1, (uint)33159, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AccuracyReduced", "7ec2b9a5-f2bd-7a85-a635-1056504e271b", "Accuracy reduced", "no description available", new object[0])), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)2, (uint)33160, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasurementCapabilityReduced", "1eec2313-7429-e5c7-b1b8-80a4abb36fc3", "Measurement capability reduced", "no description available", new object[0])), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)3, (uint)33161, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CheckNotDone", "2544582d-684d-0820-4e26-2c601e541e11", "Check not done", "no description available", new object[0]))});
            return list;
        }


        /// <summary>
        /// AccuracyRestricted is the item keyed "AccuracyReduced", and CapabilityRestricted is the
        /// one keyed "MeasurementCapabilityReduced"; each pair shares its value.
        /// </summary>
        public enum ICInstallationCheckResult_ENUM16_List : uint
        {
            ICInstallationCheckResult_InstallationOk = (uint)33163,
            ICInstallationCheckResult_AccuracyRestricted = (uint)33159,
            ICInstallationCheckResult_CapabilityRestricted = (uint)33160,
            ICInstallationCheckResult_CheckNotDone = (uint)33161,
        }
    }
}
