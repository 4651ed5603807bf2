#pragma warning disable 1591
using System.Drawing;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTable;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.StandardEnums;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.Expression;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.Expression.Operators;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Unit;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Localization.LocalizedStringParameters;
using CoDIA.StandardEnums.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.StandardEnums.DeviceModelMetaData;
using CoDIA.Extension.EDDDataTypes.StandardEnums.EDDDataTypes;
using CoDIA.Infrastructure.Diagnostics;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x;
using CoDIA.Extension.Frameworks.BaseDataTypes;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x {
	/// <summary>
	/// Lays out a simulation page for two current outputs: mode and value parameters for channels 1
	/// and 2, one image in a second column, and in a third column a title and help text for each of
	/// those four parameters.
	/// </summary>
	class Online_SimulationPage2_1561545441_1503988129_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			// The array length must equal the highest index used plus one. Adding an entry without
			// enlarging it throws IndexOutOfRangeException. Enlarging it without filling the new
			// slot leaves a null entry in the returned list.
			MenuListItem[] menuItemList = new MenuListItem[15];
			// Parameter entries are given by bare parameter name, while the text entries below
			// refer to the same parameters with a "Parameters." prefix.
			menuItemList[0] = new ParameterMenuListItem("CO_SimulationMode_1");
			menuItemList[1] = new ParameterMenuListItem("CO_SimulationValue_1");
			menuItemList[2] = new ParameterMenuListItem("CO_SimulationMode_2");
			menuItemList[3] = new ParameterMenuListItem("CO_SimulationValue_2");
			// Starts the next column, so the image lands beside the parameter column instead of
			// below it.
			menuItemList[4] = new ColumnbreakMenuListItem(0);
			// The image is resolved through a data object reference by the exact string name, so
			// renaming that object breaks this entry.
			menuItemList[5] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("SimulationPage2_1561545441_1503988129_1_Image"), false);
			menuItemList[6] = new ColumnbreakMenuListItem(0);
			// Each title uses the Font arguments true, false, true, size 100, black, while each
			// help text passes false for all three booleans. The LocalizedString carries the
			// resource set, the key, an identifier, the English text and a category. The trailing
			// array ties this text to the same parameter as entry 0.
			menuItemList[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "46_SimulationCurrentOutputX_1", "e0ab433d-bc67-3964-6a4e-86a871799d7b", "Current output 1 simulation (46)", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_SimulationMode_1" });
			// The key SimulatMode_OH and its identifier appear again at entry 12. The help text is
			// therefore shared by both channels, and editing that resource changes both.
			menuItemList[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulatMode_OH", "e7bea7a8-bc90-5053-7978-858c6d719791", "Defines the process variable to be simulated.", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_SimulationMode_1" });
			menuItemList[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueCurrentOutputX_1", "865b753c-ba8c-735b-772c-e63407151a28", "Value current output 1", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_SimulationValue_1" });
			menuItemList[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulatValue_OH", "eeddafc7-1cde-5c3d-7570-8e975a987e8e", "Defines the value of the selected variable.\nThe outputs assume values or states according to this value.", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_SimulationValue_1" });
			// Channel 2 mirrors entries 7 to 10. Its keys differ from channel 1's only in the _2
			// suffix and slightly altered identifiers.
			menuItemList[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "46_SimulationCurrentOutputX_2", "e0ac433e-bc67-3964-6a4e-86a871799d7b", "Current output 2 simulation (46)", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_SimulationMode_2" });
			menuItemList[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulatMode_OH", "e7bea7a8-bc90-5053-7978-858c6d719791", "Defines the process variable to be simulated.", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_SimulationMode_2" });
			menuItemList[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueCurrentOutputX_2", "865b753d-ba8c-735b-772d-e63407151a28", "Value current output 2", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_SimulationValue_2" });
			menuItemList[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulatValue_OH", "eeddafc7-1cde-5c3d-7570-8e975a987e8e", "Defines the value of the selected variable.\nThe outputs assume values or states according to this value.", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_SimulationValue_2" });
			// Every index from 0 to 14 has been assigned by this point, so the returned array
			// holds no nulls.
			return menuItemList;
		}
	}
	/// <summary>
	/// Holds a single entry that embeds the menu named
	/// Online_PageDiagnosticList_900366457_1575125912_1, so everything shown comes from that menu.
	/// </summary>
	class Online_DiagnosticList_1575125912_595889447_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			MenuListItem[] menuItemList = new MenuListItem[1];
			menuItemList[0] = new MenuMenuListItem("Online_PageDiagnosticList_900366457_1575125912_1");
			return menuItemList;
		}
	}
	/// <summary>
	/// Lays out a measurement adjustments page. It has six level parameters, nine inline images in
	/// a middle column, and six title/help pairs in the last column. That is 6 + 1 + 9 + 1 + 12 =
	/// 29 entries, which matches the array size.
	/// </summary>
	class Online_MeasurementAdjustments3b_1581157001_100385301_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			MenuListItem[] menuItemList = new MenuListItem[29];
			// The parameter order here (blocking distance, level, correction, limiter mode, high
			// limit, low limit) is repeated by the title/help pairs at entries 17 to 28.
			menuItemList[0] = new ParameterMenuListItem("SB_HighBlockDistance_1");
			menuItemList[1] = new ParameterMenuListItem("LE_PrimLevOut_Val_1");
			menuItemList[2] = new ParameterMenuListItem("LE_LevCorrOffs_1");
			menuItemList[3] = new ParameterMenuListItem("LE_LimiterMode_1");
			menuItemList[4] = new ParameterMenuListItem("LE_LimitHi_1");
			menuItemList[5] = new ParameterMenuListItem("LE_LimitLo_1");
			menuItemList[6] = new ColumnbreakMenuListItem(0);
			// The images do not follow the parameter order. Blocking distance comes first, then
			// correction offset, high limit, low limit and level, and the limiter mode images come
			// last.
			menuItemList[7] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("MeasurementAdjustments3b_1581157001_100385301_1_HighBlockDistance_Instance_1_Image"), false);
			menuItemList[8] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("MeasurementAdjustments3b_1581157001_100385301_1_LevCorrOffs_Instance_1_Image"), false);
			menuItemList[9] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("MeasurementAdjustments3b_1581157001_100385301_1_LimitHi_Instance_1_Image"), false);
			menuItemList[10] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("MeasurementAdjustments3b_1581157001_100385301_1_LimitLo_Instance_1_Image"), false);
			menuItemList[11] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("MeasurementAdjustments3b_1581157001_100385301_1_PrimLevOut_Val_Instance_1_Image"), false);
			// Limiter mode gets four images, one each for High, Low, LowHigh and Off. This is why
			// there are nine images for six parameters.
			menuItemList[12] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_High_Image"), false);
			menuItemList[13] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_Low_Image"), false);
			menuItemList[14] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_LowHigh_Image"), false);
			menuItemList[15] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_Off_Image"), false);
			menuItemList[16] = new ColumnbreakMenuListItem(0);
			// The title/help pairs begin here, two entries per parameter. The even index is the
			// bold title and the odd index is its help text, and both reference the same
			// parameter.
			menuItemList[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "19_BlockingDistance", "5675733c-ab60-3a5b-e402-1322000c2321", "Blocking distance (19)", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_HighBlockDistance_1" });
			// The embedded \n sequences are part of the text and give the help text its line
			// breaks and blank lines.
			menuItemList[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighBlockDistance_OH", "bbe6a0d9-2c14-c1b2-ceaa-d4b7b4618e98", "The area at the upper end of the probe in which no signals are evaluated.\n\nNote:\nThe measuring range should not overlap with the blocking distance.", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_HighBlockDistance_1" });
			menuItemList[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "7_LevelX", "120c00c7-4af7-fce2-080c-092beca2b4b9", "Level (7)", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_PrimLevOut_Val_1" });
			menuItemList[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PrimLevOut_OH", "e7c0875d-c390-4d59-7e6c-5d70737583a7", "Currently measured level", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_PrimLevOut_Val_1" });
			menuItemList[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "20_LevelCorrection", "8471633c-b362-3cf5-eefa-1a2401e5242c", "Level correction (20)", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_LevCorrOffs_1" });
			menuItemList[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevCorrOffs_OH", "c2854848-bca7-4052-7a7e-369470956d73", "The measured level is corrected by this value to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_LevCorrOffs_1" });
			// The limiter mode title and help refer to the same parameter as entry 3. The four
			// limiter images above are listed separately and carry no parameter reference.
			menuItemList[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "158_LevelLimitMode", "7f757415-b956-38ce-02e1-0935f90f0123", "Level limit mode (158)", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_LimiterMode_1" });
			menuItemList[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelLimitMode_OH", "ddd69790-bca7-624f-586c-7a9c716f7b91", "Determines whether the output value is limited by an upper or lower limit (or by both).", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_LimiterMode_1" });
			menuItemList[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "159_HighLimit", "7b8000c7-4af1-d2cf-02dd-0d26fcee1e27", "High limit (159)", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_LimitHi_1" });
			menuItemList[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighLimit_OH", "7d795148-c09e-6657-6b52-5533df191e06", "Defines the upper limit of the output value.", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_LimitHi_1" });
			menuItemList[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "160_LowLimit", "860c00c7-4af1-d3c6-02e1-1336e00c2223", "Low limit (160)", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_LimitLo_1" });
			menuItemList[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowLimit_OH", "83893565-c49a-7142-5b4b-0d33e31f1e0a", "Defines the lower limit of the output value.", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_LimitLo_1" });
			return menuItemList;
		}
	}
	/// <summary>
	/// Wraps the measurement adjustments list in a wizard step: a progress image, a heading, a row
	/// break, then the embedded measurement adjustments menu.
	/// </summary>
	class Online_Wizard_MeasurementAdjustments3b_1581157001_100385301_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			MenuListItem[] menuItemList = new MenuListItem[4];
			menuItemList[0] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("MeasurementAdjustments3b_1581157001_100385301_1_Progress_Image"), false);
			// The heading uses the shorter StringMenuListItem constructor, with no boolean and no
			// parameter references. Its Font has size 200 and an RGB(0, 89, 122) foreground
			// instead of the size 100, black text used elsewhere.
			menuItemList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustments", "3f505c50-5f82-499b-9f54-9ce4a9abaecd", "Measurement adjustments", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty));
			// Ends the current row so the embedded menu starts below the progress image and
			// heading.
			menuItemList[2] = new RowbreakMenuListItem(0);
			menuItemList[3] = new MenuMenuListItem("Online_MeasurementAdjustments3b_1581157001_100385301_1");
			return menuItemList;
		}
	}
	/// <summary>
	/// Lays out a simulation page with two parameters and one image in a second column. Unlike
	/// SimulationPage2, it has no text column and no title/help pairs.
	/// </summary>
	class Online_SimulationPage3_1585099873_1503988129_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			MenuListItem[] menuItemList = new MenuListItem[4];
			menuItemList[0] = new ParameterMenuListItem("SPV_SimulationFailsafeMode_1");
			menuItemList[1] = new ParameterMenuListItem("SPV_SimulationEvent_1");
			menuItemList[2] = new ColumnbreakMenuListItem(0);
			// The image reference follows the same naming scheme as the page, the page name plus
			// _Image, as in SimulationPage2.
			menuItemList[3] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("SimulationPage3_1585099873_1503988129_1_Image"), false);
			return menuItemList;
		}
	}
}
#pragma warning restore 1591
