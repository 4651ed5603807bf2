/*
 * Lays out the envelope diagnostics page in three columns separated by column breaks. The first
 * column holds the reference-envelope save parameter and the reference curve string parameter, the
 * second a progress image, and the third a bold heading over a help paragraph.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	class Online_EnvelopeDiagnosticsPage_1783397423_770344056_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[7] ;
			items[0] = new ParameterMenuListItem("SB_ReferenceEnvelopeSave_1");
			items[1] = new ParameterMenuListItem("SB_ReferenceCurveTSString_1");
			// The breaks at indices 2 and 4 divide the seven items into the three column groups.
			items[2] = new ColumnbreakMenuListItem(0);
			items[3] = new ImageMenuListItem(0, MenuListItemAttribute.ImageProgress, new DataObjectReferenceValue("EnvelopeDiagnosticsPage_1783397423_770344056_1_Image"), false);
			items[4] = new ColumnbreakMenuListItem(0);
			// Both text items pass Parameters.SB_ReferenceEnvelopeSave_1 as their last argument,
			// which is the parameter items[0] shows, so renaming it means editing three places.
			// The heading sets the first and third Font flags and the help paragraph clears them.
			items[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SaveReferenceCurve", "41636f5c-a783-2339-725b-653b2a0a270c", "Save reference curve", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { @"Parameters.SB_ReferenceEnvelopeSave_1" });
			items[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReferenceEnvelopeSave_OH", "1424301f-676a-041b-25d6-b3eaf3e40aec", "Saves the envelope curve of the setup  to be used as a reference for diagnostic purposes  later in the process.\n\nNote:\nThe reference curve is stored in the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { @"Parameters.SB_ReferenceEnvelopeSave_1" });

			return items;
		}

		#endregion
	}
}
