/*
 * Copies the first dependency argument, read as a boolean, into the visibility of the data object
 * this dependency is attached to. The copy is repeated on every recalculation, so the target is
 * visible exactly while that argument is true. No online or offline state is consulted here.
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
    /// <summary>
    /// Sets visibility of menu in offline mode
    /// </summary>
    public class MenuOffline_Visibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase targetItem = DataObject as DataObjectBase;
            // Argument 0 must be a BooleanDataObject. Any other type makes mode null, and the
            // assignment below then throws.
            BooleanDataObject mode = _arguments[0] as BooleanDataObject;

            targetItem.IsVisible = mode.Value;
        }
    }
}
