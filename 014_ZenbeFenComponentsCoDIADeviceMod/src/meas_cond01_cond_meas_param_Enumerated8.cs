/*
 * Provides the choices for a conductivity measurement parameter (conductivity, concentration,
 * resistance and TDS), binding each one to a localized label through the nested enum.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using String = CoDIA.BasicDataTypes.String;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
   public class meas_cond01_cond_meas_param_Enumerated8 : IEDDEnumerationListProvider {
		/// <summary>
		/// Returns a new four-entry list on each call. Positions and raw values both run 0 to 3 in
		/// the same order, so entry n has value n. The TDS entry uses the abbreviation as both its
		/// resource key and its text.
		/// </summary>
		public EnumItemsList GetList() {
			return new EnumItemsList(
				new EnumListItem(
					0,
					(uint)meas_cond01_cond_meas_param_Enumerated8_List.E_CondMeasParam_Cond,
					new LocalizedString("DeviceModelResources", "Conductivity", "8aa9885e-5363-4df3-9cd4-95c77dd7eeab", "Conductivity", "Conductivity")
				),
				new EnumListItem(
					1,
					(uint)meas_cond01_cond_meas_param_Enumerated8_List.E_CondMeasParam_Conc,
					new LocalizedString("DeviceModelResources", "Concentration", "01923e9c-cf52-42f7-862b-aff289fe4765", "Concentration", "Concentration")
				),
				new EnumListItem(
					2,
					(uint)meas_cond01_cond_meas_param_Enumerated8_List.E_CondMeasParam_Resist,
					new LocalizedString("DeviceModelResources", "Resistance", "86f0b518-b82e-4563-9888-8bc32996ee80", "Resistance", "Resistance")
				),
				new EnumListItem(
					3,
					(uint)meas_cond01_cond_meas_param_Enumerated8_List.E_CondMeasParam_TDS,
					new LocalizedString("DeviceModelResources", "TDS", "a0966b8e-4525-4d3e-b259-785d68fb9baa", "TDS", "TDS")
				)
			);
		}
		public meas_cond01_cond_meas_param_Enumerated8 () {}

		/// <summary>
		/// Backed by uint so members cast straight into EnumListItem. A new member appears in the
		/// list only if it gets both an enum value here and a matching entry in GetList.
		/// </summary>
		public enum meas_cond01_cond_meas_param_Enumerated8_List : uint {
			/// <summary>E_CondMeasParam_Cond (0)</summary>
			E_CondMeasParam_Cond = 0,
			/// <summary>E_CondMeasParam_Conc (1)</summary>
			E_CondMeasParam_Conc = 1,
			/// <summary>E_CondMeasParam_Resist (2)</summary>
			E_CondMeasParam_Resist = 2,
			/// <summary>E_CondMeasParam_TDS (3)</summary>
			E_CondMeasParam_TDS = 3,
		}
   }
}
