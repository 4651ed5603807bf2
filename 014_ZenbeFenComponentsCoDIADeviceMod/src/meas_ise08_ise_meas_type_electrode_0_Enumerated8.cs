/*
 * Describes the eight electrode types an ion-selective measurement can be set to, both as a uint
 * enumeration and as a list of localized display items from GetList. The enum members and the list
 * items use the same numbers, 0 to 7, so a raw value can be cast to the enum or matched against an
 * item's value to find its label. GetList keeps no state and builds a new array and list on every
 * call.
 */
using System;
using System.Collections.Generic;
using Infrastructure = CoDIA.Infrastructure;
using Extension = CoDIA.Extension;
using BasicDataTypes = CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Supplies the display list for this enumeration through the provider interface's GetList
    /// method.
    /// </summary>
    public class meas_ise08_ise_meas_type_electrode_0_Enumerated8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        #region Enum Members
        /// <summary>
        /// Backed by uint so that each member equals the uint value carried in the matching list
        /// item.
        /// </summary>
        public enum meas_ise08_ise_meas_type_electrode_0_Enumerated8_List : uint
        {
            /// <summary>
            /// Value 0 is labelled with the lower-case text "disabled", not with a None text.
            /// </summary>
            E_IseElectrodeType_None = 0u,
            E_IseElectrodeType_Nitrate = 1u,
            E_IseElectrodeType_Ammonium = 2u,
            E_IseElectrodeType_Potassium = 3u,
            E_IseElectrodeType_Chloride = 4u,
            E_IseElectrodeType_Ph = 5u,
            E_IseElectrodeType_ORP = 6u,
            /// <summary>
            /// This is the highest defined value, so a raw value above 7 has no enum member and no
            /// list item.
            /// </summary>
            E_IseElectrodeType_UserDefined = 7u
        }
        #endregion

        #region IEDDEnumeraionProvider Members
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList result;
            // Each item passes the same number twice, first as an int and then as a uint. For
            // example, item 5 carries 5 and 5u with the Ph resource key and the pH fallback text.
            // Keeping the array order and both numbers aligned with the enum makes a lookup by any
            // of them find the same item.
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
                {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled", new object[0])),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate", new object[0])),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium", new object[0])),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium", new object[0])),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 4u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride", new object[0])),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 5u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH", new object[0])),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 6u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP", new object[0])),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 7u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UserDefined", "b1921fa9-1318-4462-8c1c-719fa4b125d9", "user defined", "user defined", new object[0]))
                };
            // Builds the list from the eight items in enum order, starting with the disabled entry
            // at 0.
            result = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(items);
            return result;
        }
        #endregion
    }
}
