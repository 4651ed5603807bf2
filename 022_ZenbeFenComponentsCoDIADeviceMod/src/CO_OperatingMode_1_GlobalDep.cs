/*
 * Sets device-writability and the validity of one enumeration item of a 16-bit enumerated
 * parameter. The bit-enumerated argument 1 is checked first: the parameter is writable only if
 * bits 8 to 12 are all clear, and this is reported under "Handling". Then the signed 32-bit
 * argument 0 enables item 3 when it is at least 2 and disables it otherwise, with the change
 * reported under "EDDEnumerationlist". Other items are not touched.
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
   /// Has no fields. Both outputs are recomputed on each DoCalculate call.
   /// </summary>
   public class CO_OperatingMode_1_GlobalDep : AttributeDependency
   {
      /// <summary>
      /// Overrides the dependency calculation. The handling check runs before the enumeration
      /// check, and neither result depends on the other.
      /// </summary>
      public override void DoCalculate(CalcInfo calcInfo) 
      {
         EDDEnumerated16DataObject eddEnumerated16DataObject = this.DataObject as EDDEnumerated16DataObject;
         EDDI32DataObject eddI32DataObject = this._arguments[0] as EDDI32DataObject;
         // Slot 0 must be an EDDI32DataObject, not an enumeration, and slot 1 an
         // EDDBitEnumerated16DataObject. A mismatch yields null, and the Value read throws.
         EDDBitEnumerated16DataObject eddBitEnumerated16DataObject = this._arguments[1] as EDDBitEnumerated16DataObject;
         Log.Debug((object) this, "Parameter: CO_OperatingMode_1 start WriteProtection Dependency");
         calcInfo.CheckArgument((IDataObjectBase) eddBitEnumerated16DataObject);
         // Masks 256 to 4096 are bits 8 to 12. Any one of them set, such as 1024, makes the
         // parameter read-only. A value of 0 keeps it writable.
         if ((((U16DataObject) eddBitEnumerated16DataObject).Value & 2048) != 2048 && (((U16DataObject) eddBitEnumerated16DataObject).Value & 256) != 256 && (((U16DataObject) eddBitEnumerated16DataObject).Value & 1024) != 1024 && (((U16DataObject) eddBitEnumerated16DataObject).Value & 512) != 512 && (((U16DataObject) eddBitEnumerated16DataObject).Value & 4096) != 4096) {
            ((DataObjectBase) eddEnumerated16DataObject).IsDeviceWritable = true;
         } else {
            ((DataObjectBase) eddEnumerated16DataObject).IsDeviceWritable = false;
         }
         calcInfo.CheckAttribute((IDataObjectBase) eddEnumerated16DataObject, "Handling");
         Log.Debug((object) this, "Parameter: CO_OperatingMode_1 start IsDynamicEnum Dependency: ");
         // The registered argument is argument 0, the value read next.
         calcInfo.CheckArgument((IDataObjectBase) eddI32DataObject);
         // This is a signed comparison with an inclusive bound. For example, 2 or 5 enables item
         // 3, while 1, 0 or -3 disables it.
         if (((I32DataObject) eddI32DataObject).Value >= 2) {
            eddEnumerated16DataObject.SetItemValidity(3, true);
         } else {
            eddEnumerated16DataObject.SetItemValidity(3, false);
         }
         // A single report covers the item 3 update, whichever branch ran.
         calcInfo.CheckAttribute((IDataObjectBase) eddEnumerated16DataObject, "EDDEnumerationlist");
      }
   }
}
