// Written for part 027 from its sibling LRC_LRCMode_1_GlobalDep (same dependency arguments), for LRC_LRCMode_2.
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DataInterchange;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Sets write access from the status bits in argument 0 and which mode items are offered from
    /// the mode value in argument 1.
    /// </summary>
    public class LRC_LRCMode_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject Sgw0150_LRCStatus = this._arguments[0] as EDDBitEnumerated16DataObject;
            EDDEnumerated8DataObject LRC_LRCMode = this._arguments[1] as EDDEnumerated8DataObject;

            Log.Debug(this, "Parameter: LRC_LRCMode_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(Sgw0150_LRCStatus);
            // Bit 0x200 set in the status blocks writing; with it clear the mode is writable.
            if ((Sgw0150_LRCStatus.Value & 0x200) != 0x200)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");

            Log.Debug(this, "Parameter: LRC_LRCMode_2 start IsDynamicEnum Dependency: IsTGDeviceNRForFMR");
            calcInfo.CheckArgument(LRC_LRCMode);
            // Item 3 is offered in every mode except 2.
            if (LRC_LRCMode.Value != 2)
            {
                dataObject.SetItemValidity(3, true);
            }
            else
            {
                dataObject.SetItemValidity(3, false);
            }
            // The item list change is reported separately from the write access change.
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
    }
}
