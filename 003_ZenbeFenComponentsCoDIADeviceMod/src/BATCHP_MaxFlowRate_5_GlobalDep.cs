/*
 * Sets the unit, range, applicability, visibility, printability and device-writability of a float
 * data object from thirteen positional arguments. Argument 0 must be at least 5; otherwise only
 * IsNotApplicable is set. When the object applies, the value of argument 1 picks the unit source
 * and range in a switch, followed by Unit, Range and Default checks. Argument 1 and bit 8192 of
 * argument 11 then decide the display and write flags, each group followed by its CheckAttribute
 * call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    using System.ComponentModel;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes;
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjectContainers;
    using global::CoDIA.Services;
    using global::CoDIA.Infrastructure.Licenses;
    using global::CoDIA.Infrastructure.Licenses.LicenseSchema.Schema101;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects;
    using global::CoDIA.BasicDataTypes.ValueTypes;
    using global::CoDIA.BasicDataTypes.ValueTypes.VariableType;
    
    
    public class BATCHP_MaxFlowRate_5_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var xObjectReadback = this.DataObject as EDDFloatDataObject;
            // Arguments are taken by index from 0 up to 12; the as casts yield null for an object
            // of another type.
            var xObjectReadbackArg0 = _arguments[0] as EDDU32DataObject;
            var xObjectReadbackArg1 = _arguments[1] as EDDEnumerated16DataObject;
            var xObjectReadbackArg2 = _arguments[2] as EDDEnumerated16DataObject;
            var xObjectReadbackArg3 = _arguments[3] as EDDEnumerated16DataObject;
            var xObjectReadbackArg4 = _arguments[4] as EDDEnumerated16DataObject;
            var xObjectReadbackArg5 = _arguments[5] as EDDEnumerated16DataObject;
            var xObjectReadbackArg6 = _arguments[6] as EDDEnumerated16DataObject;
            var xObjectReadbackArg7 = _arguments[7] as EDDEnumerated16DataObject;
            var xObjectReadbackArg8 = _arguments[8] as EDDEnumerated16DataObject;
            var xObjectReadbackArg9 = _arguments[9] as EDDEnumerated16DataObject;
            var xObjectReadbackArg10 = _arguments[10] as EDDEnumerated16DataObject;
            var xObjectReadbackArg11 = _arguments[11] as EDDBitEnumerated32DataObject;
            var xObjectReadbackArg12 = _arguments[12] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(xObjectReadbackArg0);

            // The threshold is inclusive: 5 enables the object, while 4 disables it.
            if (xObjectReadbackArg0.Value >= 5)
            {
                xObjectReadback.IsNotApplicable = false;
            
                calcInfo.CheckArgument(xObjectReadbackArg1);
                
                // A value matching none of the three cases leaves Unit, Min and Max unchanged, but
                // the attribute checks after the switch still run.
                switch (xObjectReadbackArg1.Value)
                {
                    
                    case 32961:
            
                        calcInfo.CheckArgument(xObjectReadbackArg2);
                        // The unit text is the description of the item currently selected in
                        // argument 2.
                        var cListItem = xObjectReadbackArg2.GetCurrentItem();

                        if (cListItem != null)
                        {
            
                            xObjectReadback.Unit = cListItem.Description;
                        }
                        else
                        {
                            // With no current item, the unit stays as it was and the tag is
                            // logged, but Min and Max below are still set.
                            Log.Error(this, "Current item is null! DataObject: " + xObjectReadbackArg2.Tag);
                        }
                        // The range for this case runs from 0 to 3.4E+38, so negative values fall
                        // outside it.
                        xObjectReadback.Min = 0F;
                        xObjectReadback.Max = 3.4E+38F;
                        
                        break;
            
                         
                    case 33004:
            
                        // For 33004 the unit is a localized string from the resource set with a
                        // single space as its text argument, and the range is widened to allow
                        // negative values.
                        xObjectReadback.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "bbf0e4f4-d6e5-d3fc-4a39-355862569959", " ", "UNIT");
                        xObjectReadback.Min = -3.4E+38F;
                        xObjectReadback.Max = 3.4E+38F;
                        
                        break;
            
                         
                    case 33122:
            
                        // Follows the same pattern as case 32961, but the unit comes from argument
                        // 12, with the same null handling and range.
                        calcInfo.CheckArgument(xObjectReadbackArg12);
                        var cListItem1 = xObjectReadbackArg12.GetCurrentItem();

                        if (cListItem1 != null)
                        {
            
                            xObjectReadback.Unit = cListItem1.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + xObjectReadbackArg12.Tag);
                        }
                        xObjectReadback.Min = 0F;
                        xObjectReadback.Max = 3.4E+38F;
                        
                        break;
                }
                // These three checks follow the switch, so the unit and range set by the switch
                // are in place before them.
                calcInfo.CheckAttribute(xObjectReadback, DataObjectAttributeType.Unit);
                calcInfo.CheckAttribute(xObjectReadback, DataObjectAttributeType.Range);
                calcInfo.CheckAttribute(xObjectReadback, DataObjectAttributeType.Default);
                
                Log.Debug(this, "IsVisible Dependency: IsBatchInputSelectorNotOff");
            
                calcInfo.CheckArgument(xObjectReadbackArg1);
                calcInfo.CheckArgument(xObjectReadbackArg11);
                
                // Trace: with argument 1 = 33004, the switch set a no-unit label and a signed
                // range, yet this test fails, so the object is hidden and, below, not writable.
                // With argument 1 = 32961 and argument 11 = 8192, 8192 & 8192 = 8192, so the
                // object is shown.
                if (xObjectReadbackArg1.Value != 33004 & (xObjectReadbackArg11.Value & 8192) == 8192)
                {
                    
                    xObjectReadback.IsVisible = true;
                    xObjectReadback.IsPrintable = true;
                }
                else
                {
                    xObjectReadback.IsVisible = false;
                    xObjectReadback.IsPrintable = false;
                }
                calcInfo.CheckAttribute(xObjectReadback, DataObjectAttributeType.Validity);
                
                Log.Debug(this, "Parameter: BATCHP_MaxFlowRate_5 start IsWriteable Dependency: IsBatchInputSelectorNotOff");
            
                calcInfo.CheckArgument(xObjectReadbackArg1);
                calcInfo.CheckArgument(xObjectReadbackArg11);
                
                // Repeats the visibility test, so writability follows visibility.
                if (xObjectReadbackArg1.Value != 33004 & (xObjectReadbackArg11.Value & 8192) == 8192)
                {
                    
                    xObjectReadback.IsDeviceWritable = true;
                }
                else
                {
                    xObjectReadback.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(xObjectReadback, DataObjectAttributeType.Handling);
            
            }
            else
            {
                // Unit, range and the other flags stay unchanged on this path.
                xObjectReadback.IsNotApplicable = true;
            }
        }
    }
}
