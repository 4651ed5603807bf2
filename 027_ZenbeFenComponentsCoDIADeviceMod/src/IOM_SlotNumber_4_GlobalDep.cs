/*
 * Recomputes write access for two parameters of one device slot. The string parameter is only ever
 * made read-only, and only when it is not online. The enumerated parameter reads a bit-enumerated
 * value from argument position 0. It becomes writable only when that value has none of four flag
 * bits set and the parameter is online. It then reports its "Handling" attribute.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DataInterchange;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class IOM_SlotNumber_4_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The flag is only cleared here; when the parameter is online it keeps whatever value it
        /// already had.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject asciiDataObject = this.DataObject as EDDStringASCIIDataObject;

            if (!calcInfo.IsParameterOnline(asciiDataObject))
            {
                asciiDataObject.IsDeviceWritable = false;
            }
        }
    }

    public class IOM_TGDeviceIOMType_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            // The argument is found by position, so argument 0 must be a bit-enumerated 16 object;
            // `as` gives null for any other type, and reading Value would then throw.
            var ioModuleTypeDataObject = this._arguments[0] as EDDBitEnumerated16DataObject;

            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: IOM_TGDeviceIOMType_4 start WriteProtection Dependency");
            calcInfo.CheckArgument(ioModuleTypeDataObject);
            // Writable needs all four bits 0x100, 0x200, 0x400 and 0x1000 clear; for example Value
            // 0x0300 has 0x100 set and forces read-only, while 0x0800 passes and then depends on
            // online state.
            if ((ioModuleTypeDataObject.Value & 0x100) != 0x100 && (ioModuleTypeDataObject.Value & 0x400) != 0x400
                && (ioModuleTypeDataObject.Value & 0x200) != 0x200 && (ioModuleTypeDataObject.Value & 0x1000) != 0x1000)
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
            // "Handling" is reported only after every branch has given the flag its final value.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
