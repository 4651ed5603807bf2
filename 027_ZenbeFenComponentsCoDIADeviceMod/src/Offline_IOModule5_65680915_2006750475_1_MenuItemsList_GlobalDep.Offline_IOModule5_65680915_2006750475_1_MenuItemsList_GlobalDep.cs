/*
 * Passes the single ASCII string argument of this menu dependency, taken from the first slot of
 * _arguments, to calcInfo.CheckArgument. It does so once before and once after a debug log entry.
 * No value of the argument is read and nothing is assigned, so the outcome rests wholly on what
 * CheckArgument does.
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
    public class Offline_IOModule5_65680915_2006750475_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject Page_Offline_IOModule5_65680915_2006750475_1_MenuItemsList = this.DataObject as EDDMenuDataObject;
            EDDStringASCIIDataObject TAG_DESC = _arguments[0] as EDDStringASCIIDataObject;
            // The first argument must be an EDDStringASCIIDataObject; any other type reaches
            // CheckArgument as null through the as cast.
            calcInfo.CheckArgument(TAG_DESC);

            Log.Debug(this, "DynamicLabel Dependency changes Label of parameter. Parameter value must be read");
            calcInfo.CheckArgument(TAG_DESC);
        }
    }
}
