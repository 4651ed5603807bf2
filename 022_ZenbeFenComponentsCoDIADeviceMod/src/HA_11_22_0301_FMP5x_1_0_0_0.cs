/*
 * Sets menu-item visibility and image paths on device menus from the values of device parameters.
 * Each AttributeDependency subclass overrides DoCalculate, casts its DataObject to the menu or
 * image type it adjusts and, if it takes arguments, reads them from _arguments by position. Menu
 * dependencies switch item validity and printability by item index, and image dependencies assign
 * a resource file to Path. Dependencies with arguments call calcInfo.CheckArgument on each
 * argument before reading its Value and calcInfo.CheckAttribute on the changed object afterwards,
 * while the printability-only ones call neither. A partial SequenceRule contributes three private
 * flags.
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.EDDDataTypes.DDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ValidationIssues;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.BasicDataTypes.Identifiers;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.BasicDataTypes.ECO;
using CoDIA.Extension.Frameworks.DataObjects.ApplicationDevelopment.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.EDDParser.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Registry;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RuleParser;
using CoDIA.Extension.Frameworks.Infrastructure.ApplicationDevelopment.DataObjectCauseEquation;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ApplicationDevelopment.FileGenerationUtility;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public partial class Online_Commissioning_100385301_0_1_SequenceDep : SequenceRule
    {
        /// <summary>
        /// Private per-instance flags of the sequence rule, all starting false for each new
        /// instance.
        /// </summary>
        private bool _IsInitializationOfButtonsDone = false;
        private bool WriteParameterFlag = false;

        private bool _preventRecursion = false;
    };

    /// <summary>
    /// Hides item 9 of its menu from printing on every calculation; it reads no arguments, so the
    /// result never depends on device values.
    /// </summary>
    public class Online_AdditionalSettings5b_126165192_100385301_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Relies on being attached to a menu data object, since the as cast yields null for
            // any other type.
            EDDMenuDataObject menur = DataObject as EDDMenuDataObject;
            menur.SetItemPrintability(9, false);
        }
    };

    /// <summary>
    /// Shows or hides the first item of its menu from one U8 argument; the Offline DisplaySetup
    /// class below repeats the same logic.
    /// </summary>
    public class Online_DisplaySetup_132785585_1939043483_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menur = DataObject as EDDMenuDataObject;
            // The argument is taken by position, so the argument list bound to this dependency
            // must hold the U8 parameter at index 0.
            EDDU8DataObject argument0 = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(argument0);
            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_DisplaySetup_132785585_1939043483_1");
            // Only exactly 1 makes the item valid; 0, 2 or 255 all take the else branch and hide
            // it.
            if (argument0.Value == 1)
            {
                // Validity and printability are always set to the same value, so the two never
                // disagree for item 0.
                menur.SetItemValidity(0, true);
                menur.SetItemPrintability(0, true);
            }
            else
            {
                menur.SetItemValidity(0, false);
                menur.SetItemPrintability(0, false);
            }
            // Called after both setters have run, naming the MenuItems attribute that was changed.
            calcInfo.CheckAttribute(menur, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplaySetup");

        }
    };

    /// <summary>
    /// Same test and effect as the Online DisplaySetup dependency, kept as a separate class, so
    /// both must be edited together for online and offline menus to match.
    /// </summary>
    public class Offline_DisplaySetup_132785585_1939043483_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menur = DataObject as EDDMenuDataObject;
            EDDU8DataObject argument0 = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(argument0);
            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_DisplaySetup_132785585_1939043483_1");
            if (argument0.Value == 1)
            {
                menur.SetItemValidity(0, true);
                menur.SetItemPrintability(0, true);
            }
            else
            {
                menur.SetItemValidity(0, false);
                menur.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(menur, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplaySetup");

        }
    };

    /// <summary>
    /// Hides item 4 from printing unconditionally, as several SIL menu classes below also do with
    /// the same index.
    /// </summary>
    public class Online_SILFullConfirm_137043593_1042222900_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menur = DataObject as EDDMenuDataObject;
            menur.SetItemPrintability(4, false);
        }
    };

    /// <summary>
    /// Constant printability rule for item 4, with no arguments and no calcInfo calls.
    /// </summary>
    public class Online_SILTankTypeConfirm_161485230_1042222900_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menur = DataObject as EDDMenuDataObject;
            menur.SetItemPrintability(4, false);
        }
    };

    /// <summary>
    /// Same pattern as DisplaySetup but on a 16-bit enumerated argument: only the value 32949 makes
    /// item 0 valid and printable.
    /// </summary>
    public class Online_GasPhaseCompensation_175726485_1538731136_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menur = DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument0);
            Log.Debug(this, "Dependency:IsMeasurementModeLevel started to change menu item visibility from Online_GasPhaseCompensation_175726485_1538731136_1");
            // Any other enumeration value, including values the parameter may gain later, takes
            // the else branch and hides the item.
            if (argument0.Value == 32949)
            {
                menur.SetItemValidity(0, true);
                menur.SetItemPrintability(0, true);
            }
            else
            {
                menur.SetItemValidity(0, false);
                menur.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(menur, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu GasPhaseCompensation");

        }
    };

    /// <summary>
    /// Offline copy of the GasPhaseCompensation rule; the constant 32949 must stay in step with the
    /// Online class.
    /// </summary>
    public class Offline_GasPhaseCompensation_175726485_1538731136_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menur = DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument0);
            Log.Debug(this, "Dependency:IsMeasurementModeLevel started to change menu item visibility from Offline_GasPhaseCompensation_175726485_1538731136_1");
            if (argument0.Value == 32949)
            {
                menur.SetItemValidity(0, true);
                menur.SetItemPrintability(0, true);
            }
            else
            {
                menur.SetItemValidity(0, false);
                menur.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(menur, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu GasPhaseCompensation");

        }
    };

    /// <summary>
    /// Hides item 18 from printing; the index refers to the item's position in the menu's list, so
    /// reordering the menu means updating it.
    /// </summary>
    public class Online_MeasurementAdjustments2LiqInterface_254639327_100385301_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menur = DataObject as EDDMenuDataObject;
            menur.SetItemPrintability(18, false);
        }
    };

    /// <summary>
    /// Hides item 10 from printing on every calculation, independent of any parameter.
    /// </summary>
    public class Online_HARTOutputSettings1a_362016676_100385301_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menur = DataObject as EDDMenuDataObject;
            menur.SetItemPrintability(10, false);
        }
    };

    /// <summary>
    /// Chooses the blocking-distance image for the HighBlockDistance parameter from one enumerated
    /// argument.
    /// </summary>
    public class MeasurementAdjustments3bInt_392726643_100385301_1_HighBlockDistance_Instance_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject obja = DataObject as EDDImageDataObject;
            EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument0);
            Log.Debug(this, "Dependency:IsMediumTypeNotSolid started to change image path of page MeasurementAdjustments3bInt_392726643_100385301_1_HighBlockDistance_Instance_1");
            // The two tests are complements: 33080 takes the second image and every other value
            // the first, so exactly one assignment runs and Path is always set.
            if (argument0.Value != 33080)
            {
                obja.Path = new LocalizedImageValue("ImageResources", "4_3b_Liq_BlockingDistance.gif");
            }
            Log.Debug(this, "Dependency:IsMediumTypeSolid started to change image path of page MeasurementAdjustments3bInt_392726643_100385301_1_HighBlockDistance_Instance_1");
            if (argument0.Value == 33080)
            {
                obja.Path = new LocalizedImageValue("ImageResources", "4_3b_Sol_BlockingDistance.gif");
            }
            // Reports the Path attribute once, after whichever branch ran.
            calcInfo.CheckAttribute(obja, "Path");
            Log.Debug(this, "Parameter Image Dependencies of menu MeasurementAdjustments3bInt and parameter HighBlockDistance");

        }
    };

    /// <summary>
    /// Hides item 4 from printing unconditionally.
    /// </summary>
    public class Online_SILReenterCode_404574889_1042222900_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menur = DataObject as EDDMenuDataObject;
            menur.SetItemPrintability(4, false);
        }
    };

    /// <summary>
    /// Hides item 4 from printing unconditionally.
    /// </summary>
    public class Online_SILUppermediumFixedDCRangeConfirm_408291042_1042222900_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menur = DataObject as EDDMenuDataObject;
            menur.SetItemPrintability(4, false);
        }
    };

    /// <summary>
    /// Chooses the upper-medium image from two enumerated arguments; argument0 must avoid two
    /// values and argument1 picks between two images.
    /// </summary>
    public class ApplicationAdjustments2I_442489155_100385301_1_UpperMediumFixDC_Instance_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject obja = DataObject as EDDImageDataObject;
            EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument1 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument0);
            // Both arguments are checked before either Value is read in the conditions below.
            calcInfo.CheckArgument(argument1);
            Log.Debug(this, "Dependency:IsFloodedAndNotCoaxOrCoaxCenteringDisc started to change image path of page ApplicationAdjustments2I_442489155_100385301_1_UpperMediumFixDC_Instance_1");
            // Example: argument0 = 100 and argument1 = 32919 passes both exclusions and sets the
            // flooded image.
            if (argument0.Value != 33302 && argument0.Value != 1562 && argument1.Value == 32919)
            {
                obja.Path = new LocalizedImageValue("ImageResources", "2_2I_Int_Flooded_DCUpperMedium.gif");
            }
            Log.Debug(this, "Dependency:IsPartiallyFilledAndNotCoaxOrCoaxCenteringDisc started to change image path of page ApplicationAdjustments2I_442489155_100385301_1_UpperMediumFixDC_Instance_1");
            // If argument0 is 33302 or 1562, or argument1 is neither 32919 nor 33021, neither
            // branch runs and Path keeps whatever value it already had.
            if (argument0.Value != 33302 && argument0.Value != 1562 && argument1.Value == 33021)
            {
                obja.Path = new LocalizedImageValue("ImageResources", "2_2I_Int_Partially_DCUpperMedium.gif");
            }
            // Runs even when neither branch assigned Path.
            calcInfo.CheckAttribute(obja, "Path");
            Log.Debug(this, "Parameter Image Dependencies of menu ApplicationAdjustments2I and parameter UpperMediumFixDC");

        }
    };

    /// <summary>
    /// Hides item 10 from printing on every calculation.
    /// </summary>
    public class Online_ApplicationAdjustments2I_442489155_100385301_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menur = DataObject as EDDMenuDataObject;
            menur.SetItemPrintability(10, false);
        }
    };

    /// <summary>
    /// Hides item 4 from printing on every calculation.
    /// </summary>
    public class Online_Welcome_491366361_100385301_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menur = DataObject as EDDMenuDataObject;
            menur.SetItemPrintability(4, false);
        }
    };

    /// <summary>
    /// Hides item 4 from printing on every calculation.
    /// </summary>
    public class Online_ProbeAdjustment2GPC_502859563_100385301_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menur = DataObject as EDDMenuDataObject;
            menur.SetItemPrintability(4, false);
        }
    };

    /// <summary>
    /// Picks the page-2 image from a U8 argument; the two ifs are independent tests, not an if-else
    /// pair.
    /// </summary>
    public class AdvancedDiagnosticsPage2_508527457_2005690180_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject obja = DataObject as EDDImageDataObject;
            EDDU8DataObject argument0 = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(argument0);
            Log.Debug(this, "Dependency:IsParentEDInstanceNot1 started to change image path of page AdvancedDiagnosticsPage2_508527457_2005690180_1");
            // Trace: 0 sets AD1 only; 1 sets AD2 only; any other value such as 2 passes both
            // tests, so AD1 is written first and then replaced by AD2.
            if (argument0.Value != 1)
            {
                obja.Path = new LocalizedImageValue("ImageResources", "AD1_page2.gif");
            }
            Log.Debug(this, "Dependency:IsParentEDInstanceNot0 started to change image path of page AdvancedDiagnosticsPage2_508527457_2005690180_1");
            if (argument0.Value != 0)
            {
                obja.Path = new LocalizedImageValue("ImageResources", "AD2_page2.gif");
            }
            calcInfo.CheckAttribute(obja, "Path");
            Log.Debug(this, "Image Dependencies of menu AdvancedDiagnosticsPage2");

        }
    };

    /// <summary>
    /// Same logic as instance 1, differing only in the page name in its log text, so both classes
    /// must change together.
    /// </summary>
    public class AdvancedDiagnosticsPage2_508527457_2005690180_2_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject obja = DataObject as EDDImageDataObject;
            EDDU8DataObject argument0 = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(argument0);
            Log.Debug(this, "Dependency:IsParentEDInstanceNot1 started to change image path of page AdvancedDiagnosticsPage2_508527457_2005690180_2");
            // Same order as instance 1: for values other than 0 and 1 the later AD2 assignment
            // wins.
            if (argument0.Value != 1)
            {
                obja.Path = new LocalizedImageValue("ImageResources", "AD1_page2.gif");
            }
            Log.Debug(this, "Dependency:IsParentEDInstanceNot0 started to change image path of page AdvancedDiagnosticsPage2_508527457_2005690180_2");
            if (argument0.Value != 0)
            {
                obja.Path = new LocalizedImageValue("ImageResources", "AD2_page2.gif");
            }
            calcInfo.CheckAttribute(obja, "Path");
            Log.Debug(this, "Image Dependencies of menu AdvancedDiagnosticsPage2");

        }
    };

    /// <summary>
    /// Hides item 4 from printing unconditionally.
    /// </summary>
    public class Online_SILUpperMediumFixedDCConfirm_533834770_1042222900_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menur = DataObject as EDDMenuDataObject;
            menur.SetItemPrintability(4, false);
        }
    };

    /// <summary>
    /// Chooses between the coax and the plain upper-medium image from one enumerated argument.
    /// </summary>
    public class ApplicationAdjustments2IC_554375539_100385301_1_UpperMediumFixDC_Instance_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject obja = DataObject as EDDImageDataObject;
            EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument0);
            Log.Debug(this, "Dependency:IsAntennaProbeTypeCoaxOrCoaxCenteringDisc started to change image path of page ApplicationAdjustments2IC_554375539_100385301_1_UpperMediumFixDC_Instance_1");
            // Matches 1562 or 33302; the next test is its exact negation, so exactly one image is
            // assigned on each call.
            if (argument0.Value == 1562 || argument0.Value == 33302)
            {
                obja.Path = new LocalizedImageValue("ImageResources", "2_2IC_IntCap_Coax_UpperMedium.gif");
            }
            Log.Debug(this, "Dependency:IsAntennaProbeTypeNotCoaxOrCoaxCenteringDisc started to change image path of page ApplicationAdjustments2IC_554375539_100385301_1_UpperMediumFixDC_Instance_1");
            if (argument0.Value != 33302 && argument0.Value != 1562)
            {
                obja.Path = new LocalizedImageValue("ImageResources", "2_2IC_IntCap_UpperMedium.gif");
            }
            // Path is always set here before it is reported.
            calcInfo.CheckAttribute(obja, "Path");
            Log.Debug(this, "Parameter Image Dependencies of menu ApplicationAdjustments2IC and parameter UpperMediumFixDC");

        }
    };

    /// <summary>
    /// Hides item 6 from printing on every calculation.
    /// </summary>
    public class Online_ApplicationAdjustments2IC_554375539_100385301_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menur = DataObject as EDDMenuDataObject;
            menur.SetItemPrintability(6, false);
        }
    };

    /// <summary>
    /// Hides item 4 from printing on every calculation, like the other SIL menu dependencies in
    /// this file.
    /// </summary>
    public class Online_SILSequenceLastPage_623202453_1042222900_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menur = DataObject as EDDMenuDataObject;
            menur.SetItemPrintability(4, false);
        }
    };
}
