/*
 * Maps 16-bit servo calibration message codes to localized texts: a nested enum names each code,
 * and GetList returns the matching entries with the codes written again as literals. The codes are
 * neither gap-free nor sorted and range from 274 to 33158, so no code can be worked out from its
 * position or from a neighbour; each has to be looked up. The labels cover placing, measuring and
 * setting the zero, offset and span weights, handling the displacer, finding the reference
 * position and building drum tables, along with start, next and finish prompts.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// Has no fields; every GetList call returns a newly built list.
    /// </summary>
    public class ServoCalibrationMsg_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Backed by uint, but every value is below 65536 and so fits the 16-bit width in the type
        /// name. Start, at 33158, is the only value above 32767, so it is the one code that would
        /// read as negative if taken as a signed 16-bit number.
        /// </summary>
        public enum ServoCalibrationMsg_ENUM16_List : uint
        {
            /// <summary>
            /// Related codes sit close together: set offset and set span weight are 1675 and 1676,
            /// measure zero, offset and span weight are 2198 to 2200, and the place, find and
            /// remove prompts use 2201 to 2205.
            /// </summary>
            ServoCalibrationMsg_SetSpanWeight = 1676,
            ServoCalibrationMsg_SetReferencePosition = 1680,
            ServoCalibrationMsg_MakeDrumTable = 1681,
            ServoCalibrationMsg_Displacer = 1704,
            ServoCalibrationMsg_Parameter = 1705,
            /// <summary>
            /// CalibFinished (1834), Complete (2045) and Finished (274) are three distinct codes
            /// with distinct labels, and each maps only to its own entry.
            /// </summary>
            ServoCalibrationMsg_CalibFinished = 1834,
            ServoCalibrationMsg_SetOffsetWeight = 1675,
            ServoCalibrationMsg_SetZeroWeight = 1823,
            ServoCalibrationMsg_Complete = 2045,
            ServoCalibrationMsg_Incomplete = 2044,
            ServoCalibrationMsg_StartCalibration = 2048,
            ServoCalibrationMsg_MeasureZeroWeight = 2198,
            ServoCalibrationMsg_MeasureSpanWeight = 2200,
            ServoCalibrationMsg_MeasureOffsetWeight = 2199,
            ServoCalibrationMsg_PlaceDisplacer = 2201,
            ServoCalibrationMsg_FindReferencePosition = 2202,
            ServoCalibrationMsg_PlaceSpanWeight = 2205,
            ServoCalibrationMsg_PlaceOffsetWeight = 2204,
            ServoCalibrationMsg_RemoveDisplacer = 2203,
            ServoCalibrationMsg_Start = 33158,
            ServoCalibrationMsg_Finished = 274,
            ServoCalibrationMsg_Next = 2341,
            ServoCalibrationMsg_StartHighTable = 2465,
            ServoCalibrationMsg_StartLowTable = 2466,
            ServoCalibrationMsg_EnoughClearance = 2671
        }

        /// <summary>
        /// Positions 0 to 24 follow declaration order, not numeric order, so position and code
        /// differ everywhere. Position 0 holds 1676 while position 6 holds 1675, and positions 12
        /// and 13 hold 2200 and then 2199. The 25 entries pair one to one with the 25 enum members.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Resource keys are the enum member names without the ServoCalibrationMsg_ prefix,
            // while the labels for the measuring steps read "Measuring ..." and not "Measure ...".
            return new EnumItemsList
            {
                new EnumListItem(0, 1676 , new LocalizedString("DeviceModelResources" , "SetSpanWeight" , "433a2052-7d73-265a-d7b9-b0f8e8e5b309" , "Set span weight" , "no description available" )),
                new EnumListItem(1, 1680 , new LocalizedString("DeviceModelResources" , "SetReferencePosition" , "c28995b2-13cc-2848-3a08-2687504b1a77" , "Set reference position" , "no description available" )),
                new EnumListItem(2, 1681 , new LocalizedString("DeviceModelResources" , "MakeDrumTable" , "66154748-8b5d-2246-dbaa-b0f2e4d6c1d3" , "Make drum table" , "no description available" )),
                new EnumListItem(3, 1704 , new LocalizedString("DeviceModelResources" , "Displacer" , "fec7c8e1-2219-b3c2-d8b8-c112e4c5c90a" , "Displacer" , "no description available" )),
                new EnumListItem(4, 1705 , new LocalizedString("DeviceModelResources" , "Parameter" , "efc8ccf2-2219-b3ce-d0b7-b213e8e2c109" , "Parameter" , "no description available" )),
                new EnumListItem(5, 1834 , new LocalizedString("DeviceModelResources" , "CalibFinished" , "3e271c51-9e78-2d4b-d4a9-b0e8e4cdc5f2" , "Calibration finished" , "no description available" )),
                new EnumListItem(6, 1675 , new LocalizedString("DeviceModelResources" , "SetOffsetWeight" , "2d283465-878f-0349-4214-228ee2c4c50d" , "Set offset weight" , "no description available" )),
                new EnumListItem(7, 1823 , new LocalizedString("DeviceModelResources" , "SetZeroWeight" , "5b303153-7d73-265a-d7b9-b0f8e8e5bafd" , "Set zero weight" , "no description available" )),
                new EnumListItem(8, 2045 , new LocalizedString("DeviceModelResources" , "Complete" , "fec7ccf2-2206-97ed-dcb5-bd0bf7c66a91" , "Complete" , "no description available" )),
                new EnumListItem(9, 2044 , new LocalizedString("DeviceModelResources" , "Incomplete" , "722ed7ea-221b-b9dd-b8b3-b415f0d7d5ec" , "Incomplete" , "no description available" )),
                new EnumListItem(10, 2048 , new LocalizedString("DeviceModelResources" , "StartCalibration" , "62421f23-8a7c-2053-431b-2f7e613fc2f9" , "Start calibration" , "no description available" )),
                new EnumListItem(11, 2198 , new LocalizedString("DeviceModelResources" , "MeasureZeroWeight" , "67324d59-8971-2153-391a-127255472847" , "Measuring zero weight" , "no description available" )),
                new EnumListItem(12, 2200 , new LocalizedString("DeviceModelResources" , "MeasureSpanWeight" , "67324d59-827c-095d-2819-127255472847" , "Measuring span weight" , "no description available" )),
                new EnumListItem(13, 2199 , new LocalizedString("DeviceModelResources" , "MeasureOffsetWeight" , "ca85a7b9-7f82-2d57-2420-0f7e5247205f" , "Measuring offset weight" , "no description available" )),
                new EnumListItem(14, 2201 , new LocalizedString("DeviceModelResources" , "PlaceDisplacer" , "5705155b-a083-2243-381d-c305d3dac8e8" , "Place displacer" , "no description available" )),
                new EnumListItem(15, 2202 , new LocalizedString("DeviceModelResources" , "FindReferencePosition" , "b28b9f94-00f0-8dad-3811-07875c3c3c61" , "Find reference position" , "no description available" )),
                new EnumListItem(16, 2205 , new LocalizedString("DeviceModelResources" , "PlaceSpanWeight" , "55260e5f-7f83-0349-4214-228ee2bed3e6" , "Place span weight" , "no description available" )),
                new EnumListItem(17, 2204 , new LocalizedString("DeviceModelResources" , "PlaceOffsetWeight" , "5e221a4a-7280-2066-2c1f-1272554a2f4a" , "Place offset weight" , "no description available" )),
                new EnumListItem(18, 2203 , new LocalizedString("DeviceModelResources" , "RemoveDisplacer" , "6d483207-8f8d-3557-320c-1c8ae2c2c5fe" , "Remove displacer" , "no description available" )),
                new EnumListItem(19, 33158 , new LocalizedString("DeviceModelResources" , "Start" , "01cfc6d1-3108-c6f2-6f45-51a583716f85" , "Start" , "no description available" )),
                new EnumListItem(20, 274 , new LocalizedString("DeviceModelResources" , "Finished" , "f7cecfe3-2106-9ae7-ddae-c40ee8c86492" , "Finished" , "no description available" )),
                new EnumListItem(21, 2341 , new LocalizedString("DeviceModelResources" , "Next" , "03bab5e3-351b-547e-6f45-51a5836c609c" , "Next" , "no description available" )),
                new EnumListItem(22, 2465 , new LocalizedString("DeviceModelResources" , "StartHighTable" , "7518194f-8c63-0a42-3e17-b605d6e5d0f7" , "Start high table" , "no description available" )),
                new EnumListItem(23, 2466 , new LocalizedString("DeviceModelResources" , "StartLowTable" , "4d3f2b42-955d-2246-dbaa-b0f8f7d2e1f9" , "Start low table" , "no description available" )),
                new EnumListItem(24, 2671 , new LocalizedString("DeviceModelResources" , "EnoughClearance" , "792a3805-9571-1763-3222-1870e2a8d703" , "enough clearance" , "no description available" ))
            };
        }
    }
}
