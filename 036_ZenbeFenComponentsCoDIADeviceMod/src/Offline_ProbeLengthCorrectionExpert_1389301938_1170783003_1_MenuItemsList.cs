/*
 * Lays out the offline probe length correction page as three columns separated by column breaks:
 * three parameter entries, an image, and then a heading and a help text. Both text items refer to
 * SB_PresentProbeLengthDrag_1, the same parameter that is listed at index 1.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	internal class Offline_ProbeLengthCorrectionExpert_1389301938_1170783003_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Eight slots match the eight assignments. Adding an entry means enlarging the array
			// and shifting every later index.
			MenuListItem[] menuListItems = new MenuListItem[8];
			menuListItems[0] = new ParameterMenuListItem("SB_ProbeGrounded_1");
			menuListItems[1] = new ParameterMenuListItem("SB_PresentProbeLengthDrag_1");
			menuListItems[2] = new ParameterMenuListItem("SB_ProbeLengthSelection_1");
			menuListItems[3] = new ColumnbreakMenuListItem(0);
			menuListItems[4] = new ImageMenuListItem(0, MenuListItemAttribute.Visible, new DataObjectReferenceValue("ProbeLengthCorrectionExpert_1389301938_1170783003_1_Image"), false);
			menuListItems[5] = new ColumnbreakMenuListItem(0);
			// The LocalizedString arguments are a resource set, a key, an identifier string,
			// English text and a description. The heading uses a different Font flag combination
			// from the help text below it.
			menuListItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "30_ActualProbeLength", "3d5d5860-b380-4510-6533-36986e1b361b", "Present probe length (30)", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SB_PresentProbeLengthDrag_1" });
			// The help text has the same resource set and parameter reference as the heading, with
			// all three Font flags set to false.
			menuListItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PresentProbeLengthDrag_OH", "2339273f-5f6c-f41a-4610-20f802c6f3d1", "Enter the correct probe length, defined by the distance between the lower edge of the flange/threaded connection to the physical end of the probe.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SB_PresentProbeLengthDrag_1" });
			return menuListItems;
		}
	}
}
