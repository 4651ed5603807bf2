/*
 * Attribute dependencies for diagnostic parameters, one class per parameter, each overriding
 * DoCalculate to recompute attributes of its own DataObject from the argument objects held in
 * _arguments. Arguments are read by position and cast with as, so the order in _arguments must
 * match the indices used in each method. Each argument is passed to calcInfo.CheckArgument before
 * its value is read. Each changed attribute group (Unit, Range, Default, Validity, Handling or the
 * enumeration list) is then reported through calcInfo.CheckAttribute. The classes keep no state of
 * their own beyond the inherited DataObject and _arguments.
 */
using System;
using System.Diagnostics;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    #region Dependencies / Rules / MethodParameters
    // GlobalDep: changes Unit and Default;
    /// <summary>
    /// <para> Dependency DIAG_AnalogOutputValue_1_GlobalDep on DIAG_AnalogOutputValue_1
    /// </para>
    /// <para>
    /// Changes Unit and Default
    /// </para>
    /// </summary>
    public class DIAG_AnalogOutputValue_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Copies the description of the selector's current item into this float object's Unit,
        /// then reports Unit and Default to calcInfo. If the selector has no current item, Unit
        /// keeps whatever value it already had.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //## protected section DIAG_AnalogOutputValue_1_GlobalDep.body begin ## 
            EDDFloatDataObject _MyDataObject = DataObject as EDDFloatDataObject;
            // Argument 0 must be a 16-bit enumeration; with the as cast any other type yields
            // null.
            EDDEnumerated16DataObject _SelectedDepObj = _arguments[0] as EDDEnumerated16DataObject;
            
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            // Unit and Default calculation
            calcInfo.CheckArgument(_SelectedDepObj);
            // The unit text follows whichever item the selector currently holds, so changing
            // argument 0 changes this object's Unit on the next calculation.
            EnumListItem _currentEnum = _SelectedDepObj.GetCurrentItem();
    
            if (_currentEnum != null)
            {
                _MyDataObject.Unit = _currentEnum.Description;
            }
            else 
            {
                // The object's Tag identifies which selector had no current item; Unit is not
                // touched on this path.
                Log.Error(this, "Current item is null! DataObject: " + _SelectedDepObj.Tag);
            }    
            
            // Unit is reported on both branches, including when it was left unchanged.
            calcInfo.CheckAttribute(_MyDataObject, "Unit");   
            
            calcInfo.CheckAttribute(_MyDataObject, "Default");    
            //## end DIAG_AnalogOutputValue_1_GlobalDep.body ## 
        }
    }
    
    // GlobalDep: changes Handling and Validity;
    /// <summary>
    /// <para> Dependency DIAG_CalculationMode_1_GlobalDep on DIAG_CalculationMode_1
    /// </para>
    /// <para>
    /// Changes Handling and Validity
    /// </para>
    /// </summary>
    public class DIAG_CalculationMode_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Sets visibility and printability from argument 0, then device writability from the bits
        /// of argument 1 combined with the online state. Validity is reported before Handling,
        /// matching that order of work.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //## protected section DIAG_CalculationMode_1_GlobalDep.body begin ## 
            EDDEnumerated16DataObject _MyDataObject = DataObject as EDDEnumerated16DataObject;
            // Argument 0 decides visibility and argument 1 decides write protection; the indices
            // must stay in this order.
            EDDEnumerated16DataObject _EDAnalogInpSelInstance = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject _EDDeviceStatus1 = _arguments[1] as EDDBitEnumerated16DataObject;
            
            // An offline parameter is marked not writable at once; the write-protection block
            // below decides writability again and also yields false when offline.
            if (calcInfo.IsParameterOnline(_MyDataObject) == false)
            {
            _MyDataObject.IsDeviceWritable = false;
            }
            
            Log.Debug(this, "IsVisible Dependency: IsEDAnalogInpSelNotNone");
            calcInfo.CheckArgument(_EDAnalogInpSelInstance);
            // Visibility and printability always change together. For example, a value of 32989
            // hides the parameter and excludes it from printing, and any other value shows and
            // prints it.
            if (_EDAnalogInpSelInstance.Value != 32989)
            {
                _MyDataObject.IsVisible = true;
                _MyDataObject.IsPrintable = true;
            }
            else
            {                
                _MyDataObject.IsVisible = false;
                _MyDataObject.IsPrintable = false;
            }    
            // Reported after both visibility flags are set so that the whole Validity change is
            // seen at once.
            calcInfo.CheckAttribute(_MyDataObject, "Validity");            
            
            Log.Debug(this, "Parameter: DIAG_CalculationMode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(_EDDeviceStatus1);
            
            // The parameter may be writable only when bits 256, 512 and 1024 of the status are all
            // clear. For example, a status of 0 or 2048 passes this test, while 256, 768 or 1536
            // fails it.
            if (((_EDDeviceStatus1.Value & 256) != 256) 
             && ((_EDDeviceStatus1.Value & 1024) != 1024) 
             && ((_EDDeviceStatus1.Value & 512) != 512))
            { 
            
            // With no protecting bit set, the online state alone decides: online gives writable,
            // offline gives not writable.
            if(!calcInfo.IsParameterOnline(_MyDataObject))
            {
                _MyDataObject.IsDeviceWritable = false;
                 
            }
            else
            {
                _MyDataObject.IsDeviceWritable = true;
            } 
            }
            else
            {
                // Any one of the three bits is enough to block writing, whether the parameter is
                // online or not.
                _MyDataObject.IsDeviceWritable = false;  
            }
            // Handling is reported on every path, after IsDeviceWritable has received its final
            // value for this call.
            calcInfo.CheckAttribute(_MyDataObject, "Handling");             
            //## end DIAG_CalculationMode_1_GlobalDep.body ## 
        }
        
        //## protected section DIAG_CalculationMode_1_GlobalDep ## 
        //## end DIAG_CalculationMode_1_GlobalDep ## 
    }
    
    // GlobalDep: changes Handling and Validity;
    /// <summary>
    /// <para> Dependency DIAG_CheckMode_1_GlobalDep on DIAG_CheckMode_1
    /// </para>
    /// <para>
    /// Changes Handling and Validity
    /// </para>
    /// </summary>
    public class DIAG_CheckMode_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Uses the same visibility and write-protection rules as the calculation-mode dependency,
        /// with the same argument order; a change to one rule set has to be repeated in the other
        /// to keep them alike.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //## protected section DIAG_CheckMode_1_GlobalDep.body begin ## 
            EDDEnumerated16DataObject _MyDataObject = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _EDAnalogInpSelInstance = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject _EDDeviceStatus1 = _arguments[1] as EDDBitEnumerated16DataObject;
            
            if (calcInfo.IsParameterOnline(_MyDataObject) == false)
            {
            _MyDataObject.IsDeviceWritable = false;
            }
            
            Log.Debug(this, "IsVisible Dependency: IsEDAnalogInpSelNotNone");
            calcInfo.CheckArgument(_EDAnalogInpSelInstance);
            // 32989 hides the parameter and keeps it off printouts; every other value shows and
            // prints it.
            if (_EDAnalogInpSelInstance.Value != 32989)
            {
                _MyDataObject.IsVisible = true;
                _MyDataObject.IsPrintable = true;
            }
            else
            {                
                _MyDataObject.IsVisible = false;
                _MyDataObject.IsPrintable = false;
            }    
            calcInfo.CheckAttribute(_MyDataObject, "Validity");            
            
            Log.Debug(this, "Parameter: DIAG_CheckMode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(_EDDeviceStatus1);
            
            // Writable only if bits 256, 512 and 1024 are all clear and the parameter is online;
            // for example, a status of 512 makes it read-only.
            if (((_EDDeviceStatus1.Value & 256) != 256) 
             && ((_EDDeviceStatus1.Value & 1024) != 1024) 
             && ((_EDDeviceStatus1.Value & 512) != 512))
            { 
            
            if(!calcInfo.IsParameterOnline(_MyDataObject))
            {
                _MyDataObject.IsDeviceWritable = false;
                 
            }
            else
            {
                _MyDataObject.IsDeviceWritable = true;
            } 
            }
            else
            {
                _MyDataObject.IsDeviceWritable = false;  
            }
            // Reported once, after both writability decisions have been made.
            calcInfo.CheckAttribute(_MyDataObject, "Handling");             
            //## end DIAG_CheckMode_1_GlobalDep.body ## 
        }
        
        //## protected section DIAG_CheckMode_1_GlobalDep ## 
        //## end DIAG_CheckMode_1_GlobalDep ## 
    }
    
    // GlobalDep: changes Unit, Range, Default and Validity;
    /// <summary>
    /// <para> Dependency DIAG_Hysteresis_1_GlobalDep on DIAG_Hysteresis_1
    /// </para>
    /// <para>
    /// Changes Unit, Range, Default and Validity
    /// </para>
    /// </summary>
    public class DIAG_Hysteresis_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Takes the unit from argument 2, fixes the edit range, and sets visibility from arguments
        /// 0 and 1. Unit, Range and Default are reported before Validity. Apart from the offline
        /// check, this method does not set writability.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //## protected section DIAG_Hysteresis_1_GlobalDep.body begin ## 
            EDDFloatDataObject _MyDataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject _EDCheckModeInstance = _arguments[0] as EDDEnumerated16DataObject;
            // Argument 1 is read here as a plain 16-bit enumeration and is compared by whole value
            // below, not by bits.
            EDDEnumerated16DataObject _EDDeviceStatus1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _EDPVUnitHyst = _arguments[2] as EDDEnumerated16DataObject;
            
            // This is the only place in this method that changes IsDeviceWritable; no status bits
            // are consulted for write protection.
            if (calcInfo.IsParameterOnline(_MyDataObject) == false)
            {
            _MyDataObject.IsDeviceWritable = false;
            }
            
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
             
                // Unit, Default, MinEditRange and MaxEditRange calculation            
            calcInfo.CheckArgument(_EDPVUnitHyst);
             
            // The unit text is the description of the current item of argument 2, so the unit
            // follows that selector.
            EnumListItem _currentEnum = _EDPVUnitHyst.GetCurrentItem();
    
            if (_currentEnum != null)
            {
                _MyDataObject.Unit = _currentEnum.Description;
            }
            else 
            {
                // On this path Unit stays as it was, but Range and Default are still reported
                // below.
                Log.Error(this, "Current item is null! DataObject: " + _EDPVUnitHyst.Tag);
            }    
            // The limits are fixed at minus and plus 1E+10 whatever the unit is, so a change of
            // unit does not rescale the range.
            _MyDataObject.Min = -1E+10f;
            _MyDataObject.Max = 1E+10f;
            // Unit, Range and Default are reported one after another, after all three values are
            // in place.
            calcInfo.CheckAttribute(_MyDataObject, "Unit");                                                                
            calcInfo.CheckAttribute(_MyDataObject, "Range"); 
            calcInfo.CheckAttribute(_MyDataObject, "Default"); 
            
            Log.Debug(this, "IsVisible Dependency: IsEDCheckModeIsNotNoCheck");
            calcInfo.CheckArgument(_EDCheckModeInstance);
            calcInfo.CheckArgument(_EDDeviceStatus1);
            // Both conditions must hold for the parameter to show. For example, check mode 32984
            // hides it even when argument 1 is not 32989, and argument 1 equal to 32989 hides it
            // whatever the check mode is.
            if (_EDCheckModeInstance.Value != 32984
                && _EDDeviceStatus1.Value != 32989)
            {
                _MyDataObject.IsVisible = true;
                _MyDataObject.IsPrintable = true;
            }
            else
            { 
                _MyDataObject.IsVisible = false;
                _MyDataObject.IsPrintable = false;
            }
            // Validity is reported last, after IsVisible and IsPrintable have been settled.
            calcInfo.CheckAttribute(_MyDataObject, "Validity");
            
            //## end DIAG_Hysteresis_1_GlobalDep.body ## 
        }
    }
    
    // GlobalDep: changes Handling and EDDEnumerationList;
    /// <summary>
    /// <para> Dependency DIAG_InputSelectorAnalogInput_1_GlobalDep on DIAG_InputSelectorAnalogInput_1
    /// </para>
    /// <para>
    /// Changes Handling and EDDEnumerationList
    /// </para>
    /// </summary>
    public class DIAG_InputSelectorAnalogInput_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Sets writability from the status bits and the online state, then turns individual items
        /// of this enumeration on or off from the measurement mode and from argument 0. Handling is
        /// reported first and the enumeration list once at the end.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //## protected section DIAG_InputSelectorAnalogInput_1_GlobalDep.body begin ## 
            EDDEnumerated16DataObject _MyDataObject = DataObject as EDDEnumerated16DataObject;
            // Argument 0 is read as a 32-bit integer and is compared numerically, not against
            // enumeration constants.
            EDDI32DataObject _AnalogInpSelInstance = _arguments[0] as EDDI32DataObject;
            EDDEnumerated16DataObject _EDMeasurementModeInstance = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject _EDDeviceStatus1 = _arguments[2] as EDDBitEnumerated16DataObject;
            
            if (calcInfo.IsParameterOnline(_MyDataObject) == false)
            {
            _MyDataObject.IsDeviceWritable = false;
            }
            
            Log.Debug(this, "Parameter: DIAG_InputSelectorAnalogInput_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(_EDDeviceStatus1);
            
            // Writable only if bits 256, 512 and 1024 are all clear and the parameter is online.
            if (((_EDDeviceStatus1.Value & 256) != 256) 
             && ((_EDDeviceStatus1.Value & 1024) != 1024) 
             && ((_EDDeviceStatus1.Value & 512) != 512))
            { 
            
            if(!calcInfo.IsParameterOnline(_MyDataObject))
            {
                _MyDataObject.IsDeviceWritable = false;
                 
            }
            else
            {
                _MyDataObject.IsDeviceWritable = true;
            } 
            }
            else
            {
                _MyDataObject.IsDeviceWritable = false;  
            }
            // Handling is reported before any item validity changes.
            calcInfo.CheckAttribute(_MyDataObject, "Handling");
            
            Log.Debug(this, "Parameter: DIAG_InputSelectorAnalogInput_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
            calcInfo.CheckArgument(_EDMeasurementModeInstance);
            // Items 2, 3, 6, 10 and 11 each use this same test, which is evaluated again in each
            // block: they are valid only when the measurement mode is 32940 or 32938.
            if (_EDMeasurementModeInstance.Value == 32940 
             || _EDMeasurementModeInstance.Value == 32938)
            {
                // The first argument selects the item by number and the second turns that item on
                // or off in the enumeration list.
                _MyDataObject.SetItemValidity(2, true);
            }
            else 
            {
                _MyDataObject.SetItemValidity(2, false);
            }
            Log.Debug(this, "Parameter: DIAG_InputSelectorAnalogInput_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
            calcInfo.CheckArgument(_EDMeasurementModeInstance);
            if (_EDMeasurementModeInstance.Value == 32940 
             || _EDMeasurementModeInstance.Value == 32938)
            {
                _MyDataObject.SetItemValidity(3, true);
            }
            else 
            {
                _MyDataObject.SetItemValidity(3, false);
            }
            Log.Debug(this, "Parameter: DIAG_InputSelectorAnalogInput_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
            calcInfo.CheckArgument(_EDMeasurementModeInstance);
            if (_EDMeasurementModeInstance.Value == 32940 
             || _EDMeasurementModeInstance.Value == 32938)
            {
                _MyDataObject.SetItemValidity(6, true);
            }
            else 
            {
                _MyDataObject.SetItemValidity(6, false);
            }
            Log.Debug(this, "Parameter: DIAG_InputSelectorAnalogInput_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
            calcInfo.CheckArgument(_EDMeasurementModeInstance);
            if (_EDMeasurementModeInstance.Value == 32940 
             || _EDMeasurementModeInstance.Value == 32938)
            {
                _MyDataObject.SetItemValidity(10, true);
            }
            else 
            {
                _MyDataObject.SetItemValidity(10, false);
            }
            Log.Debug(this, "Parameter: DIAG_InputSelectorAnalogInput_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
            calcInfo.CheckArgument(_EDMeasurementModeInstance);
            if (_EDMeasurementModeInstance.Value == 32940 
             || _EDMeasurementModeInstance.Value == 32938)
            {
                _MyDataObject.SetItemValidity(11, true);
            }
            else 
            {
                _MyDataObject.SetItemValidity(11, false);
            }
            Log.Debug(this, "Parameter: DIAG_InputSelectorAnalogInput_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(_EDDeviceStatus1);
            // Item 14 depends only on argument 0: a value of 3 or more enables it, so 3 enables
            // the item and 2 disables it.
            if (_AnalogInpSelInstance.Value >= 3) 
            {
                _MyDataObject.SetItemValidity(14, true);
            }
            else 
            {
                _MyDataObject.SetItemValidity(14, false);
            }
            Log.Debug(this, "Parameter: DIAG_InputSelectorAnalogInput_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceWithCapacity");
            calcInfo.CheckArgument(_EDMeasurementModeInstance);
            // Item 16 is narrower than items 2 to 11 and is enabled only by mode 32940.
            if (_EDMeasurementModeInstance.Value == 32940)
            {
                _MyDataObject.SetItemValidity(16, true);
            }
            else 
            {
                _MyDataObject.SetItemValidity(16, false);
            } 
            Log.Debug(this, "Parameter: DIAG_InputSelectorAnalogInput_1 start IsDynamicEnum Dependency: IsMeasurementModeLevelOrInterfaceWithCapa");
            calcInfo.CheckArgument(_EDMeasurementModeInstance);
            // Taken together, mode 32940 enables items 2, 3, 6, 10, 11, 16 and 19; mode 32938
            // enables 2, 3, 6, 10 and 11 only; mode 32949 enables only 19 of these items.
            if (_EDMeasurementModeInstance.Value == 32940 
             || _EDMeasurementModeInstance.Value == 32949)
            {
                _MyDataObject.SetItemValidity(19, true); 
            }
            else 
            {
                _MyDataObject.SetItemValidity(19, false);
            }    
            
            // One report covers all the item validity changes made above.
            calcInfo.CheckAttribute(_MyDataObject, "EDDEnumerationlist");             
            //## end DIAG_InputSelectorAnalogInput_1_GlobalDep.body ## 
        }
    }
    
    // GlobalDep: changes Handling and EDDEnumerationList;
    /// <summary>
    /// <para> Dependency DIAG_InputSelectorDigitalInput_1_GlobalDep on DIAG_InputSelectorDigitalInput_1
    /// </para>
    /// <para>
    /// Changes Handling and EDDEnumerationList
    /// </para>
    /// </summary>
    public class DIAG_InputSelectorDigitalInput_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Sets writability from the status bits and the online state, then sets the validity of
        /// enumeration items 1 and 2 from the unsigned 8-bit argument 0. Handling is reported
        /// before the enumeration list.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //## protected section DIAG_InputSelectorDigitalInput_1_GlobalDep.body begin ## 
            EDDEnumerated16DataObject _MyDataObject = DataObject as EDDEnumerated16DataObject;
            // Argument 0 is an unsigned 8-bit value, and its value decides which of items 1 and 2
            // are offered.
            EDDU8DataObject _EDMultIndex = _arguments[0] as EDDU8DataObject;
            EDDBitEnumerated16DataObject _EDDeviceStatus1 = _arguments[1] as EDDBitEnumerated16DataObject;
            
            if (calcInfo.IsParameterOnline(_MyDataObject) == false)
            {
            _MyDataObject.IsDeviceWritable = false;
            }
            
            Log.Debug(this, "Parameter: DIAG_InputSelectorDigitalInput_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(_EDDeviceStatus1);
            
            // Writable only when bits 256, 512 and 1024 are all clear and the parameter is online;
            // for example, a status of 1024 makes it read-only.
            if (((_EDDeviceStatus1.Value & 256) != 256) 
             && ((_EDDeviceStatus1.Value & 1024) != 1024) 
             && ((_EDDeviceStatus1.Value & 512) != 512))
            { 
            
            if(!calcInfo.IsParameterOnline(_MyDataObject))
            {
                _MyDataObject.IsDeviceWritable = false;
                 
            }
            else
            {
                _MyDataObject.IsDeviceWritable = true;
            } 
            }
            else
            {
                _MyDataObject.IsDeviceWritable = false;  
            }
            calcInfo.CheckAttribute(_MyDataObject, "Handling");
            
            Log.Debug(this, "Parameter: DIAG_InputSelectorDigitalInput_1 start IsDynamicEnum Dependency: IsParentEDInstanceNot0");
            calcInfo.CheckArgument(_EDMultIndex);
            // Item 1 is disabled only when the value is 0, and item 2 only when the value is 1. So
            // 0 leaves item 2 alone, 1 leaves item 1 alone, 2 enables both, and the two items are
            // never disabled together.
            if (_EDMultIndex.Value != 0)
            {
                _MyDataObject.SetItemValidity(1, true);
            }
            else 
            {
                _MyDataObject.SetItemValidity(1, false);
            }
            Log.Debug(this, "Parameter: DIAG_InputSelectorDigitalInput_1 start IsDynamicEnum Dependency: IsParentEDInstanceNot1");
            calcInfo.CheckArgument(_EDMultIndex);
            if (_EDMultIndex.Value != 1)
            {
                _MyDataObject.SetItemValidity(2, true);
            }
            else 
            {
                _MyDataObject.SetItemValidity(2, false);
            }
    
            // Reported once after both items have been updated.
            calcInfo.CheckAttribute(_MyDataObject, "EDDEnumerationlist");             
            //## end DIAG_InputSelectorDigitalInput_1_GlobalDep.body ## 
        }
    }
    
    // GlobalDep: changes IsVisible;
    /// <summary>
    /// <para> Dependency DIAG_LogicalBlock_1_GlobalDep on DIAG_LogicalBlock_1
    /// </para>
    /// <para>
    /// Changes IsVisible
    /// </para>
    /// </summary>
    public class DIAG_LogicalBlock_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Shows and prints the parameter only when neither argument holds 32989. Besides the
        /// offline check it changes no writability, and only Validity is reported.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //## protected section DIAG_LogicalBlock_1_GlobalDep.body begin ## 
            EDDEnumerated16DataObject _MyDataObject = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _EDAnalogInpSelInstance = _arguments[0] as EDDEnumerated16DataObject;
            // Argument 1 is checked first below but is still the second entry in _arguments.
            EDDEnumerated16DataObject _EDPrimaryVariable = _arguments[1] as EDDEnumerated16DataObject;
            
            if (calcInfo.IsParameterOnline(_MyDataObject) == false)
            {
            _MyDataObject.IsDeviceWritable = false;
            }
            
            Log.Debug(this, "IsVisible Dependency: IsEDBothInpSelNotNone");
            calcInfo.CheckArgument(_EDPrimaryVariable);
            calcInfo.CheckArgument(_EDAnalogInpSelInstance);
            // For example, if either argument is 32989 the parameter is hidden and not printed; it
            // shows only when both hold other values.
            if ((_EDPrimaryVariable.Value != 32989)
             && (_EDAnalogInpSelInstance.Value != 32989))
            {
                _MyDataObject.IsVisible = true;
                _MyDataObject.IsPrintable = true;
            }
            else
            {
                _MyDataObject.IsVisible = false;
                _MyDataObject.IsPrintable = false;
            }
            // Validity is reported on both branches.
            calcInfo.CheckAttribute(_MyDataObject, "Validity");
            //## end DIAG_LogicalBlock_1_GlobalDep.body ## 
        }
    }
    
    #endregion
}
