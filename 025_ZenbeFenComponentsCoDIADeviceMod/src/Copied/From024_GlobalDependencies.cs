// Copied from part 024 (src/GlobalDependencies.cs): SILLockVelocityFilterOn_1_Local_GlobalDep, SILStatusVelocityFilterOn_1_Local_GlobalDep stood nowhere in this part, and that part is not in the build.
using CoDIA.BasicDataTypes;
using System;
using CoDIA.Extension.DataTypes.Authentication;
using CoDIA.Extension.DataTypes.Calculation.Dimension;
using CoDIA.Extension.Frameworks.DataObjects.RuleInterfaceBases;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.DataTypes;
using ValidationLibrary = CoDIA.Extension.DataTypes.ValidationLibrary;
using CoDIA.Extension.DataTypes.ListItem;
using CoDIA.Extension.DataTypes.Base;
using CoDIA.Extension.DataTypes.Calculation;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.MethodObjectImplementations;
using DataObjects = CoDIA.Extension.Frameworks.DataObjects;
using EnumListItem = CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// This rule casts its data object and its argument but sets no attribute and reports nothing
    /// through calcInfo.
    /// </summary>
    public class SILLockVelocityFilterOn_1_Local_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated32DataObject self = this.DataObject as EDDEnumerated32DataObject;
            EDDEnumerated16DataObject handlingArg0 = _arguments[0] as EDDEnumerated16DataObject;
        }
    }

    /// <summary>
    /// This rule casts its data object and its argument but sets no attribute and reports nothing
    /// through calcInfo.
    /// </summary>
    public class SILStatusVelocityFilterOn_1_Local_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated32DataObject self = this.DataObject as EDDEnumerated32DataObject;
            EDDEnumerated16DataObject handlingArg0 = _arguments[0] as EDDEnumerated16DataObject;
        }
    }
}
