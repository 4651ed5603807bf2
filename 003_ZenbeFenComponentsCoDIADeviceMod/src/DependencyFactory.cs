/*
 * Three attribute dependencies each recalculate the display and handling attributes of one device
 * parameter when DoCalculate runs with a CalcInfo. Each one reads its target from DataObject and
 * its inputs from the positional _arguments list. A non-zero argument 0 acts as the gate: zero
 * marks the target not applicable and nothing else is touched. Otherwise an enumerated selector in
 * argument 1, together with bit mask 8192 of a bit-enumerated argument, decides visibility,
 * printability and device writability. The first class also sets unit and range, and the third
 * enables enumeration items and rewrites two item labels. Arguments go through CheckArgument (or
 * RequireArgumentRefresh for the string labels) before being read, and each attribute group goes
 * through CheckAttribute after it is written.
 */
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
      public class BATCHP_MaxFlowRate_1_GlobalDep : AttributeDependency
      {
        /// <summary>
        /// Calculating Dependency
        /// </summary>
        /// <param name="calcInfo">Calculation information object</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
          // The target and all thirteen arguments are fetched by position with "as" casts, so the
          // argument order must match how the dependency is wired; an argument of another type at
          // an index yields null here instead of throwing.
          EDDFloatDataObject _BATCHP_MaxFlowRate_1 = (this.DataObject as EDDFloatDataObject);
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

          // _arg_0 is unsigned, so ">= 1" means any non-zero value. Zero takes the else branch,
          // which only marks the parameter not applicable and leaves unit, range, visibility and
          // handling as they were.
          calcInfo.CheckArgument(_arg_0);
          if (_arg_0.Value >= (uint)(1)){
            _BATCHP_MaxFlowRate_1.IsNotApplicable = false;
            calcInfo.CheckArgument(_arg_1);
            // The selector picks unit and range. 32961 and 33122 copy the unit text from the
            // current item of arguments 2 and 12 respectively, with range 0 to 3.4E+38. 33004 sets
            // a blank "NoUnit" text and a range open in both directions. Any other value leaves
            // Unit, Min and Max unchanged.
            switch (_arg_1.Value){
              case (ushort)(32961):
                calcInfo.CheckArgument(_arg_2);
                global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem _arg_2_Item = null;
                _arg_2_Item = _arg_2.GetCurrentItem();
                // When the enumeration has no current item, only an error is logged and Unit keeps
                // its previous text; Min and Max below are still set.
                if ( _arg_2_Item != null ) {
                  _BATCHP_MaxFlowRate_1.Unit = _arg_2_Item.Description;
                }  else {
                  Log.Error(this, "Current item is null! DataObject: " + _arg_2.Tag);
                }
                _BATCHP_MaxFlowRate_1.Min = (float)(0F);
                _BATCHP_MaxFlowRate_1.Max = (float)(3.4E+38F);
                break;
              case (ushort)(33004):
                _BATCHP_MaxFlowRate_1.Unit = new LocalizedString("DeviceModelResources","NoUnit","bbf0e4f4-d6e5-d3fc-4639-355862569959"," ","UNIT");
                _BATCHP_MaxFlowRate_1.Min = (float)(-3.4E+38F);
                _BATCHP_MaxFlowRate_1.Max = (float)(3.4E+38F);
                break;
              case (ushort)(33122):
                calcInfo.CheckArgument(_arg_12);
                global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem _arg_12_Item = null;
                _arg_12_Item = _arg_12.GetCurrentItem();
                if ( _arg_12_Item != null ) {
                  _BATCHP_MaxFlowRate_1.Unit = _arg_12_Item.Description;
                }  else {
                  Log.Error(this, "Current item is null! DataObject: " + _arg_12.Tag);
                }
                _BATCHP_MaxFlowRate_1.Min = (float)(0F);
                _BATCHP_MaxFlowRate_1.Max = (float)(3.4E+38F);
                break;
            }
            // These three checks run after the switch whichever branch ran, including selector
            // values that matched no case.
            calcInfo.CheckAttribute(_BATCHP_MaxFlowRate_1, "Unit");
            calcInfo.CheckAttribute(_BATCHP_MaxFlowRate_1, "Range");
            calcInfo.CheckAttribute(_BATCHP_MaxFlowRate_1, "Default");
            Log.Debug(this, "IsVisible Dependency: IsBatchInputSelectorNotOff");
            calcInfo.CheckArgument(_arg_1);
            calcInfo.CheckArgument(_arg_11);
            // The parameter is visible and printable only if the selector is not 33004 and bit 13
            // (mask 8192, 0x2000) of argument 11 is set. For example, argument 11 = 0x2001 masks
            // to 0x2000 and shows it, while 0x1000 masks to 0 and hides it.
            if (_arg_1.Value != (ushort)(33004) && (_arg_11.Value & (uint)(8192)) == (uint)(8192)){
              _BATCHP_MaxFlowRate_1.IsVisible = true;
              _BATCHP_MaxFlowRate_1.IsPrintable = true;
            } else {
              _BATCHP_MaxFlowRate_1.IsVisible = false;
              _BATCHP_MaxFlowRate_1.IsPrintable = false;
            }
            calcInfo.CheckAttribute(_BATCHP_MaxFlowRate_1, "Validity");
            Log.Debug(this, "Parameter: BATCHP_MaxFlowRate_1 start IsWriteable Dependency: IsBatchInputSelectorNotOff");
            calcInfo.CheckArgument(_arg_1);
            calcInfo.CheckArgument(_arg_11);
            // This uses the same test as visibility, so the parameter is device-writable exactly
            // when it is visible.
            if (_arg_1.Value != (ushort)(33004) && (_arg_11.Value & (uint)(8192)) == (uint)(8192)){
              _BATCHP_MaxFlowRate_1.IsDeviceWritable = true;
            } else {
              _BATCHP_MaxFlowRate_1.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(_BATCHP_MaxFlowRate_1, "Handling");
          }  else {
            // Only applicability changes here; the other attributes keep whatever the last
            // applicable pass set.
            _BATCHP_MaxFlowRate_1.IsNotApplicable = true;
          }
        }

      }

      /// <summary>  
      /// Explicit new class
      /// </summary>
      public class BATCHP_TimePressureShockSuppressionOff_1_GlobalDep : AttributeDependency
      {
        /// <summary>
        /// Calculating Dependency
        /// </summary>
        /// <param name="calcInfo">Calculation information object</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
          // This follows the first class's pattern without the unit and range step: argument 0
          // gates applicability, and argument 1 with mask 8192 of argument 2 decides visibility,
          // printing and writability.
          EDDFloatDataObject _BATCHP_TimePressureShockSuppressionOff_1 = (this.DataObject as EDDFloatDataObject);
          EDDU32DataObject _arg_0 = (_arguments[0] as EDDU32DataObject);
          EDDEnumerated16DataObject _arg_1 = (_arguments[1] as EDDEnumerated16DataObject);
          EDDBitEnumerated32DataObject _arg_2 = (_arguments[2] as EDDBitEnumerated32DataObject);

          calcInfo.CheckArgument(_arg_0);
          if (_arg_0.Value >= (uint)(1)){
            _BATCHP_TimePressureShockSuppressionOff_1.IsNotApplicable = false;
            Log.Debug(this, "IsVisible Dependency: IsBatchInputSelectorNotOff");
            calcInfo.CheckArgument(_arg_1);
            calcInfo.CheckArgument(_arg_2);
            // Selector 33004 hides the parameter whatever bits argument 2 holds; any other
            // selector value depends only on bit 13.
            if (_arg_1.Value != (ushort)(33004) && (_arg_2.Value & (uint)(8192)) == (uint)(8192)){
              _BATCHP_TimePressureShockSuppressionOff_1.IsVisible = true;
              _BATCHP_TimePressureShockSuppressionOff_1.IsPrintable = true;
            } else {
              _BATCHP_TimePressureShockSuppressionOff_1.IsVisible = false;
              _BATCHP_TimePressureShockSuppressionOff_1.IsPrintable = false;
            }
            calcInfo.CheckAttribute(_BATCHP_TimePressureShockSuppressionOff_1, "Validity");
            Log.Debug(this, "Parameter: BATCHP_TimePressureShockSuppressionOff_1 start IsWriteable Dependency: IsBatchInputSelectorNotOff");
            calcInfo.CheckArgument(_arg_1);
            calcInfo.CheckArgument(_arg_2);
            if (_arg_1.Value != (ushort)(33004) && (_arg_2.Value & (uint)(8192)) == (uint)(8192)){
              _BATCHP_TimePressureShockSuppressionOff_1.IsDeviceWritable = true;
            } else {
              _BATCHP_TimePressureShockSuppressionOff_1.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(_BATCHP_TimePressureShockSuppressionOff_1, "Handling");
          }  else {
            // Zero in argument 0 skips every attribute update above, so visibility and handling
            // keep their earlier values.
            _BATCHP_TimePressureShockSuppressionOff_1.IsNotApplicable = true;
          }
        }

      }

      /// <summary>  
      /// Explicit new class
      /// </summary>
      public class BATCHP_BatchUnit_1_GlobalDep : AttributeDependency
      {
        /// <summary>
        /// Calculating Dependency
        /// </summary>
        /// <param name="calcInfo">Calculation information object</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
          // The target is a 16-bit enumeration. Arguments 1 and 2 play the same roles as in the
          // previous class, and the ASCII string arguments 3 and 4 supply the labels of list items
          // 3 and 9.
          EDDEnumerated16DataObject _BATCHP_BatchUnit_1 = (this.DataObject as EDDEnumerated16DataObject);
          EDDU32DataObject _arg_0 = (_arguments[0] as EDDU32DataObject);
          EDDEnumerated16DataObject _arg_1 = (_arguments[1] as EDDEnumerated16DataObject);
          EDDBitEnumerated32DataObject _arg_2 = (_arguments[2] as EDDBitEnumerated32DataObject);
          EDDStringASCIIDataObject _arg_3 = (_arguments[3] as EDDStringASCIIDataObject);
          EDDStringASCIIDataObject _arg_4 = (_arguments[4] as EDDStringASCIIDataObject);

          calcInfo.CheckArgument(_arg_0);
          if (_arg_0.Value >= (uint)(1)){
            _BATCHP_BatchUnit_1.IsNotApplicable = false;
            Log.Debug(this, "IsVisible Dependency: IsBatchInputSelectorNotOff");
            calcInfo.CheckArgument(_arg_1);
            calcInfo.CheckArgument(_arg_2);
            // This is the same visibility and writability test as the other two classes, using
            // argument 2's bit mask.
            if (_arg_1.Value != (ushort)(33004) && (_arg_2.Value & (uint)(8192)) == (uint)(8192)){
              _BATCHP_BatchUnit_1.IsVisible = true;
              _BATCHP_BatchUnit_1.IsPrintable = true;
            } else {
              _BATCHP_BatchUnit_1.IsVisible = false;
              _BATCHP_BatchUnit_1.IsPrintable = false;
            }
            calcInfo.CheckAttribute(_BATCHP_BatchUnit_1, "Validity");
            Log.Debug(this, "Parameter: BATCHP_BatchUnit_1 start IsWriteable Dependency: IsBatchInputSelectorNotOff");
            calcInfo.CheckArgument(_arg_1);
            calcInfo.CheckArgument(_arg_2);
            if (_arg_1.Value != (ushort)(33004) && (_arg_2.Value & (uint)(8192)) == (uint)(8192)){
              _BATCHP_BatchUnit_1.IsDeviceWritable = true;
            } else {
              _BATCHP_BatchUnit_1.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(_BATCHP_BatchUnit_1, "Handling");
            Log.Debug(this, "Parameter: BATCHP_BatchUnit_1 start IsDynamicEnum Dependency: IsBatchInputSelectorMassFlow");
            calcInfo.CheckArgument(_arg_1);
            calcInfo.CheckArgument(_arg_2);
            // Each SetItemValidity call enables one list item by index. Items 0, 2, 3, 4 and 8
            // require selector 32961, and items 1, 5, 6, 7, 9, 10, 11 and 12 require 33122; all of
            // them also need mask 8192 in argument 2. With selector 33004, or with the bit
            // cleared, every item from 0 through 12 is disabled.
            if (_arg_1.Value == (ushort)(32961) && (_arg_2.Value & (uint)(8192)) == (uint)(8192)){
              _BATCHP_BatchUnit_1.SetItemValidity(0, true);
            } else {
              _BATCHP_BatchUnit_1.SetItemValidity(0, false);
            }
            Log.Debug(this, "Parameter: BATCHP_BatchUnit_1 start IsDynamicEnum Dependency: IsBatchInputSelectorVolumeFlow");
            calcInfo.CheckArgument(_arg_1);
            calcInfo.CheckArgument(_arg_2);
            if (_arg_1.Value == (ushort)(33122) && (_arg_2.Value & (uint)(8192)) == (uint)(8192)){
              _BATCHP_BatchUnit_1.SetItemValidity(1, true);
            } else {
              _BATCHP_BatchUnit_1.SetItemValidity(1, false);
            }
            Log.Debug(this, "Parameter: BATCHP_BatchUnit_1 start IsDynamicEnum Dependency: IsBatchInputSelectorMassFlow");
            calcInfo.CheckArgument(_arg_1);
            calcInfo.CheckArgument(_arg_2);
            if (_arg_1.Value == (ushort)(32961) && (_arg_2.Value & (uint)(8192)) == (uint)(8192)){
              _BATCHP_BatchUnit_1.SetItemValidity(2, true);
            } else {
              _BATCHP_BatchUnit_1.SetItemValidity(2, false);
            }
            Log.Debug(this, "Parameter: BATCHP_BatchUnit_1 start IsDynamicEnumLabel");
            // The string argument is marked for refresh before its text is read. That text becomes
            // item 3's description through a "{0}" format passed as a not-localized string.
            calcInfo.RequireArgumentRefresh(_arg_3);
            _BATCHP_BatchUnit_1.SetItemDescription(3,  new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", _arg_3.Value.ToString()));
            // If the current value is 32774, it is set to 1038 and then back to 32774, so the
            // value is assigned again after the item 3 label has changed. Any other current value
            // is left alone.
            if (_BATCHP_BatchUnit_1.Value == (ushort)(32774)){
              _BATCHP_BatchUnit_1.Value = (ushort)(1038);
              _BATCHP_BatchUnit_1.Value = (ushort)(32774);
            }
            Log.Debug(this, "Parameter: BATCHP_BatchUnit_1 start IsDynamicEnum Dependency: IsBatchInputSelectorMassFlow");
            calcInfo.CheckArgument(_arg_1);
            calcInfo.CheckArgument(_arg_2);
            // Item 3's validity is set after its label, so a relabelled item can still end up
            // disabled when the selector is not 32961.
            if (_arg_1.Value == (ushort)(32961) && (_arg_2.Value & (uint)(8192)) == (uint)(8192)){
              _BATCHP_BatchUnit_1.SetItemValidity(3, true);
            } else {
              _BATCHP_BatchUnit_1.SetItemValidity(3, false);
            }
            Log.Debug(this, "Parameter: BATCHP_BatchUnit_1 start IsDynamicEnum Dependency: IsBatchInputSelectorMassFlow");
            calcInfo.CheckArgument(_arg_1);
            calcInfo.CheckArgument(_arg_2);
            if (_arg_1.Value == (ushort)(32961) && (_arg_2.Value & (uint)(8192)) == (uint)(8192)){
              _BATCHP_BatchUnit_1.SetItemValidity(4, true);
            } else {
              _BATCHP_BatchUnit_1.SetItemValidity(4, false);
            }
            Log.Debug(this, "Parameter: BATCHP_BatchUnit_1 start IsDynamicEnum Dependency: IsBatchInputSelectorVolumeFlow");
            calcInfo.CheckArgument(_arg_1);
            calcInfo.CheckArgument(_arg_2);
            if (_arg_1.Value == (ushort)(33122) && (_arg_2.Value & (uint)(8192)) == (uint)(8192)){
              _BATCHP_BatchUnit_1.SetItemValidity(5, true);
            } else {
              _BATCHP_BatchUnit_1.SetItemValidity(5, false);
            }
            Log.Debug(this, "Parameter: BATCHP_BatchUnit_1 start IsDynamicEnum Dependency: IsBatchInputSelectorVolumeFlow");
            calcInfo.CheckArgument(_arg_1);
            calcInfo.CheckArgument(_arg_2);
            if (_arg_1.Value == (ushort)(33122) && (_arg_2.Value & (uint)(8192)) == (uint)(8192)){
              _BATCHP_BatchUnit_1.SetItemValidity(6, true);
            } else {
              _BATCHP_BatchUnit_1.SetItemValidity(6, false);
            }
            Log.Debug(this, "Parameter: BATCHP_BatchUnit_1 start IsDynamicEnum Dependency: IsBatchInputSelectorVolumeFlow");
            calcInfo.CheckArgument(_arg_1);
            calcInfo.CheckArgument(_arg_2);
            if (_arg_1.Value == (ushort)(33122) && (_arg_2.Value & (uint)(8192)) == (uint)(8192)){
              _BATCHP_BatchUnit_1.SetItemValidity(7, true);
            } else {
              _BATCHP_BatchUnit_1.SetItemValidity(7, false);
            }
            Log.Debug(this, "Parameter: BATCHP_BatchUnit_1 start IsDynamicEnum Dependency: IsBatchInputSelectorMassFlow");
            calcInfo.CheckArgument(_arg_1);
            calcInfo.CheckArgument(_arg_2);
            if (_arg_1.Value == (ushort)(32961) && (_arg_2.Value & (uint)(8192)) == (uint)(8192)){
              _BATCHP_BatchUnit_1.SetItemValidity(8, true);
            } else {
              _BATCHP_BatchUnit_1.SetItemValidity(8, false);
            }
            Log.Debug(this, "Parameter: BATCHP_BatchUnit_1 start IsDynamicEnumLabel");
            // This is the same label step for item 9, taking its text from argument 4.
            calcInfo.RequireArgumentRefresh(_arg_4);
            _BATCHP_BatchUnit_1.SetItemDescription(9,  new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", _arg_4.Value.ToString()));
            // The same reassignment through 1038 is applied when the current value is 32803, after
            // the item 9 label has changed.
            if (_BATCHP_BatchUnit_1.Value == (ushort)(32803)){
              _BATCHP_BatchUnit_1.Value = (ushort)(1038);
              _BATCHP_BatchUnit_1.Value = (ushort)(32803);
            }
            Log.Debug(this, "Parameter: BATCHP_BatchUnit_1 start IsDynamicEnum Dependency: IsBatchInputSelectorVolumeFlow");
            calcInfo.CheckArgument(_arg_1);
            calcInfo.CheckArgument(_arg_2);
            if (_arg_1.Value == (ushort)(33122) && (_arg_2.Value & (uint)(8192)) == (uint)(8192)){
              _BATCHP_BatchUnit_1.SetItemValidity(9, true);
            } else {
              _BATCHP_BatchUnit_1.SetItemValidity(9, false);
            }
            Log.Debug(this, "Parameter: BATCHP_BatchUnit_1 start IsDynamicEnum Dependency: IsBatchInputSelectorVolumeFlow");
            calcInfo.CheckArgument(_arg_1);
            calcInfo.CheckArgument(_arg_2);
            if (_arg_1.Value == (ushort)(33122) && (_arg_2.Value & (uint)(8192)) == (uint)(8192)){
              _BATCHP_BatchUnit_1.SetItemValidity(10, true);
            } else {
              _BATCHP_BatchUnit_1.SetItemValidity(10, false);
            }
            Log.Debug(this, "Parameter: BATCHP_BatchUnit_1 start IsDynamicEnum Dependency: IsBatchInputSelectorVolumeFlow");
            calcInfo.CheckArgument(_arg_1);
            calcInfo.CheckArgument(_arg_2);
            if (_arg_1.Value == (ushort)(33122) && (_arg_2.Value & (uint)(8192)) == (uint)(8192)){
              _BATCHP_BatchUnit_1.SetItemValidity(11, true);
            } else {
              _BATCHP_BatchUnit_1.SetItemValidity(11, false);
            }
            Log.Debug(this, "Parameter: BATCHP_BatchUnit_1 start IsDynamicEnum Dependency: IsBatchInputSelectorVolumeFlow");
            calcInfo.CheckArgument(_arg_1);
            calcInfo.CheckArgument(_arg_2);
            if (_arg_1.Value == (ushort)(33122) && (_arg_2.Value & (uint)(8192)) == (uint)(8192)){
              _BATCHP_BatchUnit_1.SetItemValidity(12, true);
            } else {
              _BATCHP_BatchUnit_1.SetItemValidity(12, false);
            }
            // The enumeration list is checked once, after all thirteen item validities and both
            // labels are set.
            calcInfo.CheckAttribute(_BATCHP_BatchUnit_1, "EDDEnumerationlist");
          }  else {
            // Zero in argument 0 skips the item updates, so validities and labels keep their
            // earlier state.
            _BATCHP_BatchUnit_1.IsNotApplicable = true;
          }
        }

      }
}
