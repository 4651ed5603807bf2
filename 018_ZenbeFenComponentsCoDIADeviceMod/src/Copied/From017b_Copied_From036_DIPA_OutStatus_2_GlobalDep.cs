// Copied from part 017b (src/Copied/From036_DIPA_OutStatus_2_GlobalDep.cs): classes the model names that stand there, internal, where no reference can serve.
using System;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
   public class DIPA_OutStatus_2_GlobalDep : AttributeDependency
   {
       /// <summary>
       /// The output status needs both manual mode and an online connection to be writable; if
       /// either is missing it is read-only.
       /// </summary>
       public override void DoCalculate(CalcInfo calcInfo)
       {
           global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject DIPA_OutStatus = (object)this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;

           global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DIModeMan = (object)_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

           // Offline it is made read-only at once. The mode check below leaves it read-only as
           // well.
           if (!calcInfo.IsParameterOnline(DIPA_OutStatus))
           {
            DIPA_OutStatus.IsDeviceWritable = false;
           }

           // ******** DIPA_OutStatus_2 IsWriteable Dependency: IsDIModeMan
           global::CoDIA.Infrastructure.Logging.Log.Debug(this, String.Format("Parameter: DIPA_OutStatus_2 start IsWriteable Dependency: IsDIModeMan"));

           // The mode is registered before its value is read, so writability follows mode changes.
           calcInfo.CheckArgument(DIModeMan);
           // Only mode 16, manual, allows writing, and only while online.
           if (DIModeMan.Value == 16)                              //  Manual
           {
               if (calcInfo.IsParameterOnline(DIPA_OutStatus))
               {
                   DIPA_OutStatus.IsDeviceWritable = true;
               }
               else
               {
                   DIPA_OutStatus.IsDeviceWritable = false;
               }
           }
           else
           {
               DIPA_OutStatus.IsDeviceWritable = false;
           }


           // Reports the handling attribute for the final writable state.
           calcInfo.CheckAttribute(DIPA_OutStatus, "Handling");
       }
   }
}
