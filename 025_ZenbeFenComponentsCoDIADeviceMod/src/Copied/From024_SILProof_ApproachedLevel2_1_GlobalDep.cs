// Copied from part 024 (src/SILProof_ApproachedLevel2_1_GlobalDep.cs): SILProof_ApproachedLevel2_1_GlobalDep stood nowhere in this part, and that part is not in the build.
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
   /// Approached level for test point 2. Its visibility depends on the read current of point 2, and
   /// option 0 of its choice list depends on the status.
   /// </summary>
   public class SILProof_ApproachedLevel2_1_GlobalDep : AttributeDependency
   {
    
            // SILProof_ApproachedLevel2_1 EDDBitEnumerated8DataObject
            EDDBitEnumerated8DataObject params0=null;         
            // Status EDDI32DataObject
            EDDI32DataObject params1=null;         
            // SILProof_ReadOutputCurrent2_1 EDDFloatDataObject
            EDDFloatDataObject params2=null;          


      public override void DoCalculate(CalcInfo calcInfo)
      {
        params0 = DataObject as EDDBitEnumerated8DataObject;
        params1 = _arguments[0] as EDDI32DataObject;
        params2 = _arguments[1] as EDDFloatDataObject;
        // Offline, writing to the device is blocked. Online the flag is left untouched.
        if( calcInfo.IsParameterOnline((IDataObjectBase)params0) == false )
            params0.IsDeviceWritable = false;
        Log.Debug(this, "IsVisible Dependency: IsReadOutputCurrent1Greater0"); 
        // Only the read current is checked before the visibility rule. The status is checked
        // later, right before it is used.
        calcInfo.CheckArgument(params2);
        // The value is shown only when the current is strictly greater than 0. For example, 0.0
        // hides it and 3.6 shows it.
        if( params2.Value > 0)
        {
          params0.IsVisible = true;
        params0.IsPrintable = true;
        }
        else
    {
        params0.IsVisible = false;
        params0.IsPrintable = false;
        }
        // Validity is reported before the list update, so visibility and option enablement are
        // signalled separately.
        calcInfo.CheckAttribute(params0, "Validity");
        Log.Debug(this, "Parameter: SILProof_ApproachedLevel2_1 start IsDynamicEnum Dependency: "); 
        calcInfo.CheckArgument(params1);
        // Status 2 and above enable option 0, and lower values disable it. This happens whether or
        // not the parameter is visible.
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
