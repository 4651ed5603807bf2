/*
 * Hides menu item 5 of its data object on every calculation: DoCalculate reads no arguments and
 * calls SetItemPrintability with false for that index.
 */
using CoDIA.Extension.Frameworks.DataObjects.Communication;
using CoDIA.Extension.Frameworks.DataObjects.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDParser;
using CoDIA.Extension.Frameworks.EDDDataObjects.MethodParser;
using CoDIA.Extension.Interfaces.EDD.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDD;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDD.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDD.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.EDD;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public class Online_SILSequenceDistSim_1053177640_1042222900_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The result never depends on input, since calcInfo is not used, so repeated runs always
        /// leave item 5 not printable.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // If DataObject is not an EDDMenuDataObject, the as-cast yields null and the call
            // below throws a NullReferenceException.
            EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
			
dataObject.SetItemPrintability(5, false);
}
    }
}
