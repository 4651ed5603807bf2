/*
 * Describes a page for six level-related parameters as one ordered array of 29 menu items, split
 * by two column breaks into three runs. The first run names the parameters. The second lists image
 * entries that point to data objects by name. The third pairs a heading with a help text for each
 * parameter. Every help text entry is tagged with a "Parameters." path naming one of the six
 * parameters from the first run, so renaming a parameter means editing its entry and both of its
 * tags. GetList holds no state and builds a new array on each call.
 */
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.ComponentModel;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.Applications.Interfaces.ComponentModel.Extensions;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataExtensions.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Infrastructure.Device;
using CoDIA.Infrastructure.Paths;
using CoDIA.Extension.Interfaces.Applications.Communication;
using CoDIA.Extension.Frameworks.DataObjects.ValueTypes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x {
	/// <summary>
	/// The image run is not in the parameter run's order. It covers block distance, level
	/// correction, high limit, low limit and measured level, and then four images for
	/// LE_LimiterMode_1 with the suffixes High, Low, LowHigh and Off. All four limit-mode images
	/// are returned on every call, because nothing in this code chooses between them.
	/// </summary>
	internal class Online_MeasurementAdjustments3bInt_392726643_100385301_1_MenuItemsList : IEDDMenuItemsListProvider {
		#region IMenuItemsListProvider Members
		
		/// <summary>
		/// In the third run each parameter gets two text entries, in the same order as the first
		/// run: a heading whose Font arguments start true, false, true, and a body whose first
		/// three arguments are all false. The wizard list uses named arguments, which show that
		/// these three parameters are bold, italic and underline, so headings are bold and
		/// underlined and bodies are plain. Both kinds use size 100.0, black text and Color.Empty
		/// as the second colour. Each LocalizedString receives a resource set name, a key, an
		/// identifier, a verbatim text literal and a context label.
		/// </summary>
		public MenuListItem[] GetList() {
			// The length 29 is 6 parameters, 1 break, 9 images, 1 break and 12 text entries, and
			// C# rejects the initializer unless the count matches exactly. The heading and body
			// for one parameter carry identical tag arrays. For example, both entries for level
			// correction carry Parameters.LE_LevCorrOffs_1, so a pair must be moved or edited
			// together to keep heading and body next to each other.
			return new MenuListItem[29] {
				new ParameterMenuListItem("SB_HighBlockDistance_1"),
				new ParameterMenuListItem("LE_PrimLevOut_Val_1"),
				new ParameterMenuListItem("LE_LevCorrOffs_1"),
				new ParameterMenuListItem("LE_LimiterMode_1"),
				new ParameterMenuListItem("LE_LimitHi_1"),
				new ParameterMenuListItem("LE_LimitLo_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(0, MenuListItemAttribute.TAB, new DataObjectReferenceValue("MeasurementAdjustments3bInt_392726643_100385301_1_HighBlockDistance_Instance_1_Image")),
				new ImageMenuListItem(0, MenuListItemAttribute.TAB, new DataObjectReferenceValue("MeasurementAdjustments3bInt_392726643_100385301_1_LevCorrOffs_Instance_1_Image")),
				new ImageMenuListItem(0, MenuListItemAttribute.TAB, new DataObjectReferenceValue("MeasurementAdjustments3bInt_392726643_100385301_1_LimitHi_Instance_1_Image")),
				new ImageMenuListItem(0, MenuListItemAttribute.TAB, new DataObjectReferenceValue("MeasurementAdjustments3bInt_392726643_100385301_1_LimitLo_Instance_1_Image")),
				new ImageMenuListItem(0, MenuListItemAttribute.TAB, new DataObjectReferenceValue("MeasurementAdjustments3bInt_392726643_100385301_1_PrimLevOut_Val_Instance_1_Image")),
				new ImageMenuListItem(0, MenuListItemAttribute.TAB, new DataObjectReferenceValue("MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_High_Image")),
				new ImageMenuListItem(0, MenuListItemAttribute.TAB, new DataObjectReferenceValue("MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_Low_Image")),
				new ImageMenuListItem(0, MenuListItemAttribute.TAB, new DataObjectReferenceValue("MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_LowHigh_Image")),
				new ImageMenuListItem(0, MenuListItemAttribute.TAB, new DataObjectReferenceValue("MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_Off_Image")),
				new ColumnbreakMenuListItem(),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "19_BlockingDistance", "5675733c-ab60-3a5b-e402-1322000c2321", @"Blocking distance (19)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), new string[1] { @"Parameters.SB_HighBlockDistance_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighBlockDistance_OH", "bbe6a0d9-2c14-c1b2-ceaa-d4b7b4618e98", @"The area at the upper end of the probe in which no signals are evaluated.

Note:
The measuring range should not overlap with the blocking distance.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), new string[1] { @"Parameters.SB_HighBlockDistance_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "7_LevelX", "120c00c7-4af7-fce2-080c-092beca2b4b9", @"Level (7)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), new string[1] { @"Parameters.LE_PrimLevOut_Val_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PrimLevOut_OH", "e7c0875d-c390-4d59-7e6c-5d70737583a7", @"Currently measured level", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), new string[1] { @"Parameters.LE_PrimLevOut_Val_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "20_LevelCorrection", "8471633c-b362-3cf5-eefa-1a2401e5242c", @"Level correction (20)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), new string[1] { @"Parameters.LE_LevCorrOffs_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevCorrOffs_OH", "c2854848-bca7-4052-7a7e-369470956d73", @"The measured level is corrected by this value to compensate for a constant level error.

Level correction > 0:
The level is increased by this value.

Level correction < 0:
The level is decreased by this value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), new string[1] { @"Parameters.LE_LevCorrOffs_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "158_LevelLimitMode", "7f757415-b956-38ce-02e1-0935f90f0123", @"Level limit mode (158)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), new string[1] { @"Parameters.LE_LimiterMode_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelLimitMode_OH", "ddd69790-bca7-624f-586c-7a9c716f7b91", @"Determines whether the output value is limited by an upper or lower limit (or by both).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), new string[1] { @"Parameters.LE_LimiterMode_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "159_HighLimit", "7b8000c7-4af1-d2cf-02dd-0d26fcee1e27", @"High limit (159)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), new string[1] { @"Parameters.LE_LimitHi_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighLimit_OH", "7d795148-c09e-6657-6b52-5533df191e06", @"Defines the upper limit of the output value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), new string[1] { @"Parameters.LE_LimitHi_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "160_LowLimit", "860c00c7-4af1-d3c6-02e1-1336e00c2223", @"Low limit (160)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), new string[1] { @"Parameters.LE_LimitLo_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowLimit_OH", "83893565-c49a-7142-5b4b-0d33e31f1e0a", @"Defines the lower limit of the output value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), new string[1] { @"Parameters.LE_LimitLo_1" })
			};
		}
		
		#endregion
	}
}
