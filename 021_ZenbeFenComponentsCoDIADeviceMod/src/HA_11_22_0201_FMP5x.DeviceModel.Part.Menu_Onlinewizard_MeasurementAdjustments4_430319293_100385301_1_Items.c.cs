/*
 * Builds the wizard wrapper for the measurement-adjustments step: a progress image, a heading
 * text, a row break, and a MenuMenuListItem. That item names
 * Online_MeasurementAdjustments4_430319293_100385301_1, which matches the name prefix of the class
 * that supplies the 21-entry measurement-adjustments page. System.Drawing supplies Color for the
 * heading.
 */
using System.Drawing;

using CoDIA;
using CoDIA.BasicDataTypes;
using CoDIA.Extension;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes.CommonDefinitions;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Parameter;
using CoDIA.Extension.EDDDataTypes.Parameter.ConstantStrings;
using CoDIA.Extension.EDDDataTypes.Parameter.ValueReference; 
using CoDIA.Extension.EDDDataTypes.Variable;
using CoDIA.Extension.EDDQueryAttributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Services.DataObjectsStorageService; 
using CoDIA.Extension.Services.MultiLanguage;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.DataTypes;
using CoDIA.Infrastructure.EDD;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x {
	/// <summary>
	/// Stateless; each GetList call allocates a new four-element array.
	/// </summary>
	internal class Online_Wizard_MeasurementAdjustments4_430319293_100385301_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			// The heading uses Font(true, false, false, 200) in Color.FromArgb(0, 89, 122), an
			// opaque RGB colour, plus Color.Empty. Unlike the text entries on the linked page, it
			// passes no parameter reference. The row break keeps the heading and the linked menu
			// on separate rows.
			return new MenuListItem[] 
			{
				new ImageMenuListItem(0, MenuListItemAttribute.AlignTop, new DataObjectReferenceValue("MeasurementAdjustments4_430319293_100385301_1_Progress_Image"), false),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustments", "2e61506b-687b-9aa2-9760-a7aecaaebaf9", "Measurement adjustments", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty)),
				new RowbreakMenuListItem(),
				new MenuMenuListItem("Online_MeasurementAdjustments4_430319293_100385301_1"),
			};
		}
	} // Online_Wizard_MeasurementAdjustments4_430319293_100385301_1_MenuItemsList
} // namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
