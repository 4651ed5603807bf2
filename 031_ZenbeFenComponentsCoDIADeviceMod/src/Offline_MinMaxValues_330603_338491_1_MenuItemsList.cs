/*
 * Returns eleven submenu entries for this menu in a fixed order. The MinMaxValuesPage comes first,
 * then TerminalVoltage, then the MainElectronic, IO, Medium and Carrier temperatures.
 * OscillationFrequency, OscillationAmplitude, OscillationDamping and SignalAsymmetry follow, and
 * ExecutionTimes comes last. The array is built anew on every call.
 */
using CoDIA.Services.BaseServices.Common;
using CoDIA.Services.Core.ObjectManager;
using CoDIA.Services.StringTableManagernt;
using CoDIA.Frameworks.DataObjects.Modules.MetaInformation;
using CoDIA.Frameworks.ObjectManager;
using CoDIA.Frameworks.ValueObjects;
using CoDIA.UserProfiles.ProfilesMetaInformation;
using CoDIA.Extension.Frameworks.EDDDataObjects.ObjectManager;
using CoDIA.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Frameworks.DataObjects.Modules;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.ValueObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	internal class Offline_MinMaxValues_330603_338491_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList() 
		{
			// Eleven slots, indices 0 through 10, all assigned. Inserting an entry in the middle
			// means shifting every later index and raising this size.
			MenuListItem[] _List = new MenuListItem[11];
			// Each identifier carries 330603, the first number of this class's name; this class is
			// itself named at index 8 of the Offline_Diagnostics list.
			_List[0] = new MenuMenuListItem("Offline_MinMaxValuesPage_330708_330603_1");			
			_List[1] = new MenuMenuListItem("Offline_TerminalVoltage_330707_330603_1");			
			_List[2] = new MenuMenuListItem("Offline_MainElectronicTemperature_330714_330603_1");			
			_List[3] = new MenuMenuListItem("Offline_IOTemperature_330709_330603_1");			
			_List[4] = new MenuMenuListItem("Offline_MediumTemperature_330715_330603_1");			
			_List[5] = new MenuMenuListItem("Offline_CarrierTemperature_330717_330603_1");			
			_List[6] = new MenuMenuListItem("Offline_OscillationFrequency_330710_330603_1");			
			_List[7] = new MenuMenuListItem("Offline_OscillationAmplitude_330711_330603_1");			
			_List[8] = new MenuMenuListItem("Offline_OscillationDamping_330712_330603_1");			
			_List[9] = new MenuMenuListItem("Offline_SignalAsymmetry_330713_330603_1");			
			_List[10] = new MenuMenuListItem("Offline_ExecutionTimes_330716_330603_1");			
			return _List;            
		}

		#endregion
	}
}
