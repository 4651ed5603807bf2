/*
 * Supplies the entries for the safety settings page. These are four parameters covering the error
 * mode, the value used on error, the ramp speed and the high block distance, then a column break,
 * an image marked RefreshRelevant, another column break and four pairs of heading and help text.
 * The pairs follow the same order as the parameters, and each pair names its parameter with a
 * Parameters. prefix. Every text is a LocalizedString from DeviceModelResources with a key, an
 * identifier and English text. Headings and help texts differ only in their Font flags.
 */
using System.Drawing;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x {
	/// <summary>
	/// Implements IEDDMenuItemsListProvider with no fields or state, so every call to GetList
	/// yields the same content regardless of which instance is used.
	/// </summary>
	internal class Offline_SafetySettingsPage_566922902_235420591_1_MenuItemsList : IEDDMenuItemsListProvider	{
		/// <summary>
		/// Each call builds a new array of new entry objects and nothing is cached, so a caller may
		/// change the returned array without affecting later calls.
		/// </summary>
		public MenuListItem[] GetList()	{
			// The help text under the error mode heading describes four choices: last valid value,
			// ramp, a fixed value and an alarm. The value and ramp pairs that follow document the
			// parameters used by two of those choices. When adding a parameter with help text,
			// keep its pair after the second column break and point its reference array at the
			// same parameter name, so that the ParameterMenuListItem and the Parameters. reference
			// name it identically.
			return new MenuListItem[] {
				new ParameterMenuListItem("LE_ErrorMode_1"),
				new ParameterMenuListItem("LE_OnErrVal_1"),
				new ParameterMenuListItem("LE_RampSpeed_1"),
				new ParameterMenuListItem("SB_HighBlockDistance_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(0, MenuListItemAttribute.RefreshRelevant, new DataObjectReferenceValue("SafetySettingsPage_566922902_235420591_1_Image")),
				new ColumnbreakMenuListItem(),
				new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "27_OutputEchoLost", "51654d51-ac8d-2c33-7338-d424142d3616", "Output echo lost (27)", "Wizard help text", new global::CoDIA.Infrastructure.Localization.LocalizedStringResourceCultureProvider()),new Font(true,false,true,100d, Color.Black, Color.Empty) , true, new string[] {"Parameters.LE_ErrorMode_1"}),
				new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ErrorMode_OH", "746d7657-a569-3b6a-7c74-4a799b8f9067", "Defines the behavior of the output in case of an echo loss.\n\n" +
	"\'Last valid value\'\nLast valid value is kept.\n\n" +
	"\'Ramp at echo lost\'\nOutput value is continuously shifted towards 0% or 100%. \n\n" +
	"\'Value echo lost\'\nOutput assumes a defined value.\n\n" +
	"\'Alarm\'\nDevice generates an alarm.\n", "Wizard help text", new global::CoDIA.Infrastructure.Localization.LocalizedStringResourceCultureProvider()),new Font(false,false,false,100d, Color.Black, Color.Empty) , true, new string[] {"Parameters.LE_ErrorMode_1"}),
				new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "51_ValueEchoLost", "41366b56-b36a-4f37-74c6-ce241b192e1b", "Value echo lost (51)", "Wizard help text", new global::CoDIA.Infrastructure.Localization.LocalizedStringResourceCultureProvider()),new Font(true,false,true,100d, Color.Black, Color.Empty) , true, new string[] {"Parameters.LE_OnErrVal_1"}),
				new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OnErrVal_OH", "355f7e51-9592-0e6a-7f58-5e80924c7c18", "Value of the output in case of an echo loss.", "Wizard help text", new global::CoDIA.Infrastructure.Localization.LocalizedStringResourceCultureProvider()),new Font(false,false,false,100d, Color.Black, Color.Empty) , true, new string[] {"Parameters.LE_OnErrVal_1"}),
				new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "52_RampAtEchoLost", "1d654d51-ac8d-2c33-733b-cf2417192f16", "Ramp at echo lost (52)", "Wizard help text", new global::CoDIA.Infrastructure.Localization.LocalizedStringResourceCultureProvider()),new Font(true,false,true,100d, Color.Black, Color.Empty) , true, new string[] {"Parameters.LE_RampSpeed_1"}),
				new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RampSpeed_OH", "97637756-a576-2a65-7d55-6d7c8b899148", "Slope of the ramp in the case of an echo loss.\n\n" +
	"Note:\n" +
	"If the slope is positive (+), the output increases until it reaches 100%.\n\n" +
	"If the slope is negative (-), the output decreases until it reaches 0%.\n\n" +
	"", "Wizard help text", new global::CoDIA.Infrastructure.Localization.LocalizedStringResourceCultureProvider()),new Font(false,false,false,100d, Color.Black, Color.Empty) , true, new string[] {"Parameters.LE_RampSpeed_1"}),
				new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "19_BlockingDistance", "475a7655-8887-5338-6131-3a8907243109", "Blocking distance (19)", "Wizard help text", new global::CoDIA.Infrastructure.Localization.LocalizedStringResourceCultureProvider()),new Font(true,false,true,100d, Color.Black, Color.Empty) , true, new string[] {"Parameters.SB_HighBlockDistance_1"}),
				new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HighBlockDistance_OH", "fbafe1cc-edf8-80d5-e1e4-c1e0f0ccf29e", "The area at the upper end of the probe in which no signals are evaluated.\n\n" +
	"Note:\n" +
	"The measuring range should not overlap with the blocking distance.", "Wizard help text", new global::CoDIA.Infrastructure.Localization.LocalizedStringResourceCultureProvider()),new Font(false,false,false,100d, Color.Black, Color.Empty) , true, new string[] {"Parameters.SB_HighBlockDistance_1"})
			};		
		}
	}
}
