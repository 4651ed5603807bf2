/*
 * Six menu providers are defined here, and each builds the item list for one device page. Every
 * provider implements IEDDMenuItemsListProvider with a single GetList method. That method
 * allocates a fixed-size MenuListItem array, fills each slot in index order and returns it. No
 * state is shared between the classes or between calls, because each call constructs a new array
 * and new item objects. Items point to parameters, images and other menus only through name
 * strings, so these classes only reference those objects by name.
 */
using CoDIA;
using CoDIA.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.Skin;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Parameter;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.CommandCall;
using CoDIA.Extension.EDDDataTypes.ValidationRule;
using CoDIA.Extension.EDDDataTypes.DialogSeverityLevel;
using CoDIA.Extension.EDDDataTypes.CommandType;
using CoDIA.Extension.EDDDataTypes.Enums;
using CoDIA.Extension.EDDDataTypes.Plot;
using CoDIA.Infrastructure.Structures;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.ParameterStateCalculaters;
using CoDIA.Extension.EDDDataTypes.LocalUserInterface;
using CoDIA.Extension.EDDDataTypes.Layout;
using CoDIA.Extension.Interfaces.Layout;
using CoDIA.Extension.EDDDataTypes.EventValues;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	#region Implementation
	
	/// <summary>
	/// Supplies a three-entry list with no layout breaks, images or text. Each entry names one
	/// order-code parameter.
	/// </summary>
	internal class Online_Record_ENPDeviceOrderCodeAPS_253746673_739996841_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		   
		/// <summary>
		/// Returns a new array on every call, so a caller that reorders or replaces entries does
		/// not affect later calls. The array length must equal the number of filled slots. A
		/// smaller array throws IndexOutOfRangeException, and a larger one leaves null entries at
		/// the end.
		/// </summary>
		public MenuListItem[] GetList()
		{
			#region Inline Source

			// Slots 0 to 2 are filled below. Adding a fourth parameter means raising this size to
			// 4 as well.
			MenuListItem[] items = new MenuListItem[3];
			
			items[0] = new ParameterMenuListItem(
				"STD_ENPDeviceOrderCodeAPS1_1");
				
			items[1] = new ParameterMenuListItem(
				"STD_ENPDeviceOrderCodeAPS2_1");
				
			items[2] = new ParameterMenuListItem(
				"STD_ENPDeviceOrderCodeAPS3_1");
				
			return items;

			#endregion
		}
   }
	/// <summary>
	/// Lays out three parameter entries, then a column break, then a single image.
	/// </summary>
	internal class Online_EchoFineAdjustmentPage_745884781_720787833_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		   
		public MenuListItem[] GetList()
		{
			#region Inline Source

			// Five slots: three parameters at 0 to 2, the break at 3 and the image at 4.
			MenuListItem[] items = new MenuListItem[5];
			
			items[0] = new ParameterMenuListItem(
				"SMR_RefineMode_1");
				
			items[1] = new ParameterMenuListItem(
				"SMR_ParabolicFitWindow_1");
				
			items[2] = new ParameterMenuListItem(
				"SMR_EdgeParameter_1");
				
			// Index order decides placement. Everything before this entry comes before the break,
			// and the image after it comes after the break.
			items[3] = new ColumnbreakMenuListItem(
				0);
				
			// The image is identified only by the data-object name in DataObjectReferenceValue.
			// Renaming that object without changing this string leaves the reference unmatched.
			items[4] = new ImageMenuListItem(
				0, 
				MenuListItemAttribute.Default, 
				new DataObjectReferenceValue("EchoFineAdjustmentPage_745884781_720787833_1_Image"),
				false);
				
			return items;

			#endregion
		}
   }
	/// <summary>
	/// Puts eight parameter entries before a column break. After the break come eight pairs of text
	/// entries, one pair for each of those parameters.
	/// </summary>
	internal class Online_SensorsPage_759808975_936406260_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		   
		public MenuListItem[] GetList()
		{
			#region Inline Source

			// 25 slots made up of 8 parameters at 0 to 7, one break at 8 and 16 text entries at 9
			// to 24. That is 8 + 1 + 8 × 2 = 25. Adding one parameter with its pair of texts would
			// need 28.
			MenuListItem[] items = new MenuListItem[25];
			
			// The parameter order here is length, temperature, tank type, bin type and then the
			// four speed ranges. The text pairs below follow the same sequence.
			items[0] = new ParameterMenuListItem(
				"SU_Length_1");
				
			items[1] = new ParameterMenuListItem(
				"SU_Temperature_1");
				
			items[2] = new ParameterMenuListItem(
				"SMR_TankType_1");
				
			items[3] = new ParameterMenuListItem(
				"SMR_BinType_1");
				
			items[4] = new ParameterMenuListItem(
				"SMR_LiquidDrainingSpeedRange_1");
				
			items[5] = new ParameterMenuListItem(
				"SMR_LiquidFillingSpeedRange_1");
				
			items[6] = new ParameterMenuListItem(
				"SMR_SolidDrainingSpeedRange_1");
				
			items[7] = new ParameterMenuListItem(
				"SMR_SolidFillingSpeedRange_1");
				
			// Separates the parameter entries from the text entries that describe them.
			items[8] = new ColumnbreakMenuListItem(
				0);
				
			// Each pair starts with a heading entry whose Font has its first and third flags set
			// to true. The help-text entry that follows has all three flags false. Both use size
			// 100, black and Color.Empty. This overload also takes a true flag and a string array,
			// and the array names the same parameter as the matching entry in slots 0 to 7,
			// prefixed with "Parameters.".
			items[9] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources","2_DistanceUnit",
					"807576c8-4af2-fcda-0c09-172003061a0f",
					"Distance unit (2)",
					"Wizard help text"),
				new Font(
					true,
					false,
					true,
					100,
					System.Drawing.Color.Black,
					System.Drawing.Color.Empty),true,
				new string[]{"Parameters.SU_Length_1"});
				
			// Help-text half of the first pair. It repeats the "Parameters.SU_Length_1" reference
			// so that both entries of a pair name the same parameter.
			items[10] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources","DistanceUnit_OH",
					"87864c6b-ba96-5251-7178-6982480f0327",
					"Used for the basic calibration (Empty / Full).",
					"Wizard help text"),
				new Font(
					false,
					false,
					false,
					100,
					System.Drawing.Color.Black,
					System.Drawing.Color.Empty),true,
				new string[]{"Parameters.SU_Length_1"});
				
			items[11] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources","TemperatureUnit",
					"677a6b3d-4a15-0304-13fa-15200918271f",
					"Temperature unit",
					"Wizard help text"),
				new Font(
					true,
					false,
					true,
					100,
					System.Drawing.Color.Black,
					System.Drawing.Color.Empty),true,
				new string[]{"Parameters.SU_Temperature_1"});
				
			items[12] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources","TemperatureUnit_OH",
					"efeba9a0-059e-6d50-7a64-87997c7688a1",
					"Used to display the electronics temperature.",
					"Wizard help text"),
				new Font(
					false,
					false,
					false,
					100,
					System.Drawing.Color.Black,
					System.Drawing.Color.Empty),true,
				new string[]{"Parameters.SU_Temperature_1"});
				
			items[13] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources","TankType",
					"120c02c8-4a15-fe05-0ee9-1c2ff9a2b4b9",
					"Tank type",
					"Wizard help text"),
				new Font(
					true,
					false,
					true,
					100,
					System.Drawing.Color.Black,
					System.Drawing.Color.Empty),true,
				new string[]{"Parameters.SMR_TankType_1"});
				
			items[14] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources","TankTypeFMR_OH",
					"68735968-abaa-6d50-4a51-60726068241d",
					"Optimizes the signal filters for the respective tank type.\n\nNote:\n'Workbench test' deactivates all filters. This option should exclusively be used for tests.",
					"Wizard help text"),
				new Font(
					false,
					false,
					false,
					100,
					System.Drawing.Color.Black,
					System.Drawing.Color.Empty),true,
				new string[]{"Parameters.SMR_TankType_1"});
				
			items[15] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources","BinType",
					"120c02c8-4a03-0705-f60f-132494a2b4b9",
					"Bin type",
					"Wizard help text"),
				new Font(
					true,
					false,
					true,
					100,
					System.Drawing.Color.Black,
					System.Drawing.Color.Empty),true,
				new string[]{"Parameters.SMR_BinType_1"});
				
			items[16] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources","BinTypeFMR_OH",
					"7d803f76-c796-4326-5e63-468008151e00",
					"Optimizes the signal filters for the respective bin type.\n\nNote:\n'Workbench test' deactivates all filters. This option should exclusively be used for tests.",
					"Wizard help text"),
				new Font(
					false,
					false,
					false,
					100,
					System.Drawing.Color.Black,
					System.Drawing.Color.Empty),true,
				new string[]{"Parameters.SMR_BinType_1"});
				
			items[17] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources","LiquidDrainingSpeedRange",
					"7b7a691c-ba72-6c6c-6a60-756a6c041e28",
					"Max. draining speed liquid",
					"Wizard help text"),
				new Font(
					true,
					false,
					true,
					100,
					System.Drawing.Color.Black,
					System.Drawing.Color.Empty),true,
				new string[]{"Parameters.SMR_LiquidDrainingSpeedRange_1"});
				
			items[18] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources","LiquidDrainingSpeedRange_OH",
					"2f4f2a33-8957-1920-3224-21f2d8c2e9ee",
					"By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.",
					"Wizard help text"),
				new Font(
					false,
					false,
					false,
					100,
					System.Drawing.Color.Black,
					System.Drawing.Color.Empty),true,
				new string[]{"Parameters.SMR_LiquidDrainingSpeedRange_1"});
				
			items[19] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources","LiquidFillingSpeedRange",
					"80735539-af72-6b5a-796d-6e6afd0f2123",
					"Max. filling speed liquid",
					"Wizard help text"),
				new Font(
					true,
					false,
					true,
					100,
					System.Drawing.Color.Black,
					System.Drawing.Color.Empty),true,
				new string[]{"Parameters.SMR_LiquidFillingSpeedRange_1"});
				
			items[20] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources","LiquidFillingSpeedRange_OH",
					"4e3f303c-764d-2b04-25c2-e7fdb6cbecdb",
					"By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.",
					"Wizard help text"),
				new Font(
					false,
					false,
					false,
					100,
					System.Drawing.Color.Black,
					System.Drawing.Color.Empty),true,
				new string[]{"Parameters.SMR_LiquidFillingSpeedRange_1"});
				
			items[21] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources","SolidDrainingSpeedRange",
					"80735539-af79-7155-6d68-4e96f50c2323",
					"Max. draining speed solid",
					"Wizard help text"),
				new Font(
					true,
					false,
					true,
					100,
					System.Drawing.Color.Black,
					System.Drawing.Color.Empty),true,
				new string[]{"Parameters.SMR_SolidDrainingSpeedRange_1"});
				
			items[22] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources","SolidDrainingSpeedRange_OH",
					"563a2437-5679-2308-2dbd-dbf896f7e4df",
					"By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.",
					"Wizard help text"),
				new Font(
					false,
					false,
					false,
					100,
					System.Drawing.Color.Black,
					System.Drawing.Color.Empty),true,
				new string[]{"Parameters.SMR_SolidDrainingSpeedRange_1"});
				
			items[23] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources","SolidFillingSpeedRange",
					"795f722e-af78-5f64-7a61-4e28010f1e28",
					"Max. filling speed solid",
					"Wizard help text"),
				new Font(
					true,
					false,
					true,
					100,
					System.Drawing.Color.Black,
					System.Drawing.Color.Empty),true,
				new string[]{"Parameters.SMR_SolidFillingSpeedRange_1"});
				
			items[24] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources","SolidFillingSpeedRange_OH",
					"4b581efb-9052-17b7-d2ca-cdfaa8dde2eb",
					"By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.",
					"Wizard help text"),
				new Font(
					false,
					false,
					false,
					100,
					System.Drawing.Color.Black,
					System.Drawing.Color.Empty),true,
				new string[]{"Parameters.SMR_SolidFillingSpeedRange_1"});
				
			// Every index from 0 to 24 has been assigned, so the returned array contains no null
			// slots.
			return items;

			#endregion
		}
   }
	/// <summary>
	/// Three parameters are followed by a column break, then three images, a second break and two
	/// text entries.
	/// </summary>
	internal class Online_BuildUpDetectionPage1_764857565_772414581_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		   
		public MenuListItem[] GetList()
		{
			#region Inline Source

			// Ten slots: parameters at 0 to 2, breaks at 3 and 7, images at 4 to 6, text at 8 and
			// 9.
			MenuListItem[] items = new MenuListItem[10];
			
			items[0] = new ParameterMenuListItem(
				"SMR_IntegralForRingingDetection_1");
				
			items[1] = new ParameterMenuListItem(
				"DIAG_MaxThresholdValue_4");
				
			items[2] = new ParameterMenuListItem(
				"DIAG_Hysteresis_4");
				
			// Divides the entries into three groups of parameters, images and text. Moving a break
			// changes which entries share a group.
			items[3] = new ColumnbreakMenuListItem(
				0);
				
			// The three image names each contain the name of a parameter listed above plus an
			// instance number. They are listed as hysteresis, integral and then max threshold,
			// which is not the order the parameters use. Each string must match an existing data
			// object exactly.
			items[4] = new ImageMenuListItem(
				0, 
				MenuListItemAttribute.Default, 
				new DataObjectReferenceValue("BuildUpDetectionPage1_764857565_772414581_1_Hysteresis_Instance_4_Image"),
				false);
				
			items[5] = new ImageMenuListItem(
				0, 
				MenuListItemAttribute.Default, 
				new DataObjectReferenceValue("BuildUpDetectionPage1_764857565_772414581_1_IntegralForRingingDetection_Instance_1_Image"),
				false);
				
			items[6] = new ImageMenuListItem(
				0, 
				MenuListItemAttribute.Default, 
				new DataObjectReferenceValue("BuildUpDetectionPage1_764857565_772414581_1_MaxThresholdValue_Instance_4_Image"),
				false);
				
			// Second break, so the two text entries form a group of their own after the images.
			items[7] = new ColumnbreakMenuListItem(
				0);
				
			// Uses the shorter StringMenuListItem overload, with no boolean flag and no
			// parameter-reference array. This text entry is therefore not tied to any single
			// parameter, unlike the paired texts on the sensors page. All Font flags are false at
			// size 100.
			items[8] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources","BuildUpDetectionFMR6xPage1_OH",
					"cfc2ee9a-13f4-dea5-afb9-afaaa5bf9283",
					"This page is used to define the limit area of incoupling.\nBuild-up is detected if the area of incoupling exceeds this value.\n\nThe default limit is the current area of incoupling + 10000 dBmm.\nThis is a suitable value as long as there is no build-up at the antenna during the commissioning.\n\nA hysteresis can be defined in order to avoid repeated switching if the area of incoupling is close to the limit.",
					"Wizard help text"),
				new Font(
					false,
					false,
					false,
					100,
					System.Drawing.Color.Black,
					System.Drawing.Color.Empty));
				
			// The resource key is WizardEmptyLine, and its default text and category are both a
			// single space. It appears after the description in the last slot.
			items[9] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources","WizardEmptyLine",
					"131d1e19-3f2a-11fa-8d87-99d9a9b3b699",
					" ",
					" "),
				new Font(
					false,
					false,
					false,
					100,
					System.Drawing.Color.Black,
					System.Drawing.Color.Empty));
				
			return items;

			#endregion
		}
   }
	/// <summary>
	/// Builds a four-entry list: an image, a title text, a row break and a menu entry. The menu
	/// entry's name equals the BuildUpDetectionPage1 provider class name above with the
	/// "_MenuItemsList" suffix dropped.
	/// </summary>
	internal class Online_Wizard_BuildUpDetectionPage1_764857565_772414581_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		   
		public MenuListItem[] GetList()
		{
			#region Inline Source

			MenuListItem[] items = new MenuListItem[4];
			
			// Takes slot 0, so the image comes before the title.
			items[0] = new ImageMenuListItem(
				0, 
				MenuListItemAttribute.Default, 
				new DataObjectReferenceValue("BuildUpDetectionPage1_764857565_772414581_1_Progress_Image"),
				false);
				
			// The title differs from the other text entries in this file. Its Font uses size 200
			// instead of 100, only its first flag set, and a color from Color.FromArgb(0, 89,
			// 122). That overload takes red, green and blue components with alpha fixed at 255.
			items[1] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources","BuildUpDetectionIncoupling",
					"435a111f-69f1-0a1b-8978-b3d8cddc700f",
					"Build-up detection - area of incoupling",
					"Wizard help text"),
				new Font(
					true,
					false,
					false,
					200,
					System.Drawing.Color.FromArgb(0,89,122),
					System.Drawing.Color.Empty));
				
			// This list uses a row break rather than a column break. It separates the image and
			// title from the menu entry that follows.
			items[2] = new RowbreakMenuListItem(
				0);
				
			// The menu is referenced only by name. Renaming the target without updating this
			// string breaks the link, and no compile-time check catches it.
			items[3] = new MenuMenuListItem(
				"Online_BuildUpDetectionPage1_764857565_772414581_1");

			return items;

			#endregion
		}
   }
	/// <summary>
	/// Lists five parameters, then a column break, then one image, in the same layout as the echo
	/// fine-adjustment list.
	/// </summary>
	internal class Online_DebugPage_771669380_1754994954_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		   
		public MenuListItem[] GetList()
		{
			#region Inline Source

			// Seven slots: parameters at 0 to 4, the break at 5 and the image at 6.
			MenuListItem[] items = new MenuListItem[7];
			
			items[0] = new ParameterMenuListItem(
				"SMR_DebugBlockIndex_1");
				
			items[1] = new ParameterMenuListItem(
				"SMR_DebugArrayIndex_1");
				
			items[2] = new ParameterMenuListItem(
				"SMR_DebugParamIndex_1");
				
			items[3] = new ParameterMenuListItem(
				"SMR_DebugStatus_1");
				
			items[4] = new ParameterMenuListItem(
				"SMR_DebugValue_1");
				
			// Every entry before this one is a parameter, and the single entry after it is the
			// image.
			items[5] = new ColumnbreakMenuListItem(
				0);
				
			// The image name must match a data object by its exact string, just like the parameter
			// names above.
			items[6] = new ImageMenuListItem(
				0, 
				MenuListItemAttribute.Default, 
				new DataObjectReferenceValue("DebugPage_771669380_1754994954_1_Image"),
				false);
				
			return items;

			#endregion
		}
   }

	#endregion
}
