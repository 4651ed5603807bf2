/*
 * Derives the visibility, printability and device-writability of an enumerated parameter from two
 * arguments. First, argument 0 is compared with 32904: the parameter is hidden only on an exact
 * match and shown otherwise, and the result is reported under "Validity". Then the bit-enumerated
 * argument 1 is masked with bits 8 to 12: device writes are allowed only when all five are clear,
 * and the result is reported under "Handling". Each argument is passed to calcInfo.CheckArgument
 * right before its value is read.
 */
using System.Diagnostics;

using CoDIA.BasicDataTypes.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services.Frameworks.EDD;
using CoDIA.Extension.EDDDataTypes.AUnityTechEDDInfo;
using CoDIA.Extension.EDDDataTypes.AUnityTechEDDInfo.DataTypes; 
using CoDIA.Extension.EDDDataTypes.AUnityTechEDDInfo.Devices;    
using CoDIA.Extension.EDDDataTypes.AUnityTechEDDInfo.Parameters;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;    
using CoDIA.Extension.Frameworks.DataObjects;    
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;  
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.ParameterLogic;   
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.UnitInformation;  
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.ParameterLogic.ParameterLogicBase;    
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.ParameterLogic.IEnumeration;    
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.ParameterLogic.INumeric;   
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.ParameterLogic.IFloatingPoint;  
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.ParameterLogic.IString;   
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x {
   /// <summary>
   /// Carries no fields. Results are recomputed on every DoCalculate call from DataObject and
   /// _arguments.
   /// </summary>
   public class CO_MeasuringMode_1_GlobalDep : AttributeDependency {

      public override void DoCalculate(CalcInfo calcInfo) {
         EDDEnumerated16DataObject eddEnumerated16DataObject1 = this.DataObject as EDDEnumerated16DataObject;
         EDDEnumerated16DataObject eddEnumerated16DataObject2 = this._arguments[0] as EDDEnumerated16DataObject;
         // The slot types are fixed: an EDDEnumerated16DataObject in slot 0 and an
         // EDDBitEnumerated16DataObject in slot 1. Any other type gives null, and the Value read
         // throws.
         EDDBitEnumerated16DataObject eddBitEnumerated16DataObject = this._arguments[1] as EDDBitEnumerated16DataObject;
         Log.Debug((object) this, "IsVisible Dependency: IsNotCurrentOperatingModeFixedCurrent");
         calcInfo.CheckArgument((IDataObjectBase) eddEnumerated16DataObject2);
         // Only 32904 hides the parameter. For example, 32904 gives hidden, while 1 or 32905 gives
         // shown.
         if (((U16DataObject) eddEnumerated16DataObject2).Value != 32904) {
            ((DataObjectBase) eddEnumerated16DataObject1).IsVisible = true;
            ((DataObjectBase) eddEnumerated16DataObject1).IsPrintable = true;
         } else {
            ((DataObjectBase) eddEnumerated16DataObject1).IsVisible = false;
            ((DataObjectBase) eddEnumerated16DataObject1).IsPrintable = false;
         }
         // Visible and printable always carry the same value here, and the report follows once
         // both are set.
         calcInfo.CheckAttribute((IDataObjectBase) eddEnumerated16DataObject1, "Validity");
         Log.Debug((object) this, "Parameter: CO_MeasuringMode_1 start WriteProtection Dependency");
         calcInfo.CheckArgument((IDataObjectBase) eddBitEnumerated16DataObject);
         // The tested bits are 8 to 12 (256, 512, 1024, 2048, 4096). For example, 512 gives
         // read-only, while 3 (bits 0 and 1) stays writable.
         if ((((U16DataObject) eddBitEnumerated16DataObject).Value & 2048) != 2048 && (((U16DataObject) eddBitEnumerated16DataObject).Value & 256) != 256 && (((U16DataObject) eddBitEnumerated16DataObject).Value & 1024) != 1024 && (((U16DataObject) eddBitEnumerated16DataObject).Value & 512) != 512 && (((U16DataObject) eddBitEnumerated16DataObject).Value & 4096) != 4096) {
            ((DataObjectBase) eddEnumerated16DataObject1).IsDeviceWritable = true;
         } else {
            ((DataObjectBase) eddEnumerated16DataObject1).IsDeviceWritable = false;
         }
         // The "Handling" report follows the writability assignment on either branch.
         calcInfo.CheckAttribute((IDataObjectBase) eddEnumerated16DataObject1, "Handling");
      }
   }
}
