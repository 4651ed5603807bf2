/*
 * Supplies the electrode-type choices for channel 1 of ise06 through GetList, which maps raw
 * values 0 to 7 to localized names. Entries 0 to 6 match the channel 0 list key for key. Entry 7
 * instead points at a resource for this channel only, UserDefinedElectrodeNameCH1, whose text is
 * %0V rather than a fixed word.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Meta;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    /// <Summary>
    /// Depending on the connected electrode the name can be changed.
    /// 
    /// EDD Identifier: 	"meas_ise06_ise_meas_type_electrode_1_Enumerated8"
    /// </Summary>
    public class meas_ise06_ise_meas_type_electrode_1_Enumerated8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Each call builds a new list. Positions 0 to 7 equal the raw values, so the array
            // order and the enum below have to change together. The first seven labels come from
            // the same shared keys and identifier strings as the other channels. Only the last
            // entry's key and identifier belong to channel 1, so a change there affects this
            // channel alone.
            var list = new EnumItemsList(new IEnumListItem[]{
                new EnumListItem(0, (uint)meas_ise06_ise_meas_type_electrode_1_Enumerated8_List.E_IseElectrodeType_None,	new LocalizedString("DeviceModelResources", "Disabled_LowerCase",  "acaeb5af-2a69-4151-b044-cee23f04f3df",  "disabled")),
            	new EnumListItem(1, (uint)meas_ise06_ise_meas_type_electrode_1_Enumerated8_List.E_IseElectrodeType_Nitrate, new LocalizedString("DeviceModelResources", "MeasParamNitrate",  "4763e5c7-b438-49fb-a45e-3d06b45125fb",  "Nitrate")),
            	new EnumListItem(2, (uint)meas_ise06_ise_meas_type_electrode_1_Enumerated8_List.E_IseElectrodeType_Ammonium, new LocalizedString("DeviceModelResources", "MeasParamAmmounium",  "7b5453f1-30b3-4013-90de-6b8487542c55",  "Ammonium")),
            	new EnumListItem(3, (uint)meas_ise06_ise_meas_type_electrode_1_Enumerated8_List.E_IseElectrodeType_Potassium, new LocalizedString("DeviceModelResources", "MeasParamPotassium",  "980e44a3-2295-4e7f-8a4c-e11d86179239",  "Potassium")),
            	new EnumListItem(4, (uint)meas_ise06_ise_meas_type_electrode_1_Enumerated8_List.E_IseElectrodeType_Chloride, new LocalizedString("DeviceModelResources", "MeasParamChloride",  "f35f06c0-3ca8-4031-aa35-ba4763bb2d01",  "Chloride")),
            	new EnumListItem(5, (uint)meas_ise06_ise_meas_type_electrode_1_Enumerated8_List.E_IseElectrodeType_Ph, new LocalizedString("DeviceModelResources", "Ph",  "ee499908-e752-4bb8-9103-ae5c7a3dc662",  "pH")),
            	new EnumListItem(6, (uint)meas_ise06_ise_meas_type_electrode_1_Enumerated8_List.E_IseElectrodeType_ORP, new LocalizedString("DeviceModelResources", "ORP",  "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425",  "ORP")),
            	new EnumListItem(7, (uint)meas_ise06_ise_meas_type_electrode_1_Enumerated8_List.E_IseElectrodeType_UserDefined, new LocalizedString("DeviceModelResources", "UserDefinedElectrodeNameCH1",  "8e37e4cd-f82c-4feb-8981-e899a30002e0",  "%0V"))
            });
            return list;
        }

        /// <summary>
        /// The numbering matches the other three channel enums. Each is still its own C# type, so a
        /// value from another channel's enum needs a cast before it can be used with this one.
        /// </summary>
        public enum meas_ise06_ise_meas_type_electrode_1_Enumerated8_List : uint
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
