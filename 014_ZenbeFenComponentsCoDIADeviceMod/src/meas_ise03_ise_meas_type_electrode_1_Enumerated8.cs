/*
 * Supplies the measurement types selectable for electrode 1, numbered 0 to 7: disabled, nitrate,
 * ammonium, potassium, chloride, pH, ORP and a user-defined entry. GetList builds a new list of
 * these entries with localized labels, and the nested uint enum names the same numbers. The list
 * and the enum are kept in step only by their numbers.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_ise03_ise_meas_type_electrode_1_Enumerated8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Entry 7 is the only entry whose key, UserDefinedElectrodeNameCH1, carries a CH1
            // suffix, in line with electrode 1 in the class name. The other keys name a fixed
            // parameter, such as MeasParamNitrate for 1.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled")),
                new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate")),
                new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium")),
                new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium")),
                new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride")),
                new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH")),
                new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP")),
                new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "UserDefinedElectrodeNameCH1", "8e37e4cd-f82c-4feb-8981-e899a30002e0", "%0V", "%0V"))
            });
        }

        public enum meas_ise03_ise_meas_type_electrode_1_Enumerated8_List : uint
        {
            /// <summary>
            /// Zero marks an unused electrode. The list labels it disabled under the key
            /// Disabled_LowerCase, so the code name and the shown text differ.
            /// </summary>
            E_IseElectrodeType_None = 0,
            E_IseElectrodeType_Nitrate = 1,
            E_IseElectrodeType_Ammonium = 2,
            E_IseElectrodeType_Potassium = 3,
            E_IseElectrodeType_Chloride = 4,
            E_IseElectrodeType_Ph = 5,
            E_IseElectrodeType_ORP = 6,
            /// <summary>
            /// Value 7, the highest, is the user-defined type, which is the last entry of the list.
            /// </summary>
            E_IseElectrodeType_UserDefined = 7
        }
    }
}
