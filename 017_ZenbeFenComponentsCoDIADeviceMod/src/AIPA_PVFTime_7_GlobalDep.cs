using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;


  namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
  {
    public class AIPA_PVFTime_7_GlobalDep : AttributeDependency
    {
      public override void DoCalculate(CalcInfo calcInfo)
      {
        var AIPA_PVFTime_7 = this.DataObject as EDDFloatDataObject;
        var DEVICE_REVISION = _arguments[0] as EDDU32DataObject;
        // Index 0 must hold the revision and index 1 the write-protect status.
        var DEVICE_WP_STATUS = _arguments[1] as EDDBitEnumerated16DataObject;

        calcInfo.CheckArgument(DEVICE_REVISION);
        if (DEVICE_REVISION.Value >= 7)
        {
          AIPA_PVFTime_7.IsNotApplicable = false;
          // Being offline forces not writable before the write-protect bits are looked at.
          if (calcInfo.IsParameterOnline(AIPA_PVFTime_7) == false)
          { AIPA_PVFTime_7.IsDeviceWritable = false; }
          Log.Debug(this, "Parameter: AIPA_PVFTime_7 start WriteProtection Dependency");
          calcInfo.CheckArgument(DEVICE_WP_STATUS);
          // For example, status 0x0300 blocks writing, and status 0x0000 allows it only while
          // online.
          if ((DEVICE_WP_STATUS.Value & 0x100) != 0x100 && (DEVICE_WP_STATUS.Value & 0x200) != 0x200)
          {
          if (calcInfo.IsParameterOnline(AIPA_PVFTime_7) == false)
             { AIPA_PVFTime_7.IsDeviceWritable = false; }
          else
            { AIPA_PVFTime_7.IsDeviceWritable = true; }  
          }
          else
          {
            AIPA_PVFTime_7.IsDeviceWritable = false;
          }
          calcInfo.CheckAttribute(AIPA_PVFTime_7, "Handling");

        }
        else
        {
          // IsDeviceWritable is not reset on this path.
          AIPA_PVFTime_7.IsNotApplicable = true;
        }
      }
    }
  }
