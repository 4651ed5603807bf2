/*
 * Supplies the nineteen-entry option list for the device reset selection, together with a nested
 * enum that names every value the list can produce. GetList builds a new EnumItemsList on each
 * call. It places each value at a zero-based position from 0 to 18 and attaches a label from the
 * DeviceModelResources set. The enum and the array are written in the same order, so enum member n
 * and list position n carry the same number. The values are not sorted and fall into two ranges,
 * one above 32800 and one from 995 to 1409.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
	public class ResetLevel_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Members carry explicit values, so moving one changes no number, but the positions handed
		/// out by GetList follow this declaration order.
		/// </summary>
		public enum ResetLevel_ENUM16_List : uint
		{
			ResetLevel_Cancel = (uint)32823,
			ResetLevel_ToSWDefaults = (uint)33056,
			/// <summary>
			/// ToDeliveryState is shown as To delivery settings, through resource key
			/// ToDeliverySettings, so the member name and the label differ.
			/// </summary>
			ResetLevel_ToDeliveryState = (uint)33052,
			/// <summary>
			/// Warmstart is shown as Restart device, because the label comes from the resource key
			/// passed in GetList and not from the member name.
			/// </summary>
			ResetLevel_Warmstart = (uint)33125,
			ResetLevel_StartFactoryDefault = (uint)33089,
			ResetLevel_StartCustomerSettings = (uint)33087,
			/// <summary>
			/// Stop takes its label from resource key ToStop, whose text is Stop.
			/// </summary>
			ResetLevel_Stop = (uint)33096,
			/// <summary>
			/// From this member on, the values switch to the low range; this one is position 7 in
			/// the list.
			/// </summary>
			ResetLevel_ProductionRst = (uint)995,
			ResetLevel_DefaultPlantData = (uint)1000,
			ResetLevel_DefaultPCBData = (uint)1001,
			ResetLevel_DefaultSensorData = (uint)1002,
			ResetLevel_DefaultSystemData = (uint)1003,
			/// <summary>
			/// The values 1006, 1005 and 1004 are declared in descending order, and the list keeps
			/// that order: Delete powerfail storage is at position 12, Delete Amplifier storage at
			/// 13 and Delete DAT at 14.
			/// </summary>
			ResetLevel_DeletePowerfailArea = (uint)1006,
			ResetLevel_DeleteAmpEeprom = (uint)1005,
			ResetLevel_DeleteDat = (uint)1004,
			ResetLevel_RstErrHistory = (uint)1019,
			/// <summary>
			/// AckDefaultized is labeled Confirm defaulted parameter, using resource key
			/// AcknowledgeDefaultedParameters.
			/// </summary>
			ResetLevel_AckDefaultized = (uint)1020,
			/// <summary>
			/// Value 1409 comes before 1408 in both the enum and the list, so Delete OnBoard Data
			/// CPU Modem sits at position 17 and Delete T-DAT at 18.
			/// </summary>
			ResetLevel_DeleteOnBoardDataCPUModem = (uint)1409,
			ResetLevel_DeleteTDat = (uint)1408
		}
		public EnumItemsList GetList()
		{
			// The first argument of each item is its position, and the positions run from 0 to 18
			// with no gaps. To keep them contiguous, an entry inserted in the middle needs every
			// later index raised by one, and its enum member placed at the matching spot.
			EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, 32823u, new LocalizedString("DeviceModelResources","Cancel","d2e601d4-ee1e-3e4e-6373-93597266633f","Cancel","no description available", new object[]
				{

				})),
				new EnumListItem(1, 33056u, new LocalizedString("DeviceModelResources","ToSWDefaults","656efee5-fc11-92bd-b6db-e5a3cca6d1b2","To SW-defaults","no description available", new object[]
				{

				})),
				new EnumListItem(2, 33052u, new LocalizedString("DeviceModelResources","ToDeliverySettings","5a6a8518-6387-271d-3140-8473d9d9c9cc","To delivery settings","no description available", new object[]
				{

				})),
				new EnumListItem(3, 33125u, new LocalizedString("DeviceModelResources","RestartDevice","02f9f1c3-ee25-b2af-d5fb-d7c2f2ddcea6","Restart device","no description available", new object[]
				{

				})),
				new EnumListItem(4, 33089u, new LocalizedString("DeviceModelResources","StartFactoryDefault","656e4845-666a-1327-3e3d-7827423e1e17","Start factory default","no description available", new object[]
				{

				})),
				new EnumListItem(5, 33087u, new LocalizedString("DeviceModelResources","StartCustomerSettings","e0c9dbc6-3299-0528-4765-752d3c4e0e1d","Start customer settings","no description available", new object[]
				{

				})),
				new EnumListItem(6, 33096u, new LocalizedString("DeviceModelResources","ToStop","e2f902e1-89b1-3e4e-6383-a65a7f604b4f","Stop","no description available", new object[]
				{

				})),
				new EnumListItem(7, 995u, new LocalizedString("DeviceModelResources","ProductionReset","67476637-629a-9d9e-d5ef-09cfd6eac3c3","Production reset","no description available", new object[]
				{

				})),
				new EnumListItem(8, 1000u, new LocalizedString("DeviceModelResources","DefaultPlantData","54426041-6c6a-e324-3935-dbb6d6d7d8c0","Default plant data","no description available", new object[]
				{

				})),
				new EnumListItem(9, 1001u, new LocalizedString("DeviceModelResources","DefaultPCBData","230b1917-5f87-9fad-a7d9-fdb2e5e2d7a4","Default PCB data","no description available", new object[]
				{

				})),
				new EnumListItem(10, 1002u, new LocalizedString("DeviceModelResources","DefaultSensorData","4f5f544a-6797-f122-1c37-6bf6d5dcc4c9","Default sensor data","no description available", new object[]
				{

				})),
				new EnumListItem(11, 1003u, new LocalizedString("DeviceModelResources","DefaultSystemData","4f73595f-6293-e71d-1c37-6bf6d5dcc4c9","Default system data","no description available", new object[]
				{

				})),
				new EnumListItem(12, 1006u, new LocalizedString("DeviceModelResources","DeletePowerfailStorage","c5d8c234-5f8a-0d2d-0b48-6625272e310f","Delete powerfail storage","no description available", new object[]
				{

				})),
				new EnumListItem(13, 1005u, new LocalizedString("DeviceModelResources","DeleteAmplifierStorage","6a664440-608d-132e-162d-6c363b512762","Delete Amplifier storage","no description available", new object[]
				{

				})),
				new EnumListItem(14, 1004u, new LocalizedString("DeviceModelResources","DeleteDat","f0f9f1b5-ee1e-a3c2-c8b8-f8cb74755c24","Delete DAT","no description available", new object[]
				{

				})),
				new EnumListItem(15, 1019u, new LocalizedString("DeviceModelResources","HistoryReset","6c5e7be0-fb2b-9d96-ccf5-1acec6ecbb8d","History reset","no description available", new object[]
				{

				})),
				new EnumListItem(16, 1020u, new LocalizedString("DeviceModelResources","AcknowledgeDefaultedParameters","d6bee084-dbf0-0423-1149-6629133f3c08","Confirm defaulted parameter","no description available", new object[]
				{

				})),
				new EnumListItem(17, 1409u, new LocalizedString("DeviceModelResources","DeleteOnBoardDataCPUModem", "a796d578-a4d2-3d71-ac89-ae5739243ef7","Delete OnBoard Data CPU Modem","no description available", new object[]
				{

				})),
				new EnumListItem(18, 1408u, new LocalizedString("DeviceModelResources","DeleteTDAT", "d3e607d0-cd17-aab3-d7d9-eb9bb5c95c34","Delete T-DAT","no description available", new object[]
				{

				}))
			});
			return enumItemsList;
		}
	}
}
