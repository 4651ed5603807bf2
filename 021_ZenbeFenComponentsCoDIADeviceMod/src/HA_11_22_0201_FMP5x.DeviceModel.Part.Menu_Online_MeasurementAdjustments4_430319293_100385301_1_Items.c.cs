/*
 * Builds the item list for an online measurement-adjustments page covering four echo-loss
 * parameters. The items form three groups separated by column breaks: the parameters, seven
 * images, and eight text entries. Each text entry is tied back to one of the four parameters by
 * its final "Parameters.<name>" string. Each parameter gets a title in one font style followed by
 * a help text in another. System.Drawing is imported for Color, and the Font alias keeps the CoDIA
 * Font from clashing with System.Drawing.Font, although the entries spell out the full global::
 * name anyway.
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
	/// Stateless provider whose only input is the literal array below.
	/// </summary>
	internal class Online_MeasurementAdjustments4_430319293_100385301_1_MenuItemsList : IEDDMenuItemsListProvider {
		/// <summary>
		/// Returns 21 entries: 4 parameters, 1 column break, 7 images, 1 column break and 8 text
		/// entries. Any code that picks entries by position must follow this layout.
		/// </summary>
		public MenuListItem[] GetList() {
			// Group one lists LE_ErrorMode_1, LE_RampSpeed_1, LE_OnErrVal_1 and
			// SB_EchoHoldDelay_1. Group two holds their images in reverse order, with ErrorMode
			// split into Alarm, FixedValue, Hold and Ramp variants, which gives 3 + 4 = 7 images.
			// Group three follows group one's order as title/help pairs, so 4 parameters times 2
			// strings gives 8 entries. Titles pass Font flags (true, false, true) and help texts
			// pass (false, false, false), both at 100 in black. When adding a parameter, keep its
			// pair adjacent and make the last argument name that parameter.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem("LE_ErrorMode_1"),
				new ParameterMenuListItem("LE_RampSpeed_1"),
				new ParameterMenuListItem("LE_OnErrVal_1"),
				new ParameterMenuListItem("SB_EchoHoldDelay_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(0, MenuListItemAttribute.AlignTop, new DataObjectReferenceValue("MeasurementAdjustments4_430319293_100385301_1_EchoHoldDelay_Instance_1_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.AlignTop, new DataObjectReferenceValue("MeasurementAdjustments4_430319293_100385301_1_OnErrVal_Instance_1_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.AlignTop, new DataObjectReferenceValue("MeasurementAdjustments4_430319293_100385301_1_RampSpeed_Instance_1_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.AlignTop, new DataObjectReferenceValue("MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Alarm_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.AlignTop, new DataObjectReferenceValue("MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_FixedValue_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.AlignTop, new DataObjectReferenceValue("MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Hold_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.AlignTop, new DataObjectReferenceValue("MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Ramp_Image"), false),
				new ColumnbreakMenuListItem(),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "27_OutputEchoLost", "7a7b4c37-bd67-d4f5-f10b-182f0a17f91d", "Output echo lost (27)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black), true, "Parameters.LE_ErrorMode_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ErrorMode_OH", "73575b6e-c6a3-4a4b-796d-72802d1f2323", "Defines the behavior of the output in case of an echo loss.\n\n'Last valid value'\nLast valid value is kept.\n\n'Ramp at echo lost'\nOutput value is continuously shifted towards 0% or 100%. \n\n'Value echo lost'\nOutput assumes a defined value.\n\n'Alarm'\nDevice generates an alarm.\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black), true, "Parameters.LE_ErrorMode_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "52_RampAtEchoLost", "7a7b4c37-bd6a-cff5-f4f6-112fd517f91d", "Ramp at echo lost (52)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black), true, "Parameters.LE_RampSpeed_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RampSpeed_OH", "73644a69-c784-6d4e-6967-736150152422", "Slope of the ramp in the case of an echo loss.\n\nNote:\nIf the slope is positive (+), the output increases until it reaches 100%.\n\nIf the slope is negative (-), the output decreases until it reaches 0%.\n\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black), true, "Parameters.LE_RampSpeed_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "51_ValueEchoLost", "81586f3b-bef5-cef5-f8f6-1034f9e71822", "Value echo lost (51)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black), true, "Parameters.LE_OnErrVal_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OnErrVal_OH", "63802e6e-c987-5e52-702a-5e31ed112b1d", "Value of the output in case of an echo loss.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black), true, "Parameters.LE_OnErrVal_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "62_DelayTimeEchoLost", "77516330-b943-3f69-5bfa-10200ef61e27", "Delay time echo lost (62)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black), true, "Parameters.SB_EchoHoldDelay_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EchoHoldDelay_OH", "daf7a9c4-fe76-6044-7546-82736b60886e", "Time between the echo loss and the reaction defined for the output.\n\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black), true, "Parameters.SB_EchoHoldDelay_1"),
			};
		}
	} // Online_MeasurementAdjustments4_430319293_100385301_1_MenuItemsList
} // namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
