/*
 * Provides the display list for an 8-bit fault status with four states, binding each member of the
 * nested enum to a localized label.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
   public class ENUM8_DPV0_FAULT_Enumerated8 : IEDDEnumerationListProvider {
		/// <summary>
		/// Builds a new four-entry list on each call. Here the listing position and the raw value
		/// agree from 0 through 3, so entry n carries value n.
		/// </summary>
		public EnumItemsList GetList() {
			return new EnumItemsList(
				new EnumListItem(
					0,
					(uint)ENUM8_DPV0_FAULT_Enumerated8_List.E_DPV0Fault_NoFault,
					new LocalizedString("DeviceModelResources", "DPV0Fault_NoFault", "4dae4c47-4d1e-4314-8296-06bcf9738b7d", "No fault", "No fault")
				),
				new EnumListItem(
					1,
					(uint)ENUM8_DPV0_FAULT_Enumerated8_List.E_DPV0Fault_ParameterFault,
					new LocalizedString("DeviceModelResources", "DPV0Fault_ParameterFault", "0d8540b1-989d-4474-b3ca-92191a211181", "Parameter fault", "Parameter fault")
				),
				new EnumListItem(
					2,
					(uint)ENUM8_DPV0_FAULT_Enumerated8_List.E_DPV0Fault_ConfigurationFault,
					new LocalizedString("DeviceModelResources", "DPV0Fault_ConfigurationFault", "8070e4ae-b614-46a2-8462-29326b508f8f", "Configuration fault", "Configuration fault")
				),
				new EnumListItem(
					3,
					(uint)ENUM8_DPV0_FAULT_Enumerated8_List.E_DPV0Fault_ParameterConfigurationFault,
					new LocalizedString("DeviceModelResources", "DPV0Fault_ParameterConfigurationFault", "3417287e-f119-40ad-944a-670e446c0001", "Parameter & configuration fault", "Parameter & configuration fault")
				)
			);
		}
		/// <summary>
		/// Empty constructor; the provider keeps no state.
		/// </summary>
		public ENUM8_DPV0_FAULT_Enumerated8 () {}

		/// <summary>
		/// Values 1 and 2 each name a single fault. Value 3, labelled as both faults together, is
		/// numerically 1 | 2. Any value above 3 has no member here and no entry in the list.
		/// </summary>
		public enum ENUM8_DPV0_FAULT_Enumerated8_List : uint {
			/// <summary>E_DPV0Fault_NoFault (0)</summary>
			E_DPV0Fault_NoFault = 0,
			/// <summary>E_DPV0Fault_ParameterFault (1)</summary>
			E_DPV0Fault_ParameterFault = 1,
			/// <summary>E_DPV0Fault_ConfigurationFault (2)</summary>
			E_DPV0Fault_ConfigurationFault = 2,
			/// <summary>E_DPV0Fault_ParameterConfigurationFault (3)</summary>
			E_DPV0Fault_ParameterConfigurationFault = 3,
		}
   }
}
