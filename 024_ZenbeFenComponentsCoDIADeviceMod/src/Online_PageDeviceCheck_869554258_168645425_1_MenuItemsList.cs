/*
 * Lists the entries of the device check page. It has five parameter entries, a column break, the
 * page image, a second column break, and one heading/help text pair. Construction runs inside a
 * localization cache level that GetList always pops, whether it returns or throws.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	using global::System;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.Drawing;
	using global::System.Linq;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::System.Resources;
	using global::CoDIA.Infrastructure.Localization;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;


	internal class Online_PageDeviceCheck_869554258_168645425_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		private MenuListItem[] GetListInternal()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem(
					"SB_ICInstallationCheck_1"),
				new ParameterMenuListItem(
					"SB_ICInstallationCheckResult_1"),
				new ParameterMenuListItem(
					"SB_ICInstallationCheckTSString_1"),
				new ParameterMenuListItem(
					"SB_ICTargetEchoInMeasZoneTooWeak_1"),
				new ParameterMenuListItem(
					"SB_ICRingingEchoInBlockZone_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.PdmShowImageLabel, new DataObjectReferenceValue("PageDeviceCheck_869554258_168645425_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "ResultDeviceCheck", "774f6a2d-ad7e-030a-1802-1903f9191e1d", "Result device check", "Wizard help text"),
					new Font(true, false, true, 100, Color.Black, Color.Empty),
				true,
					"Parameters.SB_ICInstallationCheckResult_1"),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "ICInstallationCheckResultDrag_OH", "8535fa20-864d-4d1c-222b-0b7e4a5d6531", "The device has a function that detects and reports any interference by unfavorable installation situation. Here, the amplitudes of measured signals are monitored, which refer to interference in the near range.", "Wizard help text"),
					new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
					"Parameters.SB_ICInstallationCheckResult_1"),
			};
		}

		public MenuListItem[] GetList()
		{
			// The pop is in finally, so an exception from GetListInternal cannot leave the pushed
			// level open.
			LocalizationCache.PushCacheLevel();
			try
			{
				return GetListInternal();
			}
			finally
			{
				LocalizationCache.PopCacheLevel();
			}
		}
	}
}
