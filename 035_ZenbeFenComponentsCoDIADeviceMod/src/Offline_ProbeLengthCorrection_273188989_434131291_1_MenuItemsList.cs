/*
 * Lays out a probe length correction page as parameters, an image and text, with column breaks
 * between the three groups. Its entries match the 1170783003 list exactly, except for the
 * referenced image name. A change to one of the two lists usually needs the same change in the
 * other.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	internal class Offline_ProbeLengthCorrection_273188989_434131291_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[]
			{
				new ParameterMenuListItem("SB_PresentProbeLengthDrag_1"),
				new ParameterMenuListItem("SB_ProbeLengthSelection_1"),
				
				new ColumnbreakMenuListItem(0),
				
				new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("ProbeLengthCorrection_273188989_434131291_1_Image"), false),
				
				new ColumnbreakMenuListItem(0),
				
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "30_ActualProbeLength", "3d5d5860-b380-4510-6533-35986e1b361b", "Present probe length (30)", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.SB_PresentProbeLengthDrag_1"}),
				
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PresentProbeLengthDrag_OH", "2339273f-5f6c-f41a-4610-1ff802c6f3d1", "Enter the correct probe length, defined by the distance between the lower edge of the flange/threaded connection to the physical end of the probe.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.SB_PresentProbeLengthDrag_1"}),
			};

			return items;
		}
	}
}
