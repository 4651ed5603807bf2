/*
 * Decides whether the parameter this dependency belongs to applies and whether it may be written.
 * A device revision of 7 or more makes it applicable. The two write-protect bits of the status
 * argument then set writability, and the Handling attribute is checked last. Below revision 7 the
 * parameter is only marked not applicable.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;


  namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
  {
    public class AIPA_AlertKey_7_GlobalDep : AttributeDependency
    {
      public override void DoCalculate(CalcInfo calcInfo)
      {
        var AIPA_AlertKey_7 = this.DataObject as EDDU8DataObject;
        // Arguments are taken by position: index 0 must be the revision and index 1 the
        // write-protect status. An object of another type gives null from the as-cast.
        var DEVICE_REVISION = _arguments[0] as EDDU32DataObject;
        var DEVICE_WP_STATUS = _arguments[1] as EDDBitEnumerated16DataObject;

        calcInfo.CheckArgument(DEVICE_REVISION);
        if (DEVICE_REVISION.Value >= 7)
        {
          AIPA_AlertKey_7.IsNotApplicable = false;
          Log.Debug(this, "Parameter: AIPA_AlertKey_7 start WriteProtection Dependency");
          calcInfo.CheckArgument(DEVICE_WP_STATUS);
          // Writable only when bits 0x100 and 0x200 are both clear. For example, status 0x0004
          // gives true, while 0x0100 or 0x0300 give false.
          if ((DEVICE_WP_STATUS.Value & 0x100) != 0x100 && (DEVICE_WP_STATUS.Value & 0x200) != 0x200)
          {
            AIPA_AlertKey_7.IsDeviceWritable = true;
          }
          else
          {
            AIPA_AlertKey_7.IsDeviceWritable = false;
          }
          calcInfo.CheckAttribute(AIPA_AlertKey_7, "Handling");

        }
        else
        {
          // Writability is not touched here, so it keeps its earlier value.
          AIPA_AlertKey_7.IsNotApplicable = true;
        }
      }
    }
  }
