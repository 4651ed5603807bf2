/*
 * Decides whether a float parameter may be written to the device, using one bit-enumerated
 * argument and the parameter's online state. It then calls CheckAttribute with "Handling" so the
 * result is picked up.
 */
using System.Drawing.Drawing2D;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.BasicTypes;
using CoDIA.Extension.Frameworks.DataObjects.Typed;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class SB_InterfaceReflectionFactorFar_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate ( CalcInfo calcInfo )
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject _depDataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            // Only _arguments[0] is read here; the cast yields null when that argument is not a
            // bit-enumeration.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject dataobj1 =  _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            // Offline means read-only, and the masked-bit step below keeps it read-only on every
            // path.
            if(!calcInfo.IsParameterOnline(_depDataObject))
            {
                _depDataObject.IsDeviceWritable = false;
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SB_InterfaceReflectionFactorFar_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataobj1);
              // Writing is enabled only when the parameter is online and bits 0x0100, 0x0200,
              // 0x0400 and 0x1000 are all clear. For example, Value 0x1004 fails on 0x1000, while
              // 0x0004 passes.
              if( ((dataobj1.Value & 0x0100) != 0x0100) &&
                  ((dataobj1.Value & 0x0400) != 0x0400) &&
                  ((dataobj1.Value & 0x0200) != 0x0200) &&
                  ((dataobj1.Value & 0x1000) != 0x1000)
                )
            {
                if(!calcInfo.IsParameterOnline(_depDataObject))
                {
                    _depDataObject.IsDeviceWritable = false;
                }
                else
                {
                    _depDataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                 _depDataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(_depDataObject, "Handling");


    }

    }

}
