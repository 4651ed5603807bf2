// Copied from part 036 (src/DIPA_OutValueDigital_2_GlobalDep.cs): classes the model names that stand there, internal, where no reference can serve.
using System;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
   public class DIPA_OutValueDigital_2_GlobalDep : AttributeDependency
   {
       /// <summary>
       /// The output value is writable only in manual mode. Write protection plays no part here.
       /// </summary>
       public override void DoCalculate(CalcInfo calcInfo)
       {
           global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject DIPA_OutValueDigital = (object)this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;

           // The first argument holds the mode, and it is compared against the manual code.
           global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DIModeMan = (object)_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;


           // ******** DIPA_OutValueDigital_2 IsWriteable Dependency: IsDIModeMan
           global::CoDIA.Infrastructure.Logging.Log.Debug(this, String.Format("Parameter: DIPA_OutValueDigital_2 start IsWriteable Dependency: IsDIModeMan"));

           // The mode is registered before its value is read, so writability follows mode changes.
           calcInfo.CheckArgument(DIModeMan);
           // Only the value 16 counts as manual; every other mode leaves the output value
           // read-only.
           if (DIModeMan.Value == 16)                              //  Manual
           {
               DIPA_OutValueDigital.IsDeviceWritable = true;
           }
           else
           {
               DIPA_OutValueDigital.IsDeviceWritable = false;
           }


           // Reports the handling attribute so that the writable state takes effect.
           calcInfo.CheckAttribute(DIPA_OutValueDigital, "Handling");
       }
   }
}
