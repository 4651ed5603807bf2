/*
 * Enables or disables item 711 in the enumeration list of an enumerated parameter, based on a
 * signed 32-bit argument. The list attribute is then named to calcInfo.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    public class HD_NMTZeroAdjustUnit_2_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDI32DataObject arg_NMTPhysicalQuantityDevice = _arguments[0] as EDDI32DataObject;
            Log.Debug(this, "Parameter: HD_NMTZeroAdjustUnit_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg_NMTPhysicalQuantityDevice);
            // The threshold is inclusive: a value of 5 enables item 711, while 4, zero or any
            // negative value disables it.
            if (arg_NMTPhysicalQuantityDevice.Value >= 5) {
                dataObject.SetItemValidity(711, true);
            }
            else {
                dataObject.SetItemValidity(711, false);
            }
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
    }
}
