using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Layout;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDD;
using CoDIA.Extension.Interfaces.Frameworks.Services;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.Services;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.Services.Layout;
using CoDIA.Extension.Interfaces.Frameworks.Services.DataProvider;
using CoDIA.Extension.Interfaces.Frameworks.Services.EDD;
using CoDIA.Extension.Interfaces.Frameworks.Services.Events;
using CoDIA.Extension.Interfaces.Frameworks.Services.Services;
using CoDIA.Extension.Interfaces.Frameworks.Services.Resources;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Calculation Dependency of type RecalcEntity.
    /// After reloadig menu, Label of Parameter must changed because it isn't always correct based on previous states.
    /// Dependee parameter must be read within the menu or page.
    /// Dependee Parameter is  Channel1_GenIOType.
    /// </summary>
    public class Offline_IOModule1_986566549_2006750475_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            IDataObjectBase dataObject = this.DataObject;



            // The dependee is read as an ASCII string parameter. If argument 0 has any other type,
            // this variable is null and CheckArgument receives null.
            EDDStringASCIIDataObject channel1_GenIOType = _arguments[0] as EDDStringASCIIDataObject;
            // Check Arguments
            calcInfo.CheckArgument(channel1_GenIOType);

            // The label itself is not changed here; the parameter value has to be read within the
            // menu or page for the label to be correct.
            Log.Debug(this, "DynamicLabel Dependency changes Label of parameter. Parameter value must be read");
            calcInfo.CheckArgument(channel1_GenIOType);
        }
    }
}
