/*
 * Sets whether an 8-bit enumerated parameter applies and whether the device may write it. It uses
 * a lower version threshold than the parameters above: profile version 7 or higher is enough. In
 * that case writability follows two bits of the 16-bit feature bit set at argument index 1, with
 * no online check. Below version 7 only IsNotApplicable is set.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.INT.OD.DataTypes;
using CoDIA.Infrastructure.Logging;
using DataTags = CoDIA.Extension.Interfaces.Frameworks.RulesAndDependencies.DataTags;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    /// <summary>Global dependency for the simulation enable for the Channel (7).</summary>
    public class AIPA_SimulateEnableEnum_7_GlobalDep : AttributeDependency
    {
        #region Methods

        /// <summary>This Method is used to calculate the attributes.</summary>
        /// <param name="calcInfo"><see cref="CalcInfo" /> interface of the attribute calculation task.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The casts depend on argument order, and a mismatched type gives null and a
            // NullReferenceException on the first Value read.
            EDDEnumerated8DataObject mySelf = DataObject as EDDEnumerated8DataObject;
            EDDU32DataObject PA_DeviceProfileVersion = _arguments[0] as EDDU32DataObject;
            EDDBitEnumerated16DataObject PA_FeaturesSupportedCommonPractice_2 = _arguments[1] as EDDBitEnumerated16DataObject;
            
            calcInfo.CheckArgument(PA_DeviceProfileVersion);
            // Version 7 passes here, while the version-8 parameters take their else branch for the
            // same value.
            if (PA_DeviceProfileVersion.Value >= 7)
            {
                mySelf.IsNotApplicable = false;
                
                // Dependency for: Write-Protection
                Log.Debug(this, "Parameter: AIPA_SimulateEnableEnum_7 start WriteProtection Dependency");
                calcInfo.CheckArgument(PA_FeaturesSupportedCommonPractice_2);
                // Both bits must be clear. For example, 0x0080 gives true, while 0x0100 or 0x0300
                // gives false.
                if ((PA_FeaturesSupportedCommonPractice_2.Value & 0x0100) != 0x0100 && (PA_FeaturesSupportedCommonPractice_2.Value & 0x0200) != 0x0200)
                {
                    mySelf.IsDeviceWritable = true;
                }
                else
                {
                    mySelf.IsDeviceWritable = false;
                }

                // Comes after IsDeviceWritable is final and names the 'Handling' attribute.
                calcInfo.CheckAttribute(mySelf, "Handling");
                // Dependency for write-protection end 
            }
            else 
            {
                // IsDeviceWritable keeps its earlier value here.
                mySelf.IsNotApplicable = true;
            }
        }
        #endregion Methods
    }
}
