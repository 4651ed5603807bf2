/*
 * Supplies two fixed menu lists for one configuration page, one for the _1 instance and one for
 * the _2 instance. Each list comes from a provider class whose GetList builds and returns a new
 * array on every call. Both lists hold the same six parameter entries, then a column break item,
 * then six text entries. They differ only in the _1 or _2 suffix on the parameter names and in the
 * ids of the two heading strings. Each provider type is named in the CustomMenuItemsListEntry
 * attribute on the empty partial class that follows it, which is the only link between them in
 * this code.
 */
using System;
using CoDIA.Extension.EDD.DataObjects.Contracts;
using CoDIA.Extension.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.Enumeration;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Interfaces;
using CoDIA.Extension.EDDDataTypes.MethodParameter;
using CoDIA.Extension.EDDDataTypes.ParameterConstraints;
using CoDIA.Extension.EDDDataTypes.ParameterCustomAttributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.CommandEDDigatorFramework.DataObjects;
using CoDIA.Extension.Frameworks.CheckingEDDigatorFramework.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services.BLOB;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	#pragma warning disable 1591

	/// <summary>
	/// Provider for the _1 instance. It holds no fields and takes no input, so every GetList call
	/// returns the same contents.
	/// </summary>
	internal class Offline_CIV1_Config_804301775_1403950333_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds the list in array order. The parameter entries come first. After the break come a
		/// heading, help text and separator for level mapping, then the same three kinds of entry
		/// for line impedance.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Each text entry ends with a one-element array naming the parameter its text belongs
			// to, with a "Parameters." prefix. When a parameter listed above is renamed, this
			// reference must be renamed with it. The two heading entries pass true as the first
			// and third Font flags, where the help and separator entries pass false, which sets
			// the headings apart from the body text.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] resultList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_ProtocolVariant_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_DeviceIDV1New_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_DeviceIDV1Old_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_LevelMapping_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_LineImpedance_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_CompatibilityMode_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelMapping", "810c03ca-4a0d-030d-0802-f62005131e28", "Level mapping", "Wizard help text")
					, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
, new Boolean?(true)
					, new string[]{ "Parameters.CIF_LevelMapping_1" }),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelMapping_OH", "e4cf9b5e-a396-7348-7459-709b557a9d95", "Determines the transmittable range of levels.\r\n\r\n\"+ve\"\r\nOnly positive values can be transmitted\r\n(0.0 mmm to 99999.9 mm)\r\n\r\n\"+ve & -ve\"\r\nPositive and negative numbers can be transmitted\r\n(-49999.9 mm to +50000.0 mm)", "Wizard help text")
					, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
, new Boolean?(true)
					, new string[]{ "Parameters.CIF_LevelMapping_1" }),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Level mappingWizardEmptyLine", "", "\n*    *    *", "Level mappingTest ")
					, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
, new Boolean?(true)
					, new string[]{ "Parameters.CIF_LevelMapping_1" }),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LineImpedance", "7d7103ca-4a0d-0705-08de-172ff9071628", "Line impedance", "Wizard help text")
					, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
, new Boolean?(true)
					, new string[]{ "Parameters.CIF_LineImpedance_1" }),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LineImpedance_OH", "e0e5aeb3-fe7d-6651-714d-7c786a848590", "Adjusts the impedance of the communication line.\n\nNote:\nThe line impedance affects the voltage difference between a logical 0 and a logical 1 on the message of the device to the bus. The default setting is suitable for most applications.", "Wizard help text")
					, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
, new Boolean?(true)
					, new string[]{ "Parameters.CIF_LineImpedance_1" }),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Line impedanceWizardEmptyLine", "", "\n*    *    *", "Line impedanceTest ")
					, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
, new Boolean?(true)
					, new string[]{ "Parameters.CIF_LineImpedance_1" })
			};

			// A new array is returned on each call, so a caller that alters it does not change
			// what the next call returns.
			return resultList;
		}
	}
	//// <summary>
	//// Container for Expert_pages.CIV1_Launcher.CIV1_Config
	//// </summary>
	[CustomMenuItemsListEntry(typeof(Offline_CIV1_Config_804301775_1403950333_1_MenuItemsList))]
	partial class Offline_CIV1_Config_804301775_1403950333_1 {}
	/// <summary>
	/// Mirror of the _1 provider for the _2 instance. An entry added to or removed from only one of
	/// the two lists leaves them out of step.
	/// </summary>
	internal class Offline_CIV1_Config_804301775_1403950333_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Same layout as the _1 list, item for item. Every parameter name and every "Parameters."
		/// reference ends in _2 instead of _1.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The two heading strings carry ids that differ from those in the _1 list. The
			// help-text and separator entries reuse the same resource keys and ids as the _1 list,
			// so their text comes from the same resource entries in both lists.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] resultList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_ProtocolVariant_2"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_DeviceIDV1New_2"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_DeviceIDV1Old_2"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_LevelMapping_2"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_LineImpedance_2"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_CompatibilityMode_2"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelMapping", "810c03cb-4a0d-030d-0802-f62005131e28", "Level mapping", "Wizard help text")
					, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
, new Boolean?(true)
					, new string[]{ "Parameters.CIF_LevelMapping_2" }),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelMapping_OH", "e4cf9b5e-a396-7348-7459-709b557a9d95", "Determines the transmittable range of levels.\r\n\r\n\"+ve\"\r\nOnly positive values can be transmitted\r\n(0.0 mmm to 99999.9 mm)\r\n\r\n\"+ve & -ve\"\r\nPositive and negative numbers can be transmitted\r\n(-49999.9 mm to +50000.0 mm)", "Wizard help text")
					, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
, new Boolean?(true)
					, new string[]{ "Parameters.CIF_LevelMapping_2" }),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Level mappingWizardEmptyLine", "", "\n*    *    *", "Level mappingTest ")
					, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
, new Boolean?(true)
					, new string[]{ "Parameters.CIF_LevelMapping_2" }),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LineImpedance", "7d7103cb-4a0d-0705-08de-172ff9071628", "Line impedance", "Wizard help text")
					, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
, new Boolean?(true)
					, new string[]{ "Parameters.CIF_LineImpedance_2" }),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LineImpedance_OH", "e0e5aeb3-fe7d-6651-714d-7c786a848590", "Adjusts the impedance of the communication line.\n\nNote:\nThe line impedance affects the voltage difference between a logical 0 and a logical 1 on the message of the device to the bus. The default setting is suitable for most applications.", "Wizard help text")
					, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
, new Boolean?(true)
					, new string[]{ "Parameters.CIF_LineImpedance_2" }),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Line impedanceWizardEmptyLine", "", "\n*    *    *", "Line impedanceTest ")
					, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
, new Boolean?(true)
					, new string[]{ "Parameters.CIF_LineImpedance_2" })
			};

			// Returns a fresh array on every call, as the _1 provider does.
			return resultList;
		}
	}
	//// <summary>
	//// Container for Expert_pages.CIV1_Launcher.CIV1_Config
	//// </summary>
	[CustomMenuItemsListEntry(typeof(Offline_CIV1_Config_804301775_1403950333_2_MenuItemsList))]
	partial class Offline_CIV1_Config_804301775_1403950333_2 {}

	#pragma warning restore 1591
}
