using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;


  namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
  {
    public class AIPA_TagDesc_7_GlobalDep : AttributeDependency
    {
      public override void DoCalculate(CalcInfo calcInfo)
      {
        var AIPA_TagDesc_7 = this.DataObject as EDDStringASCIIDataObject;
        var DEVICE_REVISION = _arguments[0] as EDDU32DataObject;
        // Index 0 must be the revision and index 1 the write-protect status.
        var DEVICE_WP_STATUS = _arguments[1] as EDDBitEnumerated16DataObject;

        calcInfo.CheckArgument(DEVICE_REVISION);
        if (DEVICE_REVISION.Value >= 7)
        {
          AIPA_TagDesc_7.IsNotApplicable = false;
          Log.Debug(this, "Parameter: AIPA_TagDesc_7 start WriteProtection Dependency");
          calcInfo.CheckArgument(DEVICE_WP_STATUS);
          // For example, status 0x0000 makes it writable, while 0x0100 makes it read-only.
          if ((DEVICE_WP_STATUS.Value & 0x100) != 0x100 && (DEVICE_WP_STATUS.Value & 0x200) != 0x200)
          {
            AIPA_TagDesc_7.IsDeviceWritable = true;
          }
          else
          {
            AIPA_TagDesc_7.IsDeviceWritable = false;
          }
          calcInfo.CheckAttribute(AIPA_TagDesc_7, "Handling");

        }
        else
        {
          // Only applicability is changed, not writability.
          AIPA_TagDesc_7.IsNotApplicable = true;
        }
      }
    }
  }
