/*
 * Supplies fixed page layouts, one provider class per page, each implementing
 * IEDDMenuItemsListProvider with a single GetList that builds a new MenuListItem array on every
 * call. Page classes list parameter entries, then column breaks, images and localized help
 * strings. Each Online_Wizard_ class returns a four-item header of progress image, heading text,
 * row break and a MenuMenuListItem whose string equals the name of its sibling Online_ class
 * without the _MenuItemsList suffix. No state is shared between the classes, and no call order is
 * required.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using MenuListItem = CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>
    /// Foam detection page: three threshold parameters, then three images, then a help paragraph
    /// and a spacer string. The images are listed as Hysteresis, Max, Min, which is a different
    /// order from the parameters above them.
    /// </summary>
    internal class Online_FoamDetectionPage1_680598086_1408545542_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>Delivers a list with menu items</summary>
        public MenuListItem[] GetList()
        {
            // The global:: prefix is needed because this namespace contains a CoDIA segment, so an
            // unqualified CoDIA.Extension inside it would bind to ZenbeFen.Components.CoDIA. The
            // declared length must equal the initializer count or the code will not compile: 3
            // parameters + break + 3 images + break + 2 strings = 10. Adding or removing an item
            // means changing the 10.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[10]
            {
                new ParameterMenuListItem("DIAG_MaxThresholdValue_1"),
                new ParameterMenuListItem("DIAG_MinThresholdValue_1"),
                new ParameterMenuListItem("DIAG_Hysteresis_1"),
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem(0, MenuListItemAttribute.StandardAttribute, new DataObjectReferenceValue("FoamDetectionPage1_680598086_1408545542_1_Hysteresis_Instance_1_Image")),
                new ImageMenuListItem(0, MenuListItemAttribute.StandardAttribute, new DataObjectReferenceValue("FoamDetectionPage1_680598086_1408545542_1_MaxThresholdValue_Instance_1_Image")),
                new ImageMenuListItem(0, MenuListItemAttribute.StandardAttribute, new DataObjectReferenceValue("FoamDetectionPage1_680598086_1408545542_1_MinThresholdValue_Instance_1_Image")),
                new ColumnbreakMenuListItem(),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamDetectionPage1_OH", "c5d4ccf5-eeb6-6b57-373d-4d3450687b2a", "This page is used to define the level range for which automatic foam detection should take place.\nA suitable range ensures that the foam detection is not affected by the distance dependency of the echo amplitude.\n\nA hysteresis for the limits of the range can be defined. It is used to avoid repeated switching if the level is close to one of the limits.", "Wizard help text"),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9bd9a9b3b699", " "," "),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty))             
            };
        }
    }

    /// <summary>
    /// Wizard header for the foam detection page. It shows a progress image and a heading, then a
    /// row break, then a reference to "Online_FoamDetectionPage1_680598086_1408545542_1", which is
    /// the class above without its _MenuItemsList suffix.
    /// </summary>
    internal class Online_Wizard_FoamDetectionPage1_680598086_1408545542_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>Delivers a list with menu items</summary>
        public MenuListItem[] GetList()
        {
            // The heading uses a Font whose first flag is set, with a value of 200.0 and an RGB
            // colour of (0, 89, 122), where page help text uses 100.0 and black. The same pattern
            // recurs in every wizard header below, and the four items match the declared length of
            // 4.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4]
            {
                new ImageMenuListItem(0, MenuListItemAttribute.StandardAttribute, new DataObjectReferenceValue("FoamDetectionPage1_680598086_1408545542_1_Progress_Image")),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamDetectionLevelRange", "1918f39e-f4d7-9faf-9a6d-9df3cae3b1c3", "Foam detection - level range", "Wizard help text"),new Font(true, false, false, 200.0, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
                new RowbreakMenuListItem(),
                new MenuMenuListItem("Online_FoamDetectionPage1_680598086_1408545542_1")
            };
        }
    }

    /// <summary>
    /// Sensor properties page with six SB_ parameters in one column and a single image after the
    /// column break. It has no help strings, unlike the other page classes.
    /// </summary>
    internal class Online_SensorPropertiesPage1_691208950_12149597_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>Delivers a list with menu items</summary>
        public MenuListItem[] GetList()
        {
            // Length 8 equals 6 parameters + 1 column break + 1 image. Each call allocates new
            // item objects, so a caller that mutates the returned array does not affect later
            // calls.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8]
            {
                new ParameterMenuListItem("SB_SensorModuleType_1"),
                new ParameterMenuListItem("SB_FreeField_1"),
                new ParameterMenuListItem("SB_AntennaProbeType_1"),
                new ParameterMenuListItem("SB_PulseWidthSelector_1"),
                new ParameterMenuListItem("SB_AntennaExtensionLength_1"),
                new ParameterMenuListItem("SB_AntennaExtensionDiameter_1"),
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem(0, MenuListItemAttribute.StandardAttribute, new DataObjectReferenceValue("SensorPropertiesPage1_691208950_12149597_1_Image"))
            };
        }
    }

    /// <summary>
    /// Measured values page: seven parameters, then an image in its own column, then a third column
    /// of text. The text covers only SB_FilteredDistance_1, even though the page lists seven
    /// parameters.
    /// </summary>
    internal class Online_PageMeasuredValues_698902152_890409726_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>Delivers a list with menu items</summary>
        public MenuListItem[] GetList()
        {
            // Length 12 equals 7 parameters + break + image + break + 2 strings. The two
            // StringMenuListItem entries form a label and help-text pair. The label's Font has its
            // first and third flags set and the help text has all three cleared, and both pass
            // true with the same path array "Parameters.SB_FilteredDistance_1".
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[12]
            {
                new ParameterMenuListItem("SB_FilteredDistance_1"),
                new ParameterMenuListItem("LE_PrimCstOut_Val_1"),
                new ParameterMenuListItem("CO_OutValue_1"),
                new ParameterMenuListItem("CO_OutValue_2"),
                new ParameterMenuListItem("CO_MeasuredValue_1"),
                new ParameterMenuListItem("SPV_ClampingVoltage_1"),
                new ParameterMenuListItem("SB_ElectronicTemperature_1"),
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem(0, MenuListItemAttribute.StandardAttribute, new DataObjectReferenceValue("PageMeasuredValues_698902152_890409726_1_Image")),
                new ColumnbreakMenuListItem(),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "9_DistanceX", "120c02c7-4af9-fcda-0c09-192003061a12", "Distance (9)", "Wizard help text"),new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new []
                { 
                    @"Parameters.SB_FilteredDistance_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FilteredDistance_OH", "c1eed2d1-2703-c5a1-b1ba-cd986f878866", "Distance between lower edge of flange or thread and medium surface.", "Wizard help text"),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new []
                { 
                    @"Parameters.SB_FilteredDistance_1"
                })
            };
        }
    }
    /// <summary>
    /// Reset min./max. page: four reset parameters, an image, then four label/help pairs. Each pair
    /// carries the "Parameters." path of one parameter in the same order as the parameter list:
    /// LE_ResetDragInd_1, SB_ResetDragIndicators_1, DIAG_ResetDragValue_1, DIAG_ResetDragValue_2.
    /// </summary>
    internal class Online_ResetMinMaxValues_699341650_2044722606_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>Delivers a list with menu items</summary>
        public MenuListItem[] GetList()
        {
            // Length 15 equals 4 parameters + break + image + break + 8 strings. The help strings
            // for DIAG_ResetDragValue_1 and _2 reuse the identical resource key, id and default
            // text, so they render the same text and differ only in the parameter path they carry.
            // The key "ResetMinMaxX" is also used by the wizard header below, but with a different
            // id string.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[15]
            {
                new ParameterMenuListItem("LE_ResetDragInd_1"),
                new ParameterMenuListItem("SB_ResetDragIndicators_1"),
                new ParameterMenuListItem("DIAG_ResetDragValue_1"),
                new ParameterMenuListItem("DIAG_ResetDragValue_2"),
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem(0, MenuListItemAttribute.StandardAttribute, new DataObjectReferenceValue("ResetMinMaxValues_699341650_2044722606_1_Image")),
                new ColumnbreakMenuListItem(),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxX", "6a0c02c7-4a13-030a-080a-f12803ef1632", "Reset min./max.", "Wizard help text"),new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new []
                { 
                    @"Parameters.LE_ResetDragInd_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxValues_OH", "beecc4c0-1df5-bf96-7c56-73a12983987b", "Resets the drag indicator of the selected process variable.", "Wizard help text"),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new []
                { 
                    @"Parameters.LE_ResetDragInd_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxTemp", "66716f38-4a13-030a-080a-f12803ef1632", "Reset min./max. temp.", "Wizard help text"),new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new []
                { 
                    @"Parameters.SB_ResetDragIndicators_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxTemp_OH", "aae9bdb2-1c0b-c5bd-e7ec-c8d489958599", "Resets the drag indicator of the electronics temperature.", "Wizard help text"),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new []
                { 
                    @"Parameters.SB_ResetDragIndicators_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxX_1", "6a6b33c7-4a13-030a-080a-f12803ef1632", "Reset min./max. 1", "Wizard help text"),new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new []
                { 
                    @"Parameters.DIAG_ResetDragValue_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetAdvancedDiagnosticDragIndicator_OH", "35222a1a-8f55-1831-5a54-522debdcf3f4", "Resets the min or max drag indicator of the process variable which has been assigned to the Advanced Diganostic block via the 'Assign diagnostic signal' parameter.", "Wizard help text"),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new []
                { 
                    @"Parameters.DIAG_ResetDragValue_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxX_2", "6a6b34c8-4a13-030a-080a-f12803ef1632", "Reset min./max. 2", "Wizard help text"),new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new []
                { 
                    @"Parameters.DIAG_ResetDragValue_2"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetAdvancedDiagnosticDragIndicator_OH", "35222a1a-8f55-1831-5a54-522debdcf3f4", "Resets the min or max drag indicator of the process variable which has been assigned to the Advanced Diganostic block via the 'Assign diagnostic signal' parameter.", "Wizard help text"),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new []
                { 
                    @"Parameters.DIAG_ResetDragValue_2"
                })
            };
        }
    }

    /// <summary>
    /// Wizard header for the reset page, following the four-item header pattern. Its
    /// MenuMenuListItem names "Online_ResetMinMaxValues_699341650_2044722606_1", which matches the
    /// class above.
    /// </summary>
    internal class Online_Wizard_ResetMinMaxValues_699341650_2044722606_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>Delivers a list with menu items</summary>
        public MenuListItem[] GetList()
        {
            // The heading reuses resource key "ResetMinMaxX" and default text "Reset min./max."
            // from the page's label, but passes its own id string and the larger heading font.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4]
            {
                new ImageMenuListItem(0, MenuListItemAttribute.StandardAttribute, new DataObjectReferenceValue("ResetMinMaxValues_699341650_2044722606_1_Progress_Image")),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxX", "98abb872-e6e1-762e-360a-588c98797d8d", "Reset min./max.", "Wizard help text"),new Font(true, false, false, 200.0, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
                new RowbreakMenuListItem(),
                new MenuMenuListItem("Online_ResetMinMaxValues_699341650_2044722606_1")
            };
        }
    }
    /// <summary>
    /// Simulation page with a single parameter, Local_DeactivateAllSimulation_1, shown with two
    /// images whose references end in _No_Image and _Yes_Image. A label/help pair follows, and both
    /// strings carry that parameter's path.
    /// </summary>
    internal class Online_AdditionalSettings4dSolid_709772785_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>Delivers a list with menu items</summary>
        public MenuListItem[] GetList()
        {
            // Length 7 equals 1 parameter + break + 2 images + break + 2 strings. Here the path
            // arrays are written inline on one line, unlike the multi-line form in the other
            // classes, with the same effect.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[7]
            {
                new ParameterMenuListItem("Local_DeactivateAllSimulation_1"),
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem(0, MenuListItemAttribute.StandardAttribute, new DataObjectReferenceValue("AdditionalSettings4dSolid_709772785_100385301_1_DeactivateAllSimulation_Instance_1_No_Image")),
                new ImageMenuListItem(0, MenuListItemAttribute.StandardAttribute, new DataObjectReferenceValue("AdditionalSettings4dSolid_709772785_100385301_1_DeactivateAllSimulation_Instance_1_Yes_Image")),
                new ColumnbreakMenuListItem(),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeactivateAllSimulation", "7e785531-b77a-6f59-7a73-7da3f5171afa", "Deactivate all simulation?", "Wizard help text"),new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] { @"Parameters.Local_DeactivateAllSimulation_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeactivateAllSimulation_OH", "4b162f46-837f-2b14-2299-e809c3fdeceb", "A simulation is currently active. Thus the output value does not correspond to the measured value. In order to terminate the simulation: Select 'Yes'.", "Wizard help text"),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] { @"Parameters.Local_DeactivateAllSimulation_1" })
            };
        }
    }

    /// <summary>
    /// Wizard header for the simulation page. Its heading key is "CheckOutputSignal" rather than a
    /// name derived from the page, and the trailing MenuMenuListItem names
    /// "Online_AdditionalSettings4dSolid_709772785_100385301_1".
    /// </summary>
    internal class Online_Wizard_AdditionalSettings4dSolid_709772785_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>Delivers a list with menu items</summary>
        public MenuListItem[] GetList()
        {
            // Four items, matching the declared length: progress image, heading, row break and
            // page reference, in the same order as the other wizard headers.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4]
            {
                new ImageMenuListItem(0, MenuListItemAttribute.StandardAttribute, new DataObjectReferenceValue("AdditionalSettings4dSolid_709772785_100385301_1_Progress_Image")),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CheckOutputSignal", "dd3b19e4-2604-cfb1-8787-acead39797c3", "Check output / signal", "Wizard help text"),new Font(true, false, false, 200.0, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
                new RowbreakMenuListItem(),
                new MenuMenuListItem("Online_AdditionalSettings4dSolid_709772785_100385301_1")
            };
        }
    }
    /// <summary>
    /// Echo fine adjustment page: six SB_RefineMaxima parameters and one image after a column
    /// break, with no help strings.
    /// </summary>
    internal class Online_EchoFineAdjustmentPage_717105217_577366605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>Delivers a list with menu items</summary>
        public MenuListItem[] GetList()
        {
            // Length 8 equals 6 parameters + 1 column break + 1 image, the same shape as the
            // sensor properties page.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8]
            {
                new ParameterMenuListItem("SB_RefineMaximaMode_1"),
                new ParameterMenuListItem("SB_RefineMaximaParabolicFitWindow_1"),
                new ParameterMenuListItem("SB_RefineMaximaEchoBreakDistance_1"),
                new ParameterMenuListItem("SB_RefineMaximaMaxEchoWidth_1"),
                new ParameterMenuListItem("SB_RefineMaximaRatio_1"),
                new ParameterMenuListItem("SB_RefineMaximaEdgeParameter_1"),
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem(0, MenuListItemAttribute.StandardAttribute, new DataObjectReferenceValue("EchoFineAdjustmentPage_717105217_577366605_1_Image"))
            };
        }
    }
}
