/*
 * Controls whether a floating-point parameter is shown, printed and device-writable. Visibility
 * comes from an enumerated argument 0: the parameter is shown only when that argument equals
 * exactly 32904, and the result is reported under "Validity". Writability comes from bits 8 to 12
 * of the bit-enumerated argument 1: any set bit blocks writes, and the result is reported under
 * "Handling". This visibility test is the exact inverse of the one in CO_FailsafeMode_1_GlobalDep
 * and CO_MeasuringMode_1_GlobalDep.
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
   /// Holds no state. All outputs are recomputed from the two arguments whenever DoCalculate runs.
   /// </summary>
   public class CO_FixedValue_1_GlobalDep : AttributeDependency {

      public override void DoCalculate(CalcInfo calcInfo) {
         EDDFloatDataObject eddFloatDataObject = this.DataObject as EDDFloatDataObject;
         EDDEnumerated16DataObject eddEnumerated16DataObject1 = this._arguments[0] as EDDEnumerated16DataObject;
         // Slot 0 must be an EDDEnumerated16DataObject and slot 1 an EDDBitEnumerated16DataObject.
         // Otherwise the as cast gives null and reading Value throws.
         EDDBitEnumerated16DataObject eddBitEnumerated16DataObject = this._arguments[1] as EDDBitEnumerated16DataObject;
         Log.Debug((object) this, "IsVisible Dependency: IsCurrentOperatingModeFixedCurrent");
         calcInfo.CheckArgument((IDataObjectBase) eddEnumerated16DataObject1);
         // Equality with 32904 is the only visible case. For example, 32904 shows the parameter,
         // while 32903 or 0 hides it.
         if (((U16DataObject) eddEnumerated16DataObject1).Value == 32904) {
            ((DataObjectBase) eddFloatDataObject).IsVisible = true;
            ((DataObjectBase) eddFloatDataObject).IsPrintable = true;
         } else {
            ((DataObjectBase) eddFloatDataObject).IsVisible = false;
            ((DataObjectBase) eddFloatDataObject).IsPrintable = false;
         }
         // This report is issued once both the visible and the printable flags have been assigned.
         calcInfo.CheckAttribute((IDataObjectBase) eddFloatDataObject, "Validity");
         Log.Debug((object) this, "Parameter: CO_FixedValue_1 start WriteProtection Dependency");
         calcInfo.CheckArgument((IDataObjectBase) eddBitEnumerated16DataObject);
         // The five masks are bits 8 to 12. For example, 2048 alone gives read-only, while 0 or
         // 16384 (bit 14) leaves the parameter writable.
         if ((((U16DataObject) eddBitEnumerated16DataObject).Value & 2048) != 2048 && (((U16DataObject) eddBitEnumerated16DataObject).Value & 256) != 256 && (((U16DataObject) eddBitEnumerated16DataObject).Value & 1024) != 1024 && (((U16DataObject) eddBitEnumerated16DataObject).Value & 512) != 512 && (((U16DataObject) eddBitEnumerated16DataObject).Value & 4096) != 4096) {
            ((DataObjectBase) eddFloatDataObject).IsDeviceWritable = true;
         } else {
            ((DataObjectBase) eddFloatDataObject).IsDeviceWritable = false;
         }
         // The writability result is reported under "Handling" after the assignment on either
         // branch.
         calcInfo.CheckAttribute((IDataObjectBase) eddFloatDataObject, "Handling");
      }
   }
}
