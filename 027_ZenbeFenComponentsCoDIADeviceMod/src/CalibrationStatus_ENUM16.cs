/*
 * Defines the three calibration states (idle, in progress and error) as a nested enum, and returns
 * them from GetList as a new list with positions 0 to 2.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class CalibrationStatus_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes are not in ascending order. Error has the lowest code, 1587, yet sits last at
        /// position 2, because the list follows declaration order.
        /// </summary>
        public enum CalibrationStatus_ENUM16_List : uint
        {
            CalibrationStatus_Calibration_Idle = 1589,
            CalibrationStatus_Calibration_in_progress = 1590,
            CalibrationStatus_Calibration_Error = 1587,
        }

        public EnumItemsList GetList()
        {
            // The keys Idle, InProgress and Error have no CalibrationStatus prefix, unlike the
            // member names.
            return new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0,1589,new LocalizedString("DeviceModelResources", "Idle", "09bce8e3-1e15-abcc-dac7-a2dac1e100eb",
                        "Idle", "no description available", new object[0])),
                    new EnumListItem(1,1590,new LocalizedString("DeviceModelResources", "InProgress", "7c30482d-8c65-1e5c-4c2d-13615be406eb",
                        "In progress", "no description available", new object[0])),
                    new EnumListItem(2,1587,new LocalizedString("DeviceModelResources", "Error", "782fe8e3-1e15-abc8-e8cd-acedd7c206f8",
                        "Error", "no description available", new object[0]))
                }
            );
        }
    }
}
