using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
#region TR - CodeSnippet "Usings" start

#endregion
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{

public class Mass_ENUM16 : IEDDEnumerationListProvider
{
	public EnumItemsList GetList()
	{
		EnumItemsList result;
		
		// Local variables & code snippets provided by the DD will be handled here. Please do not edit!
		
		
		#region TR - CodeSnippet "PreCode" start
		#endregion
		result = new EnumItemsList(new [] {
        	new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0,1089, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",("Gram"), @"71604e82-7665-6453-8793-580f01f1d73f", @"g","no description available")),
        	new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1,1088, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",("kiloGram"), @"e3c1df79-8167-4c7e-769f-4a7a6a5e4786", @"kg","no description available")),
        	new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2,1092, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",("Ton"), @"71605b7f-8357-597b-8332-ea0f01f1d73f", @"t","no description available")),
        	new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3,1093, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",("Ounce"), @"71605685-835b-6a6b-64a7-597266f1d73f", @"oz","no description available")),
        	new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4,1094, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",("Pound"), @"7160577f-8a66-696b-65a1-607d65f1d73f", @"lb","no description available")),
        	new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5,1095, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",("ShortTon"), @"c5cfc878-846a-7960-84a0-4a6269614ab3", @"STon","no description available")),
        	new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6,32774, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",("UserMass"), @"d2d3cf83-7a6a-526d-88a5-4a6474574a8c", @"User mass","no description available"))});
		#region TR - CodeSnippet "PostCode" start
		#endregion		
		return result;
	}
	
	#region TR - CodeSnippet "Content" start

public enum Mass_ENUM16_List : uint
{
	Mass_Gram = 1089,
	Mass_kiloGram = 1088,
	Mass_Ton = 1092,
	Mass_Ounce = 1093,
	Mass_Pound = 1094,
	Mass_ShortTon = 1095,
	Mass_UserMass = 32774,
}
	#endregion
}
}
