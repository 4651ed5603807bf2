// Copied from part 022 (src/SILStatusMeasuringMode_1_Local_GlobalDep.cs): the class stands in this part only there.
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

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
   public class SILStatusMeasuringMode_1_Local_GlobalDep : AttributeDependency {

      public override void DoCalculate(CalcInfo calcInfo) {
         EDDEnumerated16DataObject eddEnumerated16DataObject1 = this.DataObject as EDDEnumerated16DataObject;
         EDDEnumerated16DataObject eddEnumerated16DataObject2 = this._arguments[0] as EDDEnumerated16DataObject;
         // Argument 1 is kept at its position but unused.
         object unusedArgument = this._arguments[1];
         Log.Debug((object) this, "IsVisible Dependency: IsNotCurrentOperatingModeFixedCurrent");
         calcInfo.CheckArgument((IDataObjectBase) eddEnumerated16DataObject2);
         // Any operating mode except 32904 shows the status.
         if (((U16DataObject) eddEnumerated16DataObject2).Value != 32904) {
            ((DataObjectBase) eddEnumerated16DataObject1).IsVisible = true;
            ((DataObjectBase) eddEnumerated16DataObject1).IsPrintable = true;
         } else {
            ((DataObjectBase) eddEnumerated16DataObject1).IsVisible = false;
            ((DataObjectBase) eddEnumerated16DataObject1).IsPrintable = false;
         }
         // Reports the visibility change under "Validity"; "Handling" is never raised here.
         calcInfo.CheckAttribute((IDataObjectBase) eddEnumerated16DataObject1, "Validity");
      }
   }
}
