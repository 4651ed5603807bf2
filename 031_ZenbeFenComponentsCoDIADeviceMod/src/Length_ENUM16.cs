using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
#region TR - CodeSnippet "Usings" start

#endregion
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{

public class Length_ENUM16 : IEDDEnumerationListProvider
{
	public EnumItemsList GetList()
	{
		EnumItemsList result;
		
		// Local variables & code snippets provided by the DD will be handled here. Please do not edit!
		
		
		#region TR - CodeSnippet "PreCode" start
		#endregion
		result = new EnumItemsList(new [] {
        	new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0,1013, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",("milliMeter"), @"cee1dbd8-cfc6-e5dd-f07f-508366633ba7", @"mm","no description available")),
        	new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1,1010, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",("Meter"), @"65756f6f-625d-7971-8791-387475564e3a", @"m","no description available")),
        	new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2,1019, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",("Inch"), @"65756f6f-5e66-6874-747b-597269f0db3a", @"in","no description available")),
        	new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3,1018, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",("Foot"), @"65756f6f-5b67-7480-7478-5a7e75f0db3a", @"ft","no description available"))});
		#region TR - CodeSnippet "PostCode" start
		#endregion		
		return result;
	}
	
	#region TR - CodeSnippet "Content" start

public enum Length_ENUM16_List : uint
{
	Length_milliMeter = 1013,
	Length_Meter = 1010,
	Length_Inch = 1019,
	Length_Foot = 1018,
}
	#endregion
}
}
