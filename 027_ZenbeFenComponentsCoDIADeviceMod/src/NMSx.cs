using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.PredefinedDependencyLibrary;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DataObjects.Base;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.BaseModules.DataObjects;
using CoDIA.Extension.Frameworks.BaseModules.RulesAndDependencies;
using CoDIA.Extension.Frameworks.BaseModules.EDDModel;
using CoDIA.Extension.Frameworks.BaseModules.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.BaseModules.UIRepresentation.UIRepresentationModel;
using CoDIA.Extension.Interfaces.Frameworks.BaseModules.EDDModel;
using CoDIA.Extension.Interfaces.Frameworks.BaseModules.DeviceApplicationModules;
using CoDIA.Extension.Interfaces.Frameworks.BaseModules.UIRepresentation.UIRepresentationModel;
using CoDIA.Extension.Frameworks.BaseModules.DeviceApplicationModules.StateModel;
using CoDIA.Extension.Frameworks.BaseModules.UIRepresentation;
using CoDIA.Extension.Frameworks.BaseModules.UIRepresentation.Widgets;
using CoDIA.Extension.Frameworks.BaseModules.UIRepresentation.Menus;
using CoDIA.Extension.Frameworks.BaseModules.UIRepresentation.Menus.Features;
using CoDIA.Extension.Frameworks.BaseModules.DeviceApplicationModules.Internal;
using CoDIA.Extension.Frameworks.BaseModules.DeviceApplicationModules.Adapters;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Widgets;
using CoDIA.Extension.Interfaces.Frameworks.BaseModules.DeviceApplicationModules.StateModel;
using CoDIA.Extension.Interfaces.Frameworks.BaseModules.UIRepresentation;
using CoDIA.Extension.Interfaces.Frameworks.BaseModules.UIRepresentation.Widgets;
using CoDIA.Extension.Interfaces.Frameworks.BaseModules.UIRepresentation.Menus;
using CoDIA.Extension.Interfaces.Frameworks.BaseModules.UIRepresentation.Menus.Features;
using CoDIA.Extension.Interfaces.Frameworks.BaseModules.DeviceApplicationModules.Adapters;
using CoDIA.Extension.Interfaces.Frameworks.BaseModules.Basic;
using CoDIA.Extension.Interfaces.Frameworks.BaseModules.DeviceApplicationModules.Internal;
using CoDIA.Extension.DataTypes.InitValueRange.InitValueRangeModel;
using CoDIA.Extension.Frameworks.DataObjects.Xsd;
using CoDIA.Extension.EDDDataTypes.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDefaultDataTypes.EDDDefaultDataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataObjects.DataObjects.Base;
using CoDIA.Extension.EDDDataTypes.EDDDefaultDataTypes.RulesAndDependencies.DependencyLibrary;
using CoDIA.Extension.EDDDataTypes.I18nLanguage;
using CoDIA.Extension.EDDDataTypes.EDDDefaultDataTypes.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDefaultDataTypes.Localication.I18N;
using CoDIA.Extension.EDDDataTypes.RulesAndDependencies;
using CoDIA.Extension.Services.DataObjects.DataObjects;
using CoDIA.Extension.Services.DataTypes;
using CoDIA.Extension.Services.EDDModel;
using CoDIA.Extension.Services.DeviceApplicationModules;
using CoDIA.Extension.Services.UIRepresentation.UIRepresentationModel;
using CoDIA.Extension.Services.DeviceApplicationModules.StateModel;
using CoDIA.Extension.Services.UIRepresentation;
using CoDIA.Extension.Services.UIRepresentation.Widgets;
using CoDIA.Extension.Services.UIRepresentation.Menus;
using CoDIA.Extension.Services.UIRepresentation.Menus.Features;
using CoDIA.Extension.Services.DeviceApplicationModules.Internal;
using CoDIA.Extension.Services.DeviceApplicationModules.Adapters;
using CoDIA.Extension.Services.DeviceApplicationModules.Dependencies;
using CoDIA.Extension.Services.DeviceApplicationModules.Initialization;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services.DeviceApplicationModules.Export;
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Mandatory;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DataObjects.Base.Framework;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    #region DIO_OutputValue Feature Availability Condition
    /// <summary>
    /// Shows DIO_OutputValue only when __DIO_EACFeature equals 1448, the same output value used by
    /// the other output-feedback rules. IsVisible and IsPrintable always change together, so a
    /// hidden value never appears on a printout.
    /// </summary>
    public class DIO_OutputValue_3_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Reads __DIO_EACFeature from _arguments[0], so that argument must be registered first.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // 1. Check if parameter self is null and get data
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsDigitalOutput");

            // 2. Check if the input parameters for the dependency are null and get data
            EDDEnumerated16DataObject dio_EACFeature = _arguments[0] as EDDEnumerated16DataObject;  //__DIO_EACFeature
            // The argument is checked before .Value is read. Keep this call ahead of the
            // comparison.
            calcInfo.CheckArgument(dio_EACFeature);

            //3. Check visibility
            if ((dio_EACFeature.Value) == 1448) //O HEX (8 Bit = RL + 24 Bit = VO)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            // Reported after both flags are set, so the framework sees the final visibility for
            // this pass.
            calcInfo.CheckAttribute(dataObject, "Validity");

        }        
    }
    #endregion

    #region DIO_OutputFeedback Feature Availability Condition
    /// <summary>
    /// Same rule as DIO_OutputValue_3_GlobalDep: visible and printable only for feature value 1448.
    /// </summary>
    public class DIO_OutputFeedback_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // 1. Check if parameter self is null and get data
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsDigitalOutput");

            // 2. Check if the input parameters for the dependency are null and get data
            EDDEnumerated16DataObject dio_EACFeature = _arguments[0] as EDDEnumerated16DataObject;  //__DIO_EACFeature
            // Must stay ahead of the .Value read below.
            calcInfo.CheckArgument(dio_EACFeature);

            //3. Check visibility
            if ((dio_EACFeature.Value) == 1448) //O HEX (8 Bit = RL + 24 Bit = VO)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            // Reports "Validity" only after IsVisible and IsPrintable are final.
            calcInfo.CheckAttribute(dataObject, "Validity");

        }        
    }
    #endregion

    #region DIO_InputValue Feature Availability Condition
    /// <summary>
    /// Input-side rule. Visible for feature values 1447 or 1449, hidden for anything else,
    /// including 1448 and 32852.
    /// </summary>
    public class DIO_InputValue_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // 1. Check if parameter self is null and get data
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsDigitalInput");
            // 2. Check if the input parameters for the dependency are null and get data
            EDDEnumerated16DataObject dio_EACFeature = _arguments[0] as EDDEnumerated16DataObject;  //__DIO_EACFeature

            // Must run before either comparison reads .Value.
            calcInfo.CheckArgument(dio_EACFeature);

            //3. Check visibility
            if ((dio_EACFeature.Value) == 1447 || (dio_EACFeature.Value) == 1449) //O1 = I, O3 = IO
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            // Reports "Validity" only after both flags are set.
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }
    #endregion 

    #region DIO_DampingFactor Feature Availability Condition
    /// <summary>
    /// Visible for every feature value except 32852, so an unrecognised value still shows the
    /// parameter. Writability is then set from _arguments[1].
    /// </summary>
    public class DIO_DampingFactor_3_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Writability is worked out whether or not the parameter is visible, so a hidden parameter
        /// still carries a current IsDeviceWritable.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
            // 1. Check if parameter self is null and get data
            EDDU8DataObject dataObject = DataObject as EDDU8DataObject;
            
            Log.Debug(this, "IsVisible Dependency: IsDigitalEnabled");
            
            // 2. Check if the input parameters for the dependency are null and get data
            EDDEnumerated16DataObject dio_EACFeature = _arguments[0] as EDDEnumerated16DataObject;  //__DIO_EACFeature

            calcInfo.CheckArgument(dio_EACFeature);
            
            //3. Check visibility
            if ((dio_EACFeature.Value) != 32852) //OFF != GO ON
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            // "Validity" is reported before the write-protection block, so the two attributes are
            // signalled separately.
            calcInfo.CheckAttribute(dataObject, "Validity");

            #region WriteProtection for parameter DIO_DampingFactor with DO EAC-NMS8x
            Log.Debug(this, "Parameter: DIO_DampingFactor_3 start WriteProtection Dependency");

            // Check if the input parameters for the dependency are null and get data
            EDDBitEnumerated16DataObject wp = _arguments[1] as EDDBitEnumerated16DataObject;

            // The protection word is checked only here, after visibility is done. Its value is
            // never read before this call.
            calcInfo.CheckArgument(wp);

            // handling condition: status is not write protected
            if (((wp.Value & 1024) != 1024) &&
                ((wp.Value & 512) != 512) &&
                ((wp.Value & 4096) != 4096))
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            // Reports "Handling" so the framework picks up the new IsDeviceWritable.
            calcInfo.CheckAttribute(dataObject, "Handling");
            #endregion
        }
    }
    #endregion

    #region DIO_FilterHysteresis Feature Availability Condition
    /// <summary>
    /// Same rules as DIO_DampingFactor_3_GlobalDep: hidden only for 32852, and read-only when any
    /// of bits 1024, 512 or 4096 is set in _arguments[1].
    /// </summary>
    public class DIO_FilterHysteresis_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // 1. Check if parameter self is null and get data
            EDDU8DataObject dataObject = DataObject as EDDU8DataObject;

            Log.Debug(this, "IsVisible Dependency: IsDigitalEnabled");

            // 2. Check if the input parameters for the dependency are null and get data
            EDDEnumerated16DataObject dio_EACFeature = _arguments[0] as EDDEnumerated16DataObject;  //__DIO_EACFeature

            calcInfo.CheckArgument(dio_EACFeature);

            //3. Check visibility
            if ((dio_EACFeature.Value) != 32852) //OFF != GO ON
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

            #region WriteProtection for parameter DIO_FilterHysteresis with DO EAC-NMS8x
            Log.Debug(this, "Parameter: DIO_FilterHysteresis_3 start WriteProtection Dependency");

            // Check if the input parameters for the dependency are null and get data
            EDDBitEnumerated16DataObject wp = _arguments[1] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(wp);

            // handling condition: status is not write protected
            if (((wp.Value & 1024) != 1024) &&
                ((wp.Value & 512) != 512) && 
                ((wp.Value & 4096) != 4096))
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            // "Handling" is reported after the write flag is final.
            calcInfo.CheckAttribute(dataObject, "Handling");
            #endregion

        }
        
    }
    #endregion

    #region DIO_InputDutyCycle Feature Availability Condition
    /// <summary>
    /// Float input parameter. Visible only for feature values 1447 or 1449.
    /// </summary>
    public class DIO_InputDutyCycle_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // 1. Check if parameter self is null and get data
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;

            Log.Debug(this, "IsVisible Dependency: IsDigitalInput");

            // 2. Check if the input parameters for the dependency are null and get data
            EDDEnumerated16DataObject dio_EACFeature = _arguments[0] as EDDEnumerated16DataObject;  //__DIO_EACFeature

            // Must run before .Value is compared.
            calcInfo.CheckArgument(dio_EACFeature);

            //3. Check visibility
            if ((dio_EACFeature.Value) == 1447 || (dio_EACFeature.Value) == 1449) //O1 = I, O3 = IO
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            // Reports "Validity" after both flags are set.
            calcInfo.CheckAttribute(dataObject, "Validity");

        }
        
    }
    #endregion

    #region DIO_InputFrequency Feature Availability Condition
    /// <summary>
    /// Same condition as DIO_InputDutyCycle_3_GlobalDep: 1447 or 1449 shows, anything else hides.
    /// </summary>
    public class DIO_InputFrequency_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // 1. Check if parameter self is null and get data
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;

            Log.Debug(this, "IsVisible Dependency: IsDigitalInput");

            // 2. Check if the input parameters for the dependency are null and get data
            EDDEnumerated16DataObject dio_EACFeature = _arguments[0] as EDDEnumerated16DataObject;  //__DIO_EACFeature
            // Must run before .Value is compared.
            calcInfo.CheckArgument(dio_EACFeature);
               

            //3. Check visibility
            if ((dio_EACFeature.Value) == 1447 || (dio_EACFeature.Value) == 1449) //O1 = I, O3 = IO
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            // Reports "Validity" after both flags are set.
            calcInfo.CheckAttribute(dataObject, "Validity");

        }
        
    }
    #endregion

    #region DIO_RL1Feedback Feature Availability Condition
    /// <summary>
    /// Output-side float parameter. Visible only for feature value 1448.
    /// </summary>
    public class DIO_RL1Feedback_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // 1. Check if parameter self is null and get data
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;

            Log.Debug(this, "IsVisible Dependency: IsDigitalOutput");

            // 2. Check if the input parameters for the dependency are null and get data
            EDDEnumerated16DataObject dio_EACFeature = _arguments[0] as EDDEnumerated16DataObject;  //__DIO_EACFeature
            // Must run before .Value is compared.
            calcInfo.CheckArgument(dio_EACFeature);
        
            //3. Check visibility
            if ((dio_EACFeature.Value) == 1448) //O HEX (8 Bit = RL + 24 Bit = VO)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            // Reports "Validity" after both flags are set.
            calcInfo.CheckAttribute(dataObject, "Validity");

        }
        
    }
    #endregion

    #region DIO_RL2Feedback Feature Availability Condition
    /// <summary>
    /// Same condition as DIO_RL1Feedback_3_GlobalDep: only 1448 shows the parameter.
    /// </summary>
    public class DIO_RL2Feedback_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // 1. Check if parameter self is null and get data
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;

            Log.Debug(this, "IsVisible Dependency: IsDigitalOutput");
            // 2. Check if the input parameters for the dependency are null and get data
            EDDEnumerated16DataObject dio_EACFeature = _arguments[0] as EDDEnumerated16DataObject;  //__DIO_EACFeature
            // Must run before .Value is compared.
            calcInfo.CheckArgument(dio_EACFeature);
            
          
            //3. Check visibility
            if ((dio_EACFeature.Value) == 1448) //O HEX (8 Bit = RL + 24 Bit = VO)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            // Reports "Validity" after both flags are set.
            calcInfo.CheckAttribute(dataObject, "Validity");

        }
        
    }
    #endregion

    #region DIO_FilterWindow Feature Availability Condition
    /// <summary>
    /// Same rules as DIO_DampingFactor_3_GlobalDep: hidden only for 32852, and read-only when any
    /// of bits 1024, 512 or 4096 is set in _arguments[1].
    /// </summary>
    public class DIO_FilterWindow_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // 1. Check if parameter self is null and get data
            EDDU8DataObject dataObject = DataObject as EDDU8DataObject;

            Log.Debug(this, "IsVisible Dependency: IsDigitalEnabled");

            // 2. Check if the input parameters for the dependency are null and get data
            EDDEnumerated16DataObject dio_EACFeature = _arguments[0] as EDDEnumerated16DataObject;  //__DIO_EACFeature
            calcInfo.CheckArgument(dio_EACFeature);

            //3. Check visibility
            if ((dio_EACFeature.Value) != 32852) //OFF != GO ON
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

            #region WriteProtection for parameter DIO_FilterWindow with DO EAC-NMS8x
            Log.Debug(this, "Parameter: DIO_FilterWindow_3 start WriteProtection Dependency");

            // Check if the input parameters for the dependency are null and get data
            EDDBitEnumerated16DataObject wp = _arguments[1] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(wp);

            // handling condition: status is not write protected
            if (((wp.Value & 1024) != 1024) &&
                ((wp.Value & 512) != 512) && 
                ((wp.Value & 4096) != 4096))
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            // "Handling" is reported after the write flag is final.
            calcInfo.CheckAttribute(dataObject, "Handling");
            #endregion
        }
        
    }
    #endregion

    #region DIO_BlockEnable Feature Availability Condition
    /// <summary>
    /// Uses no arguments. The only effect is to clear writability while the parameter is not
    /// online.
    /// </summary>
    public class DIO_BlockEnable_3_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // 1. Check if parameter self is null and get data
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            
            // When online, nothing is assigned, so IsDeviceWritable keeps whatever value it
            // already had. This rule never sets it back to true. No "Handling" attribute is
            // reported on either path.
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }
        }
        
    }
    #endregion

    #region DIO_UsedForSIL Feature Availability Condition
    /// <summary>
    /// Visibility needs two conditions together: hardware option bit 8 or 16 set, and feature value
    /// 1448. Writability follows the same three-bit rule as the other write-protected parameters.
    /// </summary>
    public class DIO_UsedForSIL_3_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Argument layout: [0] is __DIO_EACFeature, [1] is the write-protection word, [2] is the
        /// hardware option flags. Index 2 is read before index 1, but all three positions must be
        /// supplied.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // 1. Check if parameter self is null and get data
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsSILOption3AvailableAndDIOOutputEnabled");

            // 2. Check if the input parameters for the dependency are null and get data
            EDDEnumerated16DataObject dio_EACFeature = _arguments[0] as EDDEnumerated16DataObject;  //__DIO_EACFeature
            EDDBitEnumerated32DataObject hw_optionflags = _arguments[2] as EDDBitEnumerated32DataObject;  
            // Both visibility inputs are checked before either .Value is read.
            calcInfo.CheckArgument(hw_optionflags);
            calcInfo.CheckArgument(dio_EACFeature);

            //3. Check visibility
            if (((hw_optionflags.Value & 8u) == 8u) ||
                ((hw_optionflags.Value & 16u) == 16u))            {
                // Reached only when an option bit is present. Any feature value other than 1448
                // still hides the parameter here.
                if ((dio_EACFeature.Value) == 1448) //0 HEX (8 Bit = RL + 24 Bit = VO)
                {
                     dataObject.IsVisible = true;
                     dataObject.IsPrintable = true;
                }
                else
                {
                    dataObject.IsVisible = false;
                    dataObject.IsPrintable = false;
                }
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            // Reports "Validity" once, after whichever branch ran.
            calcInfo.CheckAttribute(dataObject, "Validity");

            #region WriteProtection for parameter DIO_UsedForSIL with DO EAC-NMS8x
            Log.Debug(this, "Parameter: DIO_UsedForSIL_3 start WriteProtection Dependency");

            // Check if the input parameters for the dependency are null and get data
            EDDBitEnumerated16DataObject wp = _arguments[1] as EDDBitEnumerated16DataObject;

            // The protection word is checked only after visibility is settled, so a failure here
            // does not change the visibility already set.
            calcInfo.CheckArgument(wp);
            
            // handling condition: status is not write protected
            if (((wp.Value & 1024) != 1024) &&
                ((wp.Value & 512) != 512) && 
                ((wp.Value & 4096) != 4096))
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            // Reports "Handling" after the write flag is final.
            calcInfo.CheckAttribute(dataObject, "Handling");
            #endregion
        }
        
    }
    #endregion

}
