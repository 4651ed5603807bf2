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
    /// VTX_MolPercentH2O_1 - Global Attribute validity and Write Protection
    /// </summary>
    public class VTX_MolPercentH2O_1_GlobalDep:AttributeDependency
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
            // The argument order is fixed by index and must match the order in which the arguments
            // are registered. A cast that fails with "as" gives null rather than throwing.
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject MediumGas_Fluid = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _703_GasComponent = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _809_UnitForC2H6 = _arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject Validity_HmiMethodVisible_MethodVisible_N40034_VTX_MolPercentH2O_1 = _arguments[3] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject HmiHmiCommandStatus_Status1Element13_N41034_C2H6MethodPercentage = _arguments[4] as EDDBitEnumerated32DataObject;
        
            Log.Debug(this,"IsVisible Dependency: IsMediumGasAndFluidNatGasISO12213_2");
        
            // These four arguments are checked before their values are read in the visibility
            // condition.
            calcInfo.CheckArgument(MediumGas_Fluid);
            calcInfo.CheckArgument(_703_GasComponent);
            calcInfo.CheckArgument(HmiHmiCommandStatus_Status1Element13_N41034_C2H6MethodPercentage);
            calcInfo.CheckArgument(_809_UnitForC2H6);
        
            // All four tests must hold. Only bit 0x00000004 of the method status counts, so other
            // status bits neither enable nor block visibility. The unit must equal 0x00B8 exactly.
            if ( MediumGas_Fluid.Value == 0x0336 && _703_GasComponent.Value == 0x032B
                && (HmiHmiCommandStatus_Status1Element13_N41034_C2H6MethodPercentage.Value & 0x00000004) == 0x00000004
                && _809_UnitForC2H6.Value == 0x00B8)
            {
            
                // Printability follows visibility in both branches.
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
                
            } 
            else 
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
                
            }
        	// The validity is reported once both visibility and printability have been settled.
        	calcInfo.CheckAttribute(dataObject,"Validity");


            Log.Debug(this,"Parameter: VTX_MolPercentH2O_1 start WriteProtection Dependency");

            //In der Methodenkomponente wird N40034 beschrieben, in der neuen Gaskomponente wird
            //aus diesem Wert das AttributeProtection berechnet
            calcInfo.CheckArgument(Validity_HmiMethodVisible_MethodVisible_N40034_VTX_MolPercentH2O_1);

            // Any one of the bits 0x0800, 0x0100, 0x0400 or 0x0200 makes the value read-only on
            // the device. For example, 0x0200 blocks writing and 0x0001 allows it. This bitfield
            // is checked just before use, separately from the visibility arguments.
            if ((Validity_HmiMethodVisible_MethodVisible_N40034_VTX_MolPercentH2O_1.Value & 0x0800) != 0x0800	   //kein READ
                && (Validity_HmiMethodVisible_MethodVisible_N40034_VTX_MolPercentH2O_1.Value & 0x0100) != 0x0100   // kein WRITE
                && (Validity_HmiMethodVisible_MethodVisible_N40034_VTX_MolPercentH2O_1.Value & 0x0400) != 0x0400    // kein O.K.
                && (Validity_HmiMethodVisible_MethodVisible_N40034_VTX_MolPercentH2O_1.Value & 0x0200) != 0x0200)	// kein UNKNOWN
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
