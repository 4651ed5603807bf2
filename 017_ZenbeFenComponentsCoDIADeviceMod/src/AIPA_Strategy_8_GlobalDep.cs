/*
 * Sets whether an unsigned 16-bit parameter applies and whether the device may write it, using the
 * profile version at argument index 0 and a 16-bit feature bit set at index 1. From version 8 on,
 * the parameter is applicable, and it is writable only while bits 0x0100 and 0x0200 are both
 * clear; there is no online check. Below version 8 only IsNotApplicable is set, and
 * IsDeviceWritable keeps its earlier value.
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
    /// <summary>Global dependency for Strategy for the Channel (8).</summary>
    public class AIPA_Strategy_8_GlobalDep : AttributeDependency
    {
        #region Methods

        /// <summary>This Method is used to calculate the attributes.</summary>
        /// <param name="calcInfo"><see cref="CalcInfo" /> interface of the attribute calculation task.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject mySelf = DataObject as EDDU16DataObject;
            EDDU32DataObject PA_DeviceProfileVersion = _arguments[0] as EDDU32DataObject;
            EDDBitEnumerated16DataObject PA_FeaturesSupportedCommonPractice_2 = _arguments[1] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(PA_DeviceProfileVersion);
            if (PA_DeviceProfileVersion.Value >= 8)
            {
                mySelf.IsNotApplicable = false;
                
                // Dependency for: Write-Protection
                Log.Debug(this, "Parameter: AIPA_Strategy_8 start WriteProtection Dependency");
                // The feature bits are checked and read only on the version-8 path.
                calcInfo.CheckArgument(PA_FeaturesSupportedCommonPractice_2);
                // For example, 0x0000 gives writable, while 0x0200 and 0x0300 give not writable.
                if ((PA_FeaturesSupportedCommonPractice_2.Value & 0x0100) != 0x0100 && (PA_FeaturesSupportedCommonPractice_2.Value & 0x0200) != 0x0200)
                {
                    mySelf.IsDeviceWritable = true;
                }
                else
                {
                    mySelf.IsDeviceWritable = false;
                }

                // Reached after writability is final, with the attribute name 'Handling'.
                calcInfo.CheckAttribute(mySelf, "Handling");
                // Dependency for write-protection end 
            }
            else 
            {
                mySelf.IsNotApplicable = true;
            }
        }
        #endregion Methods
    }
}
