using System;
using System.Diagnostics;

using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// VTX_MolPercentCO_1 - Attribute validity and global dependency
    /// </summary>
    public class VTX_MolPercentCO_1_GlobalDep:AttributeDependency
    {
        #region AttributeDependency Members
    
        /// <summary>
        /// The Calculate method is called by the framework to recalculate the value 
        /// of the variable and their children variables and to check their return values. 
        /// </summary>
        /// <param name="calcInfo">
        /// Calcuation information for the dependency calculation.
        /// </param>
        /// <remarks>
        /// The the execution of the this method might cause framework exceptions.
        /// Therefore, these exceptions should be handled by the dependency itself.
        /// This means if one of this exceptions occurs the exceptions are to 
        /// caught=. The dependency itself. 
        /// </remarks>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Six arguments are read by index, with the units-enabling bitfield at index 2. The
            // order must match the order in which the arguments are registered.
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject MediumGas_Fluid = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _703_GasComponent = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject AttributeWriteProtection14_SettingsSystemUnitsEnabling_SystemUnitsEnabled_C288 = _arguments[2] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject _809_UnitForCO = _arguments[3] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject AttributeValidity_HmiMethodVisible_MethodVisible_N40046_VTX_MolPercentCO_1 = _arguments[4] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject HmiHmiCommandStatus_Status1Element13_N41046_COMethodPercentage = _arguments[5] as EDDBitEnumerated32DataObject;
        
            Log.Debug(this,"IsVisible Dependency: IsMediumGasAndFluidGasMixtureCOOrNatGasISO12213_2");
        
            // Each argument is checked before its value is read in the visibility condition.
            calcInfo.CheckArgument(MediumGas_Fluid);
            calcInfo.CheckArgument(_703_GasComponent);
            calcInfo.CheckArgument(_703_GasComponent);
            calcInfo.CheckArgument(AttributeWriteProtection14_SettingsSystemUnitsEnabling_SystemUnitsEnabled_C288);
            calcInfo.CheckArgument(HmiHmiCommandStatus_Status1Element13_N41046_COMethodPercentage);
            calcInfo.CheckArgument(_809_UnitForCO);
        
            // The value is visible when either medium 0x0336 with component 0x032B, or component
            // 0x032D with enabling bit 0x00000800 set, holds. Method bit 0x00000004 and unit
            // 0x00B8 are required in both cases. For example, component 0x032D with enabling bits
            // 0x00000002 but not 0x00000800 stays hidden.
            if (((MediumGas_Fluid.Value == 0x0336 && _703_GasComponent.Value == 0x032B) 
                 || (_703_GasComponent.Value == 0x032D 
                 && (AttributeWriteProtection14_SettingsSystemUnitsEnabling_SystemUnitsEnabled_C288.Value & 0x00000800) == 0x00000800)) && 
                (HmiHmiCommandStatus_Status1Element13_N41046_COMethodPercentage.Value & 0x00000004) == 0x00000004 && (_809_UnitForCO.Value == 0x00B8))
            {
            
                // Printability is tied to visibility in both branches.
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
                
            } 
            else 
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
                
            }
        	// The validity is reported after both flags have been set.
        	calcInfo.CheckAttribute(dataObject,"Validity");


            Log.Debug(this,"Parameter: VTX_MolPercentCO_1 start WriteProtection Dependency");

            //In der Methodenkomponente wird N40046 beschrieben, in der neuen Gaskomponente wird
            //aus diesem Wert das AttributeProtection berechnet
            calcInfo.CheckArgument(AttributeValidity_HmiMethodVisible_MethodVisible_N40046_VTX_MolPercentCO_1);

            // Writing is allowed only when bits 0x0800, 0x0100, 0x0400 and 0x0200 are all clear.
            // For example, 0x0A00 blocks writing and 0x0010 allows it. This result does not depend
            // on visibility.
            if ((AttributeValidity_HmiMethodVisible_MethodVisible_N40046_VTX_MolPercentCO_1.Value & 0x0800) != 0x0800	   //kein READ
                && (AttributeValidity_HmiMethodVisible_MethodVisible_N40046_VTX_MolPercentCO_1.Value & 0x0100) != 0x0100   // kein WRITE
                && (AttributeValidity_HmiMethodVisible_MethodVisible_N40046_VTX_MolPercentCO_1.Value & 0x0400) != 0x0400    // kein O.K.
                && (AttributeValidity_HmiMethodVisible_MethodVisible_N40046_VTX_MolPercentCO_1.Value & 0x0200) != 0x0200)	// kein UNKNOWN
            {
                dataObject.IsDeviceWritable = true;
                }
            else
            {
                dataObject.IsDeviceWritable = false;

            }
            // The handling attribute is reported after IsDeviceWritable has been set in either
            // branch.
            calcInfo.CheckAttribute(dataObject,"Handling");

        }
        #endregion

    }
}
