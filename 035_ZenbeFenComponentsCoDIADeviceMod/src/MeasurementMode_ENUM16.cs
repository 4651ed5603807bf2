/*
 * Supplies the three measurement modes (level, interface with capacitance, and interface) as an
 * enumeration list. GetList builds one item per mode, with a position, a numeric item value and
 * localized text, and wraps them in an EnumItemsList. The nested uint enum names the same values.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class MeasurementMode_ENUM16 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// internal uses only
        /// </summary>
        public enum MeasurementMode_ENUM16_List : uint
        {
            /// <summary>
            /// <see cref="Level"/>. Item value: <c>32949 / 0x80B5</c>
            /// </summary>
            MeasurementMode_Level = 32949,
            /// <summary>
            /// <see cref="InterfaceWithCapacity"/>. Item value: <c>32940 / 0x80AC</c>
            /// </summary>
            MeasurementMode_InterfaceWithCapacity = 32940,
            /// <summary>
            /// <see cref="Interface"/>. Item value: <c>32938 / 0x80AA</c>
            /// </summary>
            MeasurementMode_Interface = 32938,
        }

        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            EnumItemsList _enumList;

            // Three slots; the count must match the assignments.
            IEnumListItem[] _enumArray = new IEnumListItem[3];

// The values 32949 and 32938 are also the level and interface values in the limit check selector
// list. The text "Level " keeps its trailing space.
_enumArray[0] = new EnumListItem(0, (uint)32949, 
    new LocalizedString("DeviceModelResources", 
        "LevelX", 
        "cddedca8-1fdf-b5e5-b672-4fa282605f8a", 
        "Level ", 
        "-"
    )
); 
            // The values here decrease as the position increases: 32949, 32940, 32938.
            _enumArray[1] = new EnumListItem(1, (uint)32940, 
    new LocalizedString("DeviceModelResources", 
        "InterfaceWithCapacity", 
        "85bfb368-eeac-81ce-393c-f5694a28405a", 
        "Interface with capacitance", 
        "-"
    )
); 
            _enumArray[2] = new EnumListItem(2, (uint)32938, 
    new LocalizedString("DeviceModelResources", 
        "Interface", 
        "cde4e3bd-1dce-afc2-cce6-b415e8becbed", 
        "Interface", 
        "-"
    )
); 

            _enumList = new EnumItemsList(_enumArray);

            return _enumList;
        }

        #endregion
    }
}
