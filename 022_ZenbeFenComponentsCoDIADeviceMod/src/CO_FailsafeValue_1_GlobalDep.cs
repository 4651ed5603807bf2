/*
 * Sets the visibility, printability and device-writability of a floating-point parameter from
 * three positional arguments. The parameter is shown only when argument 0 equals 32845 and
 * argument 1 is not 32904; otherwise it is hidden. The result is reported under "Validity". Next,
 * bits 8 to 12 of the bit-enumerated argument 2 decide device writes: the parameter is writable
 * only when none of those bits is set, and the result is reported under "Handling". Both
 * enumerated arguments are passed to calcInfo.CheckArgument before the combined test is evaluated.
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
   /// Has no fields. DoCalculate reads everything from DataObject and _arguments on each call.
   /// </summary>
   public class CO_FailsafeValue_1_GlobalDep : AttributeDependency {

      public override void DoCalculate(CalcInfo calcInfo) {
         EDDFloatDataObject eddFloatDataObject = this.DataObject as EDDFloatDataObject;
         EDDEnumerated16DataObject eddEnumerated16DataObject1 = this._arguments[0] as EDDEnumerated16DataObject;
         EDDEnumerated16DataObject eddEnumerated16DataObject2 = this._arguments[1] as EDDEnumerated16DataObject;
         // Slots 0 and 1 must be EDDEnumerated16DataObject and slot 2 an
         // EDDBitEnumerated16DataObject. A wrong type leaves the local null, and the cast-and-read
         // of Value then throws.
         EDDBitEnumerated16DataObject eddBitEnumerated16DataObject = this._arguments[2] as EDDBitEnumerated16DataObject;
         Log.Debug((object) this, "IsVisible Dependency: IsCurrentFailsafeModeDefinedValue");
         calcInfo.CheckArgument((IDataObjectBase) eddEnumerated16DataObject1);
         // Argument 1 is checked here even though the && below can skip reading its value when
         // argument 0 is not 32845.
         calcInfo.CheckArgument((IDataObjectBase) eddEnumerated16DataObject2);
         // Both conditions must hold. For example, (32845, 0) shows the parameter, (32845, 32904)
         // hides it, and (32846, anything) hides it.
         if (((U16DataObject) eddEnumerated16DataObject1).Value == 32845 && ((U16DataObject) eddEnumerated16DataObject2).Value != 32904) {
            ((DataObjectBase) eddFloatDataObject).IsVisible = true;
            ((DataObjectBase) eddFloatDataObject).IsPrintable = true;
         } else {
            ((DataObjectBase) eddFloatDataObject).IsVisible = false;
            ((DataObjectBase) eddFloatDataObject).IsPrintable = false;
         }
         // The visible and printable flags always change together, and this report comes after
         // both have been written.
         calcInfo.CheckAttribute((IDataObjectBase) eddFloatDataObject, "Validity");
         Log.Debug((object) this, "Parameter: CO_FailsafeValue_1 start WriteProtection Dependency");
         calcInfo.CheckArgument((IDataObjectBase) eddBitEnumerated16DataObject);
         // The masks are bits 8 to 12 (256, 512, 1024, 2048, 4096). Setting any single one of
         // them, such as 4096, makes the parameter read-only. A value of 0 or 1 leaves it
         // writable.
         if ((((U16DataObject) eddBitEnumerated16DataObject).Value & 2048) != 2048 && (((U16DataObject) eddBitEnumerated16DataObject).Value & 256) != 256 && (((U16DataObject) eddBitEnumerated16DataObject).Value & 1024) != 1024 && (((U16DataObject) eddBitEnumerated16DataObject).Value & 512) != 512 && (((U16DataObject) eddBitEnumerated16DataObject).Value & 4096) != 4096) {
            ((DataObjectBase) eddFloatDataObject).IsDeviceWritable = true;
         } else {
            ((DataObjectBase) eddFloatDataObject).IsDeviceWritable = false;
         }
         // "Handling" pairs with IsDeviceWritable, just as "Validity" pairs with the visibility
         // flags above.
         calcInfo.CheckAttribute((IDataObjectBase) eddFloatDataObject, "Handling");
      }
   }
}
