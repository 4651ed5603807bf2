using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;


  namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
  {
    public class AIPA_Channel_7_GlobalDep : AttributeDependency
    {
      public override void DoCalculate(CalcInfo calcInfo)
      {
        var AIPA_Channel_7 = this.DataObject as EDDEnumerated16DataObject;
        // Six arguments are read by fixed position, 0 to 5. This order must match the order in
        // which the dependency's arguments are supplied.
        var DEVICE_REVISION = _arguments[0] as EDDU32DataObject;
        var PV_ENUM = _arguments[1] as EDDEnumerated16DataObject;
        var SV_ENUM = _arguments[2] as EDDEnumerated16DataObject;
        var SENSOR_TYPE = _arguments[3] as EDDU8DataObject;
        var DEVICE_WP_STATUS = _arguments[4] as EDDBitEnumerated16DataObject;
        var CAPABILITIES = _arguments[5] as EDDBitEnumerated32DataObject;

        calcInfo.CheckArgument(DEVICE_REVISION);
        if (DEVICE_REVISION.Value >= 7)
        {
          AIPA_Channel_7.IsNotApplicable = false;
          // An offline parameter starts as not writable. The branches below set the final flag and
          // keep it false while offline.
          if (calcInfo.IsParameterOnline(AIPA_Channel_7) == false)
          { AIPA_Channel_7.IsDeviceWritable = false; }
          Log.Debug(this, "Parameter: AIPA_Channel_7 start WriteProtection Dependency");
          calcInfo.CheckArgument(DEVICE_WP_STATUS);
          // Writable only when the parameter is online and both bits 0x100 and 0x200 are clear.
          // For example, status 0x0200 gives false whatever the online state.
          if ((DEVICE_WP_STATUS.Value & 0x100) != 0x100 && (DEVICE_WP_STATUS.Value & 0x200) != 0x200)
          {
          if (calcInfo.IsParameterOnline(AIPA_Channel_7) == false)
             { AIPA_Channel_7.IsDeviceWritable = false; }
          else
            { AIPA_Channel_7.IsDeviceWritable = true; }  
          }
          else
          {
            AIPA_Channel_7.IsDeviceWritable = false;
          }
          calcInfo.CheckAttribute(AIPA_Channel_7, "Handling");
          Log.Debug(this, "Parameter: AIPA_Channel_7 start IsDynamicEnum Dependency: IsConcentrationAndPercentMass");calcInfo.CheckArgument(PV_ENUM);
          calcInfo.CheckArgument(CAPABILITIES);
          // Each item's validity is set to true or false on every run, so a value from an earlier
          // calculation never lingers. Items 3 and 4 need PV_ENUM equal to 1650 and bit 0x4 of
          // CAPABILITIES. For example, PV_ENUM 1650 with CAPABILITIES 0x44 makes them valid, while
          // PV_ENUM 1650 with CAPABILITIES 0x40 hides them.
          if (PV_ENUM.Value == 1650 && (CAPABILITIES.Value & 4) == 4) {AIPA_Channel_7.SetItemValidity(3, true);} else {AIPA_Channel_7.SetItemValidity(3, false);} 
          Log.Debug(this, "Parameter: AIPA_Channel_7 start IsDynamicEnum Dependency: IsConcentrationAndPercentMass");calcInfo.CheckArgument(PV_ENUM);
          calcInfo.CheckArgument(CAPABILITIES);
          if (PV_ENUM.Value == 1650 && (CAPABILITIES.Value & 4) == 4) {AIPA_Channel_7.SetItemValidity(4, true);} else {AIPA_Channel_7.SetItemValidity(4, false);} 
          Log.Debug(this, "Parameter: AIPA_Channel_7 start IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable");calcInfo.CheckArgument(CAPABILITIES);
          // Item 7 depends on bit 0x4 alone, so it stays valid with CAPABILITIES 0x04 even when
          // PV_ENUM is not 1650.
          if ((CAPABILITIES.Value & 4) == 4) {AIPA_Channel_7.SetItemValidity(7, true);} else {AIPA_Channel_7.SetItemValidity(7, false);} 
          Log.Debug(this, "Parameter: AIPA_Channel_7 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");calcInfo.CheckArgument(CAPABILITIES);
          // Items 8 to 11 all follow bit 0x40 (64). CAPABILITIES 0x44 enables them together with
          // item 7, and 0x04 hides all four.
          if ((CAPABILITIES.Value & 64) == 64) {AIPA_Channel_7.SetItemValidity(8, true);} else {AIPA_Channel_7.SetItemValidity(8, false);} 
          Log.Debug(this, "Parameter: AIPA_Channel_7 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");calcInfo.CheckArgument(CAPABILITIES);
          if ((CAPABILITIES.Value & 64) == 64) {AIPA_Channel_7.SetItemValidity(9, true);} else {AIPA_Channel_7.SetItemValidity(9, false);} 
          Log.Debug(this, "Parameter: AIPA_Channel_7 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");calcInfo.CheckArgument(CAPABILITIES);
          if ((CAPABILITIES.Value & 64) == 64) {AIPA_Channel_7.SetItemValidity(10, true);} else {AIPA_Channel_7.SetItemValidity(10, false);} 
          Log.Debug(this, "Parameter: AIPA_Channel_7 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");calcInfo.CheckArgument(CAPABILITIES);
          if ((CAPABILITIES.Value & 64) == 64) {AIPA_Channel_7.SetItemValidity(11, true);} else {AIPA_Channel_7.SetItemValidity(11, false);} 
          Log.Debug(this, "Parameter: AIPA_Channel_7 start IsDynamicEnum Dependency: CarrTempSupported");calcInfo.CheckArgument(SV_ENUM);
          // Item 13 is offered only when SV_ENUM equals exactly 33006.
          if (SV_ENUM.Value == 33006) {AIPA_Channel_7.SetItemValidity(13, true);} else {AIPA_Channel_7.SetItemValidity(13, false);} 
          Log.Debug(this, "Parameter: AIPA_Channel_7 start IsDynamicEnum Dependency: TorsionModeIsSupported");calcInfo.CheckArgument(SENSOR_TYPE);
          // Items 16, 18, 20, 22, 24 and 27 are offered only when SENSOR_TYPE is 1. Any other
          // value, including 0, hides all six.
          if (SENSOR_TYPE.Value == 1) {AIPA_Channel_7.SetItemValidity(16, true);} else {AIPA_Channel_7.SetItemValidity(16, false);} 
          Log.Debug(this, "Parameter: AIPA_Channel_7 start IsDynamicEnum Dependency: TorsionModeIsSupported");calcInfo.CheckArgument(SENSOR_TYPE);
          if (SENSOR_TYPE.Value == 1) {AIPA_Channel_7.SetItemValidity(18, true);} else {AIPA_Channel_7.SetItemValidity(18, false);} 
          Log.Debug(this, "Parameter: AIPA_Channel_7 start IsDynamicEnum Dependency: TorsionModeIsSupported");calcInfo.CheckArgument(SENSOR_TYPE);
          if (SENSOR_TYPE.Value == 1) {AIPA_Channel_7.SetItemValidity(20, true);} else {AIPA_Channel_7.SetItemValidity(20, false);} 
          Log.Debug(this, "Parameter: AIPA_Channel_7 start IsDynamicEnum Dependency: TorsionModeIsSupported");calcInfo.CheckArgument(SENSOR_TYPE);
          if (SENSOR_TYPE.Value == 1) {AIPA_Channel_7.SetItemValidity(22, true);} else {AIPA_Channel_7.SetItemValidity(22, false);} 
          Log.Debug(this, "Parameter: AIPA_Channel_7 start IsDynamicEnum Dependency: TorsionModeIsSupported");calcInfo.CheckArgument(SENSOR_TYPE);
          if (SENSOR_TYPE.Value == 1) {AIPA_Channel_7.SetItemValidity(24, true);} else {AIPA_Channel_7.SetItemValidity(24, false);} 
          Log.Debug(this, "Parameter: AIPA_Channel_7 start IsDynamicEnum Dependency: TorsionModeIsSupported");calcInfo.CheckArgument(SENSOR_TYPE);
          if (SENSOR_TYPE.Value == 1) {AIPA_Channel_7.SetItemValidity(27, true);} else {AIPA_Channel_7.SetItemValidity(27, false);} 
          // Runs after every SetItemValidity call, so it sees the final set of valid items.
          calcInfo.CheckAttribute(AIPA_Channel_7, "EDDEnumerationlist");

        }
        else
        {
          // Only applicability changes here. Writability and item validity keep whatever values
          // they already had.
          AIPA_Channel_7.IsNotApplicable = true;
        }
      }
    }
  }
