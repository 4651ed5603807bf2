/*
 * Sets display and write attributes for a group of flow parameters, with one AttributeDependency
 * subclass per parameter. Each DoCalculate recomputes its own DataObject from argument objects
 * that it reads from _arguments by fixed index. Every class follows the same order: check an
 * argument, set an attribute group, then pass that group's name to calcInfo.CheckAttribute before
 * moving to the next group. Visibility and printability follow a 16-bit enumerated selector
 * compared against 33004. IsDeviceWritable follows bits 8 to 11 of a 16-bit write-protection bit
 * set, and one class also tests bit 12. The classes share no state beyond their own DataObject and
 * arguments.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    
    /// <summary>
    /// Float parameter that is hidden and not printable when the selector equals 33004, and
    /// device-writable only when write-protection bits 8 to 11 are all clear.
    /// </summary>
    public class FLOW_LowFlowHysteresis_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        
        /// <summary>
        /// Expects _arguments[0] to be the enumerated selector and _arguments[1] the
        /// write-protection bit set. The as casts yield null on a mismatched type, and the first
        /// .Value read would then throw NullReferenceException.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // dataObject is this dependency's own DataObject cast to the float type; every
            // attribute set below belongs to it.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject selector = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject writeProtection = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsLowFlow");
            // The selector is passed to CheckArgument before its Value is read; the same pattern
            // is used for every argument in this file.
            calcInfo.CheckArgument(selector);
            // Any selector value other than 33004 shows the parameter, so 33003 sets IsVisible and
            // IsPrintable to true; exactly 33004 hides it from both view and print.
            if ((selector.Value != 33004))
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            
            // Validity is reported only after both visibility flags have been set, so the two
            // flags always change together before the check.
            calcInfo.CheckAttribute(dataObject, "Validity");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: FLOW_LowFlowHysteresis_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(writeProtection);
            // Writable only if none of bits 11, 8, 10 and 9 (masks 2048, 256, 1024, 512) is set.
            // Example: Value 0x0080 passes all four tests and gives true. Value 0x0300 passes the
            // bit 11 test, fails at bit 8 and gives false, and the && chain stops there.
            if (((((writeProtection.Value & (1 << 11)) != (1 << 11)) && 
                        ((writeProtection.Value & (1 << 8)) != (1 << 8))) && 
                    ((((writeProtection.Value & (1 << 10)) != (1 << 10)) && 
                        ((writeProtection.Value & (1 << 9)) != (1 << 9))))))
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            
            // Handling is the group name reported after IsDeviceWritable changes, just as Validity
            // follows the visibility flags.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    
    /// <summary>
    /// Float parameter whose unit and range are replaced when the selector equals 33004, with the
    /// same visibility and write-protection rules as the class above.
    /// </summary>
    public class FLOW_MaxMeasVarValue_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject selector = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject writeProtection = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(selector);
            // The selector is read once into enumKey0 for the unit and range step; the visibility
            // step below checks the selector again and reads selector.Value afresh.
            ushort enumKey0 = selector.Value;
            // Only the value 33004 changes unit and range. For any other selector value, Unit, Min
            // and Max keep whatever they held before this call.
            if ((enumKey0 == 33004))
            {
                // Unit is taken from the DeviceModelResources entry NoUnit, with a one-space
                // string among its text arguments.
                dataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "eaabf50c-084b-5662-4678-507773729858", " ", "UNIT");
                // Min and Max span -3E+38 to 3E+38, just inside the float limit of about ±3.4E+38,
                // so almost any float value falls within the range.
                dataObject.Min = (float)-3E+38;
                dataObject.Max = (float)3E+38;
            }
            
            // Unit, Range and Default are reported on every call, even when the 33004 branch did
            // not run.
            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Range");
            calcInfo.CheckAttribute(dataObject, "Default");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsMeasVarMonitoring");
            calcInfo.CheckArgument(selector);
            // Same 33004 test as above, so the unit and range are widened in exactly the case that
            // hides the parameter.
            if ((selector.Value != 33004))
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
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: FLOW_MaxMeasVarValue_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(writeProtection);
            // Same four-bit rule. Example: Value 0 leaves every bit clear and makes the parameter
            // writable.
            if (((((writeProtection.Value & (1 << 11)) != (1 << 11)) && 
                        ((writeProtection.Value & (1 << 8)) != (1 << 8))) && 
                    ((((writeProtection.Value & (1 << 10)) != (1 << 10)) && 
                        ((writeProtection.Value & (1 << 9)) != (1 << 9))))))
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    
    /// <summary>
    /// Mirrors FLOW_MaxMeasVarValue_1_GlobalDep step for step, except for the lower range bound set
    /// in the 33004 branch.
    /// </summary>
    public class FLOW_MinMeasVarValue_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject selector = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject writeProtection = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(selector);
            ushort enumKey0 = selector.Value;
            if ((enumKey0 == 33004))
            {
                dataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "eaabf50c-084b-5e58-4678-507773729858", " ", "UNIT");
                // Min of 0 is the one difference from the maximum class's -3E+38, so negative
                // values fall outside the widened range of 0 to 3E+38.
                dataObject.Min = (float)0;
                dataObject.Max = (float)3E+38;
            }
            
            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Range");
            calcInfo.CheckAttribute(dataObject, "Default");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsMeasVarMonitoring");
            calcInfo.CheckArgument(selector);
            if ((selector.Value != 33004))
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
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: FLOW_MinMeasVarValue_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(writeProtection);
            if (((((writeProtection.Value & (1 << 11)) != (1 << 11)) && 
                        ((writeProtection.Value & (1 << 8)) != (1 << 8))) && 
                    ((((writeProtection.Value & (1 << 10)) != (1 << 10)) && 
                        ((writeProtection.Value & (1 << 9)) != (1 << 9))))))
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    
    /// <summary>
    /// Enumerated parameter with no selector; whether it is writable depends on the parameter being
    /// online and on write-protection bits 8 to 11.
    /// </summary>
    public class FLOW_PositivZeroReturn_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // Only one argument is read here, and _arguments[0] is the write-protection bit set.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject writeProtection = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            // An offline parameter is made read-only before the write-protection step. The inner
            // check below repeats this, so offline always ends false whatever the bits say.
            if (!(calcInfo.IsParameterOnline(dataObject)))
            {
                dataObject.IsDeviceWritable = false;
            }
            
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: FLOW_PositivZeroReturn_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(writeProtection);
            if (((((writeProtection.Value & (1 << 11)) != (1 << 11)) && 
                        ((writeProtection.Value & (1 << 8)) != (1 << 8))) && 
                    ((((writeProtection.Value & (1 << 10)) != (1 << 10)) && 
                        ((writeProtection.Value & (1 << 9)) != (1 << 9))))))
            {
                // Even with all four bits clear, IsDeviceWritable is true only when
                // IsParameterOnline returns true. Example: Value 0 while online gives true, and
                // Value 0 while offline gives false.
                if (!(calcInfo.IsParameterOnline(dataObject)))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                // Any one of bits 8 to 11 set makes the parameter read-only whether it is online
                // or not.
                dataObject.IsDeviceWritable = false;
            }
            
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    
    /// <summary>
    /// Sets writability only: there is no visibility rule and no online check, so this parameter
    /// can be writable while offline as long as bits 8 to 11 are clear.
    /// </summary>
    public class FLOW_MeasVarMonitoringSelector_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject writeProtection = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: FLOW_MeasVarMonitoringSelector_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(writeProtection);
            if (((((writeProtection.Value & (1 << 11)) != (1 << 11)) && 
                        ((writeProtection.Value & (1 << 8)) != (1 << 8))) && 
                    ((((writeProtection.Value & (1 << 10)) != (1 << 10)) && 
                        ((writeProtection.Value & (1 << 9)) != (1 << 9))))))
            {
                // Example: Value 0x0800 (bit 11 only) fails the first test and leaves the
                // parameter read-only.
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    
    /// <summary>
    /// Float parameter with the same 33004 visibility rule and bits 8 to 11 writability rule as the
    /// hysteresis class, without changing unit or range.
    /// </summary>
    public class FLOW_MeasVarMonitoringDelay_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject selector = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject writeProtection = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsMeasVarMonitoring");
            calcInfo.CheckArgument(selector);
            if ((selector.Value != 33004))
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            
            // As in the other float classes, Validity is checked only after IsVisible and
            // IsPrintable both hold their new values.
            calcInfo.CheckAttribute(dataObject, "Validity");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: FLOW_MeasVarMonitoringDelay_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(writeProtection);
            if (((((writeProtection.Value & (1 << 11)) != (1 << 11)) && 
                        ((writeProtection.Value & (1 << 8)) != (1 << 8))) && 
                    ((((writeProtection.Value & (1 << 10)) != (1 << 10)) && 
                        ((writeProtection.Value & (1 << 9)) != (1 << 9))))))
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    
    /// <summary>
    /// Enumerated selector whose write test also requires bit 12 to be clear, and whose enumeration
    /// item 4 is switched on or off by a 32-bit feature bit set.
    /// </summary>
    public class FLOW_SimulationSelector_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject writeProtection = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            // _arguments[1] here is a 32-bit bit set, unlike the float classes, which take the
            // 16-bit write-protection set at that index.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject featureFlags = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
            if (!(calcInfo.IsParameterOnline(dataObject)))
            {
                dataObject.IsDeviceWritable = false;
            }
            
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: FLOW_SimulationSelector_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(writeProtection);
            // Five bits must be clear here: 8, 9, 10, 11 and 12. Example: Value 0x1000 (bit 12
            // only) leaves the other classes in this file writable but makes this one read-only.
            if ((((((writeProtection.Value & (1 << 11)) != (1 << 11)) && 
                            ((writeProtection.Value & (1 << 8)) != (1 << 8))) && 
                        ((((writeProtection.Value & (1 << 10)) != (1 << 10)) && 
                            ((writeProtection.Value & (1 << 9)) != (1 << 9))))) && 
                    (((writeProtection.Value & (1 << 12)) != (1 << 12)))))
            {
                // As in the zero-return class, clear bits give true only while the parameter is
                // online.
                if (!(calcInfo.IsParameterOnline(dataObject)))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            
            // Handling is reported before the enumeration step, so the two attribute groups are
            // checked in a fixed order on every call.
            calcInfo.CheckAttribute(dataObject, "Handling");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: FLOW_SimulationSelector_1 start IsDynamicEnum Dependency: IsEnergyFlowAvailable");
            calcInfo.CheckArgument(featureFlags);
            // Tests bit 4 (mask 16) of the 32-bit flags. Example: Value 0x10 makes item 4 valid,
            // while 0x0F leaves bit 4 clear and makes it invalid.
            if (((featureFlags.Value & (1 << 4)) 
                        == (1 << 4)))
            {
                // SetItemValidity receives 4 as its item argument in both branches, so this step
                // only ever passes that single item.
                dataObject.SetItemValidity(4, true);
            }
            else
            {
                dataObject.SetItemValidity(4, false);
            }
            
            // EDDEnumerationlist is the last group reported, after the item validity has been set.
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
    }
}
