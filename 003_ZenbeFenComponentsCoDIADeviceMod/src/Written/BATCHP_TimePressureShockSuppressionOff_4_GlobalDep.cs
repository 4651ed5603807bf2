// Written for part 003 from its sibling BATCHP_TimePressureShockSuppressionOff_1_GlobalDep (part 003, 003_ZenbeFenComponentsCoDIADeviceMod/src/DependencyFactory.cs): it stood nowhere.
using CoDIA.Extension.Interfaces.DataTypes;
using CoDIA.Extension.EDDDataTypes.Framework;
using CoDIA.Extension.EDDDataTypes.Readers;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.WebDev;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Frameworks;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Database;
using CoDIA.Infrastructure.EventsManagement;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Library;
using CoDIA.Services.Library.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
      /// <summary>  
      /// Explicit new class
      /// </summary>
      public class BATCHP_TimePressureShockSuppressionOff_4_GlobalDep : AttributeDependency
      {
        /// <summary>
        /// Calculating Dependency
        /// </summary>
        /// <param name="calcInfo">Calculation information object</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
          // This sets only the applicability, visibility and writability of the pressure-shock
          // suppression time, following the same batching and selector rules as the other batch
          // settings.
          EDDFloatDataObject _BATCHP_TimePressureShockSuppressionOff_4 = (this.DataObject as EDDFloatDataObject);
          EDDU32DataObject _arg_0 = (_arguments[0] as EDDU32DataObject);
          EDDEnumerated16DataObject _arg_1 = (_arguments[1] as EDDEnumerated16DataObject);
          EDDBitEnumerated32DataObject _arg_2 = (_arguments[2] as EDDBitEnumerated32DataObject);

          // Any value of 1 or more in _arg_0 makes the parameter applicable. A value of 0 leaves
          // every other attribute unchanged.
          calcInfo.CheckArgument(_arg_0);
          if (_arg_0.Value >= (uint)(1)){
            _BATCHP_TimePressureShockSuppressionOff_4.IsNotApplicable = false;
            Log.Debug(this, "IsVisible Dependency: IsBatchInputSelectorNotOff");
            calcInfo.CheckArgument(_arg_1);
            calcInfo.CheckArgument(_arg_2);
            // This has the same condition as the max flow rate: the setting is hidden and not
            // printable when the selector is 33004 or when bit 8192 of _arg_2 is clear.
            if (_arg_1.Value != (ushort)(33004) && (_arg_2.Value & (uint)(8192)) == (uint)(8192)){
              _BATCHP_TimePressureShockSuppressionOff_4.IsVisible = true;
              _BATCHP_TimePressureShockSuppressionOff_4.IsPrintable = true;
            } else {
              _BATCHP_TimePressureShockSuppressionOff_4.IsVisible = false;
              _BATCHP_TimePressureShockSuppressionOff_4.IsPrintable = false;
            }
            calcInfo.CheckAttribute(_BATCHP_TimePressureShockSuppressionOff_4, "Validity");
            Log.Debug(this, "Parameter: BATCHP_TimePressureShockSuppressionOff_4 start IsWriteable Dependency: IsBatchInputSelectorNotOff");
            calcInfo.CheckArgument(_arg_1);
            calcInfo.CheckArgument(_arg_2);
            if (_arg_1.Value != (ushort)(33004) && (_arg_2.Value & (uint)(8192)) == (uint)(8192)){
              _BATCHP_TimePressureShockSuppressionOff_4.IsDeviceWritable = true;
            } else {
              _BATCHP_TimePressureShockSuppressionOff_4.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(_BATCHP_TimePressureShockSuppressionOff_4, "Handling");
          }  else {
            _BATCHP_TimePressureShockSuppressionOff_4.IsNotApplicable = true;
          }
        }

      }
}
