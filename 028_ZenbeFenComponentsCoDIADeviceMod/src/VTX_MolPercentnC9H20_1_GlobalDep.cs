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
    /// VTX_MolPercentnC9H20_1 - Attribute validity and global dependency
    /// </summary>
    public class VTX_MolPercentnC9H20_1_GlobalDep:AttributeDependency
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
            // The argument order is fixed by index, so it must match the order in which the
            // dependency's arguments are registered. A cast that fails with "as" gives null rather
            // than throwing.
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject MediumGas_Fluid = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _703_GasComponent = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _809_UnitForC9H20 = _arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject AttributeValidity_HmiMethodVisible_MethodVisible_N40013_VTX_MolPercentnC9H20_1 = _arguments[3] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject HmiHmiCommandStatus_Status1Element13_N41013_C9H20MethodPercentage = _arguments[4] as EDDBitEnumerated32DataObject;
        
            Log.Debug(this,"IsVisible Dependency: IsMediumGasAndFluidNatGasISO12213_2");
        
            // The arguments are checked before their values are read in the visibility condition
            // below.
            calcInfo.CheckArgument(MediumGas_Fluid);
            calcInfo.CheckArgument(_703_GasComponent);
            calcInfo.CheckArgument(HmiHmiCommandStatus_Status1Element13_N41013_C9H20MethodPercentage);
            calcInfo.CheckArgument(_809_UnitForC9H20);
        
            // All four tests must hold for the value to be visible. For the method status, only
            // bit 0x00000004 is tested; for example, a status of 0x00000006 passes and 0x00000003
            // fails. The unit must equal 0x00B8 exactly.
            if ( MediumGas_Fluid.Value == 0x0336 && _703_GasComponent.Value == 0x032B
                && (HmiHmiCommandStatus_Status1Element13_N41013_C9H20MethodPercentage.Value & 0x00000004) == 0x00000004
                && _809_UnitForC9H20.Value == 0x00B8)
            {
            
                // Visibility and printability are always set together, so the value is never
                // printed while hidden.
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
                
            } 
            else 
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
                
            }
        	// The validity attributes are reported only after both flags have been set in either
        	// branch.
        	calcInfo.CheckAttribute(dataObject,"Validity");


            Log.Debug(this,"Parameter: VTX_MolPercentnC9H20_1 start WriteProtection Dependency");

            //In der Methodenkomponente wird N40013 beschrieben, in der neuen Gaskomponente wird
            //aus diesem Wert das AttributeProtection berechnet
            calcInfo.CheckArgument(AttributeValidity_HmiMethodVisible_MethodVisible_N40013_VTX_MolPercentnC9H20_1);

            // Writing is allowed only when none of the four bits 0x0800, 0x0100, 0x0400 and 0x0200
            // is set. For example, 0x0000 or 0x1000 allows writing, while 0x0900 blocks it. This
            // is independent of the visibility result above.
            if ((AttributeValidity_HmiMethodVisible_MethodVisible_N40013_VTX_MolPercentnC9H20_1.Value & 0x0800) != 0x0800	   //kein READ
                && (AttributeValidity_HmiMethodVisible_MethodVisible_N40013_VTX_MolPercentnC9H20_1.Value & 0x0100) != 0x0100   // kein WRITE
                && (AttributeValidity_HmiMethodVisible_MethodVisible_N40013_VTX_MolPercentnC9H20_1.Value & 0x0400) != 0x0400    // kein O.K.
                && (AttributeValidity_HmiMethodVisible_MethodVisible_N40013_VTX_MolPercentnC9H20_1.Value & 0x0200) != 0x0200)	// kein UNKNOWN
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
