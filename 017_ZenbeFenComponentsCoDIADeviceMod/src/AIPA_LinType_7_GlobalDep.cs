using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;


  namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
  {
    public class AIPA_LinType_7_GlobalDep : AttributeDependency
    {
      public override void DoCalculate(CalcInfo calcInfo)
      {
        var AIPA_LinType_7 = this.DataObject as EDDEnumerated8DataObject;
        var DEVICE_REVISION = _arguments[0] as EDDU32DataObject;
        var DEVICE_WP_STATUS = _arguments[1] as EDDBitEnumerated16DataObject;

        calcInfo.CheckArgument(DEVICE_REVISION);
        if (DEVICE_REVISION.Value >= 7)
        {
          AIPA_LinType_7.IsNotApplicable = false;
          // Offline means not writable from the start. The branch below recomputes the flag and
          // keeps it false while offline.
          if (calcInfo.IsParameterOnline(AIPA_LinType_7) == false)
          { AIPA_LinType_7.IsDeviceWritable = false; }
          Log.Debug(this, "Parameter: AIPA_LinType_7 start WriteProtection Dependency");
          calcInfo.CheckArgument(DEVICE_WP_STATUS);
          // For example, online with status 0x0000 gives writable, while status 0x0100, or an
          // offline parameter, gives not writable.
          if ((DEVICE_WP_STATUS.Value & 0x100) != 0x100 && (DEVICE_WP_STATUS.Value & 0x200) != 0x200)
          {
          if (calcInfo.IsParameterOnline(AIPA_LinType_7) == false)
             { AIPA_LinType_7.IsDeviceWritable = false; }
          else
            { AIPA_LinType_7.IsDeviceWritable = true; }  
          }
          else
          {
            AIPA_LinType_7.IsDeviceWritable = false;
          }
          calcInfo.CheckAttribute(AIPA_LinType_7, "Handling");

        }
        else
        {
          // Writability is left as it was when the parameter does not apply.
          AIPA_LinType_7.IsNotApplicable = true;
        }
      }
    }
  }
