/*
 * Shows the attached data object only while its parameter is not online, asking CalcInfo on every
 * recalculation. Unlike the Menu visibility classes, it needs no arguments, and its test is the
 * exact inverse of Online_Visibility.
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
    public class Offline_Visibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase targetItem = DataObject as DataObjectBase;
            // IsParameterOnline is asked about this particular target. Offline gives true and
            // online gives false, and because both branches write IsVisible, an earlier value
            // never survives a recalculation.
            if (!calcInfo.IsParameterOnline(targetItem))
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
