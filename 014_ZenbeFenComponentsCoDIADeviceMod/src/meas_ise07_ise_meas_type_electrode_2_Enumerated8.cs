/*
 * Supplies the fixed set of electrode types this parameter can take, pairing each numeric value
 * with a localized label from the DeviceModelResources resource set. GetList builds a new
 * EnumItemsList on each call from the nested enum, so the class keeps no fields and its calls can
 * come in any order.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	#region Enum DD-57c7974d
	/// <summary>
	/// Implements IEDDEnumerationListProvider, and GetList is its only member that carries data.
	/// </summary>
	public class meas_ise07_ise_meas_type_electrode_2_Enumerated8 : IEDDEnumerationListProvider
	{   
		/// <summary>
		/// Get enum list items defined in EDD
		/// </summary>
		/// <returns>EnumItemsList instance</returns>
		public EnumItemsList GetList()
		{																																						
			// Each EnumListItem takes its position, then the enum value cast to uint, then the
			// label. Position and value match for all eight entries, so a stored 2 picks position
			// 2 and shows "Ammonium". Entry 7 uses key UserDefinedElectrodeNameCH2 with text
			// "%0V", where the electrode_3 file uses the key ending CH3.
			var enumList = new EnumItemsList(
					new IEnumListItem[] {
										new EnumListItem(0, (uint) meas_ise07_ise_meas_type_electrode_2_Enumerated8_List.E_IseElectrodeType_None, new LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled")), 												
										 new EnumListItem(1, (uint) meas_ise07_ise_meas_type_electrode_2_Enumerated8_List.E_IseElectrodeType_Nitrate, new LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate")), 												
										 new EnumListItem(2, (uint) meas_ise07_ise_meas_type_electrode_2_Enumerated8_List.E_IseElectrodeType_Ammonium, new LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium")), 												
										 new EnumListItem(3, (uint) meas_ise07_ise_meas_type_electrode_2_Enumerated8_List.E_IseElectrodeType_Potassium, new LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium")), 												
										 new EnumListItem(4, (uint) meas_ise07_ise_meas_type_electrode_2_Enumerated8_List.E_IseElectrodeType_Chloride, new LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride")), 												
										 new EnumListItem(5, (uint) meas_ise07_ise_meas_type_electrode_2_Enumerated8_List.E_IseElectrodeType_Ph, new LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH")), 												
										 new EnumListItem(6, (uint) meas_ise07_ise_meas_type_electrode_2_Enumerated8_List.E_IseElectrodeType_ORP, new LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP")), 												
										 new EnumListItem(7, (uint) meas_ise07_ise_meas_type_electrode_2_Enumerated8_List.E_IseElectrodeType_UserDefined, new LocalizedString("DeviceModelResources", "UserDefinedElectrodeNameCH2", "efc88762-72d7-4242-a0da-c10c26c01c55", "%0V", "%0V")), 												
					});

			// The list is built again on every call; nothing is cached between calls.
			return enumList;		
		}            
        #region IEDDEnumerationListProvider members

        /// <summary>
        /// Takes no arguments and sets nothing, because the class has no state to set up.
        /// </summary>
        public meas_ise07_ise_meas_type_electrode_2_Enumerated8(){}
      
        #endregion   

		/// <summary>
		/// Backed by uint to match the casts in GetList. Values run without gaps from 0 (shown as
		/// "disabled") to 7, and the enum and the array in GetList must change together.
		/// </summary>
		public enum meas_ise07_ise_meas_type_electrode_2_Enumerated8_List : uint
		{
			E_IseElectrodeType_None = 0,
			E_IseElectrodeType_Nitrate = 1,
			E_IseElectrodeType_Ammonium = 2,
			E_IseElectrodeType_Potassium = 3,
			E_IseElectrodeType_Chloride = 4,
			E_IseElectrodeType_Ph = 5,
			E_IseElectrodeType_ORP = 6,
			E_IseElectrodeType_UserDefined = 7,
		}
	}
	#endregion Enum DD-57c7974d
}
