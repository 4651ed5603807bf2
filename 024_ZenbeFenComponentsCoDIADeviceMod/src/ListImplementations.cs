/*
 * Defines the menu content for pages of the device's online wizards: each internal class
 * implements IEDDMenuItemsListProvider, and its GetList builds a fixed array of menu items in
 * display order. The classes come in pairs. An Online_Wizard_ class returns a progress image, a
 * large coloured heading, a row break and a MenuMenuListItem whose name is the paired class's name
 * without "Wizard_" and "_MenuItemsList". The paired page class lists parameter or method items,
 * then an image between two column breaks, then localized help text. No state is shared, so
 * GetList can be called any number of times and in any order.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{

    /// <summary>
    /// Wrapper list for the foam detection welcome page; its MenuMenuListItem names
    /// "Online_FoamDetectionWelcomePage_787610861_1408545542_1", but no provider with that base
    /// name is defined in this file.
    /// </summary>
    internal class Online_Wizard_FoamDetectionWelcomePage_787610861_1408545542_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new four-element array on every call, so a caller that changes the array does
        /// not affect later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The heading font differs from the page fonts: its first flag is true, its size is
            // 200 rather than 100, and it uses colour RGB (0, 89, 122). The three later wrapper
            // classes use the same font values.
            return new MenuListItem[] {
                new ImageMenuListItem(0, MenuListItemAttribute.ImageOnly, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("FoamDetectionWelcomePage_787610861_1408545542_1_Progress_Image"), false),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamDetection","a6de7cd9-2201-a5a1-9f82-a1cec0b19f67","Foam detection","Wizard help text"), new Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
                new RowbreakMenuListItem(0),
                new MenuMenuListItem("Online_FoamDetectionWelcomePage_787610861_1408545542_1")

            };
        }
    }

    /// <summary>
    /// Switch output simulation page, with two parameters (mode and value) followed by the heading
    /// and help text for each of them.
    /// </summary>
    internal class Online_SimulationPage3_788805727_894512733_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds nine items: two parameters, a column break, the page image, a second column
        /// break, and four strings.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each heading and help string passes true and a one-element array that names
            // "Parameters." plus the parameter listed at the top, so each string pair points to
            // the parameter it describes. A heading uses Font(true, false, true, 100); its help
            // text uses Font(false, false, false, 100). If a parameter is renamed, change both its
            // ParameterMenuListItem and these path strings.
            return new MenuListItem[] {
                new ParameterMenuListItem("PFS_StateSimulationMode_1"),
                new ParameterMenuListItem("PFS_StateSimulationValue_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.ImageOnly, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SimulationPage3_788805727_894512733_1_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputSimulation","865f6b35-bf80-7674-8068-7b0e0a17252f","Switch output simulation","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateSimulationMode_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StateSimulationMode_OH","1cdcccda-3301-bec2-eaca-c5e6c3df00e7","‘On’\nThe switch output simulation is active. The status of the switch output does not correspond to the state of the device (e.g. limit violation or alarm) but is directly defined in the ‘Switch output status’ parameter.\n\n‘Off’\nThe switch output simulation is not active. The status of the switch output corresponds to the state of the device (e.g. limit violation or alarm).","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateSimulationMode_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchStatus","850c02c7-4a14-1500-17f8-0d120904292f","Switch status","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateSimulationValue_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchStatus_OH","e3dbb2d9-2814-c8be-e2bb-c6833e9095a7","Current status of the switch output.","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateSimulationValue_1" })
            };
        }
    }

    /// <summary>
    /// Proof-test page for a level slightly below the switching point. It lists six
    /// SILProof_*Below_1 parameters, and each one has a heading and a help string further down.
    /// </summary>
    internal class Online_A2_LevelLimitMaxBelow_795008585_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The help text block starts with an introduction and a blank line. After that come six
        /// heading/help pairs in the same order as the six parameters: approached limit, setpoint,
        /// read current, tolerated deviation, plausibility, not triggered.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Of all the items in this file, only SILProof_MaxToleratedDeviationBelow_1 is given
            // MenuListItemAttribute.AlwaysFullPath; its neighbours use the one-argument
            // constructor. The WizardEmptyLine entry has a single space as its default text and as
            // its comment.
            return new MenuListItem[] {
                new ParameterMenuListItem("SILProof_ApproachedLevelLimitBelow_1"),
                new ParameterMenuListItem("SILProof_SetPointBelow_1"),
                new ParameterMenuListItem("SILProof_ReadOutputCurrentBelow_1"),
                new ParameterMenuListItem("SILProof_MaxToleratedDeviationBelow_1", MenuListItemAttribute.AlwaysFullPath),
                new ParameterMenuListItem("SILProof_OutputCurrentPlausibleBelow_1"),
                new ParameterMenuListItem("SILProof_FunctionNotTriggeredBelow_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.ImageOnly, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("A2_LevelLimitMaxBelow_795008585_879462605_1_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelLimitBelow_OH","c2cde6ac-e3a1-ab27-1753-5d959333681f","This page is used to check the correct behavior if the level is slightly below the switching point.","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine","131d1e18-3f2a-11fa-8d87-9bd9a9b3b699"," "," "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApproachedLevelLimitBelow","77826734-966b-7b70-8947-6b8e6c7f1906","Level approached below limit?","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_ApproachedLevelLimitBelow_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApproachedLevelLimitBelow_OH","24092e4c-a34f-1011-584c-4f0c0cf5fb07","Approach a level slightly below the switching point. Then select 'Yes'.","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_ApproachedLevelLimitBelow_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetpointX","120c02c7-4a14-030b-1305-0e2d09fab4b9","Setpoint","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_SetPointBelow_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetPointBelowAbove_OH","e8f59bd5-26fa-c7bd-a7c1-5e9c7560986c","Shows the expected value of the output current.","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_SetPointBelow_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrentX","877e742d-b887-5bf7-07e4-1a33051829fc","Read output current","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_ReadOutputCurrentBelow_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrent_OH","3902afe3-3e07-e0d1-8dd1-e7efe9f1f5f7","Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_ReadOutputCurrentBelow_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationX","7650673e-b36f-7378-6673-69240704291f","Max. tolerated deviation < +/- 2% ","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_MaxToleratedDeviationBelow_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationBelowAbove_OH","db9f4d5e-9e6b-44f3-4356-3988ec41516a","Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as 'Passed' or 'Failed'.","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_MaxToleratedDeviationBelow_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "IsTheOutputCurrentPlausible","5581743a-af78-853b-775c-69a772759693","Is the output current plausible?","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_OutputCurrentPlausibleBelow_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputCurrentPlausible_OH","465b1a35-907b-313d-6516-3c5be39a0811","Confirm if the measured current is plausible.","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_OutputCurrentPlausibleBelow_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FunctionIsNotTriggered","8180563a-b36e-7a6a-786f-722e03eb2808","Function is not triggered?","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_FunctionNotTriggeredBelow_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FunctionTriggeredNo_OH","4831034c-835c-16b1-f8bd-dedecdf202f5","Confirm that the output current does not trigger the safety function.","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_FunctionNotTriggeredBelow_1" })
            };
        }
    }

    /// <summary>
    /// Wrapper for the A2 below-limit page; the MenuMenuListItem name
    /// "Online_A2_LevelLimitMaxBelow_795008585_879462605_1" matches the base name of
    /// Online_A2_LevelLimitMaxBelow_795008585_879462605_1_MenuItemsList in this file.
    /// </summary>
    internal class Online_Wizard_A2_LevelLimitMaxBelow_795008585_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the same four-part layout as the other wrapper lists, with its own progress
        /// image and the heading "Test procedure A - MAX monitoring".
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The image reference ends in "_Progress_Image", while the paired page class uses
            // "_Image" for its image; the two must stay distinct data object names.
            return new MenuListItem[] {
                new ImageMenuListItem(0, MenuListItemAttribute.ImageOnly, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("A2_LevelLimitMaxBelow_795008585_879462605_1_Progress_Image"), false),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TestProcedureXMAXMonitoring_A","544b3860-6142-f207-0eea-e8a3a1b9829e","Test procedure A - MAX monitoring","Wizard help text"), new Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
                new RowbreakMenuListItem(0),
                new MenuMenuListItem("Online_A2_LevelLimitMaxBelow_795008585_879462605_1")

            };
        }
    }

    /// <summary>
    /// Welcome page of the proof test. Unlike the other page lists, it puts a MethodMenuListItem in
    /// the first column, after Local_DummyInvisibleParam_1, and pads that column with four
    /// WizardEmptyLine strings.
    /// </summary>
    internal class Online_SILProofWelcome_797133978_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds twelve items: one parameter, one method, four blank strings, a column break, the
        /// image, a column break, the long welcome help text and one more blank string.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The method reference carries the "Parameters." prefix that the other lists use only
            // inside string path arrays; ParameterMenuListItem names are given without it. The
            // numbers 150 and 20 are passed through unchanged. The first four blank lines share
            // one WizardEmptyLine id, and the final blank line reuses the id from the A2 page, so
            // the same key appears with two different ids. None of these strings has a parameter
            // path array.
            return new MenuListItem[] {
                new ParameterMenuListItem("Local_DummyInvisibleParam_1"),
                new MethodMenuListItem("Parameters.Local_SILCommissioning_1", 150, 20),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf"," "," "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf"," "," "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf"," "," "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf"," "," "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.ImageOnly, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SILProofWelcome_797133978_879462605_1_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILWHGProofTestWelcomePage_OH","e5e1cdb0-2607-d485-524b-5464707f803b","This wizard guides through the proof test which is required at appropriate intervals for applications according to:\n- SIL (IEC61508/61511)\n- WHG (German Federal Water Act)\n- Others\n\nFor details on the proof test refer to:\n- SIL: Functional Safety Manual\n- WHG: General National Approval\n\nCaution:\nDuring the proof test, alternative monitoring measures must be taken to ensure process safety.\n\nNote:\nBefore starting the proof test, the device must be locked.\nThe 'SIL/WHG Confirmation' button is visible as long as the device is not yet locked. Click this button to start the locking sequence.","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine","131d1e18-3f2a-11fa-8d87-9bd9a9b3b699"," "," "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty))

            };
        }
    }

    /// <summary>
    /// Wrapper for the proof-test welcome page; the MenuMenuListItem name matches the base name of
    /// Online_SILProofWelcome_797133978_879462605_1_MenuItemsList above.
    /// </summary>
    internal class Online_Wizard_SILProofWelcome_797133978_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array each call, made up of the progress image, the "Proof test" heading,
        /// a row break and the menu reference.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The order of the four items is the same in every wrapper list (image, heading,
            // RowbreakMenuListItem, menu), so the menu reference always comes last.
            return new MenuListItem[] {
                new ImageMenuListItem(0, MenuListItemAttribute.ImageOnly, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SILProofWelcome_797133978_879462605_1_Progress_Image"), false),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProofTest","9f314a45-8a5f-2b5b-4a53-76aa89544348","Proof test","Wizard help text"), new Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
                new RowbreakMenuListItem(0),
                new MenuMenuListItem("Online_SILProofWelcome_797133978_879462605_1")

            };
        }
    }
}
