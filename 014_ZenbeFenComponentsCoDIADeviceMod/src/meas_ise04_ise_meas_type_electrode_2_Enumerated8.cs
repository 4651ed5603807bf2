/*
 * Builds the choice list for a second electrode-type setting with the same eight numbers, 0 to 7,
 * and the same chemical-name texts as its sibling lists. GetList keeps no state and creates a new
 * EnumItemsList from a literal array on each call, so the entries come out in array order. Every
 * entry passes one enum member twice, as int and as uint. Only the last entry differs from the
 * channel 1 list: it uses the UserDefinedElectrodeNameCH2 key and its own id string.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Services.DataElements;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Services.Data;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services.DataElements.Binary;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Stateless; its only method is GetList, which depends on no instance data.
    /// </summary>
    public class meas_ise04_ise_meas_type_electrode_2_Enumerated8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Yields eight items, ordered 0 through 7.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// Both casts of each member produce the same number in this range; Chloride, for
			// example, gives 4 as int and 4 as uint. The keys, id strings and plain texts of the
			// first seven entries are the same as in the channel 1 and channel 3 lists.
			return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)meas_ise04_ise_meas_type_electrode_2_Enumerated8_List.E_IseElectrodeType_None, (uint)meas_ise04_ise_meas_type_electrode_2_Enumerated8_List.E_IseElectrodeType_None, new LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)meas_ise04_ise_meas_type_electrode_2_Enumerated8_List.E_IseElectrodeType_Nitrate, (uint)meas_ise04_ise_meas_type_electrode_2_Enumerated8_List.E_IseElectrodeType_Nitrate, new LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)meas_ise04_ise_meas_type_electrode_2_Enumerated8_List.E_IseElectrodeType_Ammonium, (uint)meas_ise04_ise_meas_type_electrode_2_Enumerated8_List.E_IseElectrodeType_Ammonium, new LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)meas_ise04_ise_meas_type_electrode_2_Enumerated8_List.E_IseElectrodeType_Potassium, (uint)meas_ise04_ise_meas_type_electrode_2_Enumerated8_List.E_IseElectrodeType_Potassium, new LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)meas_ise04_ise_meas_type_electrode_2_Enumerated8_List.E_IseElectrodeType_Chloride, (uint)meas_ise04_ise_meas_type_electrode_2_Enumerated8_List.E_IseElectrodeType_Chloride, new LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)meas_ise04_ise_meas_type_electrode_2_Enumerated8_List.E_IseElectrodeType_Ph, (uint)meas_ise04_ise_meas_type_electrode_2_Enumerated8_List.E_IseElectrodeType_Ph, new LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)meas_ise04_ise_meas_type_electrode_2_Enumerated8_List.E_IseElectrodeType_ORP, (uint)meas_ise04_ise_meas_type_electrode_2_Enumerated8_List.E_IseElectrodeType_ORP, new LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)meas_ise04_ise_meas_type_electrode_2_Enumerated8_List.E_IseElectrodeType_UserDefined, (uint)meas_ise04_ise_meas_type_electrode_2_Enumerated8_List.E_IseElectrodeType_UserDefined, new LocalizedString("DeviceModelResources", "UserDefinedElectrodeNameCH2", "efc88762-72d7-4242-a0da-c10c26c01c55", "%0V", "%0V"))});
		}

		/// <summary>
		/// Backed by uint and free of gaps from 0 to 7, and the list above follows this order one
		/// to one.
		/// </summary>
		public enum meas_ise04_ise_meas_type_electrode_2_Enumerated8_List : uint
		{
			/// <summary>
			/// Value 0 is labelled with the lower-case "disabled" text.
			/// </summary>
			E_IseElectrodeType_None = 0u,
			E_IseElectrodeType_Nitrate = 1u,
			E_IseElectrodeType_Ammonium = 2u,
			E_IseElectrodeType_Potassium = 3u,
			E_IseElectrodeType_Chloride = 4u,
			E_IseElectrodeType_Ph = 5u,
			E_IseElectrodeType_ORP = 6u,
			/// <summary>
			/// Value 7 is the entry bound to a channel, keyed UserDefinedElectrodeNameCH2, with %0V
			/// as its plain text.
			/// </summary>
			E_IseElectrodeType_UserDefined = 7u,
			}
	}

}
