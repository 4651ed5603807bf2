using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
#region TR - CodeSnippet "Usings" start

#endregion
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{

public class MainMeasFormatSelection_ENUM16 : IEDDEnumerationListProvider
{
	public EnumItemsList GetList()
	{
		EnumItemsList result;
		
		// Local variables & code snippets provided by the DD will be handled here. Please do not edit!
		
		
		#region TR - CodeSnippet "PreCode" start
		#endregion
		result = new EnumItemsList(new [] {
        	new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0,32771, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",("1ValueMaxSize"), @"5b1d3b11-3ed0-3755-5456-26281b400b67", @"1 value, max. size","-")),
        	new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1,32770, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",("1Bargraph1Value"), @"ae9da93f-19b1-2c52-567b-26153002fa6c", @"1 bargraph + 1 value","-")),
        	new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2,32773, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",("2Values"), @"4d2d4153-e770-cadf-ee09-c4d5c59093f9", @"2 values","-")),
        	new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3,32776, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",("1ValueLarge2Values"), @"b54ea541-54e5-302c-507b-2c3bc9f6086c", @"1 value large + 2 values","no description available")),
        	new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4,32783, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",("4Values"), @"4d2d4153-e772-cadf-ee09-c4d5c59293f9", @"4 values","-"))});
		#region TR - CodeSnippet "PostCode" start
		#endregion		
		return result;
	}
	
	#region TR - CodeSnippet "Content" start

public enum MainMeasFormatSelection_ENUM16_List : uint
{
	MainMeasFormatSelection_1ValueMaxSize = 32771,
	MainMeasFormatSelection_1ValueBargraph = 32770,
	MainMeasFormatSelection_2Values = 32773,
	MainMeasFormatSelection_2Values1Big = 32776,
	MainMeasFormatSelection_4Values = 32783,
}
	#endregion
}
}
