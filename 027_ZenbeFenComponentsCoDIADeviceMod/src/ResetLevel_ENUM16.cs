/*
 * Supplies thirteen actions for a device reset setting, from cancel through resets, restarts and
 * file operations to stop. Each action is a device code with a localized label. The nested enum
 * names the same codes that GetList writes as literals, in the same order. Every call to GetList
 * builds a new list with positions 0 to 12.
 */
using CoDIA.Infrastructure.Common;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.Reference;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.EDDOptionHandling;
using CoDIA.Extension.DataTypes.Images;
using CoDIA.Extension.DataTypes.Visualization.Trend;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Scopes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Events;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constants;
using CoDIA.Extension.Frameworks.EDDDataObjects.Representation;
using CoDIA.Extension.Frameworks.EDDDataObjects.Types.TypeValues;
using CoDIA.Extension.Frameworks.EDDDataObjects.Validation;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Implements the enumeration-list interface through GetList. GetList does not reference the
	/// nested enum itself.
	/// </summary>
	public class ResetLevel_ENUM16 : IEDDEnumerationListProvider
	{

		/// <summary>
		/// The codes are not contiguous. Most fall between 32823 and 33125, while the two append
		/// actions use 598 and 599. Several enum names differ from their resource keys:
		/// ResetLevel_ToFactoryStandard uses the key ToFactoryDefaults, ResetLevel_ToDeliveryState
		/// uses ToDeliverySettings, and ResetLevel_Stop uses ToStop. A search by one name will not
		/// find the other.
		/// </summary>
		public enum ResetLevel_ENUM16_List : uint
		{
		
			ResetLevel_Cancel = 32823, // Cancel
			ResetLevel_ToSWDefaults = 33056, // To SW-defaults
			ResetLevel_ToFieldbusDefaults = 33054, // To fieldbus defaults
			ResetLevel_ToFactoryStandard = 33053, // To factory defaults
			ResetLevel_ToDeliveryState = 33052, // To delivery settings
			ResetLevel_ToCustomerDeliveryState = 33051, // Of customer settings
			ResetLevel_ToMeasurementDeliveryState = 33055, // To transducer defaults
			ResetLevel_Warmstart = 33125, // Restart device
			ResetLevel_StartFactoryDefault = 33089, // Start factory default
			ResetLevel_StartCustomerSettings = 33087, // Start customer settings
			/// <summary>
			/// Codes 598 and 599 sit at positions 10 and 11, between 33087 and 33096 in list order.
			/// </summary>
			ResetLevel_StartAppendToFactoryDefault = 598, // Start append to factory default
			ResetLevel_StartAppendToCustomerSettings = 599, // Start append to Customer settings
			ResetLevel_Stop = 33096 // Stop
		}

		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()
		{
            // Four items, at positions 2, 5, 10 and 11, carry a real description in the last
            // LocalizedString argument. The rest hold the same placeholder text. Code 32823 with
            // the key Cancel also appears in the sensor reset list under a different identifier.
            EnumItemsList retVal = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0,32823u,new LocalizedString("DeviceModelResources","Cancel","0557716b-9e93-5972-6663-41827491678d","Cancel","no description available")), // Cancel
				new EnumListItem(1,33056u,new LocalizedString("DeviceModelResources","ToSWDefaults","f7abe0be-07e5-a3cc-a6d1-b415fb8f789b","To SW-defaults","no description available")), // To SW-defaults
				new EnumListItem(2,33054u,new LocalizedString("DeviceModelResources","ToFieldbusDefaults","72fc4c3e-858a-fc41-49a9-af07f4faaa03","To fieldbus defaults","For FF devices it is mapped to Restart-RestartFactoryDefaultBlocks")), // To fieldbus defaults
				new EnumListItem(3,33053u,new LocalizedString("DeviceModelResources","ToFactoryDefaults","6c223453-8075-f8df-aacc-b426fbe8f1cd","To factory defaults","no description available")), // To factory defaults
				new EnumListItem(4,33052u,new LocalizedString("DeviceModelResources","ToDeliverySettings","6e404039-6b84-73d9-d9c9-ce0af716aa02","To delivery settings","no description available")), // To delivery settings
				new EnumListItem(5,33051u,new LocalizedString("DeviceModelResources","OfCustomerSettings","7835573e-878d-d45e-4a54-207a2f6f8b03","Of customer settings","Reset maintenance / operator parameters only")), // Of customer settings
				new EnumListItem(6,33055u,new LocalizedString("DeviceModelResources","ToTransducerDefaults","e864bc39-878b-025c-3f23-3e57525c2a60","To transducer defaults","no description available")), // To transducer defaults
				new EnumListItem(7,33125u,new LocalizedString("DeviceModelResources","RestartDevice","0ccbd2dd-27d7-c2f2-ddce-a8b18782568d","Restart device","no description available")), // Restart device
				new EnumListItem(8,33089u,new LocalizedString("DeviceModelResources","StartFactoryDefault","512c4a46-6878-2742-3e1e-1915fbd8d705","Start factory default","no description available")), // Start factory default
				new EnumListItem(9,33087u,new LocalizedString("DeviceModelResources","StartCustomerSettings","801e4b4f-9075-2d3c-4e0e-1f90576c59d0","Start customer settings","no description available")), // Start customer settings
				new EnumListItem(10,598u,new LocalizedString("DeviceModelResources","StartAppendToFactoryFile","cf81a6ba-ddc0-9bd0-1f0c-1d655d443e3f","Start append to factory default","Append Data to the Factory File, only possible for Production")), // Start append to factory default
				new EnumListItem(11,599u,new LocalizedString("DeviceModelResources","StartAppendToCustomerSettings","f06daec2-f1ed-a07b-bd70-91fbbfb6b927","Start append to Customer settings","Append Data to the Customer file, only possible for Production")), // Start append to Customer settings
				new EnumListItem(12,33096u,new LocalizedString("DeviceModelResources","ToStop","9857716b-aea6-5a7f-604b-519287927428","Stop","no description available")) // Stop
			});
            // The list keeps the enum's order. A new action appended at the end needs position 13,
            // a matching enum member, and its own key and identifier.
            return retVal;
		}

		#endregion
	}

}
