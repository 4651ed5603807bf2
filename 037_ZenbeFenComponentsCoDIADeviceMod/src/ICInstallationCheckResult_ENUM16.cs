/*
 * Reports the possible outcomes of an installation check as a list of four entries. Each entry has
 * a display position, a numeric code and a localized label, and a nested enum repeats those codes.
 * GetList constructs a new list on each call, so callers never share an instance.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public class ICInstallationCheckResult_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes 33159 to 33163 are not in display order: Installation ok comes first but has
        /// the highest code, 33163. No entry here uses 33162.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 33163, new LocalizedString("DeviceModelResources", "InstallationOK", "8eb3b268-9044-eb31-5c5a-304e64431145", "Installation ok", "no description available", new object[0])),
                    new EnumListItem(1, 33159, new LocalizedString("DeviceModelResources", "AccuracyReduced", "7ec2bba5-f2bd-7a85-a635-1156504e271b", "Accuracy reduced", "no description available", new object[0])),
                    new EnumListItem(2, 33160, new LocalizedString("DeviceModelResources", "MeasurementCapabilityReduced", "1eec2513-7429-e5c7-b1b8-81a4abb36fc3", "Measurement capability reduced", "no description available", new object[0])),
                    new EnumListItem(3, 33161, new LocalizedString("DeviceModelResources", "CheckNotDone", "25445a2d-684d-0820-4e26-2d601e541e11", "Check not done", "no description available", new object[0]))
                }
            );
            return enumItemsList;
        }

        public enum ICInstallationCheckResult_ENUM16_List : uint
        {
            ICInstallationCheckResult_InstallationOk = 33163U,
            /// <summary>
            /// Paired by 33159 with the label Accuracy reduced; the enum calls the same option
            /// restricted.
            /// </summary>
            ICInstallationCheckResult_AccuracyRestricted = 33159U,
            ICInstallationCheckResult_CapabilityRestricted = 33160U,
            ICInstallationCheckResult_CheckNotDone = 33161U,
        }
    }
}
