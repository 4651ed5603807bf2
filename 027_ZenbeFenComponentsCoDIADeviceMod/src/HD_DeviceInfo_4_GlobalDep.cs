/*
 * Decides from one 16-bit bit-enumerated argument whether a device-info string object may be
 * written to the device. The class extends AttributeDependency and overrides DoCalculate. That
 * method reads this.DataObject and _arguments[0], sets IsDeviceWritable, and then passes the
 * "Handling" attribute group to calcInfo.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Lists;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.EDD;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectsDynamic;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDCommunication.BlockBindings;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDCommunication.Command;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.EDD;
using CoDIA.Extension.Frameworks.EDDDataObjects.Properties;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.EDDCommunication;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
   public class HD_DeviceInfo_4_GlobalDep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         //Datenobjekt und Argument holen
         EDDStringASCIIDataObject dataObject = this.DataObject as EDDStringASCIIDataObject;
         // The as-casts return null on a type mismatch. The data object must therefore be an
         // EDDStringASCIIDataObject and slot 0 an EDDBitEnumerated16DataObject, or reading Value
         // or setting IsDeviceWritable throws.
         EDDBitEnumerated16DataObject argument0 = _arguments[0] as EDDBitEnumerated16DataObject;


         Log.Debug(this, "Parameter: HD_DeviceInfo_4 start WriteProtection Dependency");

         calcInfo.CheckArgument(argument0);
         // The five masks together cover 0x1F00, so the object is writable only when none of the
         // bits 0x100 through 0x1000 is set. For example, Value 0x0080 gives true and Value 0x0480
         // gives false.
         if (((argument0.Value & 0x800) != 0x800) && ((argument0.Value & 0x100) != 0x100) && ((argument0.Value & 0x400) != 0x400) && ((argument0.Value & 0x200) != 0x200) && ((argument0.Value & 0x1000) != 0x1000))
         {
            //beschreibbar
            dataObject.IsDeviceWritable = true;
         }
         else
         {
            //nicht beschreibbar
            dataObject.IsDeviceWritable = false;
         }

         calcInfo.CheckAttribute(dataObject, "Handling");

      }
   }
}
