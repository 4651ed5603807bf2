using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
#region TR - CodeSnippet "Usings" start

#endregion
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{

public class MassFlow_ENUM16 : IEDDEnumerationListProvider
{
	public EnumItemsList GetList()
	{
		EnumItemsList result;
		
		// Local variables & code snippets provided by the DD will be handled here. Please do not edit!
		
		
		#region TR - CodeSnippet "PreCode" start
		#endregion
		result = new EnumItemsList(new [] {
        	new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0,1318, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",("Gram_per_Second"), @"3c0e525c-55b6-93f0-d70d-a9efcbd696e5", @"g/s","no description available")),
        	new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1,1319, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",("Gram_per_Minute"), @"44245e68-57b6-93f0-d70d-a9efcbd696d9", @"g/min","no description available")),
        	new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2,1320, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",("Gram_per_Hour"), @"53bce5de-d3c9-adeb-d510-aff1c5aca6fc", @"g/h","no description available")),
        	new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3,1321, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",("Gram_per_Day"), @"d2c0d2c6-feb8-b9dd-e605-bcdeaac5b083", @"g/d","no description available")),
        	new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4,1322, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",("kiloGram_per_Second"), @"38273243-572d-3f37-4b64-0d5933ce7e22", @"kg/s","no description available")),
        	new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5,1323, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",("kiloGram_per_Minute"), @"3827323d-5b38-4537-506f-135f34ce7e22", @"kg/min","no description available")),
        	new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6,1324, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",("kiloGram_per_Hour"), @"362a383a-5b15-524a-5f0b-9ef0a9d1981d", @"kg/h","no description available")),
        	new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7,1325, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",("kiloGram_per_Day"), @"471f4523-3232-49e0-ea0e-a1c8d4c0a40f", @"kg/d","no description available")),
        	new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8,1326, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",("Ton_per_Second"), @"442546e3-ebab-c8e9-e202-c0e6d2a49008", @"t/s","no description available")),
        	new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9,1327, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",("Ton_per_Minute"), @"55314de4-ebab-c8e9-e202-c0e6d29e8e17", @"t/min","no description available")),
        	new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10,1328, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",("Ton_per_Hour"), @"e6b9d2d3-fbc5-b8eb-e804-babce2c692ae", @"t/h","no description available")),
        	new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(11,1329, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",("Ton_per_Day"), @"eaa6c7ee-fab6-c9e0-f5f0-9fd5ec511ca0", @"t/d","no description available")),
        	new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(12,1606, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",("Ounce_per_Second"), @"24003c52-6a2a-18d0-f804-b3d3d0c7af11", @"oz/s","no description available")),
        	new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(13,1607, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",("Ounce_per_Minute"), @"1efd4b63-7631-19d0-f804-b3d3d0c7af11", @"oz/min","no description available")),
        	new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(14,1608, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",("Ounce_per_Hour"), @"292c5bf1-eba6-c9ef-e6fa-afded6c9a9e6", @"oz/h","no description available")),
        	new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(15,1609, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",("Ounce_per_Day"), @"2fa8ecde-dbcc-c2e4-e8f4-c0d3e3b68e00", @"oz/d","no description available")),
        	new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(16,1330, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",("Pound_per_Second"), @"24003c52-6a2a-19cb-f916-bdd2d0c7af11", @"lb/s","no description available")),
        	new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(17,1331, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",("Pound_per_Minute"), @"1efd4b63-7631-1acb-f916-bdd2d0c7af11", @"lb/min","no description available")),
        	new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(18,1332, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",("Pound_per_Hour"), @"292c5bf1-eba7-c4f0-f805-aeded6c9a9e6", @"lb/h","no description available")),
        	new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(19,1333, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",("Pound_per_Day"), @"2fa8ecde-dcc6-cae9-ee00-bfd3e3b68e00", @"lb/d","no description available")),
        	new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(20,1334, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",("ShortTon_per_Second"), @"46283243-572d-2736-4e67-223a44d2ab04", @"STon/s","no description available")),
        	new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(21,1335, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",("ShortTon_per_Minute"), @"4628323d-5b38-2d36-5372-284045d2ab04", @"STon/min","no description available")),
        	new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(22,1336, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",("ShortTon_per_Hour"), @"362a383a-5b15-3a49-4a0d-ced5e4b4a61e", @"STon/h","no description available")),
        	new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(23,1337, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",("ShortTon_per_Day"), @"471f4523-3232-31c7-ec14-d1d7c4cfa50f", @"STon/d","no description available")),
        	new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(24,32770, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",("UserMassFlow_per_Second"), @"ab948fbf-c93d-003f-4f7f-074f3e37d272", @"User mass/s","no description available")),
        	new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(25,32771, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",("UserMassFlow_per_Minute"), @"af9f95c5-ca3d-0039-538a-0d553f37d26c", @"User mass/min","no description available")),
        	new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(26,32772, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",("UserMassFlow_per_Hour"), @"a0204663-3836-293f-498a-10422921f293", @"User mass/h","no description available")),
        	new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(27,32773, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",("UserMassFlow_per_Day"), @"42324636-5e39-3123-4c83-0a252c2c0af8", @"User mass/d","no description available"))});
		#region TR - CodeSnippet "PostCode" start
		#endregion		
		return result;
	}
	
	#region TR - CodeSnippet "Content" start

public enum MassFlow_ENUM16_List : uint
{
	MassFlow_Gram_per_Second = 1318,
	MassFlow_Gram_per_Minute = 1319,
	MassFlow_Gram_per_Hour = 1320,
	MassFlow_Gram_per_Day = 1321,
	MassFlow_kiloGram_per_Second = 1322,
	MassFlow_kiloGram_per_Minute = 1323,
	MassFlow_kiloGram_per_Hour = 1324,
	MassFlow_kiloGram_per_Day = 1325,
	MassFlow_Ton_per_Second = 1326,
	MassFlow_Ton_per_Minute = 1327,
	MassFlow_Ton_per_Hour = 1328,
	MassFlow_Ton_per_Day = 1329,
	MassFlow_Ounce_per_Second = 1606,
	MassFlow_Ounce_per_Minute = 1607,
	MassFlow_Ounce_per_Hour = 1608,
	MassFlow_Ounce_per_Day = 1609,
	MassFlow_Pound_per_Second = 1330,
	MassFlow_Pound_per_Minute = 1331,
	MassFlow_Pound_per_Hour = 1332,
	MassFlow_Pound_per_Day = 1333,
	MassFlow_ShortTon_per_Second = 1334,
	MassFlow_ShortTon_per_Minute = 1335,
	MassFlow_ShortTon_per_Hour = 1336,
	MassFlow_ShortTon_per_Day = 1337,
	MassFlow_UserMassFlow_per_Second = 32770,
	MassFlow_UserMassFlow_per_Minute = 32771,
	MassFlow_UserMassFlow_per_Hour = 32772,
	MassFlow_UserMassFlow_per_Day = 32773,
}
	#endregion
}
}
