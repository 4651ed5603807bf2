/*
 * Describes a measurement-adjustment page in three columns: six editable parameters, nine images,
 * and twelve text items that form one heading-and-description pair per parameter. Parameters are
 * named bare, such as "LE_LimitHi_1", while the text items refer to them with a "Parameters."
 * prefix, so each parameter name appears three times and a rename has to touch all three. The help
 * pairs follow the parameter order, but the images do not: they come in their own order, with four
 * images for the limiter mode whose names end in High, Low, LowHigh and Off.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x {
	/// <summary>
	/// Menu items provider for package menu Online_MeasurementAdjustments3b_1581157001_100385301_1
	/// </summary>
	class Online_MeasurementAdjustments3b_1581157001_100385301_1_MenuItemsList : IEDDMenuItemsListProvider {
		#region IEDDMenuItemsListProvider Members
		/// <summary>
		/// Returns a new 29-item array per call, rendered in array order: indices 0 to 5 are the
		/// parameters, the column break at index 6 closes that column, indices 7 to 15 are the
		/// images, the break at index 16 closes the image column, and indices 17 to 28 are the text
		/// pairs.
		/// </summary>
		public MenuListItem[] GetList() {
			// Each text pair uses Font(true,false,true,...) for its heading line and
			// Font(false,false,false,...) for its description, both at 100.0 with black text and
			// an empty second colour, and both pass true plus the same prefixed parameter name, so
			// the two lines belong to one parameter. Every LocalizedString here names the
			// "DeviceModelResources" set and "Wizard help text", with its own key, id string and
			// default text. Default texts use "\n\n" between paragraphs and "\n" after a note
			// label, so these breaks show in the fallback text. Numbers in parentheses, such as
			// (19) for the blocking distance, are fixed parts of the key and text.
			return new MenuListItem[] {
				new ParameterMenuListItem("SB_HighBlockDistance_1"), 
				new ParameterMenuListItem("LE_PrimLevOut_Val_1"), 
				new ParameterMenuListItem("LE_LevCorrOffs_1"), 
				new ParameterMenuListItem("LE_LimiterMode_1"), 
				new ParameterMenuListItem("LE_LimitHi_1"), 
				new ParameterMenuListItem("LE_LimitLo_1"), 
				new ColumnbreakMenuListItem(), 
				new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("MeasurementAdjustments3b_1581157001_100385301_1_HighBlockDistance_Instance_1_Image"), false), 
				new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("MeasurementAdjustments3b_1581157001_100385301_1_LevCorrOffs_Instance_1_Image"), false), 
				new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("MeasurementAdjustments3b_1581157001_100385301_1_LimitHi_Instance_1_Image"), false), 
				new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("MeasurementAdjustments3b_1581157001_100385301_1_LimitLo_Instance_1_Image"), false), 
				new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("MeasurementAdjustments3b_1581157001_100385301_1_PrimLevOut_Val_Instance_1_Image"), false), 
				new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_High_Image"), false), 
				new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_Low_Image"), false), 
				new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_LowHigh_Image"), false), 
				new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_Off_Image"), false), 
				new ColumnbreakMenuListItem(), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "19_BlockingDistance", "5675753c-ab60-3a5b-e402-1322000c2321", "Blocking distance (19)", "Wizard help text"), 
					new Font(true,false,true,100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_HighBlockDistance_1"), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighBlockDistanceFMR_OH", "bbe6a2d9-2c14-c1b2-ceaa-bbb5bec0dde0", "The area at the upper end of the probe in which no signals are evaluated, e.g. to suppress condensation or build-up.\n\nNote:\nThe preset value depends on 'Empty calibration' and 'Full calibration'.\n\nNote:\nThe measuring range should not overlap with the blocking distance.", "Wizard help text"), 
					new Font(false,false,false,100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_HighBlockDistance_1"), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "7_LevelX", "120c02c7-4af7-fce2-080c-092beca2b4b9", "Level (7)", "Wizard help text"), 
					new Font(true,false,true,100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_PrimLevOut_Val_1"), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PrimLevOut_OH", "e7c0895d-c390-4d59-7e6c-5d70737583a7", "Currently measured level", "Wizard help text"), 
					new Font(false,false,false,100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_PrimLevOut_Val_1"), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "20_LevelCorrection", "8471653c-b362-3cf5-eefa-1a2401e5242c", "Level correction (20)", "Wizard help text"), 
					new Font(true,false,true,100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_LevCorrOffs_1"), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevCorrOffs_OH", "c2854a48-bca7-4052-7a7e-369470956d73", "The measured level is corrected by this value to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.", "Wizard help text"), 
					new Font(false,false,false,100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_LevCorrOffs_1"), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "158_LevelLimitMode", "7f757615-b956-38ce-02e1-0935f90f0123", "Level limit mode (158)", "Wizard help text"), 
					new Font(true,false,true,100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_LimiterMode_1"), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelLimitMode_OH", "ddd69990-bca7-624f-586c-7a9c716f7b91", "Determines whether the output value is limited by an upper or lower limit (or by both).", "Wizard help text"), 
					new Font(false,false,false,100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_LimiterMode_1"), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "159_HighLimit", "7b8002c7-4af1-d2cf-02dd-0d26fcee1e27", "High limit (159)", "Wizard help text"), 
					new Font(true,false,true,100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_LimitHi_1"), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighLimit_OH", "7d795348-c09e-6657-6b52-5533df191e06", "Defines the upper limit of the output value.", "Wizard help text"), 
					new Font(false,false,false,100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_LimitHi_1"), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "160_LowLimit", "860c02c7-4af1-d3c6-02e1-1336e00c2223", "Low limit (160)", "Wizard help text"), 
					new Font(true,false,true,100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_LimitLo_1"), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowLimit_OH", "83893765-c49a-7142-5b4b-0d33e31f1e0a", "Defines the lower limit of the output value.", "Wizard help text"), 
					new Font(false,false,false,100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_LimitLo_1")
			};
		}
		#endregion
	}
}
