/*
 * Supplies the electrode-type choices for channel 2 of ise06 through GetList, which maps raw
 * values 0 to 7 to localized names. Entries 0 to 6 share their keys with the other channels. Entry
 * 7 uses UserDefinedElectrodeNameCH2, whose text is %0V rather than the fixed "user defined" of
 * channel 0.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Meta;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    /// <Summary>
    /// 
    /// EDD Identifier: 	"meas_ise06_ise_meas_type_electrode_2_Enumerated8"
    /// </Summary>
    public class meas_ise06_ise_meas_type_electrode_2_Enumerated8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // A new list is built on each call, with positions 0 to 7 equal to the raw values. The
            // shared keys for entries 0 to 6 carry the same identifier strings as in the other
            // channel lists. Only the last entry's key and identifier are specific to channel 2,
            // so editing that resource leaves channels 0, 1 and 3 unchanged.
            var list = new EnumItemsList(new IEnumListItem[]{
                new EnumListItem(0, (uint)meas_ise06_ise_meas_type_electrode_2_Enumerated8_List.E_IseElectrodeType_None,	new LocalizedString("DeviceModelResources", "Disabled_LowerCase",  "acaeb5af-2a69-4151-b044-cee23f04f3df",  "disabled")),
            	new EnumListItem(1, (uint)meas_ise06_ise_meas_type_electrode_2_Enumerated8_List.E_IseElectrodeType_Nitrate, new LocalizedString("DeviceModelResources", "MeasParamNitrate",  "4763e5c7-b438-49fb-a45e-3d06b45125fb",  "Nitrate")),
            	new EnumListItem(2, (uint)meas_ise06_ise_meas_type_electrode_2_Enumerated8_List.E_IseElectrodeType_Ammonium, new LocalizedString("DeviceModelResources", "MeasParamAmmounium",  "7b5453f1-30b3-4013-90de-6b8487542c55",  "Ammonium")),
            	new EnumListItem(3, (uint)meas_ise06_ise_meas_type_electrode_2_Enumerated8_List.E_IseElectrodeType_Potassium, new LocalizedString("DeviceModelResources", "MeasParamPotassium",  "980e44a3-2295-4e7f-8a4c-e11d86179239",  "Potassium")),
            	new EnumListItem(4, (uint)meas_ise06_ise_meas_type_electrode_2_Enumerated8_List.E_IseElectrodeType_Chloride, new LocalizedString("DeviceModelResources", "MeasParamChloride",  "f35f06c0-3ca8-4031-aa35-ba4763bb2d01",  "Chloride")),
            	new EnumListItem(5, (uint)meas_ise06_ise_meas_type_electrode_2_Enumerated8_List.E_IseElectrodeType_Ph, new LocalizedString("DeviceModelResources", "Ph",  "ee499908-e752-4bb8-9103-ae5c7a3dc662",  "pH")),
            	new EnumListItem(6, (uint)meas_ise06_ise_meas_type_electrode_2_Enumerated8_List.E_IseElectrodeType_ORP, new LocalizedString("DeviceModelResources", "ORP",  "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425",  "ORP")),
            	new EnumListItem(7, (uint)meas_ise06_ise_meas_type_electrode_2_Enumerated8_List.E_IseElectrodeType_UserDefined, new LocalizedString("DeviceModelResources", "UserDefinedElectrodeNameCH2",  "efc88762-72d7-4242-a0da-c10c26c01c55",  "%0V"))
            });
            return list;
        }

        /// <summary>
        /// The values match the other channel enums one for one, but the type is separate, so
        /// values from another channel need a cast here. Keep these numbers and the positions in
        /// GetList in step.
        /// </summary>
        public enum meas_ise06_ise_meas_type_electrode_2_Enumerated8_List : uint
        {
        	E_IseElectrodeType_None			= 0,
        	E_IseElectrodeType_Nitrate		= 1,
        	E_IseElectrodeType_Ammonium		= 2,
        	E_IseElectrodeType_Potassium	= 3,
        	E_IseElectrodeType_Chloride		= 4,
        	E_IseElectrodeType_Ph			= 5,
        	E_IseElectrodeType_ORP			= 6,
        	E_IseElectrodeType_UserDefined  = 7        }
    }
}
