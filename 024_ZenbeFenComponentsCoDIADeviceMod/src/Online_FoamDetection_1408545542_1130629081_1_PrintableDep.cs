/*
 * Sets which items of the FoamDetection menu are printable. Items 1, 2 and 5 are recomputed from
 * device parameters and item 6 is forced off. Values are taken from the dependency's argument list
 * by position, and most fetched values are passed to the calculation's argument checks before any
 * decision is made. Only arguments 8, 10, 14 and 25 feed the printability decisions. Argument 34,
 * an unsigned value, decides whether arguments 30 to 33 are checked.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using Rules = CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using ZenbeFen.Components.Parameter;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>
    /// Menu Item Visibility Dependencies of menu FoamDetection
    /// </summary>
    public class Online_FoamDetection_1408545542_1130629081_1_PrintableDep : AttributeDependency
    {
        /// <summary>
        /// Recomputes printability of menu items 1, 2, 5 and 6 from the current argument values
        /// each time it runs. Arguments 0 and 3 are never read.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // This is the menu whose items are switched. Items are addressed by position, so the
            // numbers 1, 2, 5 and 6 below must match the menu's item order.
            EDDMenuDataObject referrer = (DataObject as EDDMenuDataObject);
            // Arguments are fetched by fixed index, so each index must match the order in which
            // this dependency's arguments are supplied. Most of these values are only passed to
            // CheckArgument and do not affect which items are printable.
            EDDFloatDataObject text = (_arguments[1] as EDDFloatDataObject);
            EDDEnumerated16DataObject param = (_arguments[2] as EDDEnumerated16DataObject);
            EDDFloatDataObject ms_LevelLlDisapprovalValue = (_arguments[4] as EDDFloatDataObject);
            EDDEnumerated16DataObject param3 = (_arguments[5] as EDDEnumerated16DataObject);
            EDDU16DataObject param4 = (_arguments[6] as EDDU16DataObject);
            EDDFloatDataObject ms_MinMaxDisapprovalValue = (_arguments[7] as EDDFloatDataObject);
            EDDEnumerated16DataObject param5 = (_arguments[8] as EDDEnumerated16DataObject);
            EDDFloatDataObject ms_LevelHlDisapprovalValue = (_arguments[9] as EDDFloatDataObject);
            EDDEnumerated16DataObject param6 = (_arguments[10] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject param7 = (_arguments[11] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject param8 = (_arguments[12] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject param9 = (_arguments[13] as EDDEnumerated16DataObject);
            EDDBitEnumerated16DataObject param10 = (_arguments[14] as EDDBitEnumerated16DataObject);
            EDDEnumerated16DataObject param11 = (_arguments[15] as EDDEnumerated16DataObject);
            EDDFloatDataObject text2 = (_arguments[16] as EDDFloatDataObject);
            EDDEnumerated16DataObject param12 = (_arguments[17] as EDDEnumerated16DataObject);
            EDDU16DataObject param13 = (_arguments[18] as EDDU16DataObject);
            EDDEnumerated16DataObject param14 = (_arguments[19] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject param15 = (_arguments[20] as EDDEnumerated16DataObject);
            EDDFloatDataObject text3 = (_arguments[21] as EDDFloatDataObject);
            EDDEnumerated16DataObject param16 = (_arguments[22] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject param17 = (_arguments[23] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject param18 = (_arguments[24] as EDDEnumerated16DataObject);
            EDDBitEnumerated8DataObject param19 = (_arguments[25] as EDDBitEnumerated8DataObject);
            EDDEnumerated16DataObject param20 = (_arguments[26] as EDDEnumerated16DataObject);
            EDDFloatDataObject text4 = (_arguments[27] as EDDFloatDataObject);
            EDDEnumerated16DataObject param21 = (_arguments[28] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject param22 = (_arguments[29] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject param23 = (_arguments[30] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject param24 = (_arguments[31] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject param25 = (_arguments[32] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject param26 = (_arguments[33] as EDDEnumerated16DataObject);
            // Argument 34 is compared with 1 below to decide whether arguments 30 to 33 are
            // checked at all.
            EDDU32DataObject numberOfPlotPageBlocks = (_arguments[34] as EDDU32DataObject);
            Log.Debug(this, "Menu Item Visibility Dependencies of menu FoamDetection");
            calcInfo.CheckArgument(text);
            calcInfo.CheckArgument(param);
            calcInfo.CheckArgument(ms_LevelLlDisapprovalValue);
            calcInfo.CheckArgument(param3);
            calcInfo.CheckArgument(param4);
            calcInfo.CheckArgument(ms_MinMaxDisapprovalValue);
            calcInfo.CheckArgument(param5);
            calcInfo.CheckArgument(ms_LevelHlDisapprovalValue);
            calcInfo.CheckArgument(param6);
            calcInfo.CheckArgument(param7);
            calcInfo.CheckArgument(param8);
            calcInfo.CheckArgument(param9);
            calcInfo.CheckArgument(param10);
            calcInfo.CheckArgument(param11);
            calcInfo.CheckArgument(text2);
            calcInfo.CheckArgument(param12);
            calcInfo.CheckArgument(param13);
            calcInfo.CheckArgument(param14);
            calcInfo.CheckArgument(param15);
            calcInfo.CheckArgument(text3);
            calcInfo.CheckArgument(param16);
            calcInfo.CheckArgument(param17);
            calcInfo.CheckArgument(param18);
            calcInfo.CheckArgument(param19);
            calcInfo.CheckArgument(param20);
            calcInfo.CheckArgument(text4);
            calcInfo.CheckArgument(param21);
            calcInfo.CheckArgument(param22);
            // Each of arguments 30 to 33 is checked only when argument 34 is at least 1. With 0
            // all four checks are skipped.
            if (numberOfPlotPageBlocks.Value >= 1u)
            {
                calcInfo.CheckArgument(param23);
            }
            if (numberOfPlotPageBlocks.Value >= 1u)
            {
                calcInfo.CheckArgument(param24);
            }
            if (numberOfPlotPageBlocks.Value >= 1u)
            {
                calcInfo.CheckArgument(param25);
            }
            if (numberOfPlotPageBlocks.Value >= 1u)
            {
                calcInfo.CheckArgument(param26);
            }
            calcInfo.CheckArgument(numberOfPlotPageBlocks);
            Log.Debug(this, "Dependency:IsAnyLockingState started to change menu item visibility from Online_FoamDetection_1408545542_1130629081_1");
            // Item 1 is printable only when argument 14 equals one of eight exact values. These
            // are the single bits 256, 512, 1024 and 4096, or the combinations 1280 (256+1024),
            // 4352 (256+4096), 5120 (1024+4096) and 5376 (256+1024+4096). Because the test is
            // equality, a value such as 768 (256+512), or any extra bit, fails.
            if (param10.Value == 256 || param10.Value == 1024 || param10.Value == 4096 || param10.Value == 1280 || param10.Value == 4352 || param10.Value == 5120 || param10.Value == 5376 || param10.Value == 512)
            {
                referrer.SetItemPrintability(1, true);
            }
            else
            {
                referrer.SetItemPrintability(1, false);
            }
            Log.Debug(this, "Dependency:IsEDCheckModeIsNotNoCheckOrBandOrMinOrMax started to change menu item visibility from Online_FoamDetection_1408545542_1130629081_1");
            // The third clause requires only that param5 is not 32984 and param6 is not 32989, and
            // the first two clauses only add conditions to it. Item 2 is therefore printable
            // exactly when both of those hold. For example, param5 at 32956 with param6 at 0 gives
            // true, while param5 at 32984 gives false.
            if (param5.Value != 32984 && param5.Value != 32956 && param6.Value != 32989 || (param5.Value != 32984 && param5.Value != 32955 && param6.Value != 32989 || (param5.Value != 32984 && param6.Value != 32989)))
            {
                referrer.SetItemPrintability(2, true);
            }
            else
            {
                referrer.SetItemPrintability(2, false);
            }
            Log.Debug(this, "Dependency:IsFoamWizardConfigurePFSTrue started to change menu item visibility from Online_FoamDetection_1408545542_1130629081_1");
            // Only bit 0 of argument 25 decides item 5. For example, values 1 and 3 make it
            // printable, but 2 does not.
            if ((param19.Value & 1) == 1)
            {
                referrer.SetItemPrintability(5, true);
            }
            else
            {
                referrer.SetItemPrintability(5, false);
            }
            // Item 6 is made non-printable regardless of any argument value.
            referrer.SetItemPrintability(6, false);
            referrer.SetItemPrintability(6, false);
        }
    }
}
