/*
 * Supplies the four interface property choices as an EnumItemsList. Each raw code from the nested
 * InterfaceProperty_ENUM16_List is paired with a list position and a localized label. Member names
 * and labels differ, so match entries by the enum member used on each line, not by the displayed
 * text.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public class InterfaceProperty_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList() 
		{
      IEnumListItem[] listItems = new IEnumListItem[4]; 
      listItems[0] = new EnumListItem(0, (uint) InterfaceProperty_ENUM16_List.InterfaceProperty_AutomaticDC, new LocalizedString("DeviceModelResources", "SpecialAutomaticDC", "3150223b-854d-093c-3920-14474beec5d1", "Special: automatic DC", "-", new object[0]));
      // InterfaceProperty_CrustRecognition is shown under the resource key BuildUp with the text
      // "Build up".
      listItems[1] = new EnumListItem(1, (uint) InterfaceProperty_ENUM16_List.InterfaceProperty_CrustRecognition, new LocalizedString("DeviceModelResources", "BuildUp", "0f5a4e39-6624-06e6-e7e1-ba2401f8d0c9", "Build up", "-", new object[0]));
      listItems[2] = new EnumListItem(2, (uint) InterfaceProperty_ENUM16_List.InterfaceProperty_Standard, new LocalizedString("DeviceModelResources", "Standard", "ced0dfbc-11db-96d6-d3e7-b21efbead4de", "Standard", "-", new object[0]));
      // InterfaceProperty_MultibleLayers is shown as "Emulsion layer". The enum spelling is
      // referenced here by that exact name.
      listItems[3] = new EnumListItem(3, (uint) InterfaceProperty_ENUM16_List.InterfaceProperty_MultibleLayers, new LocalizedString("DeviceModelResources", "EmulsionLayer", "4548592b-8144-e325-5b52-29220be8a7e1", "Emulsion layer", "no description available", new object[0]));
      EnumItemsList list = new EnumItemsList(listItems);
			return list;
		}	
  
		public enum InterfaceProperty_ENUM16_List : uint
		{
			InterfaceProperty_AutomaticDC = 32827,

			InterfaceProperty_CrustRecognition = 32886,

			InterfaceProperty_Standard = 33106,

			InterfaceProperty_MultibleLayers = 33443
		}
	}
}
