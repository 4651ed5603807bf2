/*
 * Pairs each value 0 through 7 of the nested enum with a localized label, and GetList returns
 * those pairs in ascending order as a newly built list on every call. As in the other providers
 * here, the enum and the list literals are kept equal only by hand, so both must change together.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x;



namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_ise01_ise_meas_type_electrode_1_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Value 0 is named None, yet its list entry uses the key Disabled_LowerCase with lowercase
        /// text. The shown label therefore differs from the enum name.
        /// </summary>
        public enum meas_ise01_ise_meas_type_electrode_1_Enumerated8_List : uint
        {
            E_IseElectrodeType_None = 0,
            E_IseElectrodeType_Nitrate = 1,
            E_IseElectrodeType_Ammonium = 2,
            E_IseElectrodeType_Potassium = 3,
            E_IseElectrodeType_Chloride = 4,
            E_IseElectrodeType_Ph = 5,
            E_IseElectrodeType_ORP = 6,
            E_IseElectrodeType_UserDefined = 7
        }

        public EnumItemsList GetList()
        {
            // Every entry except the last takes a fixed key and fixed text. Value 7 instead uses
            // the key UserDefinedElectrodeNameCH1, and its text is not a plain word but %0V,
            // passed with an empty argument array.
            var enumList = new EnumItemsList( 
	            new EnumListItem(0, 0, new LocalizedString( "DeviceModelResources", @"Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled", new object[0]) ),
	            new EnumListItem(1, 1, new LocalizedString( "DeviceModelResources", @"MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate", new object[0]) ),
	            new EnumListItem(2, 2, new LocalizedString( "DeviceModelResources", @"MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium", new object[0]) ),
	            new EnumListItem(3, 3, new LocalizedString( "DeviceModelResources", @"MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium", new object[0]) ),
	            new EnumListItem(4, 4, new LocalizedString( "DeviceModelResources", @"MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride", new object[0]) ),
	            new EnumListItem(5, 5, new LocalizedString( "DeviceModelResources", @"Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH", new object[0]) ),
	            new EnumListItem(6, 6, new LocalizedString( "DeviceModelResources", @"ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP", new object[0]) ),
	            new EnumListItem(7, 7, new LocalizedString( "DeviceModelResources", @"UserDefinedElectrodeNameCH1", "8e37e4cd-f82c-4feb-8981-e899a30002e0", "%0V", "%0V", new object[0]) )
            );

            return enumList;
        }
    }
}
