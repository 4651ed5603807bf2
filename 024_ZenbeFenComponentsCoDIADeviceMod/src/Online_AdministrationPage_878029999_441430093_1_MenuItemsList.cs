/*
 * Builds the fixed entries of the administration page: two parameter entries given by name, a
 * column break, then one image referenced by data-object name. GetList is the public entry point
 * and builds the list inside a pushed localization cache level.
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


	internal class Online_AdministrationPage_878029999_441430093_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		private MenuListItem[] GetListInternal()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem(
					"DISP_PrivateCode_1"),
				new ParameterMenuListItem(
					"STD_ResetLevel_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.PdmShowImageLabel, new DataObjectReferenceValue("AdministrationPage_878029999_441430093_1_Image"), false),
			};		}

		public MenuListItem[] GetList()
		{
			// The pop sits in finally, so the level pushed here is removed even if building the
			// list throws. Pushes and pops stay balanced for every call.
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
