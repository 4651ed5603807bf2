/*
 * Supplies the option list for choosing which min/max values to reset. It has four entries, and
 * each one pairs a zero-based position, the number also declared by the nested enum, and a label
 * from the DeviceModelResources set. The enum lets code name the same values that GetList hands
 * out. Every call to GetList builds a fresh EnumItemsList with fresh item objects.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
	public class ResetAddMinMaxValues_ENUM16 : IEDDEnumerationListProvider
	{
		public enum ResetAddMinMaxValues_ENUM16_List : uint
		{
			ResetAddMinMaxValues_Cancel = (uint)32823,
			ResetAddMinMaxValues_MainboardTempPointer = (uint)242,
			ResetAddMinMaxValues_MeasuredTempPointer = (uint)241,
			ResetAddMinMaxValues_AllTempPointers = (uint)295
		}
		public EnumItemsList GetList()
		{
			// Positions 0 to 3 follow the enum's declaration order, not numeric order, so 242 is
			// listed before 241.
			EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, 32823u, new LocalizedString("DeviceModelResources","Cancel","f4f8f1a9-e90e-89b0-dedc-d6c4d3c5c8c1","Cancel","no description available", new object[]
				{

				})),
				new EnumListItem(1, 242u, new LocalizedString("DeviceModelResources","MainElectronicTemperature","1fdaca90-c7d1-5b72-9cb0-d4a860a8ab9b","Main electronic temperature","no description available", new object[]
				{

				})),
				new EnumListItem(2, 241u, new LocalizedString("DeviceModelResources","MediumTemperature","d4c7d289-c7e8-6b73-4a47-612d38243913","Medium temperature","no description available", new object[]
				{

				})),
				new EnumListItem(3, 295u, new LocalizedString("DeviceModelResources","All","676c51e8-6178-7ab0-dfed-e3d2ced0d7ba","All","no description available", new object[]
				{

				}))
			});
			return enumItemsList;
		}
	}
}
