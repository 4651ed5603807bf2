/*
 * Describes the four outcomes of an installation check as localized list items, which GetList
 * rebuilds on each call in declared order.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
public class ICInstallationCheckResult_ENUM16 : IEDDEnumerationListProvider
{
	#region Member

/// <summary>
/// Installation ok, 33163, comes first, though the other three, 33159 to 33161, are lower, and no
/// member uses 33162. Positions 0 to 3 therefore don't follow value order.
/// </summary>
public enum ICInstallationCheckResult_ENUM16_List : uint{
	ICInstallationCheckResult_InstallationOk = 33163,
	ICInstallationCheckResult_AccuracyRestricted = 33159,
	ICInstallationCheckResult_CapabilityRestricted = 33160,
	ICInstallationCheckResult_CheckNotDone = 33161,
};//ICInstallationCheckResult_ENUM16_List

	#endregion

	#region IEDDEnumerationListProvider

	public EnumItemsList GetList()
	{
		EnumItemsList retVal = null;


		// The keys AccuracyReduced and MeasurementCapabilityReduced, and their labels, differ in
		// wording from the enum's AccuracyRestricted and CapabilityRestricted. The pairing rests
		// on the value in the second argument.
		IEnumListItem[] items = new IEnumListItem[]
			{
				new EnumListItem(0,33163,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","InstallationOK", 
                "66320f38-a689-2f20-4221-f45e47655d34", "Installation ok" , "no description available" )),
				new EnumListItem(1,33159,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","AccuracyReduced", 
                "c8ab9d8c-f064-1028-2e2c-0b3437746671", "Accuracy reduced" , "no description available" )),
				new EnumListItem(2,33160,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","MeasurementCapabilityReduced", 
                "4a1709ce-fbe7-8076-8991-53dcd69ecfde", "Measurement capability reduced" , "no description available" )),
				new EnumListItem(3,33161,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","CheckNotDone", 
                "3e3b2b27-9855-2c32-fb32-022addf505f8", "Check not done" , "no description available" )),
			};

		// A new list of four is made on every call, with positions 0 to 3.
		retVal = new EnumItemsList(items);

		return retVal;
	}


	#endregion
}//ICInstallationCheckResult_ENUM16
}
