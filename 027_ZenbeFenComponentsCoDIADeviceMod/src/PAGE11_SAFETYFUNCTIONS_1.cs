/*
 * Holds four attribute dependencies for safety-function parameters, each run by the framework
 * through DoCalculate with its own data object and positional arguments. Each first tests the
 * family key against 1: a value of 0 only sets IsNotApplicable, and anything higher clears it and
 * continues. Visibility and printability then follow whether the TG device value is exactly 1.
 * Writability is handled in three ways: two rules only lower it when the parameter is not online,
 * one uses bits of the safety-functions word, and one combines both. The safety-distance rule also
 * sets unit, edit range and formats from two unit selections, calling CheckAttribute after each
 * attribute group it changes.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.BuiltIn;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Unit.BuiltIn;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Unit;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Content.Language;
using CoDIA.Extension.Services.BuiltIn;
using CoDIA.Extension.Services;
using CoDIA.Extension.Content.Language.Builtin;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    #region "SMR_SensormoduleType_1 global Attribute Dependencies"
    public class SMR_SensormoduleType_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Index 0 holds the family key and index 1 the TG device value. An as cast gives null if a
        /// position holds another data object type.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject d_this = this.DataObject as EDDU16DataObject;
            EDDU32DataObject d_MDI_NMS8xFamilyKey_12 = _arguments[0] as EDDU32DataObject;
            EDDEnumerated8DataObject d_SMR_TGDeviceFMR_1 = _arguments[1] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(d_MDI_NMS8xFamilyKey_12);
            if (d_MDI_NMS8xFamilyKey_12.Value >= 1)
            {
d_this.IsNotApplicable = false;

// When the parameter is not online, it is made read-only; when online, writability is left as it
// already was.
if (!calcInfo.IsParameterOnline(d_this))
{
    d_this.IsDeviceWritable = false;
}

Log.Debug(this, "IsVisible Dependency: IsTGDeviceFMR");
                calcInfo.CheckArgument(d_SMR_TGDeviceFMR_1);
                // Only 1 makes the sensor module type visible and printable; any other enumeration
                // value hides it.
                if(d_SMR_TGDeviceFMR_1.Value == 1)
                {
                    d_this.IsVisible = true;
                    d_this.IsPrintable = true;
                }
                else
                {
                    d_this.IsVisible = false; 
                    d_this.IsPrintable = false;
                }
calcInfo.CheckAttribute(d_this, AttributeNameSet.VALIDITY);
            }
            else
            {
                d_this.IsNotApplicable = true;
            }

        }
    }
    #endregion 

    #region "SMR_MedianFilterDelayTime_1 global Attribute Dependencies"
    public class SMR_MedianFilterDelayTime_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Writability is decided twice. It is first lowered when offline, then overwritten by the
        /// safety-function bit test further down, which again keeps an offline parameter read-only.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject d_this = this.DataObject as EDDFloatDataObject;
            EDDU32DataObject d_MDI_NMS8xFamilyKey_12 = _arguments[0] as EDDU32DataObject;
            EDDBitEnumerated16DataObject d_SMR_SafetyFunctions_1 = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDEnumerated8DataObject d_SMR_TGDeviceFMR_1 = _arguments[2] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(d_MDI_NMS8xFamilyKey_12);
            if (d_MDI_NMS8xFamilyKey_12.Value >= 1)
            {
d_this.IsNotApplicable = false;

if (!calcInfo.IsParameterOnline(d_this))
{
    d_this.IsDeviceWritable = false;
}

Log.Debug(this, "IsVisible Dependency: IsTGDeviceFMR");
                calcInfo.CheckArgument(d_SMR_TGDeviceFMR_1);
                if(d_SMR_TGDeviceFMR_1.Value == 1)
                {
                    d_this.IsVisible = true;
                    d_this.IsPrintable = true;
                }
                else
                {
                    d_this.IsVisible = false; 
                    d_this.IsPrintable = false;
                }
calcInfo.CheckAttribute(d_this, AttributeNameSet.VALIDITY);
Log.Debug(this, "Parameter: SMR_MedianFilterDelayTime_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(d_SMR_SafetyFunctions_1);
                // Writable only when online and none of the bits 0x100, 0x200, 0x400, 0x800 and
                // 0x1000 is set. For example, 0x0003 online gives writable, while 0x0900 gives
                // read-only whatever the online state.
                if((d_SMR_SafetyFunctions_1.Value & 0x800) != 0x800 && (d_SMR_SafetyFunctions_1.Value & 0x100) != 0x100 && (d_SMR_SafetyFunctions_1.Value & 0x400) != 0x400 && (d_SMR_SafetyFunctions_1.Value & 0x200) != 0x200 && (d_SMR_SafetyFunctions_1.Value & 0x1000) != 0x1000 )
                {
                    if (!calcInfo.IsParameterOnline(d_this))
                    {
                       d_this.IsDeviceWritable = false;
                    }
                    else
                    {
                     // This is set to true explicitly, so an online parameter with none of the
                     // tested bits becomes writable even if it was read-only before.
                     d_this.IsDeviceWritable = true;
                    }
                }
                else
                {
                    d_this.IsDeviceWritable = false;
                }
calcInfo.CheckAttribute(d_this, AttributeNameSet.HANDLING);

            }
            else
            {
                d_this.IsNotApplicable = true;
            }

        }
    }
    #endregion 

    #region "SMR_SafetyDistance_1 global Attribute Dependencies"
    public class SMR_SafetyDistance_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Unit and range come from the min-throat unit selection, while display and edit formats
        /// come from the SCD unit selection, so the two selections act independently.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject d_this = this.DataObject as EDDFloatDataObject;
            EDDU32DataObject d_MDI_NMS8xFamilyKey_12 = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject d_MDI_UnitSelectSCD_11 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject d_MDI_UnitSelectSizeMinThroat_11 = _arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject d_SMR_SafetyFunctions_1 = _arguments[3] as EDDBitEnumerated16DataObject;
            EDDEnumerated8DataObject d_SMR_TGDeviceFMR_1 = _arguments[4] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(d_MDI_NMS8xFamilyKey_12);
            if (d_MDI_NMS8xFamilyKey_12.Value >= 1)
            {
d_this.IsNotApplicable = false;

Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
                calcInfo.CheckArgument(d_MDI_UnitSelectSizeMinThroat_11);
                // The unit text is the description of the currently selected list item. When no
                // item is current, the error is logged and Unit keeps its previous text, but the
                // range switch below still runs on the raw value.
                EnumListItem unit = d_MDI_UnitSelectSizeMinThroat_11.GetCurrentItem();
                if(unit != null)
                {
                    d_this.Unit = unit.Description;
                }
                else
                {
                 Log.Error(this, "Current item is null! DataObject: " + d_MDI_UnitSelectSizeMinThroat_11.Tag);   
                }

                // Each listed code sets a symmetric range; for example, 1010 gives -200000 to
                // 200000, and 1018, 33139 and 33140 share the same bounds. Code 1011 and any code
                // not listed leave Min and Max as they were.
                switch (d_MDI_UnitSelectSizeMinThroat_11.Value)
                {                
                    case 1012 :
                    d_this.Min = -20000000.00f;
                    d_this.Max = 20000000.00f;
                    
                    break;
                    case 1018 :
                    d_this.Min = -656168.00f;
                    d_this.Max = 656168.00f;
                    break;
                    case 33139 :
                    d_this.Min = -656168.00f;
                    d_this.Max = 656168.00f;
                    break;
                    case 33140 :
                    d_this.Min = -656168.00f;
                    d_this.Max = 656168.00f;
                    break;
                    case 1019 :
                    d_this.Min = -7874016.00f;
                    d_this.Max = 7874016.00f;
                    break;
                    case 1010 :
                    d_this.Min = -200000.00f;
                    d_this.Max = 200000.00f;
                    break;
                    case 1013 :
                    d_this.Min = -199999982.00f;
                    d_this.Max = 199999982.00f;
                    break;
                    case 1011 : 
                    break;
                }

calcInfo.CheckAttribute(d_this, AttributeNameSet.UNIT);
calcInfo.CheckAttribute(d_this, AttributeNameSet.RANGE);
calcInfo.CheckAttribute(d_this, AttributeNameSet.DEFAULT);

Log.Debug(this, "IsVisible Dependency: IsTGDeviceFMR");
                calcInfo.CheckArgument(d_SMR_TGDeviceFMR_1);
                if(d_SMR_TGDeviceFMR_1.Value == 1)
                {
                    d_this.IsVisible = true;
                    d_this.IsPrintable = true;
                }
                else
                {
                    d_this.IsVisible = false; 
                    d_this.IsPrintable = false;
                }
calcInfo.CheckAttribute(d_this, AttributeNameSet.VALIDITY);
Log.Debug(this, "Parameter: SMR_SafetyDistance_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(d_SMR_SafetyFunctions_1);
                // Unlike the median filter delay, only bits 0x200, 0x400 and 0x1000 are tested,
                // and the online state is ignored. So 0x0900 (bits 0x800 and 0x100) leaves the
                // distance writable, while 0x0200 makes it read-only.
                if((d_SMR_SafetyFunctions_1.Value & 0x400) != 0x400 && (d_SMR_SafetyFunctions_1.Value & 0x200) != 0x200 && (d_SMR_SafetyFunctions_1.Value & 0x1000) != 0x1000 )
                {
                    d_this.IsDeviceWritable = true;
                }
                else
                {
                    d_this.IsDeviceWritable = false;
                }
calcInfo.CheckAttribute(d_this, AttributeNameSet.HANDLING);
calcInfo.CheckArgument(d_MDI_UnitSelectSCD_11);
                // Codes 33132 to 33136 choose formats 6.0f through 6.4f, the number after the
                // point rising by one per code step. Display and edit format always match, and any
                // other code keeps the formats already set.
                switch (d_MDI_UnitSelectSCD_11.Value)
                {                
                    case 33132 :
                    d_this.DisplayFormat = "6.0f";
                    d_this.EditFormat = "6.0f";
                    
                    break;
                    case 33133 :
                    d_this.DisplayFormat = "6.1f";
                    d_this.EditFormat = "6.1f";
                    break;
                    case 33134 :
                    d_this.DisplayFormat = "6.2f";
                    d_this.EditFormat = "6.2f";
                    break;
                    case 33135 :
                    d_this.DisplayFormat = "6.3f";
                    d_this.EditFormat = "6.3f";
                    break;
                    case 33136 :
                    d_this.DisplayFormat = "6.4f";
                    d_this.EditFormat = "6.4f";
                    break;

                }

calcInfo.CheckAttribute(d_this, AttributeNameSet.DISPLAYFORMAT);
calcInfo.CheckAttribute(d_this, AttributeNameSet.EDITFORMAT);
}
            else
            {
                // With a family key of 0, none of the unit, range, format, visibility or
                // writability attributes is touched.
                d_this.IsNotApplicable = true;
            }

        }
    }
    #endregion 

    #region "SMR_ICInstallationCheckResultDrag_1 global Attribute Dependencies"
    public class SMR_ICInstallationCheckResultDrag_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same pattern as the sensor module type rule. Applicability comes from the family key,
        /// visibility and printing from the TG device value being 1, and writability is only
        /// lowered when the parameter is not online.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject d_this = this.DataObject as EDDEnumerated16DataObject;
            EDDU32DataObject d_MDI_NMS8xFamilyKey_12 = _arguments[0] as EDDU32DataObject;
            EDDEnumerated8DataObject d_SMR_TGDeviceFMR_1 = _arguments[1] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(d_MDI_NMS8xFamilyKey_12);
            if (d_MDI_NMS8xFamilyKey_12.Value >= 1)
            {
d_this.IsNotApplicable = false;

// When online, writability keeps its earlier value, because this rule never sets it to true.
if (!calcInfo.IsParameterOnline(d_this))
{
    d_this.IsDeviceWritable = false;
}

Log.Debug(this, "IsVisible Dependency: IsTGDeviceFMR");
                calcInfo.CheckArgument(d_SMR_TGDeviceFMR_1);
                if(d_SMR_TGDeviceFMR_1.Value == 1)
                {
                    d_this.IsVisible = true;
                    d_this.IsPrintable = true;
                }
                else
                {
                    d_this.IsVisible = false; 
                    d_this.IsPrintable = false;
                }
calcInfo.CheckAttribute(d_this, AttributeNameSet.VALIDITY);
            }
            else
            {
                // A family key of 0 stops here, leaving visibility and writability from the
                // previous run.
                d_this.IsNotApplicable = true;
            }

        }
    }
    #endregion 

}
