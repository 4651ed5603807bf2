/*
 * Supplies the selectable entries for a 16-bit unsigned enumerated value. GetList builds the
 * display list of four check outcomes, and the nested enum gives the same numeric codes names for
 * use in code.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x 
{
    /// <summary>
    ///  ENUM - 16 bit unsigned integer -
    /// </summary>
	public class ICInstallationCheckResult_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Builds a new list on every call. Each entry pairs a 0-based position with a numeric code
		/// and a localized label.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList list = new EnumItemsList( new IEnumListItem [] {

				 new EnumListItem(0, 33163u, new LocalizedString(@"DeviceModelResources", @"InstallationOK", @"66320f38-a689-2f20-4221-f85e47655d34", @"Installation ok"))
				,new EnumListItem(1, 33159u, new LocalizedString(@"DeviceModelResources", @"AccuracyReduced", @"c8ab9d8c-f064-1028-2e2c-0f3437746671", @"Accuracy reduced"))
				,new EnumListItem(2, 33160u, new LocalizedString(@"DeviceModelResources", @"MeasurementCapabilityReduced", @"4a1709ce-fbe7-8076-8991-57dcd69ecfde", @"Measurement capability reduced"))
				,new EnumListItem(3, 33161u, new LocalizedString(@"DeviceModelResources", @"CheckNotDone", @"3e3b2b27-9855-2c32-fb32-062addf505f8", @"Check not done"))
			});
			return list;
		}

		/// <summary>
		/// Each member's value must equal the code of the matching list entry, so change both
		/// together.
		/// </summary>
		public enum ICInstallationCheckResult_ENUM16_List : uint
		{
			ICInstallationCheckResult_InstallationOk = 33163u,
			ICInstallationCheckResult_AccuracyRestricted = 33159u,
			ICInstallationCheckResult_CapabilityRestricted = 33160u,
			ICInstallationCheckResult_CheckNotDone = 33161u,
		}
	} // End Class - ICInstallationCheckResult_ENUM16
}
