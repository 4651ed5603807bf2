/*
 * Three attribute dependencies recalculate display attributes of float temperature parameters from
 * an 8-bit enumerated unit selector. Each DoCalculate casts its bound DataObject and the
 * positional _arguments entries to EDD types, reads the selector's Value and maps it through the
 * same six-case switch to a LocalizedString unit label. The value class only sets Unit. The max
 * and min classes also clear device write access and widen the range to -1E+20F through 1E+20F.
 * Each method ends by passing calcInfo the names of the attributes it worked on, in a fixed order.
 */
using System;
using System.Data.OleDb;


using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;

using CoDIA.Infrastructure.Localization;

using CoDIA.Frameworks.CDIF.RuleProcessor;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Services;
    using System;
    using dd = ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia;
    
    
    /// <summary>
    /// Global Dependency class for Global Variable TRJ_DeviceTempValue_1
    /// </summary>
    public class TRJ_DeviceTempValue_1_GlobalDep : AttributeDependency
    {
        
        /// <summary>
        /// Sets calculatedEDDDataObject.Unit from the selector in argument 1. If the bound
        /// DataObject is not an EDDFloatDataObject, the as-cast yields null and any matching case
        /// would fail on the Unit assignment.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
             global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject calculatedEDDDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
             global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject arg0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
             global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg1 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            // The selector goes to calcInfo.CheckArgument before the switch reads arg1.Value, so
            // the check always comes before the value is used.
            calcInfo.CheckArgument(arg1);
            // Selector values map to labels as follows: 32, 36 and 37 give °C, 33 gives °F, 34
            // gives °R and 35 gives K. There is no default branch, so any other value leaves Unit
            // as it was. For example, a Value of 35 sets Unit to the Kelvin string with symbol K.
            switch (arg1.Value)
            {
                case 32:
                    // Each label is built from the same argument pattern: the resource set name
                    // DeviceModelResources, a key such as Celsius, a fixed GUID-form string, the
                    // symbol text, the category UNIT and an empty object array.
                    calculatedEDDDataObject.Unit = new LocalizedString("DeviceModelResources", "Celsius", "cdb4f2dc-e6ec-f8e7-581e-9e8a879399bb", "°C", "UNIT", new object[0]); 
                    break;
                case 33:
                    calculatedEDDDataObject.Unit = new LocalizedString("DeviceModelResources", "Fahrenheit", "adc90501-c9ce-d8ce-c4b8-ad868082b088", "°F", "UNIT", new object[0]); 
                    break;
                case 35:
                    calculatedEDDDataObject.Unit = new LocalizedString("DeviceModelResources", "Kelvin", "d0d69c8e-6465-746d-5f48-ad7d667ea89f", "K", "UNIT", new object[0]); 
                    break;
                case 34:
                    calculatedEDDDataObject.Unit = new LocalizedString("DeviceModelResources", "Rankine", "d2d10bf3-646c-706f-5448-ad837a6b9d97", "°R", "UNIT", new object[0]); 
                    break;
                // Cases 36 and 37 pass exactly the same arguments as case 32, so all three produce
                // an identical Celsius label.
                case 36:
                    calculatedEDDDataObject.Unit = new LocalizedString("DeviceModelResources", "Celsius", "cdb4f2dc-e6ec-f8e7-581e-9e8a879399bb", "°C", "UNIT", new object[0]); 
                    break;
                case 37:
                    calculatedEDDDataObject.Unit = new LocalizedString("DeviceModelResources", "Celsius", "cdb4f2dc-e6ec-f8e7-581e-9e8a879399bb", "°C", "UNIT", new object[0]); 
                    break;
            }
            // Unit and Default are named to calcInfo after the switch, whether or not a case
            // matched.
            calcInfo.CheckAttribute(calculatedEDDDataObject, "Unit");
            calcInfo.CheckAttribute(calculatedEDDDataObject, "Default");
        }
}
    
    
    /// <summary>
    /// Global Dependency class for Global Variable TRJ_DeviceTempMax_1
    /// </summary>
    public class TRJ_DeviceTempMax_1_GlobalDep : AttributeDependency
    {
        
        /// <summary>
        /// Applies the same unit mapping as the value class, but reads the selector from argument
        /// 2, while arguments 0 and 1 are cast as floats. Beyond Unit, it also sets device write
        /// access and the numeric range.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
             global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject calculatedEDDDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
             global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject arg0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
             global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject arg1 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
             global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg2 = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            ((DataObjectBase)calculatedEDDDataObject).IsDeviceWritable = false; 
            calcInfo.CheckAttribute(calculatedEDDDataObject, "Handling");
            calcInfo.CheckArgument(arg2);
            // Uses the same table as the value class: 32, 36 and 37 give °C, 33 gives °F, 34 gives
            // °R and 35 gives K. Unlisted values leave Unit unchanged.
            switch (arg2.Value)
            {
                case 32:
                    calculatedEDDDataObject.Unit = new LocalizedString("DeviceModelResources", "Celsius", "cdb4f2dc-e6ec-f8e7-581e-9e8a879399bb", "°C", "UNIT", new object[0]); 
                    break;
                case 33:
                    calculatedEDDDataObject.Unit = new LocalizedString("DeviceModelResources", "Fahrenheit", "adc90501-c9ce-d8ce-c4b8-ad868082b088", "°F", "UNIT", new object[0]); 
                    break;
                case 35:
                    calculatedEDDDataObject.Unit = new LocalizedString("DeviceModelResources", "Kelvin", "d0d69c8e-6465-746d-5f48-ad7d667ea89f", "K", "UNIT", new object[0]); 
                    break;
                case 34:
                    calculatedEDDDataObject.Unit = new LocalizedString("DeviceModelResources", "Rankine", "d2d10bf3-646c-706f-5448-ad837a6b9d97", "°R", "UNIT", new object[0]); 
                    break;
                case 36:
                    calculatedEDDDataObject.Unit = new LocalizedString("DeviceModelResources", "Celsius", "cdb4f2dc-e6ec-f8e7-581e-9e8a879399bb", "°C", "UNIT", new object[0]); 
                    break;
                case 37:
                    calculatedEDDDataObject.Unit = new LocalizedString("DeviceModelResources", "Celsius", "cdb4f2dc-e6ec-f8e7-581e-9e8a879399bb", "°C", "UNIT", new object[0]); 
                    break;
            }
            ((FloatDataObject)calculatedEDDDataObject).Min = -1E+20F; 
            ((FloatDataObject)calculatedEDDDataObject).Max = 1E+20F; 
            // Min and Max have just been set to -1E+20F and 1E+20F through the FloatDataObject
            // cast, regardless of the selector, so Range is named along with Unit and Default. For
            // example, a selector of 33 yields °F with a range of -1E+20 to 1E+20.
            calcInfo.CheckAttribute(calculatedEDDDataObject, "Unit");
            calcInfo.CheckAttribute(calculatedEDDDataObject, "Range");
            calcInfo.CheckAttribute(calculatedEDDDataObject, "Default");
        }
}
    
    
    /// <summary>
    /// Global Dependency class for Global Variable TRJ_DeviceTempMin_1
    /// </summary>
    public class TRJ_DeviceTempMin_1_GlobalDep : AttributeDependency
    {
        
        /// <summary>
        /// Follows the same steps as the max class, except that the unit selector comes from
        /// argument 0 as arg0_. That is the same slot that arg0 casts to EDDFloatDataObject.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
             global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject calculatedEDDDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
             global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject arg0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
             global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject arg1 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
             global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg0_ = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            ((DataObjectBase)calculatedEDDDataObject).IsDeviceWritable = false; 
            calcInfo.CheckAttribute(calculatedEDDDataObject, "Handling");
            calcInfo.CheckArgument(arg0_);
            switch (arg0_.Value)
            {
                case 32:
                    calculatedEDDDataObject.Unit = new LocalizedString("DeviceModelResources", "Celsius", "cdb4f2dc-e6ec-f8e7-581e-9e8a879399bb", "°C", "UNIT", new object[0]); 
                    break;
                case 33:
                    calculatedEDDDataObject.Unit = new LocalizedString("DeviceModelResources", "Fahrenheit", "adc90501-c9ce-d8ce-c4b8-ad868082b088", "°F", "UNIT", new object[0]); 
                    break;
                case 35:
                    calculatedEDDDataObject.Unit = new LocalizedString("DeviceModelResources", "Kelvin", "d0d69c8e-6465-746d-5f48-ad7d667ea89f", "K", "UNIT", new object[0]); 
                    break;
                case 34:
                    calculatedEDDDataObject.Unit = new LocalizedString("DeviceModelResources", "Rankine", "d2d10bf3-646c-706f-5448-ad837a6b9d97", "°R", "UNIT", new object[0]); 
                    break;
                case 36:
                    calculatedEDDDataObject.Unit = new LocalizedString("DeviceModelResources", "Celsius", "cdb4f2dc-e6ec-f8e7-581e-9e8a879399bb", "°C", "UNIT", new object[0]); 
                    break;
                case 37:
                    calculatedEDDDataObject.Unit = new LocalizedString("DeviceModelResources", "Celsius", "cdb4f2dc-e6ec-f8e7-581e-9e8a879399bb", "°C", "UNIT", new object[0]); 
                    break;
            }
            ((FloatDataObject)calculatedEDDDataObject).Min = -1E+20F; 
            ((FloatDataObject)calculatedEDDDataObject).Max = 1E+20F; 
            // Unit, Range and Default are reported in the same order as in the max class, and
            // Range again reflects the fixed bounds of ±1E+20F.
            calcInfo.CheckAttribute(calculatedEDDDataObject, "Unit");
            calcInfo.CheckAttribute(calculatedEDDDataObject, "Range");
            calcInfo.CheckAttribute(calculatedEDDDataObject, "Default");
        }
}
}
