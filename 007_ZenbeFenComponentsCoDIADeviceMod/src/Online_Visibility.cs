/*
 * Shows the attached data object only while CalcInfo reports its parameter as online, and hides it
 * otherwise, re-evaluating on each recalculation. It takes no arguments and applies the negated
 * test of Offline_Visibility.
 */
using CoDIA.Extension.EDDDataTypes.Context;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.BitEnumerated;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Linq;
using CoDIA.Extension.Frameworks.EDDDataObjects.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.NativeImplementations;
using CoDIA.Extension.Frameworks.EDDDataObjects.ReadWriteArguments;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.DataManagement.ArgumentResolver.CalculationNode;
using CoDIA.Infrastructure.Repository;
using CoDIA.Extension.Frameworks.EDDDataObjects.GroupApply;
using CoDIA.Infrastructure.Exceptions.DataException.FormulaApply;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class Online_Visibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase targetItem = DataObject as DataObjectBase;
            // IsVisible ends up equal to IsParameterOnline(targetItem): online sets it true, and
            // not online sets it false. Because both branches assign, the object's earlier
            // visibility never carries over into a new calculation.
            if (calcInfo.IsParameterOnline(targetItem))
            {
                targetItem.IsVisible = true;
            }
            else
            {
                targetItem.IsVisible = false;
            }
        }
    }
}
