/*
 * Maps four conductivity measurement parameters to numeric codes and display texts. The nested
 * enum fixes the code for each choice. GetList turns every enum member into one list item that
 * pairs that code with a localized label, so the enum and the item array have to be kept in step
 * by hand.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_cond03_cond_meas_param_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Every member has an explicit value, so reordering members does not change their codes. A
        /// new member needs its own value and a matching item in GetList before it appears in the
        /// list.
        /// </summary>
        public enum meas_cond03_cond_meas_param_Enumerated8_List : uint
        {
            E_CondMeasParam_Cond = 0,
            E_CondMeasParam_Conc = 1,
            E_CondMeasParam_Resist = 2,
            E_CondMeasParam_TDS = 3       
        }
			
		/// <summary>
		/// Builds a new list on every call. Each item passes the enum value as both of its numeric
		/// arguments and takes its text from the DeviceModelResources set. The last two
		/// LocalizedString arguments repeat the same text.
		/// </summary>
		public EnumItemsList GetList()
		{
			var enumList = new EnumItemsList(
                new IEnumListItem[] 
                {
                    new EnumListItem((uint)meas_cond03_cond_meas_param_Enumerated8_List.E_CondMeasParam_Cond, (uint)meas_cond03_cond_meas_param_Enumerated8_List.E_CondMeasParam_Cond, new LocalizedString("DeviceModelResources", "Conductivity", "8aa9885e-5363-4df3-9cd4-95c77dd7eeab", "Conductivity", "Conductivity")),
                    new EnumListItem((uint)meas_cond03_cond_meas_param_Enumerated8_List.E_CondMeasParam_Conc, (uint)meas_cond03_cond_meas_param_Enumerated8_List.E_CondMeasParam_Conc, new LocalizedString("DeviceModelResources", "Concentration", "01923e9c-cf52-42f7-862b-aff289fe4765", "Concentration", "Concentration")),
                    new EnumListItem((uint)meas_cond03_cond_meas_param_Enumerated8_List.E_CondMeasParam_Resist, (uint)meas_cond03_cond_meas_param_Enumerated8_List.E_CondMeasParam_Resist, new LocalizedString("DeviceModelResources", "Resistance", "86f0b518-b82e-4563-9888-8bc32996ee80", "Resistance", "Resistance")),
                    new EnumListItem((uint)meas_cond03_cond_meas_param_Enumerated8_List.E_CondMeasParam_TDS, (uint)meas_cond03_cond_meas_param_Enumerated8_List.E_CondMeasParam_TDS, new LocalizedString("DeviceModelResources", "TDS", "a0966b8e-4525-4d3e-b259-785d68fb9baa", "TDS", "TDS"))
                }
            );
            return enumList;
		}	
	}
}
