/*
 * Shows or hides three entries of a menu, at item indices 1, 2 and 5, based on four argument data
 * objects, and sets each entry's validity and printability to the same value. DoCalculate reads
 * the arguments by position, passes each to calcInfo.CheckArgument, then applies three independent
 * rules. After each rule it calls CheckAttribute on the target's "MenuItems" attribute.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Drawing;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public class Online_FoamDetection_886089757_983418242_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject edddoTarget = this.DataObject as EDDMenuDataObject;

            // Arguments are read by position, so the dependency's argument list must supply these
            // four objects in this order, indices 0 through 3.
            EDDBitEnumerated16DataObject eddBitEnumDisplayingPV = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject eddEnumPrimaryValueMaximum = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject eddEnumPrimaryValueMinimum = _arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated8DataObject eddBitEnumFoamConfigurationMethod = _arguments[3] as EDDBitEnumerated8DataObject; 
            
            calcInfo.CheckArgument(eddBitEnumDisplayingPV);
            calcInfo.CheckArgument(eddEnumPrimaryValueMaximum);
            calcInfo.CheckArgument(eddEnumPrimaryValueMinimum);
            calcInfo.CheckArgument(eddBitEnumFoamConfigurationMethod);
            
            Log.Debug(this, "Dependency:IsAnyLockingState started to change menu item visibility from Online_FoamDetection_886089757_983418242_1");

            // Item 1 is shown only on an exact match with one of these eight values, not on a bit
            // test: 0x0100 shows it, but 0x0101 hides it because of the extra bit.
            if (eddBitEnumDisplayingPV.Value == 0x0100 || eddBitEnumDisplayingPV.Value == 0x0400 || eddBitEnumDisplayingPV.Value == 0x1000 || eddBitEnumDisplayingPV.Value == 0x0500 || eddBitEnumDisplayingPV.Value == 0x1100 || eddBitEnumDisplayingPV.Value == 0x1400 || eddBitEnumDisplayingPV.Value == 0x1500 || eddBitEnumDisplayingPV.Value == 0x0200)
            {
                edddoTarget.SetItemValidity(1, true);
                edddoTarget.SetItemPrintability(1, true);

            }
            else
            {
                edddoTarget.SetItemValidity(1, false);
                edddoTarget.SetItemPrintability(1, false);

            }

            calcInfo.CheckAttribute(edddoTarget, "MenuItems");

           

            Log.Debug(this, "Menu Item Visibility Dependencies of menu FoamDetection");

            Log.Debug(this, "Dependency:IsEDCheckModeIsNotNoCheckOrBandOrMinOrMax started to change menu item visibility from Online_FoamDetection_886089757_983418242_1");
            // Traced through, item 2 is hidden exactly when the minimum is 32984 or the maximum is
            // 32989, since all three bracketed groups are then true. In any other case the third
            // group is false, so item 2 is shown. The 32956 and 32955 comparisons therefore do not
            // change the result: a minimum of 32956 with any other maximum still shows item 2.
            if (!(eddEnumPrimaryValueMinimum.Value == 32984 || eddEnumPrimaryValueMinimum.Value == 32956 || eddEnumPrimaryValueMaximum.Value == 32989) || !(eddEnumPrimaryValueMinimum.Value == 32984 || eddEnumPrimaryValueMinimum.Value == 32955 || eddEnumPrimaryValueMaximum.Value == 32989) || !(eddEnumPrimaryValueMinimum.Value == 32984 || eddEnumPrimaryValueMaximum.Value == 32989))
            {
                edddoTarget.SetItemValidity(2, true);
                edddoTarget.SetItemPrintability(2, true);

            }
            else
            {
                edddoTarget.SetItemValidity(2, false);
                edddoTarget.SetItemPrintability(2, false);

            }

            calcInfo.CheckAttribute(edddoTarget, "MenuItems");

         

            Log.Debug(this, "Menu Item Visibility Dependencies of menu FoamDetection");

            Log.Debug(this, "Dependency:IsFoamWizardConfigurePFSTrue started to change menu item visibility from Online_FoamDetection_886089757_983418242_1");
            // Only the lowest bit decides this rule: a value of 0x03 masks to 1 and shows item 5,
            // while 0x02 masks to 0 and hides it.
            if ((eddBitEnumFoamConfigurationMethod.Value & 0x01) == 1)
            {
                edddoTarget.SetItemValidity(5, true);
                edddoTarget.SetItemPrintability(5, true);

            }
            else
            {
                edddoTarget.SetItemValidity(5, false);
                edddoTarget.SetItemPrintability(5, false);

            }

            calcInfo.CheckAttribute(edddoTarget, "MenuItems");

    

            Log.Debug(this, "Menu Item Visibility Dependencies of menu FoamDetection");

        }
    }
}
