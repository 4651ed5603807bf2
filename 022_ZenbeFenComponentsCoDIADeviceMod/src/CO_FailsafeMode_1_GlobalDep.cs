/*
 * Drives the visibility, printability and device-writability of the 16-bit enumerated parameter
 * this dependency is attached to, using two positional arguments. DoCalculate first compares
 * argument 0 with 32904. It shows the parameter when they differ and hides it when they are equal,
 * then reports that under "Validity". It then tests bits 8 to 12 of the bit-enumerated argument 1
 * and allows device writes only if all five are clear, reporting that under "Handling". Each
 * argument goes to calcInfo.CheckArgument just before its value is read.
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
   /// Holds no state of its own. Every result is recomputed from the current argument values on
   /// each DoCalculate call.
   /// </summary>
   public class CO_FailsafeMode_1_GlobalDep : AttributeDependency {

      public override void DoCalculate(CalcInfo calcInfo) {
         EDDEnumerated16DataObject eddEnumerated16DataObject1 = this.DataObject as EDDEnumerated16DataObject;
         // Slot order is fixed: slot 0 must be an EDDEnumerated16DataObject and slot 1 an
         // EDDBitEnumerated16DataObject. With any other type the as cast yields null, and the
         // later Value read throws.
         EDDEnumerated16DataObject eddEnumerated16DataObject2 = this._arguments[0] as EDDEnumerated16DataObject;
         EDDBitEnumerated16DataObject eddBitEnumerated16DataObject = this._arguments[1] as EDDBitEnumerated16DataObject;
         Log.Debug((object) this, "IsVisible Dependency: IsNotCurrentOperatingModeFixedCurrent");
         calcInfo.CheckArgument((IDataObjectBase) eddEnumerated16DataObject2);
         // The test is an exact match on 32904 only. For example, 32904 hides the parameter, while
         // 32905 or 0 shows it.
         if (((U16DataObject) eddEnumerated16DataObject2).Value != 32904) {
            ((DataObjectBase) eddEnumerated16DataObject1).IsVisible = true;
            ((DataObjectBase) eddEnumerated16DataObject1).IsPrintable = true;
         } else {
            ((DataObjectBase) eddEnumerated16DataObject1).IsVisible = false;
            ((DataObjectBase) eddEnumerated16DataObject1).IsPrintable = false;
         }
         // The visible and printable flags are set as a pair, and this report follows both
         // assignments.
         calcInfo.CheckAttribute((IDataObjectBase) eddEnumerated16DataObject1, "Validity");
         Log.Debug((object) this, "Parameter: CO_FailsafeMode_1 start WriteProtection Dependency");
         calcInfo.CheckArgument((IDataObjectBase) eddBitEnumerated16DataObject);
         // The masks 256, 512, 1024, 2048 and 4096 are bits 8 through 12. The parameter is
         // writable only when every one of them is clear. For example, 768 (bits 8 and 9) gives
         // false, and 8192 (bit 13) or 0 gives true.
         if ((((U16DataObject) eddBitEnumerated16DataObject).Value & 2048) != 2048 && (((U16DataObject) eddBitEnumerated16DataObject).Value & 256) != 256 && (((U16DataObject) eddBitEnumerated16DataObject).Value & 1024) != 1024 && (((U16DataObject) eddBitEnumerated16DataObject).Value & 512) != 512 && (((U16DataObject) eddBitEnumerated16DataObject).Value & 4096) != 4096) {
            ((DataObjectBase) eddEnumerated16DataObject1).IsDeviceWritable = true;
         } else {
            ((DataObjectBase) eddEnumerated16DataObject1).IsDeviceWritable = false;
         }
         // The "Handling" report comes after IsDeviceWritable has been assigned on both branches.
         calcInfo.CheckAttribute((IDataObjectBase) eddEnumerated16DataObject1, "Handling");
      }
   }
}
