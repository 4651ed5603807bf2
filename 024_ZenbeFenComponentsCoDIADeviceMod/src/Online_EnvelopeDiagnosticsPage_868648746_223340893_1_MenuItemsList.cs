/*
 * Lists the entries of the envelope diagnostics page. It has two parameter entries, then a column
 * break, one page image, another column break, and a heading/help text pair. GetList wraps
 * construction in a localization cache level that is popped in finally.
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


	internal class Online_EnvelopeDiagnosticsPage_868648746_223340893_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		private MenuListItem[] GetListInternal()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem(
					"SB_ReferenceEnvelopeSave_1"),
				new ParameterMenuListItem(
					"SB_ReferenceCurveTSString_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.PdmShowImageLabel, new DataObjectReferenceValue("EnvelopeDiagnosticsPage_868648746_223340893_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "SaveReferenceCurve", "7571453d-bc8a-640d-08e7-0a25f9151a28", "Save reference curve", "Wizard help text"),
					new Font(true, false, true, 100, Color.Black, Color.Empty),
				true,
					"Parameters.SB_ReferenceEnvelopeSave_1"),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "ReferenceEnvelopeSave_OH", "3558261f-6f06-b2bc-d1c2-ec06ccd5daea", "Saves the envelope curve of the setup  to be used as a reference for diagnostic purposes  later in the process.\n\nNote:\nThe reference curve is stored in the device.", "Wizard help text"),
					new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
					"Parameters.SB_ReferenceEnvelopeSave_1"),
			};
		}

		public MenuListItem[] GetList()
		{
			// The try/finally keeps the push and pop paired even when GetListInternal throws.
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
