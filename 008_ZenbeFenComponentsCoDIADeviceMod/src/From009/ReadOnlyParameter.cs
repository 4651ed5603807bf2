using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Blocks device writes on every calculation, with no argument or condition checked.
    /// </summary>
    public class ReadOnlyParameter : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            IEDDDataObject dataObject = this.DataObject as IEDDDataObject;
            dataObject.IsDeviceWritable = false;
        }
    }
}
