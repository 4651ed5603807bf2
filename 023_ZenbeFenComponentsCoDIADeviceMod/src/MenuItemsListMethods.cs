/*
 * Supplies two fixed menu layouts for an offline device page, one for each current output channel,
 * through the IEDDMenuItemsListProvider contract. The host reads the menu items by calling GetList
 * on each class. Both classes build the same 22-entry shape. They differ only in the channel
 * suffix of parameter names and "Parameters." paths, the image data object they reference, and
 * some localization arguments. Each layout lists the channel's parameters first, then an image,
 * then heading and help-text pairs, with a column-break item between each of those three groups.
 * Neither class keeps state, so the two layouts stay alike only if every edit is applied to both.
 */
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using MenuListItem = CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    /// <summary>
    /// Layout for channel 1: every parameter name and every "Parameters." path ends in _1, and the
    /// image item references the channel 1 image data object by name. The OperatingMode and
    /// FailsafeMode help texts hold multi-line option lists built with embedded \n breaks, such as
    /// "4…20mA NAMUR" giving 3.8 … 20.5 mA. Nothing here derives those lists from the parameter, so
    /// an added or renamed option has to be written into the text by hand.
    /// </summary>
    internal class Offline_CurrentOutput_X_Page1_81223318_1935284591_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This method is called whenever the menu items will be read
        /// </summary>
        /// <returns>MenuItemList</returns>
        public MenuListItem[] GetList()
        {
            // The declared size 22 must equal the number of initializers or the code does not
            // compile: 7 parameter items + 2 column breaks + 1 image + 12 string items = 22. The
            // six heading/help pairs cover every listed parameter except CO_OutValue_1, which gets
            // no text. Headings use Font(true,false,true,...) and help texts use
            // Font(false,false,false,...), both at 100, black on an empty background colour. Both
            // items of a pair point at the same "Parameters.CO_..." path, so renaming a parameter
            // means changing its ParameterMenuListItem and both paths.
            MenuListItem[] mylist = new MenuListItem[22]
            {
                new ParameterMenuListItem("CO_InputSelector_1"),
                new ParameterMenuListItem("CO_OperatingMode_1"),
                new ParameterMenuListItem("CO_FixedValue_1"),
                new ParameterMenuListItem("CO_TauDamping_1"),
                new ParameterMenuListItem("CO_FailsafeMode_1"),
                new ParameterMenuListItem("CO_FailsafeValue_1"),
                new ParameterMenuListItem("CO_OutValue_1"),
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem(new DataObjectReferenceValue("CurrentOutput_X_Page1_81223318_1935284591_1_Image")),
                new ColumnbreakMenuListItem(),
                new StringMenuListItem(new LocalizedString("DeviceModelResources", "AssignCurrentOutputX", "8080513d-be72-867e-64fc-12020a15271f", "Assign current output", "Wizard help text"), new Font(true,false,true,100,Color.Black,Color.Empty), true, "Parameters.CO_InputSelector_1"),
                new StringMenuListItem(new LocalizedString("DeviceModelResources", "InputSelector_OH", "e6f8b9bd-fe7a-6b50-867a-6c98577a8e97", "Determines which process variable is transmitted via the current output.", "Wizard help text"), new Font(false,false,false,100,Color.Black,Color.Empty), true, "Parameters.CO_InputSelector_1"),
                new StringMenuListItem(new LocalizedString("DeviceModelResources", "32_CurrentSpan", "826d70c7-4af3-cff5-e50b-1631f911290d", "Current span (32)", "Wizard help text"), new Font(true,false,true,100,Color.Black,Color.Empty), true, "Parameters.CO_OperatingMode_1"),
                new StringMenuListItem(new LocalizedString("DeviceModelResources", "OperatingMode_OH", "c5e6aeb0-fe80-6d4b-855c-8a897a807a94", "Determines the current range used to transmit the measured value.\n\n‘4…20mA’:\nMeasured variable: 4 …20 mA\n\n‘4…20mA NAMUR’:\nMeasured variable: 3.8 … 20.5 mA\n\n‘4…20mA US’:\nMeasured variable: 3.9 … 20.8 mA\n\n‘Fixed current’:\nMeasured variable transmitted via HART only\n\n\nNote:\nCurrents below 3.6 mA or above 21.95 mA can be used to signal an alarm.\n", "Wizard help text"), new Font(false,false,false,100,Color.Black,Color.Empty), true, "Parameters.CO_OperatingMode_1"),
                new StringMenuListItem(new LocalizedString("DeviceModelResources", "33_FixedCurrent", "8471703c-4af3-d0f5-e8fe-1c24f8e52a2c", "Fixed current (33)", "Wizard help text"), new Font(true,false,true,100,Color.Black,Color.Empty), true, "Parameters.CO_FixedValue_1"),
                new StringMenuListItem(new LocalizedString("DeviceModelResources", "FixedValue_OH", "79713165-cf96-6133-6d7a-7e884d607333", "Define constant value of the output current.", "Wizard help text"), new Font(false,false,false,100,Color.Black,Color.Empty), true, "Parameters.CO_FixedValue_1"),
                new StringMenuListItem(new LocalizedString("DeviceModelResources", "DampingOutputX", "87805ac7-4a05-fe04-13fe-1226e318292a", "Damping output", "Wizard help text"), new Font(true,false,true,100,Color.Black,Color.Empty), true, "Parameters.CO_TauDamping_1"),
                new StringMenuListItem(new LocalizedString("DeviceModelResources", "TauDamping_OH", "7b713f5d-cc75-5e58-7474-5687646f702c", "Reaction time of the output signal on fluctuation in the measured value.", "Wizard help text"), new Font(false,false,false,100,Color.Black,Color.Empty), true, "Parameters.CO_TauDamping_1"),
                new StringMenuListItem(new LocalizedString("DeviceModelResources", "34_FailureMode", "817067c7-4af3-d1f5-e8f6-0d2b0a151a07", "Failure mode (34)", "Wizard help text"), new Font(true,false,true,100,Color.Black,Color.Empty), true, "Parameters.CO_FailsafeMode_1"),
                new StringMenuListItem(new LocalizedString("DeviceModelResources", "CurrentOutputFailsafeMode_OH", "f7bcb1c4-071a-d0b5-ceba-f3e5d3e9e3c8", "Defines which current the output assumes in the case of an error.\n\n‘Min.’:\n< 3.6mA\n\n‘Max.’:\n> 21.95mA\n\n‘Last valid value’:\nLast valid value before occurrence of the error.\n\n‘Actual value’:\nOutput current is equal to the measured value; error is ignored.\n\n‘Defined value’:\nUser defined value.\n", "Wizard help text"), new Font(false,false,false,100,Color.Black,Color.Empty), true, "Parameters.CO_FailsafeMode_1"),
                new StringMenuListItem(new LocalizedString("DeviceModelResources", "35_FailureCurrent", "877e742d-b868-d2f5-e8f6-0d2b0a151afc", "Failure current (35)", "Wizard help text"), new Font(true,false,true,100,Color.Black,Color.Empty), true, "Parameters.CO_FailsafeValue_1"),
                new StringMenuListItem(new LocalizedString("DeviceModelResources", "FailsafeValue_OH", "eae3bfb0-fe77-5e46-7072-71985e6c8580", "Defines which current the output assumes in case of an error.", "Wizard help text"), new Font(false,false,false,100,Color.Black,Color.Empty), true, "Parameters.CO_FailsafeValue_1")
            };
            // A new array is built on every call. A caller that changes the returned array
            // therefore does not affect what later calls return.
            return mylist;
        }
    }

    /// <summary>
    /// Channel 2 copy of the channel 1 layout. Parameter names, "Parameters." paths and the image
    /// reference use _2 instead of _1. Resource names, default texts, descriptions and fonts are
    /// the same as for channel 1.
    /// </summary>
    internal class Offline_CurrentOutput_X_Page1_81223318_1935284591_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This method is called whenever the menu items will be read
        /// </summary>
        /// <returns>MenuItemList</returns>
        public MenuListItem[] GetList()
        {
            // Keeps the same 22-item order as channel 1: 7 parameters, break, image, break, then 6
            // heading/help pairs. Index i therefore holds the same kind of item in both layouts.
            // Help-text entries reuse the exact LocalizedString arguments of channel 1. Heading
            // entries such as AssignCurrentOutputX keep the same second argument but change only
            // the third, so the headings of the two channels are not identical entries. When
            // copying a new pair between channels, check which of those two patterns it should
            // follow.
            MenuListItem[] mylist = new MenuListItem[22]
            {
                new ParameterMenuListItem("CO_InputSelector_2"),
                new ParameterMenuListItem("CO_OperatingMode_2"),
                new ParameterMenuListItem("CO_FixedValue_2"),
                new ParameterMenuListItem("CO_TauDamping_2"),
                new ParameterMenuListItem("CO_FailsafeMode_2"),
                new ParameterMenuListItem("CO_FailsafeValue_2"),
                new ParameterMenuListItem("CO_OutValue_2"),
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem(new DataObjectReferenceValue("CurrentOutput_X_Page1_81223318_1935284591_2_Image")),
                new ColumnbreakMenuListItem(),
                new StringMenuListItem(new LocalizedString("DeviceModelResources", "AssignCurrentOutputX", "8080513e-be72-867e-64fc-12020a15271f", "Assign current output", "Wizard help text"), new Font(true,false,true,100,Color.Black,Color.Empty), true, "Parameters.CO_InputSelector_2"),
                new StringMenuListItem(new LocalizedString("DeviceModelResources", "InputSelector_OH", "e6f8b9bd-fe7a-6b50-867a-6c98577a8e97", "Determines which process variable is transmitted via the current output.", "Wizard help text"), new Font(false,false,false,100,Color.Black,Color.Empty), true, "Parameters.CO_InputSelector_2"),
                new StringMenuListItem(new LocalizedString("DeviceModelResources", "32_CurrentSpan", "826d70c8-4af3-cff5-e50b-1631f911290d", "Current span (32)", "Wizard help text"), new Font(true,false,true,100,Color.Black,Color.Empty), true, "Parameters.CO_OperatingMode_2"),
                new StringMenuListItem(new LocalizedString("DeviceModelResources", "OperatingMode_OH", "c5e6aeb0-fe80-6d4b-855c-8a897a807a94", "Determines the current range used to transmit the measured value.\n\n‘4…20mA’:\nMeasured variable: 4 …20 mA\n\n‘4…20mA NAMUR’:\nMeasured variable: 3.8 … 20.5 mA\n\n‘4…20mA US’:\nMeasured variable: 3.9 … 20.8 mA\n\n‘Fixed current’:\nMeasured variable transmitted via HART only\n\n\nNote:\nCurrents below 3.6 mA or above 21.95 mA can be used to signal an alarm.\n", "Wizard help text"), new Font(false,false,false,100,Color.Black,Color.Empty), true, "Parameters.CO_OperatingMode_2"),
                new StringMenuListItem(new LocalizedString("DeviceModelResources", "33_FixedCurrent", "8471703d-4af3-d0f5-e8fe-1c24f8e52a2c", "Fixed current (33)", "Wizard help text"), new Font(true,false,true,100,Color.Black,Color.Empty), true, "Parameters.CO_FixedValue_2"),
                new StringMenuListItem(new LocalizedString("DeviceModelResources", "FixedValue_OH", "79713165-cf96-6133-6d7a-7e884d607333", "Define constant value of the output current.", "Wizard help text"), new Font(false,false,false,100,Color.Black,Color.Empty), true, "Parameters.CO_FixedValue_2"),
                new StringMenuListItem(new LocalizedString("DeviceModelResources", "DampingOutputX", "87805ac8-4a05-fe04-13fe-1226e318292a", "Damping output", "Wizard help text"), new Font(true,false,true,100,Color.Black,Color.Empty), true, "Parameters.CO_TauDamping_2"),
                new StringMenuListItem(new LocalizedString("DeviceModelResources", "TauDamping_OH", "7b713f5d-cc75-5e58-7474-5687646f702c", "Reaction time of the output signal on fluctuation in the measured value.", "Wizard help text"), new Font(false,false,false,100,Color.Black,Color.Empty), true, "Parameters.CO_TauDamping_2"),
                new StringMenuListItem(new LocalizedString("DeviceModelResources", "34_FailureMode", "817067c8-4af3-d1f5-e8f6-0d2b0a151a07", "Failure mode (34)", "Wizard help text"), new Font(true,false,true,100,Color.Black,Color.Empty), true, "Parameters.CO_FailsafeMode_2"),
                new StringMenuListItem(new LocalizedString("DeviceModelResources", "CurrentOutputFailsafeMode_OH", "f7bcb1c4-071a-d0b5-ceba-f3e5d3e9e3c8", "Defines which current the output assumes in the case of an error.\n\n‘Min.’:\n< 3.6mA\n\n‘Max.’:\n> 21.95mA\n\n‘Last valid value’:\nLast valid value before occurrence of the error.\n\n‘Actual value’:\nOutput current is equal to the measured value; error is ignored.\n\n‘Defined value’:\nUser defined value.\n", "Wizard help text"), new Font(false,false,false,100,Color.Black,Color.Empty), true, "Parameters.CO_FailsafeMode_2"),
                new StringMenuListItem(new LocalizedString("DeviceModelResources", "35_FailureCurrent", "877e742e-b868-d2f5-e8f6-0d2b0a151afc", "Failure current (35)", "Wizard help text"), new Font(true,false,true,100,Color.Black,Color.Empty), true, "Parameters.CO_FailsafeValue_2"),
                new StringMenuListItem(new LocalizedString("DeviceModelResources", "FailsafeValue_OH", "eae3bfb0-fe77-5e46-7072-71985e6c8580", "Defines which current the output assumes in case of an error.", "Wizard help text"), new Font(false,false,false,100,Color.Black,Color.Empty), true, "Parameters.CO_FailsafeValue_2")
            };
            // As for channel 1, each call returns a freshly built array and no instance is cached.
            return mylist;
        }
    }
}
