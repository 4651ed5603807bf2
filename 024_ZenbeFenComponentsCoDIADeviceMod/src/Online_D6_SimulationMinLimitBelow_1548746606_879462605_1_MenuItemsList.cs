/*
 * Builds, on each call, a new array of 21 menu entries for a simulation check page: six parameter
 * entries, then an image set off by a column break on each side, then twelve localized texts. The
 * texts form heading and help pairs, one pair per parameter, in the same order as the parameter
 * entries. Each text in a pair names its parameter by the parameter's identifier with a
 * "Parameters." prefix. The provider keeps no state between calls, so every caller gets its own
 * array.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    ///<summary>
    /// 'Online_D6_SimulationMinLimitBelow_1548746606_879462605_1' standard menu list provider.
    ///</summary>
    internal class Online_D6_SimulationMinLimitBelow_1548746606_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        ///<summary>
		/// Returns the list of menuitems of this dataobject.
		///</summary>
        public MenuListItem[] GetList()
       {
			// The length 21 must equal the highest index plus one. Adding an entry without growing
			// the array throws IndexOutOfRangeException, and growing it without filling every slot
			// returns a null entry to the caller.
			MenuListItem[] MenuListItems = new MenuListItem[21];

            // The parameter entries at indexes 0 to 5 are referenced by identifier alone. Their
            // order matches the order of the text pairs at 9 to 20, so reordering one block means
            // reordering the other.
            MenuListItems[0] = new ParameterMenuListItem(
                "SILProof_SimulationLevelValueBelow_1");
            MenuListItems[1] = new ParameterMenuListItem(
                "SILProof_SetPointBelow_1");
            MenuListItems[2] = new ParameterMenuListItem(
                "SILProof_ReadOutputCurrentBelow_1");
            // Only this parameter entry passes MenuListItemAttribute.Mandatory; the other five use
            // the one-argument constructor.
            MenuListItems[3] = new ParameterMenuListItem(
                "SILProof_MaxToleratedDeviationBelow_1", MenuListItemAttribute.Mandatory);
            MenuListItems[4] = new ParameterMenuListItem(
                "SILProof_OutputCurrentPlausibleBelow_1");
            MenuListItems[5] = new ParameterMenuListItem(
                "SILProof_FunctionTriggeredBelow_1");
            // The column breaks at indexes 6 and 8 put the image entry between the parameter block
            // and the text block.
            MenuListItems[6] = new ColumnbreakMenuListItem();
            // The image's data object name is the class identifier without the "Online_" prefix,
            // plus "_Image".
            MenuListItems[7] = new ImageMenuListItem(MenuListItemAttribute.None, MenuListItemAttribute.Inline, new DataObjectReferenceValue("D6_SimulationMinLimitBelow_1548746606_879462605_1_Image"), false);
            MenuListItems[8] = new ColumnbreakMenuListItem();
            // Headings use a Font whose first and third flags are true, while each help text after
            // them uses all-false flags. Both use size 100, a black foreground and Color.Empty as
            // the second colour.
            MenuListItems[9] = new StringMenuListItem(
                MenuListItemAttribute.None,
                new LocalizedString("DeviceModelResources", "SimulationLevelValueBelow", "77826734-a075-7379-7d44-6b9f6d892306", "Simulation level value below", "Wizard help text"),
				new Font (true,false,true,100,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SILProof_SimulationLevelValueBelow_1");
            // This help text carries the same "Parameters.SILProof_SimulationLevelValueBelow_1"
            // path as the heading above it, which is what ties both lines to one parameter. The \n
            // in the default text splits it over two lines.
            MenuListItems[10] = new StringMenuListItem(
                MenuListItemAttribute.None,
                new LocalizedString("DeviceModelResources", "SimulationLevelLimitBelow_OH", "2e1b2749-a64c-1a2c-515f-4d090c07fc11", "Enter a level slightly below the switching point.\nThe output current will assume a value corresponding to this level.", "Wizard help text"),
				new Font (false,false,false,100,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SILProof_SimulationLevelValueBelow_1");
            MenuListItems[11] = new StringMenuListItem(
                MenuListItemAttribute.None,
                new LocalizedString("DeviceModelResources", "SetpointX", "120c02c7-4a14-030b-1305-0e2d09fab4b9", "Setpoint", "Wizard help text"),
				new Font (true,false,true,100,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SILProof_SetPointBelow_1");
            MenuListItems[12] = new StringMenuListItem(
                MenuListItemAttribute.None,
                new LocalizedString("DeviceModelResources", "SetPointBelowAbove_OH", "e8f59bd5-26fa-c7bd-a7c1-5e9c7560986c", "Shows the expected value of the output current.", "Wizard help text"),
				new Font (false,false,false,100,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SILProof_SetPointBelow_1");
            MenuListItems[13] = new StringMenuListItem(
                MenuListItemAttribute.None,
                new LocalizedString("DeviceModelResources", "ReadOutputCurrentX", "877e742d-b887-5bf7-07e4-1a33051829fc", "Read output current", "Wizard help text"),
				new Font (true,false,true,100,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SILProof_ReadOutputCurrentBelow_1");
            // The default text holds a blank line (\n\n) before the note and a ± sign, so it is
            // not plain ASCII and the source encoding must keep it.
            MenuListItems[14] = new StringMenuListItem(
                MenuListItemAttribute.None,
                new LocalizedString("DeviceModelResources", "ReadOutputCurrent_OH", "3902afe3-3e07-e0d1-8dd1-e7efe9f1f5f7", "Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.", "Wizard help text"),
				new Font (false,false,false,100,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SILProof_ReadOutputCurrentBelow_1");
            // The default heading text ends in a trailing space, which is part of the string
            // passed on.
            MenuListItems[15] = new StringMenuListItem(
                MenuListItemAttribute.None,
                new LocalizedString("DeviceModelResources", "MaxToleratedDeviationX", "7650673e-b36f-7378-6673-69240704291f", "Max. tolerated deviation < +/- 2% ", "Wizard help text"),
				new Font (true,false,true,100,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SILProof_MaxToleratedDeviationBelow_1");
            MenuListItems[16] = new StringMenuListItem(
                MenuListItemAttribute.None,
                new LocalizedString("DeviceModelResources", "MaxToleratedDeviationBelowAbove_OH", "db9f4d5e-9e6b-44f3-4356-3988ec41516a", "Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as 'Passed' or 'Failed'.", "Wizard help text"),
				new Font (false,false,false,100,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SILProof_MaxToleratedDeviationBelow_1");
            MenuListItems[17] = new StringMenuListItem(
                MenuListItemAttribute.None,
                new LocalizedString("DeviceModelResources", "IsTheOutputCurrentPlausible", "5581743a-af78-853b-775c-69a772759693", "Is the output current plausible?", "Wizard help text"),
				new Font (true,false,true,100,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SILProof_OutputCurrentPlausibleBelow_1");
            MenuListItems[18] = new StringMenuListItem(
                MenuListItemAttribute.None,
                new LocalizedString("DeviceModelResources", "OutputCurrentPlausible_OH", "465b1a35-907b-313d-6516-3c5be39a0811", "Confirm if the measured current is plausible.", "Wizard help text"),
				new Font (false,false,false,100,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SILProof_OutputCurrentPlausibleBelow_1");
            // This last pair, at indexes 19 and 20, belongs to the parameter at index 5, closing
            // the pairing that runs parallel to indexes 0 to 5.
            MenuListItems[19] = new StringMenuListItem(
                MenuListItemAttribute.None,
                new LocalizedString("DeviceModelResources", "FunctionIsTriggered", "8475692f-af79-7869-060a-0e2e03eb280e", "Function is triggered?", "Wizard help text"),
				new Font (true,false,true,100,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SILProof_FunctionTriggeredBelow_1");
            MenuListItems[20] = new StringMenuListItem(
                MenuListItemAttribute.None,
                new LocalizedString("DeviceModelResources", "FunctionTriggeredYes_OH", "5a52261c-7412-b6b3-c3d0-db08eae3d7e0", "Confirm that the output current triggers the required safety function.", "Wizard help text"),
				new Font (false,false,false,100,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SILProof_FunctionTriggeredBelow_1");
            // The array is returned without a copy being kept, so changes a caller makes to it
            // affect no later call.
            return MenuListItems;
		}
	}
}
