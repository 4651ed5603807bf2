/*
 * Supplies fixed menu layouts for a device model's online pages through IEDDMenuItemsListProvider.
 * Each class returns a newly built array from GetList and keeps no shared state. The safety
 * settings page lists its parameters by name, then a column break, then an image found by data
 * object reference, then another column break, then a column of localized help strings, each tied
 * to a "Parameters." path. The display page holds a single entry that points at another menu by
 * name. Font is aliased to the CoDIA type so it does not clash with System.Drawing, which is
 * imported for Color.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	/// <summary>
	/// Page laid out in three columns, split by the two ColumnbreakMenuListItem entries: parameter
	/// entries first, the image second and the help text third.
	/// </summary>
	internal class Online_SafetySettingsExpertPage1_338989456_1431820332_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new array and new items on every call, so a caller that changes the returned
		/// array does not affect what later calls return.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The size 27 must equal the number of initializer entries or the code does not
			// compile: 12 parameters, 2 column breaks, 1 image and 12 strings make 27, so change
			// this count whenever an entry is added or removed. The strings come in pairs: a title
			// such as "Output echo lost (27)" with one set of Font flags, then its description
			// with all Font flags false. Both entries of a pair carry the same one-element array
			// naming the parameter they describe, for example "Parameters.LE_ErrorMode_1" for the
			// first pair. The resource key EchoHoldDelay_OH appears in two pairs, each with its
			// own identifier string.
			return new MenuListItem[27]
			{
				new ParameterMenuListItem("LE_ErrorMode_1"),
				new ParameterMenuListItem("LE_OnErrVal_1"),
				new ParameterMenuListItem("PHYS_AdjEventDEchoLostAlarm_1"),
				new ParameterMenuListItem("PHYS_AdjEventSEchoLostAlarm_1"),
				new ParameterMenuListItem("LE_RampSpeed_1"),
				new ParameterMenuListItem("SB_EchoHoldOn_1"),
				new ParameterMenuListItem("SB_EchoHoldDelay_1"),
				new ParameterMenuListItem("SB_EchoDelayOffsetDown_1"),
				new ParameterMenuListItem("SB_EchoDelayOffsetUp_1"),
				new ParameterMenuListItem("SB_DrainingVelocity_1"),
				new ParameterMenuListItem("SB_FillingVelocity_1"),
				new ParameterMenuListItem("SB_JumpDelayCounter_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.All, new DataObjectReferenceValue("SafetySettingsExpertPage1_338989456_1431820332_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "27_OutputEchoLost", "51654f51-ac8d-2c33-7338-d524142d3616", "Output echo lost (27)", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.LE_ErrorMode_1" }),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ErrorMode_OH", "746d7857-a569-3b6a-7c74-4b799b8f9067", "Defines the behavior of the output in case of an echo loss.\n\n'Last valid value'\nLast valid value is kept.\n\n'Ramp at echo lost'\nOutput value is continuously shifted towards 0% or 100%. \n\n'Value echo lost'\nOutput assumes a defined value.\n\n'Alarm'\nDevice generates an alarm.\n", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.LE_ErrorMode_1" }),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "51_ValueEchoLost", "41366d56-b36a-4f37-74c6-cf241b192e1b", "Value echo lost (51)", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.LE_OnErrVal_1" }),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OnErrVal_OH", "355f8051-9592-0e6a-7f58-5f80924c7c18", "Value of the output in case of an echo loss.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.LE_OnErrVal_1" }),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusEchoLost", "3f59793a-b391-54c3-00e4-1326392d35ea", "Status echo lost", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.PHYS_AdjEventSEchoLostAlarm_1" }),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AdjEventSEchoLostAlarm_OH", "213f3eea-622e-1a3a-2735-0dbfcdf6d7da", "Defines the status of the main measured value in the cyclic data telegram in case of a lost echo.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.PHYS_AdjEventSEchoLostAlarm_1" }),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "52_RampAtEchoLost", "1d654f51-ac8d-2c33-733b-d02417192f16", "Ramp at echo lost (52)", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.LE_RampSpeed_1" }),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RampSpeed_OH", "97637956-a576-2a65-7d55-6e7c8b899148", "Slope of the ramp in the case of an echo loss.\n\nNote:\nIf the slope is positive (+), the output increases until it reaches 100%.\n\nIf the slope is negative (-), the output decreases until it reaches 0%.\n\n", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.LE_RampSpeed_1" }),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "JumpDelayEchoLost", "3d6a4f51-ac8d-2c33-7350-143235fb2712", "Jump delay echo lost", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.SB_EchoHoldOn_1" }),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EchoHoldDelay_OH", "bacbf1a0-04cb-0e5b-7571-467994847553", "Time between the echo loss and the reaction defined for the output.\n\n", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.SB_EchoHoldOn_1" }),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "62_DelayTimeEchoLost", "5545735b-a963-432c-6f14-40977d1d2e07", "Delay time echo lost (62)", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.SB_EchoHoldDelay_1" }),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EchoHoldDelay_OH", "b2aedda2-0d0a-89c0-b447-61729768a05a", "Time between the echo loss and the reaction defined for the output.\n\n", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.SB_EchoHoldDelay_1" })
			};
		}
	}
	/// <summary>
	/// Page whose only content is a link to the menu named
	/// "Online_DisplayInfoPage_1510347202_339972853_1", so what it shows comes from that menu's own
	/// definition.
	/// </summary>
	internal class Online_ModuleDisplay_339972853_1270675639_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size 1 must match the single initializer entry, for the same compile rule as the
			// array above.
			return new MenuListItem[1]
			{
				new MenuMenuListItem("Online_DisplayInfoPage_1510347202_339972853_1")
			};
		}
	}
}
