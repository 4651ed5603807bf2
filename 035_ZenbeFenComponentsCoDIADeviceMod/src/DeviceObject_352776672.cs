/*
 * Defines four menu layouts for a device's online pages, each an IEDDMenuItemsListProvider whose
 * GetList builds and returns a new, ordered array of menu items on every call. The items are plain
 * data: parameter entries named by identifier, images named by data-object reference, column and
 * row breaks, references to other menus by name, and localized text entries. Each text entry that
 * belongs to a parameter carries the string "Parameters." plus that parameter's identifier, so
 * renaming a parameter means editing its ParameterMenuListItem and every string that carries that
 * reference. The wizard layout at the end refers to the measurement-adjustments layout by that
 * class's name minus the MenuItemsList suffix. No class holds state, and calls may happen in any
 * order.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x{
    /// <summary>
    /// Layout whose only content is a reference to another menu,
    /// "Online_IOInfoPage_1860921133_337908372_1", so the page adds no parameters, images or text
    /// of its own.
    /// </summary>
    internal class Online_ModuleIO_337908372_149442540_1_MenuItemsList:IEDDMenuItemsListProvider {
        /// <summary>
        /// Returns a new one-element array on each call, so a caller can change or keep the result
        /// without affecting any other caller.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                    new MenuMenuListItem("Online_IOInfoPage_1860921133_337908372_1"),

            };
        }
    }
    /// <summary>
    /// Layout in three columns split by the two column breaks: nine parameter entries, a single
    /// heading image, then localized title and help texts. Only four of the nine parameters
    /// (LE_ErrorMode_1, LE_OnErrVal_1, LE_RampSpeed_1 and SB_EchoHoldDelay_1) have text entries.
    /// The other five appear only as parameter entries.
    /// </summary>
    internal class Online_SafetySettingsExpertPage1_338989456_1431820332_1_MenuItemsList:IEDDMenuItemsListProvider {
        /// <summary>
        /// Builds the array in display order, because the array order is the only ordering
        /// information these items carry; moving an entry across a ColumnbreakMenuListItem moves it
        /// into another column.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The text entries come in pairs for one parameter: a title built with Font(true,
            // false, true, …) followed by a help text built with Font(false, false, false, …), and
            // both carry the same "Parameters.…" reference. The localized strings take a resource
            // set name, a key, an identifier, fallback text and a category. Adding text for
            // another parameter means adding both entries of the pair with a matching reference.
            // Reordering the pairs changes only the order of the texts, not the order of the
            // parameter column.
            return new MenuListItem[] {
                    new ParameterMenuListItem("LE_ErrorMode_1"),
        		new ParameterMenuListItem("LE_OnErrVal_1"),
        		new ParameterMenuListItem("LE_RampSpeed_1"),
        		new ParameterMenuListItem("SB_EchoHoldOn_1"),
        		new ParameterMenuListItem("SB_EchoHoldDelay_1"),
        		new ParameterMenuListItem("SB_EchoDelayOffsetDown_1"),
        		new ParameterMenuListItem("SB_EchoDelayOffsetUp_1"),
        		new ParameterMenuListItem("SB_DrainingVelocity_1"),
        		new ParameterMenuListItem("SB_FillingVelocity_1"),
        		new ColumnbreakMenuListItem(0),
        		new ImageMenuListItem(0, MenuListItemAttribute.Heading, new DataObjectReferenceValue("SafetySettingsExpertPage1_338989456_1431820332_1_Image"), false),
        		new ColumnbreakMenuListItem(0),
        		new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "27_OutputEchoLost", "51654d51-ac8d-2c33-7338-d424142d3616", "Output echo lost (27)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_ErrorMode_1"),
        		new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ErrorMode_OH", "746d7657-a569-3b6a-7c74-4a799b8f9067", (@"Defines the behavior of the output in case of an echo loss.

'Last valid value'
Last valid value is kept.

'Ramp at echo lost'
Output value is continuously shifted towards 0% or 100%. 

'Value echo lost'
Output assumes a defined value.

'Alarm'
Device generates an alarm.
"), "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_ErrorMode_1"),
        		new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "51_ValueEchoLost", "41366b56-b36a-4f37-74c6-ce241b192e1b", "Value echo lost (51)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_OnErrVal_1"),
        		new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OnErrVal_OH", "355f7e51-9592-0e6a-7f58-5e80924c7c18", (@"Value of the output in case of an echo loss."), "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_OnErrVal_1"),
        		new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "52_RampAtEchoLost", "1d654d51-ac8d-2c33-733b-cf2417192f16", "Ramp at echo lost (52)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_RampSpeed_1"),
        		new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RampSpeed_OH", "97637756-a576-2a65-7d55-6d7c8b899148", (@"Slope of the ramp in the case of an echo loss.

Note:
If the slope is positive (+), the output increases until it reaches 100%.

If the slope is negative (-), the output decreases until it reaches 0%.

"), "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_RampSpeed_1"),
        		new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "62_DelayTimeEchoLost", "5545715b-a963-432c-6f14-3f977d1d2e07", "Delay time echo lost (62)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_EchoHoldDelay_1"),
        		new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EchoHoldDelay_OH", "b2aedba2-0d0a-89c0-b447-60729768a05a", (@"Time between the echo loss and the reaction defined for the output.

"), "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_EchoHoldDelay_1"),
            };
        }
    }
    /// <summary>
    /// Layout for recording the mapping: five parameter entries, a column of eleven heading images,
    /// then the explanatory texts. The images are two for DistanceToMediumSurface and
    /// FilteredDistance, plus three each (No, PleaseSelect, Yes) for DistanceCorrect, RecordMapping
    /// and TankEmpty. This class's name, minus the MenuItemsList suffix, is the name the wizard
    /// layout below passes to its MenuMenuListItem, so renaming it means changing that string too.
    /// </summary>
    internal class Online_MeasurementAdjustments2LiqLevel_364309631_1756125851_1_MenuItemsList:IEDDMenuItemsListProvider {
        /// <summary>
        /// Returns a new array holding 5 parameters, 2 column breaks, 11 images and 12 text
        /// entries, 30 items in all.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The first two text entries use the shorter StringMenuListItem constructor with no
            // flag and no "Parameters.…" reference, so they belong to the page as a whole: an
            // introduction and a "WizardEmptyLine" spacer whose fallback text and category are
            // each a single space. The ten entries after them form five title/help pairs, in the
            // same order as the parameter entries (RecordMapping, TankEmpty, FilteredDistance,
            // DistanceCorrect, DistanceToMediumSurface). Each pair carries the reference of its
            // parameter, so a parameter added here needs its own pair with a matching reference.
            return new MenuListItem[] {
                    new ParameterMenuListItem("Local_RecordMapping_1"),
        		new ParameterMenuListItem("Local_TankEmpty_1"),
        		new ParameterMenuListItem("Local_FilteredDistance_1"),
        		new ParameterMenuListItem("Local_DistanceCorrect_1"),
        		new ParameterMenuListItem("Local_DistanceToMediumSurface_1"),
        		new ColumnbreakMenuListItem(0),
        		new ImageMenuListItem(0, MenuListItemAttribute.Heading, new DataObjectReferenceValue("MeasurementAdjustments2LiqLevel_364309631_1756125851_1_DistanceToMediumSurface_Instance_1_Image"), false),
        		new ImageMenuListItem(0, MenuListItemAttribute.Heading, new DataObjectReferenceValue("MeasurementAdjustments2LiqLevel_364309631_1756125851_1_FilteredDistance_Instance_1_Image"), false),
        		new ImageMenuListItem(0, MenuListItemAttribute.Heading, new DataObjectReferenceValue("MeasurementAdjustments2LiqLevel_364309631_1756125851_1_DistanceCorrect_Instance_1_No_Image"), false),
        		new ImageMenuListItem(0, MenuListItemAttribute.Heading, new DataObjectReferenceValue("MeasurementAdjustments2LiqLevel_364309631_1756125851_1_DistanceCorrect_Instance_1_PleaseSelect_Image"), false),
        		new ImageMenuListItem(0, MenuListItemAttribute.Heading, new DataObjectReferenceValue("MeasurementAdjustments2LiqLevel_364309631_1756125851_1_DistanceCorrect_Instance_1_Yes_Image"), false),
        		new ImageMenuListItem(0, MenuListItemAttribute.Heading, new DataObjectReferenceValue("MeasurementAdjustments2LiqLevel_364309631_1756125851_1_RecordMapping_Instance_1_No_Image"), false),
        		new ImageMenuListItem(0, MenuListItemAttribute.Heading, new DataObjectReferenceValue("MeasurementAdjustments2LiqLevel_364309631_1756125851_1_RecordMapping_Instance_1_PleaseSelect_Image"), false),
        		new ImageMenuListItem(0, MenuListItemAttribute.Heading, new DataObjectReferenceValue("MeasurementAdjustments2LiqLevel_364309631_1756125851_1_RecordMapping_Instance_1_Yes_Image"), false),
        		new ImageMenuListItem(0, MenuListItemAttribute.Heading, new DataObjectReferenceValue("MeasurementAdjustments2LiqLevel_364309631_1756125851_1_TankEmpty_Instance_1_No_Image"), false),
        		new ImageMenuListItem(0, MenuListItemAttribute.Heading, new DataObjectReferenceValue("MeasurementAdjustments2LiqLevel_364309631_1756125851_1_TankEmpty_Instance_1_PleaseSelect_Image"), false),
        		new ImageMenuListItem(0, MenuListItemAttribute.Heading, new DataObjectReferenceValue("MeasurementAdjustments2LiqLevel_364309631_1756125851_1_TankEmpty_Instance_1_Yes_Image"), false),
        		new ColumnbreakMenuListItem(0),
        		new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasurementAdjustments2_OH", "240d2f03-926d-2c59-0445-280ed378c7e3", (@"The mapping is used to suppress static interference signals which may be generated by internal tank or silo fittings. 

"), "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
            		new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1129afa9b8c0", @" ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
        		new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RecordMapping", "3d617857-b285-dfc3-00e3-0328342a26f2", "Record mapping?", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_RecordMapping_1"),
        		new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RecordMapping_OH", "a4bbe3cb-25f4-96ae-b454-627a998d9565", (@"Ideally the mapping should be recorded while the tank is empty.
If this is not possible, a preliminary mapping can be recorded with the tank partially filled.
For optimization it is recommended to record the mapping again when the tank is empty.

Note:
If an agitator is present, make sure that it is rotating while the map is recorded.
"), "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_RecordMapping_1"),
        		new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "IsTankEmpty", "49617c67-441e-dfc3-00da-111926262dea", "Is the tank empty / probe uncovered?", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_TankEmpty_1"),
        		new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LocalTankEmpty_OH", "bce200ca-f4b8-385b-6e6e-517a94917258", (@"Selection 'yes' will carry out a mapping over the whole measuring range."), "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_TankEmpty_1"),
        		new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DistanceX", "414908ed-441e-dfc3-00d5-073839193009", "Distance", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_FilteredDistance_1"),
        		new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FilteredDistance_OH", "b6d5db9a-f301-b0cd-dcd3-c5cfd3dcea7f", (@"Distance between lower edge of flange or thread and medium surface."), "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_FilteredDistance_1"),
        		new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DisplayedDistanceCorrect", "b5554c57-b792-4132-633b-4aa7a7968882", "Displayed distance correct?", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_DistanceCorrect_1"),
        		new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DisplayedDistanceCorrect_OH", "143e51f8-4948-aed1-d1e4-bfb2da0e19e5", (@"'Yes'
The map will be recorded from the process connection to the current level.

'No'
The actual distance must be specified manually.

"), "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_DistanceCorrect_1"),
        		new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DistanceToMediumSurface", "4145773b-a982-4939-6d29-7caa9f7a936e", "Distance to medium surface?", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_DistanceToMediumSurface_1"),
        		new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DistanceToMediumSurface_OH", "1a3c44dd-9457-091f-4840-2f005bea02cc", (@"Enter actual distance between lower end of flange or thread and medium surface.

The mapping will be recorded up to this distance."), "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_DistanceToMediumSurface_1"),
            };
        }
    }
    /// <summary>
    /// Wizard frame around the measurement-adjustments layout: a progress image, a page title, a
    /// row break, and then the referenced menu. Its own items are only a header. The parameters and
    /// help texts come from the layout it names.
    /// </summary>
    internal class Online_Wizard_MeasurementAdjustments2LiqLevel_364309631_1756125851_1_MenuItemsList:IEDDMenuItemsListProvider {
        /// <summary>
        /// Returns four items in a fixed order; the row break sits between the header and the
        /// referenced menu, so removing it changes only how those two parts are arranged, not what
        /// is shown.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The title uses Font(true, false, false, 200, …) and the colour
            // System.Drawing.Color.FromArgb(0, 89, 122), which is red 0, green 89 and blue 122 at
            // full opacity. It is unlike the black text with size 100 in the layouts above. The
            // MenuMenuListItem string has to match the measurement-adjustments class name without
            // its suffix character for character.
            return new MenuListItem[] {
                    new ImageMenuListItem(0, MenuListItemAttribute.Heading, new DataObjectReferenceValue("MeasurementAdjustments2LiqLevel_364309631_1756125851_1_Progress_Image"), false),
        		new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasurementAdjustments", "c8ab7ef7-413c-092c-a8ef-0d4b4308624b", "Measurement adjustments", "Wizard help text"), new Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
        		new RowbreakMenuListItem(0),
        		new MenuMenuListItem("Online_MeasurementAdjustments2LiqLevel_364309631_1756125851_1"),
            };
        }
    }
}
