/*
 * Supplies the selectable electrode types for ion-selective measurement channel 2 as an
 * enumeration. The nested enum names raw values 0 to 7, and GetList returns eight items, each
 * pairing its array position, the same raw value and a localized label. The entries match the
 * electrode 0 list except for value 7, whose label comes from a resource key specific to this
 * channel.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.PrimitiveDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;

using CoDIA.Infrastructure.Taints;

using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.ModuleElements;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_ise06_ise_meas_type_electrode_2_Enumerated8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// GetList never reads this enum and writes the same numbers as literals, so both must be
		/// changed together.
		/// </summary>
		public enum meas_ise06_ise_meas_type_electrode_2_Enumerated8_List : uint
		{
			E_IseElectrodeType_None=0
			,
			E_IseElectrodeType_Nitrate=1
			,
			E_IseElectrodeType_Ammonium=2
			,
			E_IseElectrodeType_Potassium=3
			,
			E_IseElectrodeType_Chloride=4
			,
			E_IseElectrodeType_Ph=5
			,
			E_IseElectrodeType_ORP=6
			,
			E_IseElectrodeType_UserDefined=7
			,
		}
		public EnumItemsList GetList()
		{
			EnumItemsList td_enlist_ret;
			// Positions and raw values run together from 0 to 7. Value 0 is labelled disabled, not
			// none.
			IEnumListItem[] td_items=new IEnumListItem[8];
			td_items[0]=new EnumListItem(0,0,new LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled"));
			td_items[1]=new EnumListItem(1,1,new LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate"));
			td_items[2]=new EnumListItem(2,2,new LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium"));
			td_items[3]=new EnumListItem(3,3,new LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium"));
			td_items[4]=new EnumListItem(4,4,new LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride"));
			td_items[5]=new EnumListItem(5,5,new LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH"));
			td_items[6]=new EnumListItem(6,6,new LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP"));
			// The label for value 7 uses the CH2 resource key, and its text differs from the plain
			// user defined label used for electrode 0.
			td_items[7]=new EnumListItem(7,7,new LocalizedString("DeviceModelResources", "UserDefinedElectrodeNameCH2", "efc88762-72d7-4242-a0da-c10c26c01c55", "%0V", "%0V"));
			td_enlist_ret=new EnumItemsList(td_items);
			return td_enlist_ret;
		}
	}
}
