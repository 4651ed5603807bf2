/*
 * Supplies the item lists for device menu pages. Each class implements IEDDMenuItemsListProvider,
 * and its GetList builds and returns a new array on every call, with no fields or shared state.
 * Items refer to other objects only by string name: parameters by parameter name, submenus by a
 * name equal to another provider class's name without its _MenuItemsList ending, and images by a
 * data object name. The compiler does not check any of these strings, so a misspelt or renamed
 * name still compiles. Besides references, the arrays hold column breaks, method entries and
 * localized text entries that carry a font.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Both parameter names end in _6, as does the submenu name Online_Record_Out_..._6 that this
    /// class's name matches; no other list in this file uses the _6 suffix.
    /// </summary>
    internal class Online_Record_Out_886577290_409333164_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Array order is the order the caller receives: the value parameter comes before the
            // status parameter. Both the array and its items are created fresh, so a caller that
            // changes the result does not affect later calls.
            return new MenuListItem[] {
                new ParameterMenuListItem("AIPA_OutValue_6"),
                new ParameterMenuListItem("AIPA_OutStatus_6") 
            }; 
        }
    }

    /// <summary>
    /// Lists the lower bound before the upper bound of the PV range for the same _6 block as the
    /// record above.
    /// </summary>
    internal class Online_Record_PVScale_380788636_409333164_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Exactly two items, no column break or image, unlike the page-style lists further
            // down.
            return new MenuListItem[] {
                new ParameterMenuListItem("AIPA_PVLowerRangeValue_6"),
                new ParameterMenuListItem("AIPA_PVUpperRangeValue_6") 
            }; 
        }
    }

    /// <summary>
    /// The range bounds come first, lower before upper, followed by unit and decimal point, all
    /// with the _6 suffix.
    /// </summary>
    internal class Online_Record_OutScale_1214412204_409333164_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("AIPA_OutLowerRangeValue_6"),
                new ParameterMenuListItem("AIPA_OutUpperRangeValue_6"),
                new ParameterMenuListItem("AIPA_OutUnit_6"),
                new ParameterMenuListItem("AIPA_OutDecimalPoint_6") 
            }; 
        }
    }

    /// <summary>
    /// A list with one submenu entry. The referenced name's second number, 414919898, is this
    /// class's first number; every submenu reference in this file follows that pattern.
    /// </summary>
    internal class Online_ModuleMainboard_414919898_1270675639_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The trailing comment is only a label; the string argument alone selects the submenu.
            return new MenuListItem[] {
                new MenuMenuListItem("Online_MainBoardInfoPage_2102178290_414919898_1")	// Main board info
            }; 
        }
    }

    /// <summary>
    /// Eight parameters come before the column break, and the image comes after it. The image name
    /// is this class's name without the Online_ prefix and _MenuItemsList ending, plus _Image.
    /// Every image reference in this file follows that pattern, so renaming the class leaves the
    /// image string unchanged unless it is edited too.
    /// </summary>
    internal class Online_InterfaceExpertPage2_417735619_922749674_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("SB_IsolatedProbeDiameter_1"),
                new ParameterMenuListItem("SB_IsolatedProbeDiameterDrag_1"),
                new ParameterMenuListItem("SB_ProbeDiameter_1"),
                new ParameterMenuListItem("SB_UpperMediumConductivity_1"),
                new ParameterMenuListItem("SB_LowerMediumConductivity_1"),
                new ParameterMenuListItem("SB_EmptyCapacity_1"),
                new ParameterMenuListItem("SB_CapacityMeasuringRange_1"),
                new ParameterMenuListItem("SB_DielectricConstantIsolation_1"),
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem(0, MenuListItemAttribute.Image, new DataObjectReferenceValue("InterfaceExpertPage2_417735619_922749674_1_Image"))
            }; 
        }
    }

    /// <summary>
    /// Another single-submenu list. Its entry's second number, 434131291, repeats this class's
    /// first number.
    /// </summary>
    internal class Online_ProbeLengthCorrection_434131291_702931765_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem("Online_ProbeLengthCorrection_273188989_434131291_1")	// Probe length
            }; 
        }
    }

    /// <summary>
    /// Nine submenu entries in a fixed sequence. Their second number, 453421363, is this class's
    /// first number.
    /// </summary>
    internal class Online_HeartbeatVerificationWizard_453421363_1878070516_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Two entries carry the same trailing comment, Device information, but reference
            // different names. Only the string decides which page is meant, so removing either
            // entry drops a separate page.
            return new MenuListItem[] {
                new MenuMenuListItem("Online_Wizard_WelcomeHeartbeat_58331367_453421363_1"),	// Welcome - Heartbeat verification 
                new MenuMenuListItem("Online_Wizard_DeviceInformation1_280455512_453421363_1"),	// Device information 
                new MenuMenuListItem("Online_Wizard_DeviceInformationHeartbeat_1139554029_453421363_1"),	// Device information 
                new MenuMenuListItem("Online_Wizard_VerificationInformation_1544312468_453421363_1"),	// Device status at verification time 
                new MenuMenuListItem("Online_Wizard_Mainboard_1665350930_453421363_1"),	// Mainboard 
                new MenuMenuListItem("Online_Wizard_IOModule_332142371_453421363_1"),	// IO-Module 
                new MenuMenuListItem("Online_Wizard_Sensor_1614508951_453421363_1"),	// Sensor 
                new MenuMenuListItem("Online_Wizard_ResultAndPrint_1535881508_453421363_1"),	// Verification result 
                new MenuMenuListItem("Online_Wizard_ResetMinMaxValues_1805924205_453421363_1")	// Reset min/max values 
            }; 
        }
    }

    /// <summary>
    /// A parameter comes first, then a text entry, then a method entry followed by four identical
    /// empty-line text entries. A second method entry follows, also with four empty-line entries
    /// after it.
    /// </summary>
    internal class Online_HeartbeatMonitoringSetup_459750560_1677632243_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The header text's font differs from the empty-line font only in its first flag and
            // in its colour, the ARGB value (0, 89, 122) instead of black. Both method entries
            // pass the same two numbers, 150 and 20. All eight empty-line entries use identical
            // arguments, so adding or removing one changes only how many appear in each group.
            return new MenuListItem[] {
                new ParameterMenuListItem("Local_DummyInvisibleParam_1"),
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HeartbeatMonitoring", "2614434a-783f-0f34-4a08-3f3b3e6aeef6", "Heartbeat Monitoring", "Textparameter"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),		// Heartbeat  Monitoring 
                new MethodMenuListItem("Parameters.Local_FoamDetection_1", 150, 20),
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),		//   
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),		//   
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),		//   
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),		//   
                new MethodMenuListItem("Parameters.Local_BuildUpDetection_1", 150, 20),
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),		//   
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),		//   
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),		//   
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty))		//   
            }; 
        }
    }

    /// <summary>
    /// A single submenu entry. Its second number, 461962665, matches this class's first number.
    /// </summary>
    internal class Online_AdministrationExpert_461962665_244909996_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem("Online_AdministrationExpertPage_742112342_461962665_1")	// Local display and operation 
            }; 
        }
    }

    /// <summary>
    /// Two parameters come before the column break and the image after it. LE_MaximumScale_1 also
    /// opens the pyramid list below under the identical name.
    /// </summary>
    internal class Online_LinearizationPage_Sphere_463972796_1075354982_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The image name follows the shared pattern: the class name without Online_ and
            // _MenuItemsList, plus _Image.
            return new MenuListItem[] {
                new ParameterMenuListItem("LE_MaximumScale_1"),
                new ParameterMenuListItem("LE_Diameter_1"),
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem(0, MenuListItemAttribute.Image, new DataObjectReferenceValue("LinearizationPage_Sphere_463972796_1075354982_1_Image"))
            }; 
        }
    }

    /// <summary>
    /// A single submenu entry whose second number, 466010330, repeats this class's first number.
    /// </summary>
    internal class Online_GasPhaseCompensation_466010330_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem("Online_GasPhaseCompensationPage_1742906519_466010330_1")	// Gas phase compensation 
            }; 
        }
    }

    /// <summary>
    /// Six SB_ parameters come before the column break and the image after it. The image name is
    /// derived from the class name in the same way as on the other image pages.
    /// </summary>
    internal class Online_EnvelopeCurvePage1_470650749_788206421_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("SB_EcStatisticOn_1"),
                new ParameterMenuListItem("SB_EcStatisticDown_1"),
                new ParameterMenuListItem("SB_EcStatisticUp_1"),
                new ParameterMenuListItem("SB_AdditionalMeasurementRange_1"),
                new ParameterMenuListItem("SB_AdditionalNumberOfEnvelopePoints_1"),
                new ParameterMenuListItem("SB_EnvelopeOffset_1"),
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem(0, MenuListItemAttribute.Image, new DataObjectReferenceValue("EnvelopeCurvePage1_470650749_788206421_1_Image"))
            }; 
        }
    }

    /// <summary>
    /// Six LE_ parameters in the order the array gives, then a column break and the page image.
    /// </summary>
    internal class Online_LinearizationPage_Table_471519740_1075354982_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The selected X point comes before the semiautomatic X value, which comes before the
            // selected Y point. Reordering these lines reorders what the caller receives.
            return new MenuListItem[] {
                new ParameterMenuListItem("LE_CT_EditMode_1"),
                new ParameterMenuListItem("LE_CT_SelPoint_1"),
                new ParameterMenuListItem("LE_CT_SelectedXpoint_1"),
                new ParameterMenuListItem("LE_SemiautomaticXValue_1"),
                new ParameterMenuListItem("LE_CT_SelectedYpoint_1"),
                new ParameterMenuListItem("LE_CT_ActTable_1"),
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem(0, MenuListItemAttribute.Image, new DataObjectReferenceValue("LinearizationPage_Table_471519740_1075354982_1_Image"))
            }; 
        }
    }

    /// <summary>
    /// Same layout as the sphere list: LE_MaximumScale_1 first, then a shape-specific parameter, a
    /// column break and an image.
    /// </summary>
    internal class Online_LinearizationPage_Pyramid_484950525_1075354982_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("LE_MaximumScale_1"),
                new ParameterMenuListItem("LE_IntMedHeight_1"),
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem(0, MenuListItemAttribute.Image, new DataObjectReferenceValue("LinearizationPage_Pyramid_484950525_1075354982_1_Image"))
            }; 
        }
    }

    /// <summary>
    /// The confirmation parameter stands alone before the column break. After the break come the
    /// instruction text and one empty-line entry.
    /// </summary>
    internal class Online_SILFunctionTest_516698594_332656954_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The fallback text embeds \n\n sequences, which place blank lines between its
            // paragraphs. Its empty-line entry passes a different third argument from the one used
            // by the heartbeat monitoring list, even though the key WizardEmptyLine is the same.
            return new MenuListItem[] {
                new ParameterMenuListItem("SIL_ConfirmFunctionTest_1"),
                new ColumnbreakMenuListItem(),
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SILFunctionTest_OH", "c3a7bf1a-a1b0-5a5e-8478-745d22236c54", "Carry out function test:\n\nFor MIN monitoring, approach at least one level below the switch point. \n\nFor MAX monitoring, approach at least one level  above  the switch point. \n\nFor range monitoring, approach 5 distance values which cover the entire measuring range.\n\nCheck the correct behavior of the current output and select 'Yes' in the 'Confirm function test' parameter.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),		// Carry out function test:
 // For MIN monitoring, approach  at least one level below the switch point.   // For MAX monitoring, approach at least one level  above  the switch point.   // For range monitoring, approach 5 distance values which cover the entire measuring range. 
// Check the correct behavior of the current output and select 'Yes' in the 'Confirm function test' parameter.
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1229afa9b8c0", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty))		//   
            }; 
        }
    }

    /// <summary>
    /// Five AIPA_ parameters with suffix _1 and a submenu come before the column break, and an
    /// image comes after it. The submenu name is the name of the mode-record class below without
    /// its _MenuItemsList ending.
    /// </summary>
    internal class Online_AnalogInput_X_Page1_530883883_1487396856_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The submenu's second number, 530883883, equals this class's first number. The
            // class's own second number, 1487396856, is shared with its _2 twin.
            return new MenuListItem[] {
                new ParameterMenuListItem("AIPA_TagDesc_1"),
                new ParameterMenuListItem("AIPA_StRev_1"),
                new ParameterMenuListItem("AIPA_Strategy_1"),
                new ParameterMenuListItem("AIPA_AlertKey_1"),
                new ParameterMenuListItem("AIPA_TargetMode_1"),
                new MenuMenuListItem("Online_Record_ModeBlk_841546225_530883883_1"),	// Mode 
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem(0, MenuListItemAttribute.Image, new DataObjectReferenceValue("AnalogInput_X_Page1_530883883_1487396856_1_Image"))
            }; 
        }
    }

    /// <summary>
    /// Holds the three mode parameters for block _1: actual, permitted, then normal. It is reached
    /// through the submenu entry of the _1 analog input page above.
    /// </summary>
    internal class Online_Record_ModeBlk_841546225_530883883_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("AIPA_ActualMode_1"),
                new ParameterMenuListItem("AIPA_PermittedMode_1"),
                new ParameterMenuListItem("AIPA_NormalMode_1") 
            }; 
        }
    }

    /// <summary>
    /// Mirrors the _1 analog input page. The only differences are the trailing _2 on every
    /// parameter, submenu and image name, and on the class name.
    /// </summary>
    internal class Online_AnalogInput_X_Page1_530883883_1487396856_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The submenu string points at the _2 mode record, so this page and the _1 page open
            // separate mode lists.
            return new MenuListItem[] {
                new ParameterMenuListItem("AIPA_TagDesc_2"),
                new ParameterMenuListItem("AIPA_StRev_2"),
                new ParameterMenuListItem("AIPA_Strategy_2"),
                new ParameterMenuListItem("AIPA_AlertKey_2"),
                new ParameterMenuListItem("AIPA_TargetMode_2"),
                new MenuMenuListItem("Online_Record_ModeBlk_841546225_530883883_2"),	// Mode 
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem(0, MenuListItemAttribute.Image, new DataObjectReferenceValue("AnalogInput_X_Page1_530883883_1487396856_2_Image"))
            }; 
        }
    }

    /// <summary>
    /// The _2 counterpart of the mode record above. It has the same three parameters in the same
    /// order, each with suffix _2.
    /// </summary>
    internal class Online_Record_ModeBlk_841546225_530883883_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Any parameter added here and not to the _1 record makes the two blocks list
            // different mode items.
            return new MenuListItem[] {
                new ParameterMenuListItem("AIPA_ActualMode_2"),
                new ParameterMenuListItem("AIPA_PermittedMode_2"),
                new ParameterMenuListItem("AIPA_NormalMode_2") 
            }; 
        }
    }
}
