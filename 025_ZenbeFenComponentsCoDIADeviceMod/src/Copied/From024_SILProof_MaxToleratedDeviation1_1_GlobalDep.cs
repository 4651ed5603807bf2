// Copied from part 024 (src/SILProof_MaxToleratedDeviation1_1_GlobalDep.cs): SILProof_MaxToleratedDeviation1_1_GlobalDep stood nowhere in this part, and that part is not in the build.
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
   /// Decides whether the maximum tolerated deviation for test point 1 is shown and printed. Unlike
   /// the read current, writability is never changed here.
   /// </summary>
   public class SILProof_MaxToleratedDeviation1_1_GlobalDep : AttributeDependency
   {
    
            // SILProof_MaxToleratedDeviation1_1 EDDEnumerated16DataObject
            EDDEnumerated16DataObject params0=null;         
            // SILProof_ApproachedLevel1_1 EDDBitEnumerated8DataObject
            EDDBitEnumerated8DataObject params1=null;        
            // Digital Output Mode 1 EDDEnumerated16DataObject
            EDDEnumerated16DataObject params2=null;          
            // Analog Output Current 1 EDDFloatDataObject
            EDDFloatDataObject params3=null;          


      public override void DoCalculate(CalcInfo calcInfo)
      {
        params0 = DataObject as EDDEnumerated16DataObject;
        params1 = _arguments[0] as EDDBitEnumerated8DataObject;
        params2 = _arguments[1] as EDDEnumerated16DataObject;
        params3 = _arguments[2] as EDDFloatDataObject;
        Log.Debug(this, "IsVisible Dependency: IsPoint1ReadyToEdit"); 
        // Each argument read in the condition below goes through CheckArgument first.
        calcInfo.CheckArgument(params1);
        calcInfo.CheckArgument(params2);
        calcInfo.CheckArgument(params3);
        // && binds before ||. For example, level 0 with mode 2782 and current 4.0 is shown,
        // because the second group ignores the level bit. Level 1 with mode 2122 and current 0 is
        // hidden.
        if( (params1.Value & 0x01) == 1 && (params2.Value == 2094 || params2.Value == 2121) || (params2.Value == 2122 || params2.Value == 2782) && params3.Value > 0 )
        {
          // Visible and printable are kept equal in both branches.
          params0.IsVisible = true;
        params0.IsPrintable = true;
        }
        else
    {
        params0.IsVisible = false;
        params0.IsPrintable = false;
        }
        // Validity is reported after either branch.
        calcInfo.CheckAttribute(params0, "Validity");
      }
   }
}
