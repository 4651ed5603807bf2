/*
 * Recalculates the attributes of a float data object that holds a sensor upper limit, using five
 * other data objects. DoCalculate reads the sensor unit code to choose a unit label, then the
 * sensor selection code to choose a maximum and a default. In most branches the minimum is the
 * current lower limit plus the minimum span, so the upper limit cannot be set below that sum. A
 * tag value then decides whether the object is shown, and the object is marked not printable on
 * every call. Each attribute group is passed to calcInfo after it is written.
 */
using System;
using System.ComponentModel;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.AssemblyFinders;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ReferenceModel;
using CoDIA.Extension.Interfaces.Frameworks.ReferenceModel;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.ValueStatus;
using CoDIA.Extension.Frameworks.DataObjects.ValueStatus;
using CoDIA.Infrastructure.DataAccess.Queries;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

using CoDIA.Extension.EDDDataTypes.ApplicationDataTypes;
using CoDIA.Extension.EDDDataTypes.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ClassicProfiles;
using CoDIA.Extension.EDDDataTypes.DeviceProfiles;
using CoDIA.Extension.EDDDataTypes.ExecutionContexts;
using CoDIA.Extension.EDDDataTypes.ReferenceableDataObjects;
using CoDIA.Extension.EDDDataTypes.TypeProxies;
using CoDIA.Extension.EDDDataTypes.ValueDataTypes;
using CoDIA.Extension.EDDDataTypes.ValueTypes;
using CoDIA.Extension.EDDDataTypes.VariableTypeFamilies;
using CoDIA.Extension.EDDFramework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Contracts;
using CoDIA.Frameworks.DeviceApplicationModules.CommandModel.Contracts;
using CoDIA.Frameworks.DeviceApplicationModules.CommandModel.Enum;
using CoDIA.Extension.Services.Frameworks.DataAccessServices;
using CoDIA.Frameworks.DeviceApplicationModules.MethodModel.Contracts;
using CoDIA.Frameworks.DeviceApplicationModules.UICommandModel.Contracts;
using CoDIA.Frameworks.DeviceApplicationModules.UICommandModel.Io.Contracts;
using CoDIA.Frameworks.DeviceApplicationModules.UICommandModel.Io.Enum;
using CoDIA.Frameworks.DeviceApplicationModules.UICommandModel.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.UICommandModel.DataObjects.Layout;
using CoDIA.Frameworks.DeviceApplicationModules.UICommandModel.Dependency.Contracts;
using CoDIA.Frameworks.DeviceApplicationModules.UICommandModel.DataObjects.Builder;
using CoDIA.Extension.Frameworks.DataObjects.WinFramework;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia {
/// <summary>
/// Dependency whose DataObject is the upper-limit float. _arguments is read by position, so it must
/// hold the five input objects in the order read in DoCalculate.
/// </summary>
public class ST1_SensorUpperLimit_1_SIL_Local_GlobalDep : AttributeDependency {

    /// <summary>
    /// Runs the whole calculation in one pass and returns nothing. It writes Unit, Min, Max,
    /// Default, IsPrintable and IsVisible on the target, then calls calcInfo.CheckAttribute for
    /// each group.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
        // The target comes from DataObject. Each `as` cast here and below yields null if the
        // object at that position is not of the expected type.
        EDDFloatDataObject EDDFloat = this.DataObject as EDDFloatDataObject;
        EDDEnumerated8DataObject AS3_SensorSelection = this._arguments[0] as EDDEnumerated8DataObject;
        EDDEnumerated8DataObject AS10_SensorUnit = this._arguments[1] as EDDEnumerated8DataObject;
        EDDFloatDataObject AS4_SensorLowerLimit = this._arguments[2] as EDDFloatDataObject;
        EDDFloatDataObject AS6_MinimumSpan = this._arguments[3] as EDDFloatDataObject;
        EDDEnumerated8DataObject ST_Local_Tag = this._arguments[4] as EDDEnumerated8DataObject;
        // All five arguments go through CheckArgument before any of their values is read. The
        // order of these calls differs from the index order above.
        calcInfo.CheckArgument( AS10_SensorUnit );
        calcInfo.CheckArgument( AS3_SensorSelection );
        calcInfo.CheckArgument( AS6_MinimumSpan );
        calcInfo.CheckArgument( ST_Local_Tag );
        calcInfo.CheckArgument( AS4_SensorLowerLimit );
        // The unit code selects both the label and the limit table. A code matched by no branch
        // (none of 32 to 37) leaves Unit, Min, Max and Default as they were before this call.
        if ( AS10_SensorUnit.Value == 32 ) 
        {EDDFloat.Unit = new LocalizedString("DeviceModelResources", "Celsius", "cdb4f2dc-e6ec-f8e7-581e-9e8a879399bb", "°C", "UNIT");
            // Within a unit, three sensor selection codes get fixed maxima. Any other code falls
            // back to a wide range with the unit's usual default.
            if ( AS3_SensorSelection.Value == 3 )
            {
                // Worked example: a lower limit of 0 and a minimum span of 10 give Min 10 and Max
                // 850, so accepted upper limits run from 10 to 850.
                EDDFloat.Min = AS4_SensorLowerLimit.Value + AS6_MinimumSpan.Value;  
                EDDFloat.Max = 850;
                EDDFloat.Default = 100;
            }
            else if ( AS3_SensorSelection.Value == 247 ) 
            {
                EDDFloat.Min = AS4_SensorLowerLimit.Value + AS6_MinimumSpan.Value; 
                EDDFloat.Max = 200;
                EDDFloat.Default = 100;
            }
            else if ( AS3_SensorSelection.Value == 240 ) 
            {
                EDDFloat.Min = AS4_SensorLowerLimit.Value + AS6_MinimumSpan.Value; 
                EDDFloat.Max = 250;
                EDDFloat.Default = 100;
            }
            else
            {
                // This fallback range ignores the lower limit and span, unlike the three listed
                // selections, which tie Min to them.
                EDDFloat.Min = -10000;
                EDDFloat.Max = 10000;
                EDDFloat.Default = 100;
            }
        } 
       else if ( AS10_SensorUnit.Value == 33 ) 
        {EDDFloat.Unit = new LocalizedString("DeviceModelResources", "Fahrenheit", "adc90501-c9ce-d8ce-c4b8-ad868082b088", "°F", "UNIT");
            // The Fahrenheit maxima equal the Celsius ones converted by F = C × 1.8 + 32: 850 →
            // 1562, 200 → 392, 250 → 482. The default 212 matches the Celsius default of 100.
            if ( AS3_SensorSelection.Value == 3 )
            {
                EDDFloat.Min = AS4_SensorLowerLimit.Value + AS6_MinimumSpan.Value; 
                EDDFloat.Max = 1562;
                EDDFloat.Default = 212;
            }
            else if ( AS3_SensorSelection.Value == 247 ) 
            {
                EDDFloat.Min = AS4_SensorLowerLimit.Value + AS6_MinimumSpan.Value; 
                EDDFloat.Max = 392;
                EDDFloat.Default = 212;
            }
            else if ( AS3_SensorSelection.Value == 240 ) 
            {
                EDDFloat.Min = AS4_SensorLowerLimit.Value + AS6_MinimumSpan.Value; 
                EDDFloat.Max = 482;
                EDDFloat.Default = 212;
            }
            else
            {
                EDDFloat.Min = -10000;
                EDDFloat.Max = 10000;
                EDDFloat.Default = 212;
            }
        } 
       else if ( AS10_SensorUnit.Value == 35 ) 
        {EDDFloat.Unit = new LocalizedString("DeviceModelResources", "Kelvin", "d0d69c8e-6465-746d-5f48-ad7d667ea89f", "K", "UNIT");
            // Kelvin values are the Celsius ones plus 273.15: 850 → 1123.15, 250 → 523.15, and the
            // default 100 → 373.15. The F suffix makes these float literals.
            if ( AS3_SensorSelection.Value == 3 )
            {
                EDDFloat.Min = AS4_SensorLowerLimit.Value + AS6_MinimumSpan.Value; 
                EDDFloat.Max = 1123.15F;
                EDDFloat.Default = 373.15F;
            }
            else if ( AS3_SensorSelection.Value == 247 ) 
            {
                EDDFloat.Min = AS4_SensorLowerLimit.Value + AS6_MinimumSpan.Value; 
                EDDFloat.Max = 473.15F;
                EDDFloat.Default = 373.15F;
            }
            else if ( AS3_SensorSelection.Value == 240 ) 
            {
                EDDFloat.Min = AS4_SensorLowerLimit.Value + AS6_MinimumSpan.Value; 
                EDDFloat.Max = 523.15F;
                EDDFloat.Default = 373.15F;
            }
            else
            {
                EDDFloat.Min = -10000;
                EDDFloat.Max = 10000;
                EDDFloat.Default = 373.15F;
            }
        } 
       else if ( AS10_SensorUnit.Value == 34 ) 
        {EDDFloat.Unit = new LocalizedString("DeviceModelResources", "Rankine", "d2d10bf3-646c-706f-5448-ad837a6b9d97", "°R", "UNIT");
            // Rankine values are the Fahrenheit ones plus 459.67: 1562 → 2021.67, 392 → 851.67,
            // 482 → 941.67, and the default 212 → 671.67.
            if ( AS3_SensorSelection.Value == 3 )
            {
                EDDFloat.Min = AS4_SensorLowerLimit.Value + AS6_MinimumSpan.Value; 
                EDDFloat.Max = 2021.67F;
                EDDFloat.Default = 671.67F;
            }
            else if ( AS3_SensorSelection.Value == 247 ) 
            {
                EDDFloat.Min = AS4_SensorLowerLimit.Value + AS6_MinimumSpan.Value; 
                EDDFloat.Max = 851.67F;
                EDDFloat.Default = 671.67F;
            }
            else if ( AS3_SensorSelection.Value == 240 ) 
            {
                EDDFloat.Min = AS4_SensorLowerLimit.Value + AS6_MinimumSpan.Value; 
                EDDFloat.Max = 941.67F;
                EDDFloat.Default = 671.67F;
            }
            else
            {
                EDDFloat.Min = -10000;
                EDDFloat.Max = 10000;
                EDDFloat.Default = 671.67F;
            }
        } 
       else if ( AS10_SensorUnit.Value == 36 ) 
        {EDDFloat.Unit = new LocalizedString("DeviceModelResources", "milliVolt", "d0d409f7-baf6-e4e1-5548-958d878d9b96", "mV", "UNIT");
            // For this unit the sensor selection is not consulted, so the same Min, Max and
            // Default apply whatever selection is set.
            EDDFloat.Min = AS4_SensorLowerLimit.Value + AS6_MinimumSpan.Value; 
            EDDFloat.Max = 100;
            EDDFloat.Default = 100;
        } 
       else if ( AS10_SensorUnit.Value == 37 ) 
        {EDDFloat.Unit = new LocalizedString("DeviceModelResources", "Ohm", "67689c8e-6469-776e-482e-a78b1b193c29", "Ohm", "UNIT");
            // Only selections 1 and 2 are handled here. With any other selection, Unit is set to
            // Ohm but Min, Max and Default keep their earlier values.
            if ( AS3_SensorSelection.Value == 1 )
            {
                EDDFloat.Min = AS4_SensorLowerLimit.Value + AS6_MinimumSpan.Value; 
                EDDFloat.Max = 400;
                EDDFloat.Default = 100;
            }
            else if ( AS3_SensorSelection.Value == 2 ) 
            {
                EDDFloat.Min = AS4_SensorLowerLimit.Value + AS6_MinimumSpan.Value; 
                EDDFloat.Max = 2000;
                EDDFloat.Default = 100;
            }
        } 
        // These checks come after the unit branches, so they see the values just written. On paths
        // that matched no branch, they see the old values.
        calcInfo.CheckAttribute( EDDFloat, "Unit");
        calcInfo.CheckAttribute( EDDFloat, "Range");
        calcInfo.CheckAttribute( EDDFloat, "Default");
       (EDDFloat).IsPrintable = false;
       // The object is visible only for tag values that are multiples of 5 from 5 to 50, ten
       // values in all. Any other value, such as 0 or 55, hides it.
       if ( ST_Local_Tag.Value == 5 || ST_Local_Tag.Value == 10 || ST_Local_Tag.Value == 15 || ST_Local_Tag.Value == 20 || ST_Local_Tag.Value == 25 || ST_Local_Tag.Value == 30 || 
       ST_Local_Tag.Value == 35 || ST_Local_Tag.Value == 40 || ST_Local_Tag.Value == 45 || ST_Local_Tag.Value == 50 ) 
        {(EDDFloat).IsVisible = true;
        } 
       else 
        {(EDDFloat).IsVisible = false;
        }
        // Validity and Handling are checked only after IsPrintable and IsVisible have been set, as
        // the last steps of the calculation.
        calcInfo.CheckAttribute( (EDDFloat), "Validity");
        calcInfo.CheckAttribute( (EDDFloat), "Handling");
    }
}
}
