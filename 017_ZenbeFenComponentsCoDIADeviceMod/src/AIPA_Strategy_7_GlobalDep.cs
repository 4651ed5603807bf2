using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;


  namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
  {
    public class AIPA_Strategy_7_GlobalDep : AttributeDependency
    {
      public override void DoCalculate(CalcInfo calcInfo)
      {
        var AIPA_Strategy_7 = this.DataObject as EDDU16DataObject;
        var DEVICE_REVISION = _arguments[0] as EDDU32DataObject;
        // Read by position, so index 1 must be the write-protect status.
        var DEVICE_WP_STATUS = _arguments[1] as EDDBitEnumerated16DataObject;

        calcInfo.CheckArgument(DEVICE_REVISION);
        if (DEVICE_REVISION.Value >= 7)
        {
          AIPA_Strategy_7.IsNotApplicable = false;
          Log.Debug(this, "Parameter: AIPA_Strategy_7 start WriteProtection Dependency");
          calcInfo.CheckArgument(DEVICE_WP_STATUS);
          // Either bit 0x100 or 0x200 alone blocks writing. For example, 0x0200 gives false and
          // 0x0001 gives true.
          if ((DEVICE_WP_STATUS.Value & 0x100) != 0x100 && (DEVICE_WP_STATUS.Value & 0x200) != 0x200)
          {
            AIPA_Strategy_7.IsDeviceWritable = true;
          }
          else
          {
            AIPA_Strategy_7.IsDeviceWritable = false;
          }
          calcInfo.CheckAttribute(AIPA_Strategy_7, "Handling");

        }
        else
        {
          // Writability keeps its previous value here.
          AIPA_Strategy_7.IsNotApplicable = true;
        }
      }
    }
  }
