/*
 * Defines the two interpreter modes as an enumeration list of nested-enum values and localized
 * labels, built fresh on each GetList call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	public class InterpreterMode_ENUM16 : IEDDEnumerationListProvider
	{
		public enum InterpreterMode_ENUM16_List : uint
		{
			/// <summary>
			/// ByOPCode is 985 and appears under the key Opcode with the label Ignore surplus
			/// bytes, so the member name and the visible text differ. Standard is 33106 and sits at
			/// position 0.
			/// </summary>
			InterpreterMode_Standard = 33106, InterpreterMode_ByOPCode = 985
		}
		public EnumItemsList GetList()
		{
			return new EnumItemsList( new IEnumListItem[2]
			{
				new EnumListItem(0, 33106, new LocalizedString("DeviceModelResources", "Standard", "d5ecf9f5-14fe-ebdd-1ac1-e3b1d4d4d475", "Standard", "-" ) ),
				new EnumListItem(1, 985, new LocalizedString("DeviceModelResources", "Opcode", "c3ced804-0600-ebd9-16c3-e4b1d8625f7a", "Ignore surplus bytes", "no description available" ) ),
			});
		}
	}
}
