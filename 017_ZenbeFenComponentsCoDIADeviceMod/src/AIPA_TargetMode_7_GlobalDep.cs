using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;


  namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
  {
    public class AIPA_TargetMode_7_GlobalDep : AttributeDependency
    {
      public override void DoCalculate(CalcInfo calcInfo)
      {
        var AIPA_TargetMode_7 = this.DataObject as EDDEnumerated8DataObject;
        var DEVICE_REVISION = _arguments[0] as EDDU32DataObject;
        // Taken from index 1, so the write-protect status must be the second argument.
        var DEVICE_WP_STATUS = _arguments[1] as EDDBitEnumerated16DataObject;

        calcInfo.CheckArgument(DEVICE_REVISION);
        if (DEVICE_REVISION.Value >= 7)
        {
          AIPA_TargetMode_7.IsNotApplicable = false;
          Log.Debug(this, "Parameter: AIPA_TargetMode_7 start WriteProtection Dependency");
          calcInfo.CheckArgument(DEVICE_WP_STATUS);
          // For example, status 0x0100 or 0x0200 prevents writing, and 0x0000 permits it.
          if ((DEVICE_WP_STATUS.Value & 0x100) != 0x100 && (DEVICE_WP_STATUS.Value & 0x200) != 0x200)
          {
            AIPA_TargetMode_7.IsDeviceWritable = true;
          }
          else
          {
            AIPA_TargetMode_7.IsDeviceWritable = false;
          }
          calcInfo.CheckAttribute(AIPA_TargetMode_7, "Handling");

        }
        else
        {
          // IsDeviceWritable is left unchanged for revisions below 7.
          AIPA_TargetMode_7.IsNotApplicable = true;
        }
      }
    }
  }
