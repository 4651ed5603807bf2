/*
 * Builds the entry list for an echo-loss safety settings page: nine parameters, an image, then
 * four heading and help text pairs. The pairs cover LE_ErrorMode_1, LE_OnErrVal_1, LE_RampSpeed_1
 * and SMR_EchoHoldDelayFloat_1. The other five parameters, SMR_EchoHoldOn_1, the two
 * SMR_EchoDelayOffset entries and the two velocity entries, have no text here. A new array is
 * built on each call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;

using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	/// <summary>
	/// Holds no fields; the whole page is defined by the literal returned from GetList.
	/// </summary>
	internal class Offline_SafetySettingsExpertPage1_45575867_2060999450_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		#region IEDDMenuItemsListProvider Members
		/// <summary>
		/// Callers receive a fresh array each time, so they can reorder or drop entries without
		/// affecting the next call.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Text items follow the image in pairs. Each pair is a heading built with Font flags
			// (true, false, true) followed by a help text built with (false, false, false), and
			// both are bound to the same "Parameters."-prefixed path. For example,
			// "27_OutputEchoLost" and "ErrorMode_OH" both point to "Parameters.LE_ErrorMode_1".
			// The help texts hold embedded "\n" sequences, so their paragraph breaks are part of
			// the localized string itself. The ErrorMode help names four behaviours: last valid
			// value, ramp, fixed value and alarm. The ramp and fixed value entries have their own
			// pairs, bound to LE_RampSpeed_1 and LE_OnErrVal_1. The texts are not ordered like the
			// parameter list: the delay pair refers to SMR_EchoHoldDelayFloat_1, the fifth
			// parameter, and comes last. Adding a parameter to the list does not add a text for
			// it.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("LE_ErrorMode_1"),
				new ParameterMenuListItem("LE_OnErrVal_1"),
				new ParameterMenuListItem("LE_RampSpeed_1"),
				new ParameterMenuListItem("SMR_EchoHoldOn_1"),
				new ParameterMenuListItem("SMR_EchoHoldDelayFloat_1"),
				new ParameterMenuListItem("SMR_EchoDelayOffsetDown_1"),
				new ParameterMenuListItem("SMR_EchoDelayOffsetUp_1"),
				new ParameterMenuListItem("SMR_DrainingVelocity_1"),
				new ParameterMenuListItem("SMR_FillingVelocity_1"),
				new ColumnbreakMenuListItem(0), 
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("SafetySettingsExpertPage1_45575867_2060999450_1_Image"), false), 
				new ColumnbreakMenuListItem(0), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "27_OutputEchoLost", "7a7b4e38-bd67-d4f5-f10b-172f0a17f91d", "Output echo lost (27)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.LE_ErrorMode_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ErrorMode_OH", "73575d6f-c6a3-4a4b-796d-71802d1f2323", "Defines the behavior of the output in case of an echo loss.\n\n'Last valid value'\nLast valid value is kept.\n\n'Ramp at echo lost'\nOutput value is continuously shifted towards 0% or 100%. \n\n'Value echo lost'\nOutput assumes a defined value.\n\n'Alarm'\nDevice generates an alarm.\n", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.LE_ErrorMode_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "51_ValueEchoLost", "8158713c-bef5-cef5-f8f6-0f34f9e71822", "Value echo lost (51)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.LE_OnErrVal_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OnErrVal_OH", "6380306f-c987-5e52-702a-5d31ed112b1d", "Value of the output in case of an echo loss.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.LE_OnErrVal_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "52_RampAtEchoLost", "7a7b4e38-bd6a-cff5-f4f6-102fd517f91d", "Ramp at echo lost (52)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.LE_RampSpeed_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RampSpeed_OH", "73644c6a-c784-6d4e-6967-726150152422", "Slope of the ramp in the case of an echo loss.\n\nNote:\nIf the slope is positive (+), the output increases until it reaches 100%.\n\nIf the slope is negative (-), the output decreases until it reaches 0%.\n\n", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.LE_RampSpeed_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "62_DelayTimeEchoLost", "77516531-b943-3f69-5bfa-0f200ef61e27", "Delay time echo lost (62)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.SMR_EchoHoldDelayFloat_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EchoHoldDelay_OH", "e5e290db-0afe-e59c-c9a5-576a6f8b6b71", "Time between the echo loss and the reaction defined for the output.\n\n", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.SMR_EchoHoldDelayFloat_1" })
			};
		}
		#endregion
		
	}
}
