// Written for part 027 from its sibling IOM_TGDeviceIOMType_5_GlobalDep (same dependency arguments), for IOM_TGDeviceIOMType_1.
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DataInterchange;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Same rule as the slot 4 module type, applied to slot 5 with its own argument.
    /// </summary>
    public class IOM_TGDeviceIOMType_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            var iomModuleTypeDataObject = this._arguments[0] as EDDBitEnumerated16DataObject;

            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: IOM_TGDeviceIOMType_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(iomModuleTypeDataObject);
            // Bits 0x100, 0x200, 0x400 and 0x1000 must all be clear before the online state is
            // consulted at all.
            if ((iomModuleTypeDataObject.Value & 0x100) != 0x100 && (iomModuleTypeDataObject.Value & 0x400) != 0x400
                && (iomModuleTypeDataObject.Value & 0x200) != 0x200 && (iomModuleTypeDataObject.Value & 0x1000) != 0x1000)
            {
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            // Reported as "Handling" whichever branch set write access.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
