// Copied from part 017b (src/Copied/From036_DIPA_SimulateStatus_2_GlobalDep.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
   public class DIPA_SimulateStatus_2_GlobalDep : AttributeDependency
   {
       /// <summary>
       /// Simulate status needs no write-protection bit set and an online connection to be
       /// writable.
       /// </summary>
       public override void DoCalculate(CalcInfo calcInfo)
       {
           global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject DIPA_SimulateStatus = (object)this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
           global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject WriteProtection = (object)_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;

           // Offline it is made read-only at once; the branches below keep it read-only.
           if (!calcInfo.IsParameterOnline(DIPA_SimulateStatus))
           {
            DIPA_SimulateStatus.IsDeviceWritable = false;
           }

           // ******** DIPA_SimulateStatus_2 Write Protection Dependecy
           global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIPA_SimulateStatus_2 start WriteProtection Dependency");

           // The argument is registered before its value is read, so the rule is tied to the
           // protection word.
           calcInfo.CheckArgument(WriteProtection);
           // Any one of the six mask bits blocks writing, whatever the connection state.
           if ((WriteProtection.Value & 0x0800) != 0x0800 && (WriteProtection.Value & 0x2000) != 0x2000 && (WriteProtection.Value & 0x0100) != 0x0100 && (WriteProtection.Value & 0x0400) != 0x0400 && (WriteProtection.Value & 0x0200) != 0x0200 && (WriteProtection.Value & 0x1000) != 0x1000)
           {
               // With no protection bit set, writing is still allowed only while online.
               if (calcInfo.IsParameterOnline(DIPA_SimulateStatus))
               {
                   DIPA_SimulateStatus.IsDeviceWritable = true;
               }
               else
               {
                   DIPA_SimulateStatus.IsDeviceWritable = false;
               }
           }
           else
           {
               DIPA_SimulateStatus.IsDeviceWritable = false;
           }
           // Reports the handling attribute for the combined result.
           calcInfo.CheckAttribute(DIPA_SimulateStatus, "Handling");
       }
   }
}
