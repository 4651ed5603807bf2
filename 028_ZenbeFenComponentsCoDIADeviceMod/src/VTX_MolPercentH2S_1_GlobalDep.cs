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
    /// VTX_MolPercentH2S_1 - Attribute validity and global dependency
    /// </summary>
    public class VTX_MolPercentH2S_1_GlobalDep:AttributeDependency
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
            // This class takes six arguments, one more than nC9H20 and H2O, because the
            // units-enabling bitfield sits at index 2. The index order must match the registration
            // order.
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject MediumGas_Fluid = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _703_GasComponent = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject AttributeWriteProtection14_SettingsSystemUnitsEnabling_SystemUnitsEnabled_C288 = _arguments[2] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject _809_UnitForH2S = _arguments[3] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject AttributeValidity_HmiMethodVisible_MethodVisible_N40040_VTX_MolPercentH2S_1 = _arguments[4] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject HmiHmiCommandStatus_Status1Element13_N41040_H2SMethodPercentage = _arguments[5] as EDDBitEnumerated32DataObject;
        
            Log.Debug(this,"IsVisible Dependency: IsMediumGasAndFluidGasMixtureH2SOrNatGasISO12213_2");
        
            // Every argument read by the visibility condition is checked before the condition
            // runs.
            calcInfo.CheckArgument(MediumGas_Fluid);
            calcInfo.CheckArgument(_703_GasComponent);
            calcInfo.CheckArgument(_703_GasComponent);
            calcInfo.CheckArgument(AttributeWriteProtection14_SettingsSystemUnitsEnabling_SystemUnitsEnabled_C288);
            calcInfo.CheckArgument(HmiHmiCommandStatus_Status1Element13_N41040_H2SMethodPercentage);
            calcInfo.CheckArgument(_809_UnitForH2S);
        
            // Because && binds tighter than ||, the first part means either medium 0x0336 with
            // component 0x032B, or component 0x032D with enabling bit 0x00004000 set. The result
            // of that alternative must then also meet method bit 0x00000004 and unit 0x00B8. For
            // example, component 0x032D with the enabling bit clear is always hidden.
            if ( (MediumGas_Fluid.Value == 0x0336 && _703_GasComponent.Value == 0x032B    
                 || (_703_GasComponent.Value == 0x032D) && (AttributeWriteProtection14_SettingsSystemUnitsEnabling_SystemUnitsEnabled_C288.Value 
                 & 0x00004000) == 0x00004000) 
                 && (HmiHmiCommandStatus_Status1Element13_N41040_H2SMethodPercentage.Value & 0x00000004) == 0x00000004 &&  (_809_UnitForH2S.Value == 0x00B8))            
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


            Log.Debug(this,"Parameter: VTX_MolPercentH2S_1 start WriteProtection Dependency");

            //In der Methodenkomponente wird N40040 beschrieben, in der neuen Gaskomponente wird
            //aus diesem Wert das AttributeProtection berechnet
            calcInfo.CheckArgument(AttributeValidity_HmiMethodVisible_MethodVisible_N40040_VTX_MolPercentH2S_1);

            // Writing is allowed only when all four of the bits 0x0800, 0x0100, 0x0400 and 0x0200
            // are clear. For example, 0x0400 alone makes the value read-only. This is decided
            // separately from visibility.
            if ((AttributeValidity_HmiMethodVisible_MethodVisible_N40040_VTX_MolPercentH2S_1.Value & 0x0800) != 0x0800	   //kein READ
                && (AttributeValidity_HmiMethodVisible_MethodVisible_N40040_VTX_MolPercentH2S_1.Value & 0x0100) != 0x0100   // kein WRITE
                && (AttributeValidity_HmiMethodVisible_MethodVisible_N40040_VTX_MolPercentH2S_1.Value & 0x0400) != 0x0400    // kein O.K.
                && (AttributeValidity_HmiMethodVisible_MethodVisible_N40040_VTX_MolPercentH2S_1.Value & 0x0200) != 0x0200)	// kein UNKNOWN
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
