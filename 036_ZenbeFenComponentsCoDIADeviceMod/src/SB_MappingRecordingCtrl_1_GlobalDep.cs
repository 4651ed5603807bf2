/*
 * Recalculates an enumerated recording-control parameter from four arguments. Its visibility and
 * printability depend on its own current value together with a record-configuration value. Device
 * writability depends on the method-settings bits and on whether the parameter is online. The
 * validity of individual list items depends on the control value and on a measured-value count.
 * The online check runs both before and inside the handling block, so an offline parameter ends up
 * read-only whatever the bits say.
 */
using ZenbeFen.Components.CoDIA;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using Log = CoDIA.Infrastructure.Logging.Log;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x

{
    public class SB_MappingRecordingCtrl_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject_DataObject = null;
            dataObject_DataObject = DataObject as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject dataObject_SB_MappingRecordingCtrl_1_Value = null;
            dataObject_SB_MappingRecordingCtrl_1_Value = _arguments[0] as EDDEnumerated16DataObject;

            EDDI32DataObject dataObject_I32_t_input_Measured_value_number = null;
            dataObject_I32_t_input_Measured_value_number = _arguments[1] as EDDI32DataObject;

            EDDBitEnumerated16DataObject dataObject_Method_settings = null;
            dataObject_Method_settings = _arguments[2] as EDDBitEnumerated16DataObject;

            EDDEnumerated16DataObject dataObject_Mapping_record_config = null;
            // Four positional arguments are used: index 0 is the control value, index 1 the
            // measured-value count, index 2 the method settings, and index 3 the record
            // configuration.
            dataObject_Mapping_record_config = _arguments[3] as EDDEnumerated16DataObject;

            // This early assignment would be overwritten by the handling block below, which is why
            // that block repeats the same online check.
            if (!calcInfo.IsParameterOnline(dataObject_DataObject))
            {
                dataObject_DataObject.IsDeviceWritable = false;
            }
            #region global dependency

            Log.Debug(this, "IsVisible Dependency: IsDistanceSelCtrlManualMapOrToSmall");
                    //Get the loperators arguments
            calcInfo.CheckArgument(dataObject_SB_MappingRecordingCtrl_1_Value);
            calcInfo.CheckArgument(dataObject_Mapping_record_config);

            // Because && binds tighter than ||, this reads as (32861 and 33090) or 179. Value 179
            // shows the parameter whatever the configuration is, while 32861 needs configuration
            // 33090.
            if((dataObject_SB_MappingRecordingCtrl_1_Value.Value == 32861) && (dataObject_Mapping_record_config.Value == 33090) || dataObject_SB_MappingRecordingCtrl_1_Value.Value == 179)
            {
                dataObject_DataObject.IsVisible = true;
                dataObject_DataObject.IsPrintable = true;
            }
            else
            {
                dataObject_DataObject.IsVisible = false;
                dataObject_DataObject.IsPrintable = false;
            }

                    //check Context Group dependency of an element of a complex element
            calcInfo.CheckAttribute(dataObject_DataObject,
                global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.DataObjectAttributeType.Validity);
            #endregion
            #region Attribut Handling

            Log.Debug(this, "Parameter: SB_MappingRecordingCtrl_1 start WriteProtection Dependency");
                    //Get the loperators arguments
            calcInfo.CheckArgument(dataObject_Method_settings);
            // This test checks only bits 256, 1024 and 4096, so a value of 512 alone still allows
            // writing when the parameter is online.
            if ((dataObject_Method_settings.Value & 256) != 256 && (dataObject_Method_settings.Value & 1024) != 1024 && (dataObject_Method_settings.Value & 4096) != 4096)
            {
                // Without this inner check, an offline parameter with clear bits would be set
                // writable again after the earlier assignment.
                if(!calcInfo.IsParameterOnline(dataObject_DataObject))
                {
                    dataObject_DataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject_DataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                dataObject_DataObject.IsDeviceWritable = false;
            }

                    //check Context Group dependency of an element of a complex element
            calcInfo.CheckAttribute(dataObject_DataObject,
                global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.DataObjectAttributeType.Handling);
            #endregion
            #region Attribut EDDEnumerationlist

            Log.Debug(this, "Parameter: SB_MappingRecordingCtrl_1 start IsDynamicEnum Dependency: IsDistanceSelCtrlNotDistanceOK");
                    //Get the loperators arguments
            calcInfo.CheckArgument(dataObject_SB_MappingRecordingCtrl_1_Value);
            // List item 1 is offered for every control value except 32859.
            if (dataObject_SB_MappingRecordingCtrl_1_Value.Value != 32859)
            {
                dataObject_DataObject.SetItemValidity(1, true);
            }
            else
            {
                dataObject_DataObject.SetItemValidity(1, false);
            }

            Log.Debug(this, "Parameter: SB_MappingRecordingCtrl_1 start IsDynamicEnum Dependency: ");
                    //Get the loperators arguments
            calcInfo.CheckArgument(dataObject_Method_settings);
            // Items 2, 4 and 5 share one rule: they are offered only when the measured-value count
            // is at least 5. For example, a count of 4 hides all three, and 5 enables them.
            if (dataObject_I32_t_input_Measured_value_number.Value >= 5)
            {
                dataObject_DataObject.SetItemValidity(2, true);
            }
            else
            {
                dataObject_DataObject.SetItemValidity(2, false);
            }

            Log.Debug(this, "Parameter: SB_MappingRecordingCtrl_1 start IsDynamicEnum Dependency: ");
                    //Get the loperators arguments
            calcInfo.CheckArgument(dataObject_Method_settings);
            // Item 4 follows the same count threshold as item 2.
            if (dataObject_I32_t_input_Measured_value_number.Value >= 5)
            {
                dataObject_DataObject.SetItemValidity(4, true);
            }
            else
            {
                dataObject_DataObject.SetItemValidity(4, false);
            }

            Log.Debug(this, "Parameter: SB_MappingRecordingCtrl_1 start IsDynamicEnum Dependency: ");
                    //Get the loperators arguments
            calcInfo.CheckArgument(dataObject_Method_settings);
            // Item 5 uses the same threshold, after which the whole enumeration list is reported
            // under the EDDEnumerationlist attribute.
            if (dataObject_I32_t_input_Measured_value_number.Value >= 5)
            {
                dataObject_DataObject.SetItemValidity(5, true);
            }
            else
            {
                dataObject_DataObject.SetItemValidity(5, false);
            }
                    //check Context Group dependency of an element of a complex element
            calcInfo.CheckAttribute(dataObject_DataObject, "EDDEnumerationlist");
            #endregion
        }
    }
}
