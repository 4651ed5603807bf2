/*
 * Four internal providers each supply a fixed menu layout for one page through
 * IEDDMenuItemsListProvider.GetList. Every GetList builds a new array on each call and shares no
 * state with the others. The array starts with parameter items named by string, followed by a
 * column break and an image item that points at a data object by name. On the sensors page a
 * further column break leads into localized string items, each carrying a "Parameters." reference
 * to a parameter listed earlier in the same array, so renaming a parameter means changing both
 * places.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	/// <summary>
	/// Sensors page layout: nine parameter items, an image between two column breaks, then fourteen
	/// string items forming seven label/help pairs. The seven pairs cover SU_Length_1,
	/// SU_Temperature_1, SB_MeasurementMode_1, SB_TankType_1, SB_TubeDiameter_1, SB_BinType_1 and
	/// SB_SpecialProcessCondition_1, while SB_ProcessProperty_1 and
	/// SB_ApplicationParameterChanged_1 have no string pair.
	/// </summary>
	internal class Offline_SensorsPage_1465984932_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// In each pair the first item uses Font(true, false, true, 100, ...) and the second
		/// Font(false, false, false, 100, ...), both black on Color.Empty, and both name the same
		/// parameter. A new pair should copy this pattern and point at one of the parameter items
		/// above.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// i is never changed, so every column break, image and string item in this method
			// receives 0 as its first argument; changing the initial value changes all of them
			// together.
			int i = 0;

			// Each LocalizedString names the "DeviceModelResources" set and a key, plus the
			// English text the item carries. Texts use \n for line breaks; for example, the
			// special-process-condition text separates its five options with blank lines.
			return new MenuListItem[] {
				new ParameterMenuListItem("SU_Length_1"),
				new ParameterMenuListItem("SU_Temperature_1"),
				new ParameterMenuListItem("SB_MeasurementMode_1"),
				new ParameterMenuListItem("SB_TankType_1"),
				new ParameterMenuListItem("SB_TubeDiameter_1"),
				new ParameterMenuListItem("SB_BinType_1"),
				new ParameterMenuListItem("SB_ProcessProperty_1"),
				new ParameterMenuListItem("SB_SpecialProcessCondition_1"),
				new ParameterMenuListItem("SB_ApplicationParameterChanged_1"),
				new ColumnbreakMenuListItem(i),
				new ImageMenuListItem(i, MenuListItemAttribute.AlwaysShow,
					new DataObjectReferenceValue("SensorsPage_1465984932_1667704006_1_Image"), false),
				new ColumnbreakMenuListItem(i),
				new StringMenuListItem(i, new LocalizedString("DeviceModelResources", "2_DistanceUnit", 
					"4a546d43-b287-54c3-00c3-fc092e2b3607", "Distance unit (2)", "Wizard help text", new object[0]), 
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SU_Length_1"}),
				new StringMenuListItem(i, new LocalizedString("DeviceModelResources", "DistanceUnit_OH", 
					"8f5d565b-b998-2a66-7067-527f939a8869", "Used for the basic calibration (Empty / Full).", "Wizard help text", new object[0]), 
					new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SU_Length_1"}),
				new StringMenuListItem(i, new LocalizedString("DeviceModelResources", "TemperatureUnit", 
					"50667a53-998c-4938-00e5-0332351d3407", "Temperature unit", "Wizard help text", new object[0]), 
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SU_Temperature_1"}),
				new StringMenuListItem(i, new LocalizedString("DeviceModelResources", "TemperatureUnit_OH", 
					"c3c4dbd5-22fd-879b-ba6f-6d7e9c86a680", "Used to display the electronics temperature.", "Wizard help text", new object[0]), 
					new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SU_Temperature_1"}),
				new StringMenuListItem(i, new LocalizedString("DeviceModelResources", "OperatingMode", 
					"4a58555d-a883-dfc3-00e0-0e2a3719360f", "Operating mode", "Wizard help text", new object[0]), 
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_MeasurementMode_1"}),
				new StringMenuListItem(i, new LocalizedString("DeviceModelResources", "MeasurementMode_OH", 
					"c3c8ecbc-230d-63d6-d5cc-bbaed77aa890", "Application with one medium (level) or two liquid media (interface)? \n\nIn case of emulsion layers select 'interface + capacitance' (only valid for FMP55).", "Wizard help text", new object[0]), 
					new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_MeasurementMode_1"}),
				new StringMenuListItem(i, new LocalizedString("DeviceModelResources", "TankType", 
					"41f008ed-441e-dfc3-00e5-fe33300c3b16", "Tank type", "Wizard help text", new object[0]), 
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_TankType_1"}),
				new StringMenuListItem(i, new LocalizedString("DeviceModelResources", "TankType_OH", 
					"586e7751-9a85-3763-617b-6d7e857575f9", "If the tank does not fit into one of the options:\nSelect 'Metallic'.", "Wizard help text", new object[0]), 
					new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_TankType_1"}),
				new StringMenuListItem(i, new LocalizedString("DeviceModelResources", "14_TubeDiameter", 
					"205a695b-a992-4536-00c2-d124192d240b", "Tube diameter (14)", "Wizard help text", new object[0]), 
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_TubeDiameter_1"}),
				new StringMenuListItem(i, new LocalizedString("DeviceModelResources", "TubeDiameter_OH", 
					"add3e4c9-1ad8-8357-6177-5f7e7e838857", "Inner diameter of the stilling well or bypass pipe.", "Wizard help text", new object[0]), 
					new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_TubeDiameter_1"}),
				new StringMenuListItem(i, new LocalizedString("DeviceModelResources", "BinType", 
					"dbf008ed-441e-dfc3-00d3-07331931320b", "Bin type", "Wizard help text", new object[0]), 
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_BinType_1"}),
				new StringMenuListItem(i, new LocalizedString("DeviceModelResources", "BinType_OH", 
					"4f637134-af92-1d71-7d67-5c567626161f", "If the bin does not fit in to one of the options:\nSelect 'Metallic'.", "Wizard help text", new object[0]), 
					new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_BinType_1"}),
				new StringMenuListItem(i, new LocalizedString("DeviceModelResources", "AdvancedProcessConditions", 
					"aeb47a5d-a783-5337-4342-709f8f9a8e7a", "Advanced process conditions", "Wizard help text", new object[0]), 
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_SpecialProcessCondition_1"}),
				new StringMenuListItem(i, new LocalizedString("DeviceModelResources", "SpecialProcessConditionFMP_OH", 
					"231c3126-8a56-063e-5120-034659494e34", "Here you can select special process conditions to ensure that the correct level is detected.\n\n'None'\nNo special process condition.\n\n'Oil/Water condensate'\nUse this option if two-phase media could occur (e.g. Oil/Gas Industry) to ensure that always the total level is detected. \n\n'Probe near tank bottom'\nThis option helps to improve the empty detection, especially if the probe is mounted very close to the tank bottom.\n\n'Build up'\nSelect this option if heavy build up is available.\n\n'Foam (>5cm/0,16ft)'\nThis option ensures that the level is detected more reliably if foam is present.\n\n", "Wizard help text", new object[0]), 
					new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_SpecialProcessCondition_1"})
			};
		}

		#endregion
	}

	/// <summary>
	/// Event log book page layout: one parameter item (SPV_ClearEventList_1), then a column break
	/// and the page image, with no string items.
	/// </summary>
	internal class Offline_EventLogBookPage_1475852269_1120977557_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Kept at 0 and passed to the column break and the image item, as in the other
			// providers.
			int i = 0;

			// Three entries in this order: the parameter, then the break, then the image
			// referenced by "EventLogBookPage_1475852269_1120977557_1_Image".
			return new MenuListItem[] {
				new ParameterMenuListItem("SPV_ClearEventList_1"),
				new ColumnbreakMenuListItem(i),
				new ImageMenuListItem(i, MenuListItemAttribute.AlwaysShow,
					new DataObjectReferenceValue("EventLogBookPage_1475852269_1120977557_1_Image"), false)
			};
		}

		#endregion
	}

	/// <summary>
	/// Device check page layout: six SB_IC parameter items, then a column break and the page image,
	/// with no string items.
	/// </summary>
	internal class Offline_PageDeviceCheck_1489798167_60191372_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			int i = 0;

			// The six parameters come first, and the image reference name repeats the class name
			// without the Offline_ prefix and the _MenuItemsList suffix, a naming pattern shared
			// by every image reference in this file.
			return new MenuListItem[] {
				new ParameterMenuListItem("SB_ICInstallationCheck_1"),
				new ParameterMenuListItem("SB_ICInstallationCheckResult_1"),
				new ParameterMenuListItem("SB_ICInstallationCheckTSString_1"),
				new ParameterMenuListItem("SB_ICTargetEchoInMeasZoneTooWeak_1"),
				new ParameterMenuListItem("SB_ICFiducialAmplitudeTooBig_1"),
				new ParameterMenuListItem("SB_ICInterfaceEchoAmplitueTooSmall_1"),
				new ColumnbreakMenuListItem(i),
				new ImageMenuListItem(i, MenuListItemAttribute.AlwaysShow,
					new DataObjectReferenceValue("PageDeviceCheck_1489798167_60191372_1_Image"), false)
			};
		}

		#endregion
	}

	/// <summary>
	/// Linearization page layout: five LE_ parameter items, then a column break and the page image.
	/// </summary>
	internal class Offline_LinearizationPage_Base_1497001406_1075354982_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Kept at 0 for the break and image items; no string items use it here.
			int i = 0;

			// Returns seven entries: the five parameters in the order listed, the column break,
			// and the image item with MenuListItemAttribute.AlwaysShow and false as its last
			// argument, matching the other three pages.
			return new MenuListItem[] {
				new ParameterMenuListItem("LE_CstLinType_1"),
				new ParameterMenuListItem("LE_CustomUnit_1"),
				new ParameterMenuListItem("LE_CustomUnitText_1"),
				new ParameterMenuListItem("LE_PrimCstOut_Val_1"),
				new ParameterMenuListItem("LE_ScndCstOut_Val_1"),
				new ColumnbreakMenuListItem(i),
				new ImageMenuListItem(i, MenuListItemAttribute.AlwaysShow,
					new DataObjectReferenceValue("LinearizationPage_Base_1497001406_1075354982_1_Image"), false)
			};
		}

		#endregion
	}
}
