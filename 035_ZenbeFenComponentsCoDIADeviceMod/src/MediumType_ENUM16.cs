/*
 * Supplies the two medium types, liquid and solid, as an enumeration list. GetList builds an item
 * for each, with a position, a numeric item value and localized text, and wraps them in an
 * EnumItemsList. The nested uint enum names both values.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class MediumType_ENUM16 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// internal uses only
        /// </summary>
        public enum MediumType_ENUM16_List : uint
        {
            /// <summary>
            /// <see cref="Liquid"/>. Item value: <c>32957 / 0x80BD</c>
            /// </summary>
            MediumType_Liquid = 32957,
            /// <summary>
            /// <see cref="SolidFluid"/>. Item value: <c>33080 / 0x8138</c>
            /// </summary>
            MediumType_SolidFluid = 33080,
        }

        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            EnumItemsList _enumList;

            // Two slots; the count must match the assignments.
            IEnumListItem[] _enumArray = new IEnumListItem[2];

_enumArray[0] = new EnumListItem(0, (uint)32957, 
    new LocalizedString("DeviceModelResources", 
        "Liquid", 
        "c7e3edb4-2a74-4764-5d6c-5cb28c785963", 
        "Liquid", 
        "no description available"
    )
); 
            // The enum names 33080 MediumType_SolidFluid, while the key and the text say Solid.
            // The description is "-" here but "no description available" for Liquid.
            _enumArray[1] = new EnumListItem(1, (uint)33080, 
    new LocalizedString("DeviceModelResources", 
        "Solid", 
        "c7d6d79e-35e0-b0c8-6472-57a6875a668c", 
        "Solid", 
        "-"
    )
); 

            _enumList = new EnumItemsList(_enumArray);

            return _enumList;
        }

        #endregion
    }
}
