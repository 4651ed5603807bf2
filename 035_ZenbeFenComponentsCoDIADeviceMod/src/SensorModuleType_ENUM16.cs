/*
 * Provides five sensor module types as a localized list whose display texts equal their resource
 * keys. A nested enum names the same values, and each GetList call builds a new list.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	public class SensorModuleType_ENUM16 : IEDDEnumerationListProvider 
	{
		public EnumItemsList GetList()
		{
			// Values are not in list order (33073, 33078, 33077, 33075, 33076), and 33074 is not
			// used, so a value must be matched exactly rather than computed from a position. Every
			// description is "-".
			EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[5]
			{
				new EnumListItem(0, 33073U, new LocalizedString("DeviceModelResources", "SML", "b4cbd091-0868-5771-7657-64ad88794d6e", "SML", "-", new object[0])),
				new EnumListItem(1, 33078U, new LocalizedString("DeviceModelResources", "SMU", "bdcbd091-1168-5771-7657-64ad88794d6e", "SMU", "-", new object[0])),
				new EnumListItem(2, 33077U, new LocalizedString("DeviceModelResources", "SMR6", "baa2dc97-09ba-8d71-7657-64ad88794d6e", "SMR6", "-", new object[0])),
				new EnumListItem(3, 33075U, new LocalizedString("DeviceModelResources", "SMR26L", "ba9eb390-1bbb-a4c3-a88d-b0ad88794d6e", "SMR26L", "-", new object[0])),
				new EnumListItem(4, 33076U, new LocalizedString("DeviceModelResources", "SMR26S", "ba9eb397-1bbb-a4c3-a88d-b7ad88794d6e", "SMR26S", "-", new object[0]))
			});

			return enumItemsList;
		}

		public enum SensorModuleType_ENUM16_List : uint
		{
			SensorModuleType_SML = 33073U,
			SensorModuleType_SMU = 33078U,
			SensorModuleType_SMR6 = 33077U,
			SensorModuleType_SMR26L = 33075U,
			SensorModuleType_SMR26S = 33076U,
		}
	}
}
