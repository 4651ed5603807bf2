/*
 * Supplies the selectable user levels as an enumeration list. GetList pairs each member of the
 * nested UserLevel_ENUM16_List with a list position and a LocalizedString from the
 * DeviceModelResources set, and returns them together in one EnumItemsList. The nested enum is the
 * only place the numeric codes are defined, and GetList only casts them to uint.
 */
using Cda = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using DataModel= ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    /// <summary>
    /// Provides API EnumList for USER LEVEL) , found in Table 147 of HCF_SPEC-155, Revision 15.0.
    /// Type=Unsigned Integer, representation=ENUM16
    /// </summary>
    public class UserLevel_ENUM16 : Cda.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Provides item list for User_Level Enumeration list.
        /// </summary>
        /// <returns><see cref="EnumItemsList"/>,
        /// this contains elements defining <see cref="EnumListItem"/> of type <see cref="IEnumListItem"/>.</returns>
        public EnumItemsList GetList()
        {
            // A new list is built on every call. The first EnumListItem argument is a running
            // position from 0 to 4 in listing order, and the second is the enum code, so the two
            // are unrelated: position 3 carries Production, 32807. All five enum members appear
            // exactly once, in declaration order. A member added to the enum stays out of the list
            // until an item with the next position, 5, is added here.
            return new EnumItemsList(
                 new EnumListItem(
                        0,
                        (uint)UserLevel_ENUM16_List.UserLevel_Operator,
                        new LocalizedString("DeviceModelResources", "Operator", "bfddf119-fbec-b4c5-8397-5d7075695c90", "Operator", "-")
                    ),
                  new EnumListItem(
                        1,
                        (uint)UserLevel_ENUM16_List.UserLevel_Maintenance,
                        new LocalizedString("DeviceModelResources", "Maintenance", "d3d2ebf3-fbe1-b3c5-d90a-baf1c9cd4b9f", "Maintenance", "-")
                    ),
                  new EnumListItem(
                        2,
                        (uint)UserLevel_ENUM16_List.UserLevel_Service,
                        new LocalizedString("DeviceModelResources", "Service", "d5df0310-fddd-4557-78a4-6178645f4984", "Service", "-")
                    ),
                  new EnumListItem(
                        3,
                        (uint)UserLevel_ENUM16_List.UserLevel_Production,
                        new LocalizedString("DeviceModelResources", "Production", "deccdc19-0adc-bab7-f90b-bef2646e53a0", "Production", "-")
                    ),
                  new EnumListItem(
                        4,
                        (uint)UserLevel_ENUM16_List.UserLevel_Development,
                        new LocalizedString("DeviceModelResources", "Development", "dee1ebea-00ee-aab4-e719-bde0dede5796", "Development", "-")
                    )
              );
        }
        /// <summary>
        /// UserLevel_ENUM16 Enumeration list entries
        /// </summary>
        public enum UserLevel_ENUM16_List : uint
        {
            /// <summary>
            /// Position 0 in GetList, labelled Operator. Like every member here, its code stays
            /// below 65536 to fit the ENUM16 representation named in the summary.
            /// </summary>
            UserLevel_Operator = 33014,
            /// <summary>
            /// Position 1 in GetList, labelled Maintenance.
            /// </summary>
            UserLevel_Maintenance = 32959,
            /// <summary>
            /// Position 2 in GetList, labelled Service.
            /// </summary>
            UserLevel_Service = 33064,
            /// <summary>
            /// Position 3 in GetList, labelled Production. The same number, 32807, is also used by
            /// Volume_megaImperialGallon in another enum.
            /// </summary>
            UserLevel_Production = 32807,
            /// <summary>
            /// Position 4, the last item in GetList, labelled Development.
            /// </summary>
            UserLevel_Development = 32791,
        }
    }
}
