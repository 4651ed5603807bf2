/*
 * Builds a configuration page of six parameter entries, then a column break, then two localized
 * heading-and-help pairs. Each pair points back to one of those parameters by a "Parameters."
 * path. The class keeps no state. Every GetList call creates new item, LocalizedString and Font
 * objects. The System.Drawing import brings its own Font type into scope alongside the CoDIA one.
 */
using System.Drawing;

using CoDIA.BasicDataTypes;
using CoDIA.Extension;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.BaseDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.ComplexDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.MetaDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
using CoDIA.Services.Customization;
using CoDIA.Services.Events;

using CoDIA.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Services.Events.EventProviders;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.BaseDataTypes;
using CoDIA.Extension.DataTypes.ComplexDataTypes;
using CoDIA.Extension.DataTypes.MetaDataTypes;
using CoDIA.Extension.DataTypes.ParameterDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.ParameterDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services.Events;
using CoDIA.Services.Events.EventProviders;
using CoDIA.Services.Runtime;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	/// <summary>
	/// The _2 class builds the same layout with names ending in _2. Its heading ids differ from the
	/// ones used here, while its two help-text ids and texts are the same.
	/// </summary>
	class Offline_CIV1_Config_804301775_1403950333_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns eleven entries. Indices 0 to 5 are parameters, index 6 is the column break, and
		/// indices 7 to 10 are the text items, in heading then help order.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The Font is written as global::CoDIA... because inside the enclosing namespace
			// ZenbeFen.Components.CoDIA a bare CoDIA would resolve to that inner namespace. The
			// full path also avoids the clash with System.Drawing.Font. Headings and help texts
			// differ only in the first and third boolean flags of their Font. As an example,
			// CIF_LevelMapping_1 at index 3 is referenced by the "Parameters.CIF_LevelMapping_1"
			// path of the items at indices 7 and 8. That path must change whenever the parameter
			// name does.
			MenuListItem[] result = new MenuListItem[]{
			new ParameterMenuListItem("CIF_ProtocolVariant_1"),
			new ParameterMenuListItem("CIF_DeviceIDV1New_1"),
			new ParameterMenuListItem("CIF_DeviceIDV1Old_1"),
			new ParameterMenuListItem("CIF_LevelMapping_1"),
			new ParameterMenuListItem("CIF_LineImpedance_1"),
			new ParameterMenuListItem("CIF_CompatibilityMode_1"),
			new ColumnbreakMenuListItem(),
			new StringMenuListItem(
			0,
			new LocalizedString("DeviceModelResources","LevelMapping","810c03ca-4a0d-030d-0802-f22005131e28","Level mapping","Wizard help text"),
			new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
			true,
			"Parameters.CIF_LevelMapping_1"),
			new StringMenuListItem(
			0,
			new LocalizedString("DeviceModelResources","LevelMapping_OH","e4cf9b5e-a396-7348-7459-6c9b557a9d95","Determines the transmittable range of levels.\n\n'+ve'\nOnly positive values can be transmitted\n(0.0 mmm to 99999.9 mm)\n\n'+ve & -ve'\nPositive and negative numbers can be transmitted\n(-49999.9 mm to +50000.0 mm)","Wizard help text"),
			new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
			true,
			"Parameters.CIF_LevelMapping_1"),
			new StringMenuListItem(
			0,
			new LocalizedString("DeviceModelResources","LineImpedance","7d7103ca-4a0d-0705-08de-132ff9071628","Line impedance","Wizard help text"),
			new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
			true,
			"Parameters.CIF_LineImpedance_1"),
			new StringMenuListItem(
			0,
			new LocalizedString("DeviceModelResources","LineImpedance_OH","e0e5aeb3-fe7d-6651-714d-78786a848590","Adjusts the impedance of the communication line.\n\nNote:\nThe line impedance affects the voltage difference between a logical 0 and a logical 1 on the message of the device to the bus. The default setting is suitable for most applications.","Wizard help text"),
			new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
			true,
			"Parameters.CIF_LineImpedance_1")};
			// A fresh array with new text and font objects is returned each time, so callers
			// cannot affect one another through it.
			return result;
		}
	}
}
