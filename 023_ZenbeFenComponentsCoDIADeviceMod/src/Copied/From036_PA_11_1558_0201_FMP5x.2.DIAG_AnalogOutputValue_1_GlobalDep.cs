// Copied from part 036: the model names these classes in its own namespace (or they are internal there) and no reference can serve them.
using System;
using System.Diagnostics;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    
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
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //## protected section DIAG_AnalogOutputValue_1_GlobalDep.body begin ## 
            EDDFloatDataObject _MyDataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject _SelectedDepObj = _arguments[0] as EDDEnumerated16DataObject;
            
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            // Unit and Default calculation
            calcInfo.CheckArgument(_SelectedDepObj);
            EnumListItem _currentEnum = _SelectedDepObj.GetCurrentItem();
    
            // If no current item exists, the previous unit is kept and an error is logged. Unit
            // and Default are still reported below.
            if (_currentEnum != null)
            {
                // The unit text is taken from the description of the currently selected list item,
                // so changing the unit selection renames the unit shown here.
                _MyDataObject.Unit = _currentEnum.Description;
            }
            else 
            {
                Log.Error(this, "Current item is null! DataObject: " + _SelectedDepObj.Tag);
            }    
            
            // Default is reported along with Unit even though only Unit is assigned here.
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
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //## protected section DIAG_CalculationMode_1_GlobalDep.body begin ## 
            EDDEnumerated16DataObject _MyDataObject = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _EDAnalogInpSelInstance = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject _EDDeviceStatus1 = _arguments[1] as EDDBitEnumerated16DataObject;
            
            // An offline parameter is made read-only before any other rule runs. The gate below
            // decides again and sets the same flag for the online case.
            if (calcInfo.IsParameterOnline(_MyDataObject) == false)
            {
            _MyDataObject.IsDeviceWritable = false;
            }
            
            Log.Debug(this, "IsVisible Dependency: IsEDAnalogInpSelNotNone");
            calcInfo.CheckArgument(_EDAnalogInpSelInstance);
            // Visibility and printability move together. The parameter is hidden and left out of
            // print only when the selector value is 32989; any other value shows it.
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
            // Visibility changes are reported under the Validity attribute.
            calcInfo.CheckAttribute(_MyDataObject, "Validity");            
            
            Log.Debug(this, "Parameter: DIAG_CalculationMode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(_EDDeviceStatus1);
            
            // Write access needs three status flags clear: none of bits 256, 512 and 1024 may be
            // set. If any one is set the parameter becomes read-only, even when online. For
            // example, a status of 0x0300 sets 256 and 512 and blocks writing, while 0x0008 allows
            // it.
            if (((_EDDeviceStatus1.Value & 256) != 256) 
             && ((_EDDeviceStatus1.Value & 1024) != 1024) 
             && ((_EDDeviceStatus1.Value & 512) != 512))
            { 
            
            // Even with all protection bits clear, the parameter is writable only while it is
            // online.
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
            // Writability is reported as the Handling attribute after the protection gate has set
            // it.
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
            // The parameter is shown and printed unless the selector value equals 32989.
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
            
            // Same write-protection gate as in the other dependencies: bits 256, 512 and 1024 of
            // the status must all be clear. Only then does the online state decide whether the
            // parameter can be written.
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
            //## end DIAG_CheckMode_1_GlobalDep.body ## 
        }
        
        //## protected section DIAG_CheckMode_1_GlobalDep ## 
        //## end DIAG_CheckMode_1_GlobalDep ## 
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
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //## protected section DIAG_LogicalBlock_1_GlobalDep.body begin ## 
            EDDEnumerated16DataObject _MyDataObject = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _EDAnalogInpSelInstance = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _EDPrimaryVariable = _arguments[1] as EDDEnumerated16DataObject;
            
            if (calcInfo.IsParameterOnline(_MyDataObject) == false)
            {
            _MyDataObject.IsDeviceWritable = false;
            }
            
            Log.Debug(this, "IsVisible Dependency: IsEDBothInpSelNotNone");
            calcInfo.CheckArgument(_EDPrimaryVariable);
            calcInfo.CheckArgument(_EDAnalogInpSelInstance);
            // Visible only when neither selector value equals 32989. If either one is 32989, the
            // parameter is hidden and not printed.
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
            // This dependency reports only Validity; its write state is set only by the offline
            // check at the top.
            calcInfo.CheckAttribute(_MyDataObject, "Validity");
            //## end DIAG_LogicalBlock_1_GlobalDep.body ## 
        }
    }
}
