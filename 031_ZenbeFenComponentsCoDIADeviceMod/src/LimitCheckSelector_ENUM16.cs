using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
#region TR - CodeSnippet "Usings" start

#endregion
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{

public class LimitCheckSelector_ENUM16 : IEDDEnumerationListProvider
{
	public EnumItemsList GetList()
	{
		EnumItemsList result;
		
		// Local variables & code snippets provided by the DD will be handled here. Please do not edit!
		
		
		#region TR - CodeSnippet "PreCode" start
		#endregion
		result = new EnumItemsList(new [] {
        	new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0,33004, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",("Off"), @"b6dbb0d7-c9c1-d65f-7a9e-507275605298", @"Off","no description available")),
        	new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1,32961, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",("MassFlow"), @"2cd6bdeb-c0c7-dfd6-d9eb-b1e5e8a6be08", @"Mass flow","no description available")),
        	new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2,33122, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",("VolumeFlow"), @"232b235d-5fc0-b6cb-e916-afc8e4ccc706", @"Volume flow","no description available")),
        	new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3,33093, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",("CorrectedVolumeFlow"), @"a45c1432-5e2d-4a23-4f51-324f52060277", @"Corrected volume flow","no description available")),
        	new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4,32850, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",("Density"), @"abdab8eb-e3cf-e9be-be04-bee5ded4cb98", @"Density","no description available")),
        	new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5,33092, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",("ReferenceDensity"), @"20581222-242f-523c-588c-29c4dac6b70b", @"Reference density","no description available")),
        	new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6,33101, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",("Temperature"), @"214d195d-5540-37d3-ef11-b5d1c9c5bf09", @"Temperature","-")),
        	new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7,33436, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",("TotalizerX_1"), @"30462b43-612a-5d1d-4c01-a6d3e1bfa608", @"Totalizer 1","no description available")),
        	new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8,33435, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",("TotalizerX_2"), @"30462b43-612a-5d1d-4c03-a6d3e1bfa608", @"Totalizer 2","no description available")),
        	new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9,33434, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",("TotalizerX_3"), @"30462b43-612a-5d1d-4c05-a6d3e1bfa608", @"Totalizer 3","no description available"))});
		#region TR - CodeSnippet "PostCode" start
		#endregion		
		return result;
	}
	
	#region TR - CodeSnippet "Content" start

public enum LimitCheckSelector_ENUM16_List : uint
{
	LimitCheckSelector_Off = 33004,
	LimitCheckSelector_MassFlow = 32961,
	LimitCheckSelector_VolumeFlow = 33122,
	LimitCheckSelector_StdVolumeFlow = 33093,
	LimitCheckSelector_Density = 32850,
	LimitCheckSelector_StdDensity = 33092,
	LimitCheckSelector_Temperature = 33101,
	LimitCheckSelector_Totalizer1Val = 33436,
	LimitCheckSelector_Totalizer2Val = 33435,
	LimitCheckSelector_Totalizer3Val = 33434,
}
	#endregion
}
}
