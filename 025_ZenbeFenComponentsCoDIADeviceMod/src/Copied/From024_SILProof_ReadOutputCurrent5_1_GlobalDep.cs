// Copied from part 024 (src/SILProof_ReadOutputCurrent5_1_GlobalDep.cs): SILProof_ReadOutputCurrent5_1_GlobalDep stood nowhere in this part, and that part is not in the build.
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
   /// Shows, prints and blocks writing of the read output current for test point 5. It uses the
   /// same rule as point 4, applied to the level 5 bit.
   /// </summary>
   public class SILProof_ReadOutputCurrent5_1_GlobalDep : AttributeDependency
   {
    
            // SILProof_ReadOutputCurrent5_1 EDDFloatDataObject
            EDDFloatDataObject params0=null;         
            // SILProof_ApproachedLevel5_1 EDDBitEnumerated8DataObject
            EDDBitEnumerated8DataObject params1=null;        
            // Digital Output Mode 1 EDDEnumerated16DataObject
            EDDEnumerated16DataObject params2=null;          
            // Analog Output Current 1 EDDFloatDataObject
            EDDFloatDataObject params3=null;          


      public override void DoCalculate(CalcInfo calcInfo)
      {
        params0 = DataObject as EDDFloatDataObject;
        params1 = _arguments[0] as EDDBitEnumerated8DataObject;
        params2 = _arguments[1] as EDDEnumerated16DataObject;
        params3 = _arguments[2] as EDDFloatDataObject;
        // Offline the device-writable flag is cleared. Online it is left untouched rather than set
        // to true.
        if( calcInfo.IsParameterOnline((IDataObjectBase)params0) == false )
            params0.IsDeviceWritable = false;
        Log.Debug(this, "IsVisible Dependency: IsPoint5ReadyToEdit"); 
        // Each argument read in the condition below goes through CheckArgument first.
        calcInfo.CheckArgument(params1);
        calcInfo.CheckArgument(params2);
        calcInfo.CheckArgument(params3);
        // && binds before ||. The result is (bit 0 and mode 2094 or 2121) or (mode 2122 or 2782
        // and current > 0). For example, level 1 with mode 2121 is shown. Mode 2122 with current
        // -1.0 is hidden whatever the level is.
        if( (params1.Value & 0x01) == 1 && (params2.Value == 2094 || params2.Value == 2121) || (params2.Value == 2122 || params2.Value == 2782) && params3.Value > 0 )
        {
          // Printability always follows visibility.
          params0.IsVisible = true;
        params0.IsPrintable = true;
        }
        else
    {
        params0.IsVisible = false;
        params0.IsPrintable = false;
        }
        // This is reported after either branch, so hiding is signalled as well as showing.
        calcInfo.CheckAttribute(params0, "Validity");
      }
   }
}
