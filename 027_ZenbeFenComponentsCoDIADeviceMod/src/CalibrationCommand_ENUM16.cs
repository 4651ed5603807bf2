/*
 * Lists the seventeen calibration and displacer commands as a nested enum that gives each a
 * numeric code. GetList returns those codes as enumeration list items at positions 0 to 16, each
 * with a LocalizedString from DeviceModelResources. The item order follows the enum's declaration
 * order, which is not sorted by code. Every code appears twice as a literal, once in the enum and
 * once in GetList. Adding, removing or reordering a command therefore means editing both places
 * and renumbering the positions of the items that follow.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class CalibrationCommand_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes are unique but neither contiguous nor ascending. For example, 1586 is at position
        /// 0 and 1578 at position 5, so arithmetic on codes or range checks cannot replace lookup
        /// by value.
        /// </summary>
        public enum CalibrationCommand_ENUM16_List : uint
        {
            /// <summary>
            /// The first member, code 1586, is item 0 in GetList; its resource key CalibrationNone
            /// drops the underscore used in the member name.
            /// </summary>
            CalibrationCommand_Calibration_None = 1586,
            CalibrationCommand_CalibrationMoveStop = 1629,
            CalibrationCommand_CalibrationMoveUp = 1588,
            CalibrationCommand_CalibrationMoveDown = 1591,
            CalibrationCommand_Measure_ADC_Zero = 1581,
            CalibrationCommand_Measure_ADC_Offset = 1578,
            CalibrationCommand_Measure_ADC_Span = 1579,
            CalibrationCommand_Reference_Calibration = 1583,
            CalibrationCommand_Drum_Calibration = 1584,
            /// <summary>
            /// These two codes run downward, 1393 then 1392. In the list, Calibration set default
            /// at position 9 therefore comes before Calibration zero distance at position 10.
            /// </summary>
            CalibrationCommand_CalibrationDefault = 1393,
            CalibrationCommand_CalibrationZeroDis = 1392,
            CalibrationCommand_CheckEncoder = 1847,
            CalibrationCommand_CommissioningCheck = 1309,
            CalibrationCommand_VerifyDistance = 2207,
            CalibrationCommand_ForceDisplacerUp = 2092,
            CalibrationCommand_ForceDisplacerDown = 2074,
            /// <summary>
            /// The last member, code 2723, maps to item 16. Its resource key DisplacerUp and its
            /// text Move up differ from those of the ForceDisplacerUp entry at code 2092.
            /// </summary>
            CalibrationCommand_DisplacerUp = 2723,
        }

        /// <summary>
        /// Allocates the array and every item again on each call instead of caching them.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Positions count up by one from 0 with no gaps. Each item's second argument repeats
            // the enum code of the same name; for example, position 13 pairs with VerifyDistance's
            // code 2207.
            return new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0,1586,new LocalizedString("DeviceModelResources", "CalibrationNone", "62304850-7c7a-364a-fe35-1f62b9b5f7f9",
                        "No calibration", "no description available", new object[0])),
                    new EnumListItem(1,1629,new LocalizedString("DeviceModelResources", "CalibrationMoveStop", "b09eb258-6a83-283e-3b3c-16383e586c40",
                        "Calibration move stop", "no description available", new object[0])),
                    new EnumListItem(2,1588,new LocalizedString("DeviceModelResources", "CalibrationMoveUp", "65373861-6985-3039-401a-176330274aee",
                        "Calibration move up", "no description available", new object[0])),
                    new EnumListItem(3,1591,new LocalizedString("DeviceModelResources", "CalibrationMoveDown", "aba6b058-6a83-283e-3b3c-162939606a31",
                        "Calibration move down", "no description available", new object[0])),
                    new EnumListItem(4,1581,new LocalizedString("DeviceModelResources", "MeasureADCZero", "7f434c3f-212a-de36-222e-2407c3c3f0f8",
                        "Measure ADC Zero", "no description available", new object[0])),
                    new EnumListItem(5,1578,new LocalizedString("DeviceModelResources", "MeasureADCoffset", "712f4d4f-524b-dc20-f42c-0f713d505fe4",
                        "Measure ADC Offset", "no description available", new object[0])),
                    new EnumListItem(6,1579,new LocalizedString("DeviceModelResources", "MeasureADCspan", "7f434c3f-212a-de4f-2628-1206c3c3f0f8",
                        "Measure ADC Span", "no description available", new object[0])),
                    new EnumListItem(7,1583,new LocalizedString("DeviceModelResources", "ReferenceCalibration", "e981a9ac-d9d4-0e43-3d23-0a4d2c57635b",
                        "Reference calibration", "no description available", new object[0])),
                    new EnumListItem(8,1584,new LocalizedString("DeviceModelResources", "DrumCalibration", "63e13753-7166-3d3f-4b29-2174bac71207",
                        "Drum calibration", "no description available", new object[0])),
                    new EnumListItem(9,1393,new LocalizedString("DeviceModelResources", "CalibrationDefault", "ce3a3f51-7a72-3b2a-372b-e7722d486b3d",
                        "Calibration set default", "no description available", new object[0])),
                    new EnumListItem(10,1392,new LocalizedString("DeviceModelResources", "CalibrationZeroDis", "cd3a3f51-7a72-3b40-3737-0c4136553a3a",
                        "Calibration zero distance", "no description available", new object[0])),
                    new EnumListItem(11,1847,new LocalizedString("DeviceModelResources", "CheckEncoder", "65104743-8006-bdee-c199-aafcbde4d4f5",
                        "Check Encoder", "no description available", new object[0])),
                    new EnumListItem(12,1309,new LocalizedString("DeviceModelResources", "CommissioningCheck", "da3c554d-8183-2b5a-3803-196401545c38",
                        "Commissioning check", "no description available", new object[0])),
                    new EnumListItem(13,2207,new LocalizedString("DeviceModelResources", "VerifyDistance", "76192257-8677-284e-2bbb-a1edd2e806f3",
                        "Verify distance", "no description available", new object[0])),
                    new EnumListItem(14,2092,new LocalizedString("DeviceModelResources", "ForceDisplacerUp", "5f052257-827e-2641-2b2e-0a5d2dc60cf9",
                        "Force displacer up", "no description available", new object[0])),
                    new EnumListItem(15,2074,new LocalizedString("DeviceModelResources", "ForceDisplacerDown", "d9124153-5377-2d50-342a-e96c47336b45",
                        "Force displacer down", "no description available", new object[0])),
                    new EnumListItem(16,2723,new LocalizedString("DeviceModelResources", "DisplacerUp", "751248df-11f6-c8db-a6bf-b508c7db01f9",
                        "Move up", "no description available", new object[0]))
                }
            );
        }
    }
}
