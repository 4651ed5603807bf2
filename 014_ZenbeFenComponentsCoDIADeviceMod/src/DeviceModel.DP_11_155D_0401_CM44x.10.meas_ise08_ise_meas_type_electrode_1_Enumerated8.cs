/*
 * Supplies the selectable electrode types for an ISE measurement as an enumeration list. A uint
 * enum names the raw codes 0 to 7, and GetList pairs each code with a localized display label, as
 * IEDDEnumerationListProvider requires.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_ise08_ise_meas_type_electrode_1_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Each member's value equals the raw code of the list item with the same number in
        /// GetList, so the enum and the list must be changed together.
        /// </summary>
        public enum meas_ise08_ise_meas_type_electrode_1_Enumerated8_List : uint
        {
            /// <summary>
            /// Code 0 is shown to users as disabled, not as none.
            /// </summary>
            E_IseElectrodeType_None = 0x00000000,
            E_IseElectrodeType_Nitrate = 0x00000001,
            E_IseElectrodeType_Ammonium = 0x00000002,
            E_IseElectrodeType_Potassium = 0x00000003,
            E_IseElectrodeType_Chloride = 0x00000004,
            E_IseElectrodeType_Ph = 0x00000005,
            E_IseElectrodeType_ORP = 0x00000006,
            /// <summary>
            /// Its label, under key UserDefinedElectrodeNameCH1, uses the text %0V rather than a
            /// fixed name.
            /// </summary>
            E_IseElectrodeType_UserDefined = 0x00000007,
        }

        /// <summary>
        /// Builds a new list on every call, with nothing cached. Each item takes a position index,
        /// the raw uint code and a LocalizedString that names the resource set, key, an identifier
        /// and two fallback texts.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList list = new EnumItemsList(
                new IEnumListItem[]{
                    new EnumListItem(0, unchecked((uint)0x0), new LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled", new object[0])),
					new EnumListItem(1, unchecked((uint)0x1), new LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate", new object[0])),
					new EnumListItem(2, unchecked((uint)0x2), new LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium", new object[0])),
					new EnumListItem(3, unchecked((uint)0x3), new LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium", new object[0])),
					new EnumListItem(4, unchecked((uint)0x4), new LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride", new object[0])),
					new EnumListItem(5, unchecked((uint)0x5), new LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH", new object[0])),
					new EnumListItem(6, unchecked((uint)0x6), new LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP", new object[0])),
					new EnumListItem(7, unchecked((uint)0x7), new LocalizedString("DeviceModelResources", "UserDefinedElectrodeNameCH1", "8e37e4cd-f82c-4feb-8981-e899a30002e0", "%0V", "%0V", new object[0])),
            }
                );
            
            return list;
        }
    }
}
