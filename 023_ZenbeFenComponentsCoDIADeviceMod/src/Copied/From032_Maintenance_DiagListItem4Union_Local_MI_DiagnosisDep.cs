// Copied from part 032: the model names these classes in its own namespace (or they are internal there) and no reference can serve them.
using System.ComponentModel;
using CoDIA;
using CoDIA.Services;
using CoDIA.MessageBus;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.ApplicationCommon;
using CoDIA.Extension.Frameworks.ApplicationCommon.Entities;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    /// <summary>
    /// Shows and prints this diagnostic list entry only while the status category in arg1 equals 4.
    /// Any other value hides it from both the view and the printout.
    /// </summary>
    
    /// <summary>
    /// Shows and prints this diagnostic list entry only while the status category in arg1 equals 4.
    /// Any other value hides it from both the view and the printout.
    /// </summary>
    public class Maintenance_DiagListItem4Union_Local_MI_DiagnosisDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated32DataObject _this = this.DataObject as EDDEnumerated32DataObject;
            EDDStringASCIIDataObject arg0 = _arguments[0] as EDDStringASCIIDataObject;
            EDDEnumerated8DataObject arg1 = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated32DataObject arg2 = _arguments[2] as EDDEnumerated32DataObject;

            // Check the arguments
            calcInfo.RequireArgumentRefresh(arg0);
            // arg0 and arg2 are refreshed and checked even though only arg1 decides the result. If
            // any `as` cast fails, that argument is null and reading arg1.Value throws.
            calcInfo.CheckArgument(arg0);
            calcInfo.RequireArgumentRefresh(arg2);
            calcInfo.CheckArgument(arg2);
            calcInfo.RequireArgumentRefresh(arg1);
            calcInfo.CheckArgument(arg1);

            // The match is exact equality, so a value such as 5 that contains 4 still hides the
            // entry.
            if (arg1.Value == 4)
            {
                _this.IsVisible = true;
                _this.IsPrintable = true;
                return;
            }

            _this.IsVisible = false;
            _this.IsPrintable = false;
        }
    }
}
