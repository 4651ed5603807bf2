/*
 * Sets the unit, range, visibility, printability and writability of a float parameter from the
 * batch method, an input selector and three further arguments. With a method of 6 or more, the
 * input selector decides where the unit text comes from and what Min and Max are. The Unit, Range
 * and Default attributes are then checked before the visibility and writability tests, which
 * combine the selector with one bit of slot 11. A method below 6 only marks the parameter not
 * applicable.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.BasicDataTypes.MicroTypes;
    using global::CoDIA.BasicDataTypes.MacroTypes.MiniTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    public class BATCHP_MaxFlowRate_6_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDU32DataObject argumentBatchMethod = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject argumentBatchInput = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argumentSelectFlow = _arguments[2] as EDDEnumerated16DataObject;
            // Slots 11 and 12 are read directly, and slots 3 to 10 are not read by this
            // dependency.
            EDDBitEnumerated32DataObject argumentNowInput = _arguments[11] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject argumentFlowBatchStrategy = _arguments[12] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(argumentBatchMethod);
            if ((argumentBatchMethod.Value >= 6))
            {
                dataObject.IsNotApplicable = false;
                calcInfo.CheckArgument(argumentBatchInput);
                // Only three selector values are handled. Any other value leaves Unit, Min and Max
                // at whatever they held before.
                switch (argumentBatchInput.Value)
                {
                    case 32961:
                        calcInfo.CheckArgument(argumentSelectFlow);
                        // The unit text is copied from the description of the currently selected
                        // entry of the slot 2 enumeration.
                        global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem itemSelectFlow = argumentSelectFlow.GetCurrentItem();

                        if (itemSelectFlow != null)
                        {
                            dataObject.Unit = itemSelectFlow.Description;
                        }
                        else
                        {
                            // When there is no current item, the unit keeps its previous value,
                            // but Min and Max below are still set.
                            global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + argumentSelectFlow.Tag);
                        }
                        // Gives a non-negative range from 0 up to 3.4E+38, close to the largest
                        // float value.
                        dataObject.Min = 0F; dataObject.Max = 3.4E+38F;
                        break;
                    case 33004:
                        // A localized blank unit replaces any earlier unit, and the range opens to
                        // both signs.
                        dataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "bbf0e4f4-d6e5-d3fc-4b39-355862569959", " ", "UNIT", new object[0]);
                        dataObject.Min = -3.4E+38F; dataObject.Max = 3.4E+38F;
                        break;
                    case 33122:
                        calcInfo.CheckArgument(argumentFlowBatchStrategy);
                        // Works like the 32961 case, except the unit follows the current entry of
                        // the slot 12 argument.
                        global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem itemFlowBatchStrategy = argumentFlowBatchStrategy.GetCurrentItem();
                        if (itemFlowBatchStrategy != null)
                        {
                            dataObject.Unit = itemFlowBatchStrategy.Description;
                        }
                        else
                        {
                            global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + argumentFlowBatchStrategy.Tag);
                        }
                        dataObject.Min = 0F; dataObject.Max = 3.4E+38F;
                        break;
                }
                
                // These three checks run even when the switch matched no case.
                calcInfo.CheckAttribute(dataObject, "Unit");
                calcInfo.CheckAttribute(dataObject, "Range");
                calcInfo.CheckAttribute(dataObject, "Default");
                Log.Debug(this, "IsVisible Dependency: IsBatchInputSelectorNotOff");
                calcInfo.CheckArgument(argumentBatchInput);
                calcInfo.CheckArgument(argumentNowInput);
                // Example: selector 33122 with a slot 11 value of 8192 gives visible and
                // printable, while a slot 11 value of 0 hides the parameter.
                if ((argumentBatchInput.Value != 33004) && (argumentNowInput.Value & 8192) == 8192)
                {
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true;
                }
                else
                {
                    dataObject.IsVisible = false;
                    dataObject.IsPrintable = false;
                }
                calcInfo.CheckAttribute(dataObject, "Validity");
                Log.Debug(this, "Parameter: BATCHP_MaxFlowRate_6 start IsWriteable Dependency: IsBatchInputSelectorNotOff");
                calcInfo.CheckArgument(argumentBatchInput);
                calcInfo.CheckArgument(argumentNowInput);
                // Identical to the visibility test, so the parameter is writable exactly when it
                // is visible.
                if ((argumentBatchInput.Value != 33004)
                    && (argumentNowInput.Value & 8192) == 8192)
                {
                    dataObject.IsDeviceWritable = true;
                }
                else
                {
                    dataObject.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(dataObject, "Handling");
                // Returning here keeps the final not-applicable assignment from running.
                return;
            }
            // Reached only for methods below 6, and the unit and range stay as they were last set.
            dataObject.IsNotApplicable = true;
        }
    }
}
