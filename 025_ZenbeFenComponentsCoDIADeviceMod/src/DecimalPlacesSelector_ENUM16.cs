/*
 * Supplies the five decimal-place formats as an enum and, through the IEDDEnumerationListProvider
 * method GetList, as an EnumItemsList. GetList writes the numeric values as literals instead of
 * reading the enum, so the two must be edited together.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Collections;
using CoDIA.Extension.Frameworks.DataObjects.Collections.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.DeviceModelObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// provides a dynamic list of the enum DecimalPlacesSelector_ENUM16_List
    /// </summary>
    public  class DecimalPlacesSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// an enum including all choices 
        /// </summary>
        public enum  DecimalPlacesSelector_ENUM16_List : uint
        {
         	/// <summary>
         	/// Each member value reappears as the second argument of one EnumListItem in GetList;
         	/// for example, 33132 here matches the first entry there.
         	/// </summary>
         	DecimalPlacesSelector_X = 33132,
 	DecimalPlacesSelector_X_X = 33133,
 	DecimalPlacesSelector_X_XX = 33134,
 	DecimalPlacesSelector_X_XXX = 33135,
 	DecimalPlacesSelector_X_XXXX = 33136
        }

        /// <summary>
        /// carry out a query to get the possible choices
        /// </summary>
        /// <returns>list of choices</returns>
        public EnumItemsList GetList()
        {
            // Builds a fresh list on every call from a fixed array. The first EnumListItem
            // argument counts 0 to 4 in array order, and each LocalizedString pairs the
            // "DeviceModelResources" set with a key such as "x_xx" and text such as "x.xx".
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
                                                                {
                                                                    new EnumListItem(0,33132, new LocalizedString("DeviceModelResources", "x", "c9d6656d-c0a5-3e74-6d4e-3ea3868e7887", "x", "-")),
                    new EnumListItem(1,33133, new LocalizedString("DeviceModelResources", "x_x", "c9b6c4e5-201e-3e74-6d4e-3ea3868e7887", "x.x", "-")),
                    new EnumListItem(2,33134, new LocalizedString("DeviceModelResources", "x_xx", "c9b6bdcc-3905-b6ec-6d4e-3ea3868e7887", "x.xx", "-")),
                    new EnumListItem(3,33135, new LocalizedString("DeviceModelResources", "x_xxx", "c9b6bdc5-201e-9dec-e5c6-3ea3868e7887", "x.xxx", "-")),
                    new EnumListItem(4,33136, new LocalizedString("DeviceModelResources", "x_xxxx", "c9b6bdc5-1905-b6d3-e5c6-b61c868e7887", "x.xxxx", "-"))

                                                                });

            // Both the array and the list are new on each call, so changes made to one returned
            // list do not carry over to later calls.
            return enumItemsList;
        }

    }
}
