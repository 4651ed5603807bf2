/*
 * Sets whether a float parameter may be written to the device from one bit-enumerated argument,
 * then calls CheckAttribute with "Handling". The online state is not consulted, so the flag
 * depends on the bits alone.
 */
using System.Drawing.Drawing2D;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.BasicTypes;
using CoDIA.Extension.Frameworks.DataObjects.Typed;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class SB_TTRMSEThreshold_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate ( CalcInfo calcInfo )
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject _depDataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            // Only _arguments[0] is used; the cast yields null if it is not a bit-enumeration.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject dataobj1 =  _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SB_TTRMSEThreshold_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataobj1);
               // The flag is true exactly when bits 0x0100, 0x0200, 0x0400 and 0x1000 are all
               // clear. For example, Value 0x0040 gives true, while 0x0500 gives false through
               // both 0x0100 and 0x0400.
               if( ((dataobj1.Value & 0x0100) != 0x0100) &&
                  ((dataobj1.Value & 0x0400) != 0x0400) &&
                  ((dataobj1.Value & 0x0200) != 0x0200) &&
                  ((dataobj1.Value & 0x1000) != 0x1000)
                )
            {
                _depDataObject.IsDeviceWritable = true;
            }
            else
            {
                 _depDataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(_depDataObject, "Handling");


    }

    }

}
