/*
 * Enumerates the kinds of sensor module data: envelope curve, envelope weighting curve, raw
 * envelope curve, mapping curve, error doc and an end-of-data-transfer marker. GetList returns a
 * new six-entry list on each call, and the nested enum names the same values.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	public class SMData_ID_ENUM8 : IEDDEnumerationListProvider 
	{
		public EnumItemsList GetList()
		{
			// For the first five entries the value is the position plus one (position 0 is 1,
			// position 4 is 5), then the last entry jumps to 255 for "End of data transfer". 0 is
			// not a listed value. Only the last two entries carry a description other than "no
			// description available".
			EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[6]
			{
				new EnumListItem(0, 1U, new LocalizedString("DeviceModelResources", "SensorModuleEnvelopeCurve", "1b314135-6efa-2918-4411-c11ee9be95b0", "Sensor module envelope curve", "no description available", new object[0])),
				new EnumListItem(1, 2U, new LocalizedString("DeviceModelResources", "SensorModuleEnvelopeWeightingCurve", "85a8a290-7421-0830-151e-199b5a4dd300", "Sensor module envelope weighting curve", "no description available", new object[0])),
				new EnumListItem(2, 3U, new LocalizedString("DeviceModelResources", "SensorModuleRawEnvelopeCurve", "201827fa-5724-1538-3d2a-fe645e611723", "Sensor module raw envelope curve", "no description available", new object[0])),
				new EnumListItem(3, 4U, new LocalizedString("DeviceModelResources", "SensorModuleMappingCurve", "2c02403d-6505-152e-152c-317559dda4c4", "Sensor module mapping curve", "no description available", new object[0])),
				new EnumListItem(4, 5U, new LocalizedString("DeviceModelResources", "SensorModuleErrorDoc", "3e4d44df-771e-101e-0825-2321f6c696cd", "Sensor module error doc", "Sensor module error doc data", new object[0])),
				new EnumListItem(5, 255U, new LocalizedString("DeviceModelResources", "EndOfTransfer", "2115450c-761d-1631-37ac-be11c9e78bb4", "End of data transfer", "Sensor module end of transfer", new object[0]))
			});

			return enumItemsList;
		}

		public enum SMData_ID_ENUM8_List : uint
		{
			SMData_ID_SMData_EC = 1U,
			SMData_ID_SMData_EWC = 2U,
			SMData_ID_SMData_RawEC = 3U,
			SMData_ID_SMData_MapCrv = 4U,
			SMData_ID_SMData_ErrorDoc = 5U,
			/// <summary>
			/// 255 is the largest value an unsigned byte holds, well clear of the data kinds 1 to
			/// 5.
			/// </summary>
			SMData_ID_SMData_EndOfTransfer = 255U,
		}
	}
}
