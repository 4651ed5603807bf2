/*
 * Sets an enumerated data object's visibility, printability and device writability from one
 * enumerated argument, _arguments[0]. DoCalculate runs two blocks in order. The first sets
 * IsVisible and IsPrintable together and then calls CheckAttribute with "Validity". The second
 * sets IsDeviceWritable and then calls CheckAttribute with "Handling". Both blocks test the same
 * value, so the object is either visible, printable and writable, or none of the three.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class HD_NMT8NoElementInPhase_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDEnumerated16DataObject;
            var NMTLevel = _arguments[0] as EDDEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguring");
            calcInfo.CheckArgument(NMTLevel);
            // Only the exact value 33138 sets the flags to true; every other value, zero included,
            // takes the else branch.
            if (NMTLevel.Value == 33138)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: HD_NMT8NoElementInPhase_1 start IsWriteable Dependency: IsNMTDeviceConfiguring");
            calcInfo.CheckArgument(NMTLevel);
            // This repeats the test above, so writability always matches visibility for the same
            // argument value.
            if (NMTLevel.Value == 33138)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
