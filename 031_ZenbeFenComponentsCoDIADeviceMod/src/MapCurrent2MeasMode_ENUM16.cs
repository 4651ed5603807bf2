using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
#region TR - CodeSnippet "Usings" start

#endregion
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{

public class MapCurrent2MeasMode_ENUM16 : IEDDEnumerationListProvider
{
	public EnumItemsList GetList()
	{
		EnumItemsList result;
		
		// Local variables & code snippets provided by the DD will be handled here. Please do not edit!
		
		
		#region TR - CodeSnippet "PreCode" start
		#endregion
		result = new EnumItemsList(new [] {
        	new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0,33106, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",("ForwardFlow"), @"05105a53-60ca-dab0-c6f6-92f1c0d89d14", @"Forward flow","-")),
        	new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1,33309, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",("ForwardReverseFlow"), @"051c5866-4d3e-6116-2263-0269c0d89d14", @"Forward/Reverse flow","-")),
        	new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2,33036, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",("ReverseFlowCompensation"), @"799ec8ca-d09b-3414-4076-d55e2b490162", @"Reverse flow compensation","-"))});
		#region TR - CodeSnippet "PostCode" start
		#endregion		
		return result;
	}
	
	#region TR - CodeSnippet "Content" start

public enum MapCurrent2MeasMode_ENUM16_List : uint
{
	MapCurrent2MeasMode_Standard = 33106,
	MapCurrent2MeasMode_Symmetry = 33309,
	MapCurrent2MeasMode_PulsatingFlow = 33036,
}
	#endregion
}
}
