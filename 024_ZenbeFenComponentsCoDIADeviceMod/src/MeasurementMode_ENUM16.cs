/*
 * Offers a single measurement-mode choice, Level, as a one-item list with position 0 and a
 * localized label.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class MeasurementMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum MeasurementMode_ENUM16_List : uint
        {
            /// <summary>
            /// ('Level ')
            /// (Help: -)
            /// </summary>
            MeasurementMode_Level = 32949,

        }

        /// <summary>
        /// Code 32949 is the same as the Level choice of the limit-check selector, but here the
        /// label is 'Level ' with a trailing space, under key LevelX.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, (uint) MeasurementMode_ENUM16_List.MeasurementMode_Level, new LocalizedString("DeviceModelResources", "LevelX", "eccdd7e9-01a1-4f74-603e-42a386908974", "Level ", "-")),

            });

            return list;
        }
    }
}
