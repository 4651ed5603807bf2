// Copied from part 024 (src/SILProof_ApproachedLevel1_1_GlobalDep.cs): SILProof_ApproachedLevel1_1_GlobalDep stood nowhere in this part, and that part is not in the build.
using CoDIA.Extension.EDDDataTypes.Dictionary;
using CoDIA.Extension.EDDDataTypes.Helper;
using CoDIA.Extension.EDDDataTypes.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Dependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Designs;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Selectors;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.DataTypes.Common.Help;
using CoDIA.Extension.DataTypes.Common.Print;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Designs;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Selectors;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Collections;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
   /// <summary>
   /// Enables or disables option 0 of the approached-level choice list for test point 1, depending
   /// on the device status. Offline, writing to the device is blocked.
   /// </summary>
   public class SILProof_ApproachedLevel1_1_GlobalDep : AttributeDependency
   {
    
            // SILProof_ApproachedLevel1_1 EDDBitEnumerated8DataObject
            EDDBitEnumerated8DataObject params0=null;        
            // Status EDDI32DataObject
            EDDI32DataObject params1=null;          


      public override void DoCalculate(CalcInfo calcInfo)
      {
        params0 = DataObject as EDDBitEnumerated8DataObject;
        params1 = _arguments[0] as EDDI32DataObject;
        // Offline only the device-writable flag is cleared. Online it is left as it is.
        if( calcInfo.IsParameterOnline((IDataObjectBase)params0) == false )
            params0.IsDeviceWritable = false;
        Log.Debug(this, "Parameter: SILProof_ApproachedLevel1_1 start IsDynamicEnum Dependency: "); 
        calcInfo.CheckArgument(params1);
        // Status 2 and above enable option 0. For example, status 2 enables it and status 1
        // disables it. Negative values also disable it.
        if( params1.Value >= 2 )
        {
            params0.SetItemValidity(0, true);
        }
        else
        {
            params0.SetItemValidity(0, false);
        }
        // The enumeration list change is reported in both branches.
        calcInfo.CheckAttribute(params0, "EDDEnumerationlist");
      }
   }
}
