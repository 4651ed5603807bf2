/*
 * Builds fixed menu layouts for a device configuration tool. Each class answers GetList with a new
 * array of menu items: parameter references by name, images bound to data objects, localized help
 * strings, nested menus by name, and row or column breaks. There is no shared state and no input;
 * the order of items in each array is the display order the framework receives. The lists connect
 * only through names: the wizard list embeds the current-output settings menu under the name
 * "Online_HARTOutputSettings2_1874355650_100385301_1", which is the first provider's class name
 * without its "_MenuItemsList" suffix.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Services.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    /// <summary>
    /// Supplies the items of the settings menu for current output 2. Six parameters, thirteen
    /// images and fourteen help strings are laid out in three groups separated by column-break
    /// items. Renaming this class or the menu name that the wizard list below refers to breaks the
    /// link between them only if the framework pairs them by that name, so both should be changed
    /// together.
    /// </summary>
    internal class Online_HARTOutputSettings2_1874355650_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds and returns a new array on every call, so a caller that changes the returned
        /// array does not affect later calls. It takes no input and cannot return null or an empty
        /// list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
                       {
                           new ParameterMenuListItem("CO_InputSelector_2"),
                           new ParameterMenuListItem("CO_OperatingMode_2"),
                           new ParameterMenuListItem("CO_FixedValue_2"),
                           new ParameterMenuListItem("CO_FailsafeMode_2"),
                           new ParameterMenuListItem("CO_FailsafeValue_2"),
                           new ParameterMenuListItem("CO_TauDamping_2"),
                           new ColumnbreakMenuListItem(),
                           new ImageMenuListItem(MenuListItemAttribute.None,
                                                 MenuListItemAttribute.AlignCenter,
                                                 new DataObjectReferenceValue(
                                                     "HARTOutputSettings2_1874355650_100385301_1_FailsafeValue_Instance_2_Image")),
                           new ImageMenuListItem(MenuListItemAttribute.None,
                                                 MenuListItemAttribute.AlignCenter,
                                                 new DataObjectReferenceValue(
                                                     "HARTOutputSettings2_1874355650_100385301_1_FixedValue_Instance_2_Image")),
                           new ImageMenuListItem(MenuListItemAttribute.None,
                                                 MenuListItemAttribute.AlignCenter,
                                                 new DataObjectReferenceValue(
                                                     "HARTOutputSettings2_1874355650_100385301_1_InputSelector_Instance_2_Image")),
                           new ImageMenuListItem(MenuListItemAttribute.None,
                                                 MenuListItemAttribute.AlignCenter,
                                                 new DataObjectReferenceValue(
                                                     "HARTOutputSettings2_1874355650_100385301_1_TauDamping_Instance_2_Image")),
                           new ImageMenuListItem(MenuListItemAttribute.None,
                                                 MenuListItemAttribute.AlignCenter,
                                                 new DataObjectReferenceValue(
                                                     "HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_ActualValue_Image")),
                           new ImageMenuListItem(MenuListItemAttribute.None,
                                                 MenuListItemAttribute.AlignCenter,
                                                 new DataObjectReferenceValue(
                                                     "HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_DefinedValue_Image")),
                           new ImageMenuListItem(MenuListItemAttribute.None,
                                                 MenuListItemAttribute.AlignCenter,
                                                 new DataObjectReferenceValue(
                                                     "HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Hold_Image")),
                           new ImageMenuListItem(MenuListItemAttribute.None,
                                                 MenuListItemAttribute.AlignCenter,
                                                 new DataObjectReferenceValue(
                                                     "HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Max_Image")),
                           new ImageMenuListItem(MenuListItemAttribute.None,
                                                 MenuListItemAttribute.AlignCenter,
                                                 new DataObjectReferenceValue(
                                                     "HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Min_Image")),
                           new ImageMenuListItem(MenuListItemAttribute.None,
                                                 MenuListItemAttribute.AlignCenter,
                                                 new DataObjectReferenceValue(
                                                     "HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_Image")),
                           new ImageMenuListItem(MenuListItemAttribute.None,
                                                 MenuListItemAttribute.AlignCenter,
                                                 new DataObjectReferenceValue(
                                                     "HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_NAMUR_Image")),
                           new ImageMenuListItem(MenuListItemAttribute.None,
                                                 MenuListItemAttribute.AlignCenter,
                                                 new DataObjectReferenceValue(
                                                     "HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_US_Image")),
                           new ImageMenuListItem(MenuListItemAttribute.None,
                                                 MenuListItemAttribute.AlignCenter,
                                                 new DataObjectReferenceValue(
                                                     "HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_FixedCurrent_Image")),
                           new ColumnbreakMenuListItem(),
                           new StringMenuListItem(
                               MenuListItemAttribute.None,
                               new LocalizedString("DeviceModelResources", "HARTOutputSettings2_OH", "9eddcfc5-d911-ac9c-550d-61434b5f7778", "Configuration of current output 2", "Wizard help text"),
                               new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black,
                                        System.Drawing.Color.Empty)),
                           new StringMenuListItem(
                               MenuListItemAttribute.None,
                               new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " "),
                               new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black,
                                        System.Drawing.Color.Empty)),
                           new StringMenuListItem(
                               MenuListItemAttribute.None,
                               new LocalizedString("DeviceModelResources", "AssignCurrentOutputX", "80804f3e-be72-867e-64fc-13020a15271f", "Assign current output", "Wizard help text"),
                               new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black,
                                        System.Drawing.Color.Empty), true, "Parameters.CO_InputSelector_2"),
                           new StringMenuListItem(
                               MenuListItemAttribute.None,
                               new LocalizedString("DeviceModelResources", "InputSelector_OH", "e6f8b7bd-fe7a-6b50-867a-6d98577a8e97", "Determines which process variable is transmitted via the current output.", "Wizard help text"),
                               new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black,
                                        System.Drawing.Color.Empty), true, "Parameters.CO_InputSelector_2"),
                           new StringMenuListItem(
                               MenuListItemAttribute.None,
                               new LocalizedString("DeviceModelResources", "32_CurrentSpan", "826d6ec8-4af3-cff5-e50b-1731f911290d", "Current span (32)", "Wizard help text"),
                               new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black,
                                        System.Drawing.Color.Empty), true, "Parameters.CO_OperatingMode_2"),
                           new StringMenuListItem(
                               MenuListItemAttribute.None,
                               new LocalizedString(
                                   "DeviceModelResources", "OperatingMode_OH", "c5e6acb0-fe80-6d4b-855c-8b897a807a94", "Determines the current range used to transmit the measured value.\n\n‘4…20mA’:\nMeasured variable: 4 …20 mA\n\n‘4…20mA NAMUR’:\nMeasured variable: 3.8 … 20.5 mA\n\n‘4…20mA US’:\nMeasured variable: 3.9 … 20.8 mA\n\n‘Fixed current’:\nMeasured variable transmitted via HART only\n\n\nNote:\nCurrents below 3.6 mA or above 21.95 mA can be used to signal an alarm.\n", "Wizard help text"),
                               new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black,
                                        System.Drawing.Color.Empty), true, "Parameters.CO_OperatingMode_2"),
                           new StringMenuListItem(
                               MenuListItemAttribute.None,
                               new LocalizedString("DeviceModelResources", "33_FixedCurrent", "84716e3d-4af3-d0f5-e8fe-1d24f8e52a2c", "Fixed current (33)", "Wizard help text"),
                               new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black,
                                        System.Drawing.Color.Empty), true, "Parameters.CO_FixedValue_2"),
                           new StringMenuListItem(
                               MenuListItemAttribute.None,
                               new LocalizedString(
                                   "DeviceModelResources", "FixedValue_OH", "79712f65-cf96-6133-6d7a-7f884d607333", "Define constant value of the output current.", "Wizard help text"),
                               new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black,
                                        System.Drawing.Color.Empty), true, "Parameters.CO_FixedValue_2"),
                           new StringMenuListItem(
                               MenuListItemAttribute.None,
                               new LocalizedString("DeviceModelResources", "34_FailureMode", "817065c8-4af3-d1f5-e8f6-0e2b0a151a07", "Failure mode (34)", "Wizard help text"),
                               new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black,
                                        System.Drawing.Color.Empty), true, "Parameters.CO_FailsafeMode_2"),
                           new StringMenuListItem(
                               MenuListItemAttribute.None,
                               new LocalizedString(
                                   "DeviceModelResources", "CurrentOutputFailsafeMode_OH", "f7bcafc4-071a-d0b5-ceba-f4e5d3e9e3c8", "Defines which current the output assumes in the case of an error.\n\n‘Min.’:\n< 3.6mA\n\n‘Max.’:\n> 21.95mA\n\n‘Last valid value’:\nLast valid value before occurrence of the error.\n\n‘Actual value’:\nOutput current is equal to the measured value; error is ignored.\n\n‘Defined value’:\nUser defined value.\n", "Wizard help text"),
                               new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black,
                                        System.Drawing.Color.Empty), true, "Parameters.CO_FailsafeMode_2"),
                           new StringMenuListItem(
                               MenuListItemAttribute.None,
                               new LocalizedString("DeviceModelResources", "35_FailureCurrent", "877e722e-b868-d2f5-e8f6-0e2b0a151afc", "Failure current (35)", "Wizard help text"),
                               new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black,
                                        System.Drawing.Color.Empty), true, "Parameters.CO_FailsafeValue_2"),
                           new StringMenuListItem(
                               MenuListItemAttribute.None,
                               new LocalizedString(
                                   "DeviceModelResources", "FailsafeValue_OH", "eae3bdb0-fe77-5e46-7072-72985e6c8580", "Defines which current the output assumes in case of an error.", "Wizard help text"),
                               new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black,
                                        System.Drawing.Color.Empty), true, "Parameters.CO_FailsafeValue_2"),
                           new StringMenuListItem(
                               MenuListItemAttribute.None,
                               new LocalizedString("DeviceModelResources", "DampingOutputX", "878058c8-4a05-fe04-13fe-1326e318292a", "Damping output", "Wizard help text"),
                               new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black,
                                        System.Drawing.Color.Empty), true, "Parameters.CO_TauDamping_2"),
                           new StringMenuListItem(
                               MenuListItemAttribute.None,
                               new LocalizedString(
                                   "DeviceModelResources", "TauDamping_OH", "7b713d5d-cc75-5e58-7474-5787646f702c", "Reaction time of the output signal on fluctuation in the measured value.", "Wizard help text"),
                               new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black,
                                        System.Drawing.Color.Empty), true, "Parameters.CO_TauDamping_2")
                       };
        }
    }

    /// <summary>
    /// Wraps the output 2 settings menu in a wizard page. It adds a progress image, a large colored
    /// title, a row break, and then the whole settings menu as a nested item.
    /// </summary>
    internal class Online_Wizard_HARTOutputSettings2_1874355650_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new four-item array on each call. The settings content itself is not copied
        /// here; it is pulled in by name, so any change to the items of the settings list above
        /// shows up in this wizard page with no edit in this class.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The title Font differs from the help-text fonts. Its numeric argument is 200 instead
            // of 100, and its colour is built from the RGB values 0, 89, 122 instead of black. The
            // row break places the nested settings menu below the progress image and title. The
            // string passed to MenuMenuListItem must match the settings menu's registered name
            // exactly, since it is resolved only by name.
            return new MenuListItem[]
                       {
                           new ImageMenuListItem(MenuListItemAttribute.None,
                                                 MenuListItemAttribute.AlignCenter,
                                                 new DataObjectReferenceValue(
                                                     "HARTOutputSettings2_1874355650_100385301_1_Progress_Image")),
                           new StringMenuListItem(
                               MenuListItemAttribute.None,
                               new LocalizedString(
                                   "DeviceModelResources", "OutputSettings", "9fd473ae-fde0-b5ae-7b86-3da176847679", "Output settings", "Wizard help text"),
                               new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122),
                                        System.Drawing.Color.Empty)),
                           new RowbreakMenuListItem(),
                           new MenuMenuListItem("Online_HARTOutputSettings2_1874355650_100385301_1")
                       };
        }
    }

    /// <summary>
    /// Groups five sensor-property menus into one list. The list holds only nested menus, with no
    /// parameters, images or text of its own.
    /// </summary>
    internal class Online_SensorProperties_1880348950_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array of five MenuMenuListItem entries in a fixed order. The first is the
        /// probe length correction menu, followed by pages one to four of the sensor properties.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // All five names end in "_1880348950_1", and each is resolved at run time by name. A
            // page that cannot be found under its exact string is not caught here. Reordering
            // these entries changes the order in which the pages appear.
            return new MenuListItem[]
                       {
                           new MenuMenuListItem("Online_ProbeLengthCorrectionExpert_257639768_1880348950_1"),
                           new MenuMenuListItem("Online_SensorPropertiesPage1_1802963507_1880348950_1"),
                           new MenuMenuListItem("Online_SensorPropertiesPage2_68485814_1880348950_1"),
                           new MenuMenuListItem("Online_SensorPropertiesPage3_1593246327_1880348950_1"),
                           new MenuMenuListItem("Online_SensorPropertiesPage4_970523191_1880348950_1")
                       };
        }
    }

    /// <summary>
    /// Lays out the second interface expert page as a column of eight parameters beside one
    /// centered image.
    /// </summary>
    internal class Online_InterfaceExpertPage2_1889896488_1859496719_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Like the other providers, it builds a new array on every call and keeps no state between
        /// calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // All eight parameter names carry the "SB_" prefix and end in "_1". They are
            // referenced by name only, so a renamed parameter must be renamed here too. The single
            // column break puts the image in a second column after the parameters. The image is
            // found through the data-object name
            // "InterfaceExpertPage2_1889896488_1859496719_1_Image".
            return new MenuListItem[]
                       {
                           new ParameterMenuListItem("SB_IsolatedProbeDiameter_1"),
                           new ParameterMenuListItem("SB_IsolatedProbeDiameterDrag_1"),
                           new ParameterMenuListItem("SB_ProbeDiameter_1"),
                           
                           new ParameterMenuListItem("SB_UpperMediumConductivity_1"),
                           new ParameterMenuListItem("SB_LowerMediumConductivity_1"),
                           new ParameterMenuListItem("SB_EmptyCapacity_1"),
                           new ParameterMenuListItem("SB_CapacityMeasuringRange_1"),
                           new ParameterMenuListItem("SB_DielectricConstantIsolation_1"),

                           new ColumnbreakMenuListItem(),
                           new ImageMenuListItem(
                               MenuListItemAttribute.None,
                               MenuListItemAttribute.AlignCenter,
                               new DataObjectReferenceValue("InterfaceExpertPage2_1889896488_1859496719_1_Image"))
                       };
        }
    }
}
