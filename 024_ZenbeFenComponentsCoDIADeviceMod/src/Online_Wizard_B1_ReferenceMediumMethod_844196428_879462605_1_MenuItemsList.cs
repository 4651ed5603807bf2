/*
 * Builds the outer wizard frame for test procedure B: a progress image, a title text, a row break
 * and one nested menu entry. GetList returns these four entries built inside a localization cache
 * level.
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


	internal class Online_Wizard_B1_ReferenceMediumMethod_844196428_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		private MenuListItem[] GetListInternal()
		{
			return new MenuListItem[]
			{
				new ImageMenuListItem(0, MenuListItemAttribute.PdmShowImageLabel, new DataObjectReferenceValue("B1_ReferenceMediumMethod_844196428_879462605_1_Progress_Image"), false),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "TestProcedureX_B", "f3b8e0e5-2eef-d5ac-8b81-7ddec6a59287", "Test procedure B", "Wizard help text"),
					new Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty)),
				new RowbreakMenuListItem(0),
				new MenuMenuListItem("Online_B1_ReferenceMediumMethod_844196428_879462605_1"),
			};
		}

		public MenuListItem[] GetList()
		{
			// The cache level is popped in finally, so it stays balanced on both return and
			// exception.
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
