/*
 * Builds the outer wizard frame for the test procedure D step that checks MAX monitoring just
 * below the limit. It holds an invisible progress image and a coloured title with Font size
 * argument 200, a row break, and then the nested simulation page referenced by name.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    class Online_Wizard_D3_SimulationMaxLimitBelow_1115240844_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
			// Order places the image and title before the row break and the nested menu after it.
			// Renaming the nested menu requires updating this string too.
			return new MenuListItem[]{
				new ImageMenuListItem(0, MenuListItemAttribute.Invisible, new DataObjectReferenceValue("D3_SimulationMaxLimitBelow_1115240844_632295780_1_Progress_Image"), false),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TestProcedureXMAXMonitoring_D", "03e62001-7284-523c-3d02-0d1c242fe9d1", "Test procedure D - MAX monitoring", "Wizard help text"), new Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty)),
				new RowbreakMenuListItem(0),
				new MenuMenuListItem("Online_D3_SimulationMaxLimitBelow_1115240844_632295780_1")
			};
        }
    }
}
