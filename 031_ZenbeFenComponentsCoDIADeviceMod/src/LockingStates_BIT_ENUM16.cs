using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
#region TR - CodeSnippet "Usings" start

#endregion
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{

public class LockingStates_BIT_ENUM16 : IEDDBitEnumerationListProvider
{
	public BitEnumItemsList GetList()
	{
		BitEnumItemsList result;
		
		// Local variables & code snippets provided by the DD will be handled here. Please do not edit!
		
		
		#region TR - CodeSnippet "PreCode" start
		#endregion
		result = new BitEnumItemsList(new [] {
        	new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(0,256, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",("HardwareLocked"), @"3d422733-3b3b-374a-de05-92b8d4c7c108", @"Hardware locked","no description available")),
        	new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(1,1024, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",("SILLocked"), @"ccd5dadb-c7bf-afcc-c615-adcdafa1329e", @"SIL locked","no description available")),
        	new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(2,512, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",("TemporarilyLocked"), @"2c4f4430-511c-4149-4a6a-03c7ddc7c919", @"Temporarily locked","no description available"))});
		#region TR - CodeSnippet "PostCode" start
		#endregion		
		return result;
	}
	
	#region TR - CodeSnippet "Content" start

public enum LockingStates_BIT_ENUM16_List : uint
{
	LockingStates_HardwareLocked = 256,
	LockingStates_SILLocked = 1024,
	LockingStates_SoftwareLocked = 512,
}
	#endregion
}
}
