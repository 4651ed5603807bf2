/*
 * Supplies the two choices for a delete-data action, Cancel and Clear data, as an enum and, via
 * GetList, as an EnumItemsList for the IEDDEnumerationListProvider interface. GetList repeats the
 * enum values as literals, so adding or renumbering a choice means editing both places.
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
    /// provides a dynamic list of the enum DeleteData_ENUM16_List
    /// </summary>
    public  class DeleteData_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// an enum including all choices 
        /// </summary>
        public enum  DeleteData_ENUM16_List : uint
        {
         	/// <summary>
         	/// The two values, 32823 and 32846, are not consecutive, and GetList must pass this
         	/// same pair.
         	/// </summary>
         	DeleteData_Cancel = 32823,
 	DeleteData_DeleteData = 32846
        }

        /// <summary>
        /// carry out a query to get the possible choices
        /// </summary>
        /// <returns>list of choices</returns>
        public EnumItemsList GetList()
        {
            // The first argument runs 0 then 1 in array order, while the second carries the
            // matching enum value, so Cancel comes first in the returned list.
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
                                                                {
                                                                    new EnumListItem(0,32823, new LocalizedString("DeviceModelResources", "Cancel", "e7666569-9e93-5972-6655-3a7b7491806c", "Cancel", "no description available")),
                    new EnumListItem(1,32846, new LocalizedString("DeviceModelResources", "ClearData", "e7cbc6db-e3f8-cbd5-754e-1f9987847c4a", "Clear data", "no description available"))

                                                                });

            // Each call returns a newly built list.
            return enumItemsList;
        }

    }
}
