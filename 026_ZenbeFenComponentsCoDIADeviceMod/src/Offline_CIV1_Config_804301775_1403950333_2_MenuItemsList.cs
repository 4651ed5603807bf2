/*
 * Creates a page of six parameter entries, a column break and two localized heading-and-help pairs
 * through IEDDMenuItemsListProvider. Each text item links to a parameter through a "Parameters."
 * path that repeats that entry's name. GetList reads no fields and rebuilds the whole array,
 * including every LocalizedString and Font, on each call. Because System.Drawing is imported, the
 * CoDIA Font has to be named in full.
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
	/// This class matches the _1 class entry for entry, with every name and path ending in _2. Only
	/// the heading ids differ between the two; the help-text ids are shared.
	/// </summary>
	class Offline_CIV1_Config_804301775_1403950333_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The layout has eleven slots: parameters at 0 to 5, the column break at 6, the
		/// LevelMapping heading and help at 7 and 8, and the LineImpedance heading and help at 9
		/// and 10.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The global:: prefix on Font is needed because the enclosing namespace contains a
			// CoDIA segment that would capture a bare CoDIA. Spelling the type out also keeps it
			// apart from System.Drawing.Font. For example, the path
			// "Parameters.CIF_LineImpedance_2" on the items at indices 9 and 10 names the entry at
			// index 4. Renaming that parameter without updating both paths leaves them pointing at
			// nothing listed here. Heading fonts set the first and third flags; help fonts set
			// neither.
			MenuListItem[] result = new MenuListItem[]{
			new ParameterMenuListItem("CIF_ProtocolVariant_2"),
			new ParameterMenuListItem("CIF_DeviceIDV1New_2"),
			new ParameterMenuListItem("CIF_DeviceIDV1Old_2"),
			new ParameterMenuListItem("CIF_LevelMapping_2"),
			new ParameterMenuListItem("CIF_LineImpedance_2"),
			new ParameterMenuListItem("CIF_CompatibilityMode_2"),
			new ColumnbreakMenuListItem(),
			new StringMenuListItem(
			0,
			new LocalizedString("DeviceModelResources","LevelMapping","810c03cb-4a0d-030d-0802-f22005131e28","Level mapping","Wizard help text"),
			new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
			true,
			"Parameters.CIF_LevelMapping_2"),
			new StringMenuListItem(
			0,
			new LocalizedString("DeviceModelResources","LevelMapping_OH","e4cf9b5e-a396-7348-7459-6c9b557a9d95","Determines the transmittable range of levels.\n\n'+ve'\nOnly positive values can be transmitted\n(0.0 mmm to 99999.9 mm)\n\n'+ve & -ve'\nPositive and negative numbers can be transmitted\n(-49999.9 mm to +50000.0 mm)","Wizard help text"),
			new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
			true,
			"Parameters.CIF_LevelMapping_2"),
			new StringMenuListItem(
			0,
			new LocalizedString("DeviceModelResources","LineImpedance","7d7103cb-4a0d-0705-08de-132ff9071628","Line impedance","Wizard help text"),
			new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
			true,
			"Parameters.CIF_LineImpedance_2"),
			new StringMenuListItem(
			0,
			new LocalizedString("DeviceModelResources","LineImpedance_OH","e0e5aeb3-fe7d-6651-714d-78786a848590","Adjusts the impedance of the communication line.\n\nNote:\nThe line impedance affects the voltage difference between a logical 0 and a logical 1 on the message of the device to the bus. The default setting is suitable for most applications.","Wizard help text"),
			new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
			true,
			"Parameters.CIF_LineImpedance_2")};
			// A new array and new text objects are produced per call, so callers do not share
			// instances.
			return result;
		}
	}
}
