/*
 * Supplies the seven choices of a level simulation mode setting as an enumeration list. GetList
 * builds one item per choice, each pairing a position, a numeric item value and localized text,
 * and wraps the items in an EnumItemsList. The nested uint enum names the same seven item values,
 * so other code can compare a raw value against a named constant instead of a bare number. Nothing
 * links the enum to the list, so both have to be edited together. The class holds no state, and
 * each call builds a new list.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// Implements IEDDEnumerationListProvider, so a consumer of that interface gets the items
    /// through GetList alone; the class has no fields and needs no setup before that call.
    /// </summary>
    public class LevelSimulationMode_ENUM16 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// internal uses only
        /// </summary>
        public enum LevelSimulationMode_ENUM16_List : uint
        {
            /// <summary>
            /// <see cref="Off"/>. Item value: <c>33004 / 0x80EC</c>
            /// </summary>
            LevelSimulationMode_Off = 33004,
            /// <summary>
            /// <see cref="PrimaryLevel"/>. Item value: <c>33230 / 0x81CE</c>
            /// </summary>
            LevelSimulationMode_PrimaryLevel = 33230,
            /// <summary>
            /// <see cref="InterfaceLevel"/>. Item value: <c>33228 / 0x81CC</c>
            /// </summary>
            LevelSimulationMode_InterfaceLevel = 33228,
            /// <summary>
            /// <see cref="UpperPhaseLevel"/>. Item value: <c>33231 / 0x81CF</c>
            /// </summary>
            LevelSimulationMode_UpperPhaseLevel = 33231,
            /// <summary>
            /// <see cref="CustomPrimaryLevel"/>. Item value: <c>33224 / 0x81C8</c>
            /// </summary>
            LevelSimulationMode_CustomPrimaryLevel = 33224,
            /// <summary>
            /// <see cref="CustomInterfaceLevel"/>. Item value: <c>33225 / 0x81C9</c>
            /// </summary>
            LevelSimulationMode_CustomInterfaceLevel = 33225,
            /// <summary>
            /// <see cref="CustomUpperPhaseLevel"/>. Item value: <c>33227 / 0x81CB</c>
            /// </summary>
            LevelSimulationMode_CustomUpperPhaseLevel = 33227,
        }

        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            EnumItemsList _enumList;

            // The size 7 must equal the number of assignments below: a slot left unassigned stays
            // null, and an eighth assignment would throw IndexOutOfRangeException.
            IEnumListItem[] _enumArray = new IEnumListItem[7];

// The first argument, 0, is the position and matches the array index. The second, 33004, is the
// same number as LevelSimulationMode_Off.
_enumArray[0] = new EnumListItem(0, (uint)33004, 
    new LocalizedString("DeviceModelResources", 
        "Off", 
        "b9b8c4c6-19c8-b4cc-856c-5aab70825e8e", 
        "Off", 
        "no description available"
    )
); 
            // Positions follow the display order, not the item values, so 33230 sits at position 1
            // ahead of the smaller 33228 at position 2. The text "Level " keeps its trailing
            // space.
            _enumArray[1] = new EnumListItem(1, (uint)33230, 
    new LocalizedString("DeviceModelResources", 
        "LevelX", 
        "301f3d22-27da-c0df-d1d1-d011dce1aaf3", 
        "Level ", 
        "no description available"
    )
); 
            _enumArray[2] = new EnumListItem(2, (uint)33228, 
    new LocalizedString("DeviceModelResources", 
        "Interface", 
        "0321413a-9152-162b-4ed1-a611e6e7caed", 
        "Interface", 
        "no description available"
    )
); 
            _enumArray[3] = new EnumListItem(3, (uint)33231, 
    new LocalizedString("DeviceModelResources", 
        "UpperInterfaceThickness", 
        "817da2ac-f2c3-5bb0-5b45-325e375c294f", 
        "Upper interface thickness", 
        "no description available"
    )
); 
            _enumArray[4] = new EnumListItem(4, (uint)33224, 
    new LocalizedString("DeviceModelResources", 
        "LevelLinearized", 
        "aa77a433-7a4e-321c-6422-317b485d1d5d", 
        "Level linearized", 
        "no description available"
    )
); 
            _enumArray[5] = new EnumListItem(5, (uint)33225, 
    new LocalizedString("DeviceModelResources", 
        "InterfaceLinearized", 
        "6f80af9a-0db1-7f83-cc46-328438472740", 
        "Interface linearized", 
        "no description available"
    )
); 
            _enumArray[6] = new EnumListItem(6, (uint)33227, 
    new LocalizedString("DeviceModelResources", 
        "ThicknessLinearized", 
        "6b62a7af-f4c7-848a-c3aa-23892f503375", 
        "Thickness linearized", 
        "no description available"
    )
); 

            // The array is handed over only after all seven slots are filled.
            _enumList = new EnumItemsList(_enumArray);

            return _enumList;
        }

        #endregion
    }
}
