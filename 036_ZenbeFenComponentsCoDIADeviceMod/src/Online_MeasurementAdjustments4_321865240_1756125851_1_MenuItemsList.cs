/*
 * Builds the item list for a menu page about behaviour on echo loss. The list has three groups
 * with column breaks between them. The first group lists five parameters: ErrorMode, RampSpeed,
 * OnErrVal, AdjEventSEchoLostAlarm and EchoHoldDelay. The second group lists eight images. The
 * third group holds ten text blocks, two for each parameter. Each text block passes true and a
 * Parameters.<name> path, which links it to one of the five parameters named in the first group.
 */
using System.Drawing;
using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	/// <summary>
	/// Holds no fields. Everything it returns comes from the literals in GetList.
	/// </summary>
	internal class  Online_MeasurementAdjustments4_321865240_1756125851_1_MenuItemsList:
		IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		/// <summary>
		/// Returns a newly allocated array on each call and reads no device or model state. Adding,
		/// removing or reordering items changes only what the caller receives and in what order.
		/// </summary>
		public MenuListItem[] GetList()
		{
		// The parameter items and their text pairs follow the same order, ErrorMode through
		// EchoHoldDelay, but the images do not. The images start with AdjEventSEchoLostAlarm,
		// EchoHoldDelay, OnErrVal and RampSpeed, followed by four ErrorMode images with the
		// suffixes Alarm, FixedValue, Hold and Ramp. The ErrorMode help text likewise describes
		// four options. Each heading uses font flags (true, false, true), and the help text below
		// it uses (false, false, false), with the same 100 value and black colour. When a
		// parameter is renamed, its ParameterMenuListItem name and both of its Parameters.<name>
		// paths must be changed together, or the text blocks will point at a name that is not in
		// the list.
		return new MenuListItem[] {
				new ParameterMenuListItem("LE_ErrorMode_1"),
				new ParameterMenuListItem("LE_RampSpeed_1"),
				new ParameterMenuListItem("LE_OnErrVal_1"),
				new ParameterMenuListItem("PHYS_AdjEventSEchoLostAlarm_1"),
				new ParameterMenuListItem("SB_EchoHoldDelay_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.Visible , new DataObjectReferenceValue("MeasurementAdjustments4_321865240_1756125851_1_AdjEventSEchoLostAlarm_Instance_1_Image"), false, new ConditionalVisibilityInfo()),
				new ImageMenuListItem(0, MenuListItemAttribute.Visible , new DataObjectReferenceValue("MeasurementAdjustments4_321865240_1756125851_1_EchoHoldDelay_Instance_1_Image"), false, new ConditionalVisibilityInfo()),
				new ImageMenuListItem(0, MenuListItemAttribute.Visible , new DataObjectReferenceValue("MeasurementAdjustments4_321865240_1756125851_1_OnErrVal_Instance_1_Image"), false, new ConditionalVisibilityInfo()),
				new ImageMenuListItem(0, MenuListItemAttribute.Visible , new DataObjectReferenceValue("MeasurementAdjustments4_321865240_1756125851_1_RampSpeed_Instance_1_Image"), false, new ConditionalVisibilityInfo()),
				new ImageMenuListItem(0, MenuListItemAttribute.Visible , new DataObjectReferenceValue("MeasurementAdjustments4_321865240_1756125851_1_ErrorMode_Instance_1_Alarm_Image"), false, new ConditionalVisibilityInfo()),
				new ImageMenuListItem(0, MenuListItemAttribute.Visible , new DataObjectReferenceValue("MeasurementAdjustments4_321865240_1756125851_1_ErrorMode_Instance_1_FixedValue_Image"), false, new ConditionalVisibilityInfo()),
				new ImageMenuListItem(0, MenuListItemAttribute.Visible , new DataObjectReferenceValue("MeasurementAdjustments4_321865240_1756125851_1_ErrorMode_Instance_1_Hold_Image"), false, new ConditionalVisibilityInfo()),
				new ImageMenuListItem(0, MenuListItemAttribute.Visible , new DataObjectReferenceValue("MeasurementAdjustments4_321865240_1756125851_1_ErrorMode_Instance_1_Ramp_Image"), false, new ConditionalVisibilityInfo()),
				new ColumnbreakMenuListItem(0),
				 new StringMenuListItem(0,
new LocalizedString("DeviceModelResources", "27_OutputEchoLost", "51654d51-ac8d-2c33-7338-d524142d3616", "Output echo lost (27)", "Wizard help text"),
new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_ErrorMode_1"),
				 new StringMenuListItem(0,
new LocalizedString("DeviceModelResources", "ErrorMode_OH", "746d7657-a569-3b6a-7c74-4b799b8f9067", "Defines the behavior of the output in case of an echo loss.\n\n'Last valid value'\nLast valid value is kept.\n\n'Ramp at echo lost'\nOutput value is continuously shifted towards 0% or 100%. \n\n'Value echo lost'\nOutput assumes a defined value.\n\n'Alarm'\nDevice generates an alarm.\n", "Wizard help text"),
new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_ErrorMode_1"),
				 new StringMenuListItem(0,
new LocalizedString("DeviceModelResources", "52_RampAtEchoLost", "1d654d51-ac8d-2c33-733b-d02417192f16", "Ramp at echo lost (52)", "Wizard help text"),
new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_RampSpeed_1"),
				 new StringMenuListItem(0,
new LocalizedString("DeviceModelResources", "RampSpeed_OH", "97637756-a576-2a65-7d55-6e7c8b899148", "Slope of the ramp in the case of an echo loss.\n\nNote:\nIf the slope is positive (+), the output increases until it reaches 100%.\n\nIf the slope is negative (-), the output decreases until it reaches 0%.\n\n", "Wizard help text"),
new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_RampSpeed_1"),
				 new StringMenuListItem(0,
new LocalizedString("DeviceModelResources", "51_ValueEchoLost", "41366b56-b36a-4f37-74c6-cf241b192e1b", "Value echo lost (51)", "Wizard help text"),
new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_OnErrVal_1"),
				 new StringMenuListItem(0,
new LocalizedString("DeviceModelResources", "OnErrVal_OH", "355f7e51-9592-0e6a-7f58-5f80924c7c18", "Value of the output in case of an echo loss.", "Wizard help text"),
new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_OnErrVal_1"),
				 new StringMenuListItem(0,
new LocalizedString("DeviceModelResources", "StatusEchoLost", "3f59773a-b391-54c3-00e4-1326392d35ea", "Status echo lost", "Wizard help text"),
new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PHYS_AdjEventSEchoLostAlarm_1"),
				 new StringMenuListItem(0,
new LocalizedString("DeviceModelResources", "AdjEventSEchoLostAlarm_OH", "213f3cea-622e-1a3a-2735-0dbfcdf6d7da", "Defines the status of the main measured value in the cyclic data telegram in case of a lost echo.", "Wizard help text"),
new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PHYS_AdjEventSEchoLostAlarm_1"),
				 new StringMenuListItem(0,
new LocalizedString("DeviceModelResources", "62_DelayTimeEchoLost", "5545715b-a963-432c-6f14-40977d1d2e07", "Delay time echo lost (62)", "Wizard help text"),
new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_EchoHoldDelay_1"),
				 new StringMenuListItem(0,
new LocalizedString("DeviceModelResources", "EchoHoldDelay_OH", "b2aedba2-0d0a-89c0-b447-61729768a05a", "Time between the echo loss and the reaction defined for the output.\n\n", "Wizard help text"),
new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_EchoHoldDelay_1")
			};
		}
		#endregion
	} // end class Online_MeasurementAdjustments4_321865240_1756125851_1_MenuItemsList
}
