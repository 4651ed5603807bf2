/*
 * Turns off printing for the first four items of the menu this dependency is attached to, after
 * passing its three arguments to calcInfo.CheckArgument. The second argument, a 32-bit unsigned
 * value, decides whether the first and third are checked at all. Printability is cleared the same
 * way whatever values the arguments hold.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EDDDataObjectRules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Communication.Contracts;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EDDDataObjectRules.ConversionEnums;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.KnownConstants;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class Offline_CommissioningCheckSequenceSetup_10220009_905735412_1_PrintableDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject objectMenu = this.DataObject as EDDMenuDataObject;

            EDDEnumerated16DataObject ILosEnable = _arguments[0] as EDDEnumerated16DataObject;
            EDDU32DataObject CLOSContainer = _arguments[1] as EDDU32DataObject;
            EDDEnumerated16DataObject ILosMask = _arguments[2] as EDDEnumerated16DataObject;

            Log.Debug(this, "Menu Item Visibility Dependencies of menu CommissioningCheckSequenceSetup");

            // With CLOSContainer.Value 0, neither enumerated argument is checked. With 1 or more,
            // both are checked: ILosEnable first, then CLOSContainer, then ILosMask.
            if (CLOSContainer.Value >= 1)
            {
                calcInfo.CheckArgument(ILosEnable);
            }

            calcInfo.CheckArgument(CLOSContainer);
            if (CLOSContainer.Value >= 1)
            {
                calcInfo.CheckArgument(ILosMask);
            }

            // Item positions 0 to 3 are cleared unconditionally, so the checks above have no
            // effect on which items become unprintable.
            objectMenu.SetItemPrintability(0, false);
            objectMenu.SetItemPrintability(1, false);
            objectMenu.SetItemPrintability(2, false);
            objectMenu.SetItemPrintability(3, false);
        }
    }
}
