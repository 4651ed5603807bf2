/*
 * Recalculates the visibility, printability and device-writability of the enumerated data object
 * this dependency is attached to. The first argument, an 8-bit enumeration, decides visibility:
 * any value other than 0xFB shows and prints the object. The second argument, a 16-bit bit
 * enumeration, decides writability from its bits 0x100 and 0x200. Each group of assignments ends
 * with a CheckAttribute call naming that group, "Validity" first and then "Handling". Each
 * argument goes through CheckArgument before its Value is read.
 */
using System.Linq;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Expressions;
using CoDIA.Extension.Interfaces.Frameworks.Communication.Command;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Statement;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DataObjectProxies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.ScalingConversion;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.EDDDataTypes.Framework;
using CoDIA.Extension.Frameworks.DataObjects.EDDDataTypes.DataObjectProxies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Utils;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Interfaces.Frameworks.MethodParameters;
using CoDIA.Extension.Interfaces.Frameworks.MethodParameters.MethodParams;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    /// <summary>
    /// Dependency Dependency_GlobalParameter_ST2_ResetMinMaxValues_1_0
    /// local Dependency representing the modification of 
    /// the ValidityResults (IsValid, IsvisibleEditable, IsVisible, IsDeviceWritable, IsEditable, IsPrintable)
    /// of parameter ST2_ResetMinMaxValues_1 according to ST2_ResetMinMaxValues_1_WriteProtection_9
    /// ST2_ResetMinMaxValues_1_WriteProtection_9 = 
    /// ST2_ResetMinMaxValues_1_WriteProtection_9
    /// STD_SensorConnected_1 = STD_SensorConnected_1
    /// </summary>
    public class ST2_ResetMinMaxValues_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// the method which is called in case of calculation of the value of a Variable
        /// with the individual Calculation- or Remanent-Attributes in a calcInfo,which holds
        /// the available information for the calculation from the device at runtime
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {   
            // The as-cast yields null if the attached object is not an EDDEnumerated8DataObject,
            // and every later assignment would then throw.
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;

            // Arguments are taken by position: index 0 must be the 8-bit enumeration and index 1
            // the 16-bit bit enumeration; another order or type gives null here and a
            // NullReferenceException on .Value.
            EDDEnumerated8DataObject argSTD_SensorConnected_1 = _arguments[0] as EDDEnumerated8DataObject;            

            EDDBitEnumerated16DataObject argSTD_SensorConnected_1_ValueAsInt = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsSensorType2_NOT_NoSensor");
            calcInfo.CheckArgument(argSTD_SensorConnected_1);
             
            // Visible and printable always switch together, and only the exact value 0xFB hides
            // the object; for example 0xFA or 0xFC keep it visible.
            if (argSTD_SensorConnected_1.Value !=(int)0xFB)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            // Called after both visibility assignments, so it follows the new IsVisible and
            // IsPrintable on either branch.
            calcInfo.CheckAttribute(dataObject, "Validity");
            
            Log.Debug(this, "Parameter: ST2_ResetMinMaxValues_1start WriteProtection Dependency");
            calcInfo.CheckArgument(argSTD_SensorConnected_1_ValueAsInt);           

            // Each mask tests one bit, so the condition means that neither 0x100 nor 0x200 is set.
            // Example: 0x0000 or 0x0004 gives writable; 0x0100, 0x0200 or 0x0300 gives not
            // writable.
            if ((argSTD_SensorConnected_1_ValueAsInt.Value & (int)0x100) != 256 && (argSTD_SensorConnected_1_ValueAsInt.Value & (int)0x200) != 512)
            {
                
                dataObject.IsDeviceWritable = true;
                
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            // Follows the writability branch so that both outcomes reach the "Handling" check.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
