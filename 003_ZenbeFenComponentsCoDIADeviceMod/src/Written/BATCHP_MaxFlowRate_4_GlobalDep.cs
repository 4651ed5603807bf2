// Written for part 003 from its sibling BATCHP_MaxFlowRate_1_GlobalDep (part 003, 003_ZenbeFenComponentsCoDIADeviceMod/src/DependencyFactory.cs): it stood nowhere.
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
      public class BATCHP_MaxFlowRate_4_GlobalDep : AttributeDependency
      {
        /// <summary>
        /// Calculating Dependency
        /// </summary>
        /// <param name="calcInfo">Calculation information object</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
          // This sets the maximum flow rate's applicability, unit, range, visibility and
          // writability from the batching state and the selected flow input. Arguments 3 to 10 are
          // cast here but are not read in this method.
          EDDFloatDataObject _BATCHP_MaxFlowRate_4 = (this.DataObject as EDDFloatDataObject);
          EDDU32DataObject _arg_0 = (_arguments[0] as EDDU32DataObject);
          EDDEnumerated16DataObject _arg_1 = (_arguments[1] as EDDEnumerated16DataObject);
          EDDEnumerated16DataObject _arg_2 = (_arguments[2] as EDDEnumerated16DataObject);
          EDDFloatDataObject _arg_3 = (_arguments[3] as EDDFloatDataObject);
          EDDU32DataObject _arg_4 = (_arguments[4] as EDDU32DataObject);
          EDDEnumerated16DataObject _arg_5 = (_arguments[5] as EDDEnumerated16DataObject);
          EDDFloatDataObject _arg_6 = (_arguments[6] as EDDFloatDataObject);
          EDDFloatDataObject _arg_7 = (_arguments[7] as EDDFloatDataObject);
          EDDFloatDataObject _arg_8 = (_arguments[8] as EDDFloatDataObject);
          EDDFloatDataObject _arg_9 = (_arguments[9] as EDDFloatDataObject);
          EDDBitEnumerated32DataObject _arg_10 = (_arguments[10] as EDDBitEnumerated32DataObject);
          EDDBitEnumerated32DataObject _arg_11 = (_arguments[11] as EDDBitEnumerated32DataObject);
          EDDEnumerated16DataObject _arg_12 = (_arguments[12] as EDDEnumerated16DataObject);

          calcInfo.CheckArgument(_arg_0);
          // A value of 0 in _arg_0 marks the parameter as not applicable. In that case visibility,
          // writability, unit, range and item validity are all left as they were.
          if (_arg_0.Value >= (uint)(1)){
            _BATCHP_MaxFlowRate_4.IsNotApplicable = false;
            calcInfo.CheckArgument(_arg_1);
            // The unit and range depend on the selected input. For 32961 the unit comes from the
            // current item of _arg_2, and for 33122 it comes from _arg_12; both ranges are 0 to
            // 3.4E+38. For 33004 there is no unit and the range is symmetric. For any other value,
            // Unit, Min and Max keep their previous values.
            switch (_arg_1.Value){
              case (ushort)(32961):
                calcInfo.CheckArgument(_arg_2);
                global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem _arg_2_Item = null;
                _arg_2_Item = _arg_2.GetCurrentItem();
                // When _arg_2 has no current item, the error is logged and the previous Unit is
                // kept. Min and Max are still set.
                if ( _arg_2_Item != null ) {
                  _BATCHP_MaxFlowRate_4.Unit = _arg_2_Item.Description;
                }  else {
                  Log.Error(this, "Current item is null! DataObject: " + _arg_2.Tag);
                }
                _BATCHP_MaxFlowRate_4.Min = (float)(0F);
                _BATCHP_MaxFlowRate_4.Max = (float)(3.4E+38F);
                break;
              case (ushort)(33004):
                // A single space is used as the fallback text for the no-unit string.
                _BATCHP_MaxFlowRate_4.Unit = new LocalizedString("DeviceModelResources","NoUnit","bbf0e4f4-d6e5-d3fc-4639-355862569959"," ","UNIT");
                // For selector 33004 the range allows negative values, because the lower bound is
                // -3.4E+38 instead of 0.
                _BATCHP_MaxFlowRate_4.Min = (float)(-3.4E+38F);
                _BATCHP_MaxFlowRate_4.Max = (float)(3.4E+38F);
                break;
              case (ushort)(33122):
                calcInfo.CheckArgument(_arg_12);
                global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem _arg_12_Item = null;
                _arg_12_Item = _arg_12.GetCurrentItem();
                // When _arg_12 has no current item, the error is logged and the previous Unit is
                // kept.
                if ( _arg_12_Item != null ) {
                  _BATCHP_MaxFlowRate_4.Unit = _arg_12_Item.Description;
                }  else {
                  Log.Error(this, "Current item is null! DataObject: " + _arg_12.Tag);
                }
                _BATCHP_MaxFlowRate_4.Min = (float)(0F);
                _BATCHP_MaxFlowRate_4.Max = (float)(3.4E+38F);
                break;
            }
            // The Unit, Range and Default checks come after the switch, so they see the values the
            // switch just set.
            calcInfo.CheckAttribute(_BATCHP_MaxFlowRate_4, "Unit");
            calcInfo.CheckAttribute(_BATCHP_MaxFlowRate_4, "Range");
            calcInfo.CheckAttribute(_BATCHP_MaxFlowRate_4, "Default");
            Log.Debug(this, "IsVisible Dependency: IsBatchInputSelectorNotOff");
            // _arg_1 and _arg_11 are checked again before each rule even though they were already
            // checked. This gives every rule its own set of arguments.
            calcInfo.CheckArgument(_arg_1);
            calcInfo.CheckArgument(_arg_11);
            // The visible and writable rules use the same test: the input selector is not 33004
            // and bit 8192 (0x2000) of _arg_11 is set. For example, _arg_11 = 0x2001 passes and
            // 0x0001 fails.
            if (_arg_1.Value != (ushort)(33004) && (_arg_11.Value & (uint)(8192)) == (uint)(8192)){
              _BATCHP_MaxFlowRate_4.IsVisible = true;
              _BATCHP_MaxFlowRate_4.IsPrintable = true;
            } else {
              _BATCHP_MaxFlowRate_4.IsVisible = false;
              _BATCHP_MaxFlowRate_4.IsPrintable = false;
            }
            // Validity is checked only after IsVisible and IsPrintable are set, and Handling only
            // after IsDeviceWritable, so each check sees the final values.
            calcInfo.CheckAttribute(_BATCHP_MaxFlowRate_4, "Validity");
            Log.Debug(this, "Parameter: BATCHP_MaxFlowRate_4 start IsWriteable Dependency: IsBatchInputSelectorNotOff");
            calcInfo.CheckArgument(_arg_1);
            calcInfo.CheckArgument(_arg_11);
            if (_arg_1.Value != (ushort)(33004) && (_arg_11.Value & (uint)(8192)) == (uint)(8192)){
              _BATCHP_MaxFlowRate_4.IsDeviceWritable = true;
            } else {
              _BATCHP_MaxFlowRate_4.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(_BATCHP_MaxFlowRate_4, "Handling");
          }  else {
            _BATCHP_MaxFlowRate_4.IsNotApplicable = true;
          }
        }

      }
}
