using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
#region TR - CodeSnippet "Usings" start

#endregion
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{

public class MainMeasDesignationSelector_ENUM16 : IEDDEnumerationListProvider
{
	public EnumItemsList GetList()
	{
		EnumItemsList result;
		
		// Local variables & code snippets provided by the DD will be handled here. Please do not edit!
		
		
		#region TR - CodeSnippet "PreCode" start
		#endregion
		result = new EnumItemsList(new [] {
        	new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0,32851, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",("DeviceTag"), @"211b381b-5127-4355-4332-204edebeacf7", @"Device tag","-")),
        	new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1,32855, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",("FreeText"), @"7a263e3c-4016-5266-3d24-35494b1c0e95", @"Free text","-"))});
		#region TR - CodeSnippet "PostCode" start
		#endregion		
		return result;
	}
	
	#region TR - CodeSnippet "Content" start

public enum MainMeasDesignationSelector_ENUM16_List : uint
{
	MainMeasDesignationSelector_DeviceTag = 32851,
	MainMeasDesignationSelector_DisplayFreeText = 32855,
}
	#endregion
}
}
