/*
 * Sets whether an 8-bit enumerated parameter applies and whether the device may write it, using
 * two positional arguments: the profile version at index 0 and a 16-bit feature bit set at index
 * 1. From version 8 on, the parameter becomes applicable, and it is writable only when it is
 * online and neither bit 0x0100 nor 0x0200 is set. Below version 8 it is only marked not
 * applicable, and its writability is left unchanged.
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
    /// <summary>Global dependency for Linearisation type for the Channel (8).</summary>
    public class AIPA_LinType_8_GlobalDep : AttributeDependency
    {
        #region Methods

        /// <summary>This Method is used to calculate the attributes.</summary>
        /// <param name="calcInfo"><see cref="CalcInfo" /> interface of the attribute calculation task.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // If either position holds another type, the cast gives null and reading Value throws
            // NullReferenceException.
            EDDEnumerated8DataObject mySelf = DataObject as EDDEnumerated8DataObject;
            EDDU32DataObject PA_DeviceProfileVersion = _arguments[0] as EDDU32DataObject;
            EDDBitEnumerated16DataObject PA_FeaturesSupportedCommonPractice_2 = _arguments[1] as EDDBitEnumerated16DataObject;
            
            calcInfo.CheckArgument(PA_DeviceProfileVersion);
            if (PA_DeviceProfileVersion.Value >= 8)
            {
                mySelf.IsNotApplicable = false;
                // An offline parameter gets false here, and the block below also reaches false for
                // any offline parameter.
                if (!calcInfo.IsParameterOnline(mySelf)) {
                    mySelf.IsDeviceWritable = false;
                }

                // Dependency for: Write-Protection
                Log.Debug(this, "Parameter: AIPA_LinType_8 start WriteProtection Dependency");
                calcInfo.CheckArgument(PA_FeaturesSupportedCommonPractice_2);
                // For example, bits 0x0000 give true when online and false when offline, while
                // 0x0100 or 0x0200 give false in both states.
                if ((PA_FeaturesSupportedCommonPractice_2.Value & 0x0100) != 0x0100 && (PA_FeaturesSupportedCommonPractice_2.Value & 0x0200) != 0x0200)
                {
                    if (!calcInfo.IsParameterOnline(mySelf)) {
                        mySelf.IsDeviceWritable = false;
                    } else {
                        mySelf.IsDeviceWritable = true;
                    }
                }
                else
                {
                    mySelf.IsDeviceWritable = false;
                }

                // Reached only after IsDeviceWritable is settled, with the attribute name
                // 'Handling'.
                calcInfo.CheckAttribute(mySelf, "Handling");
                // Dependency for write-protection end
            }
            else 
            {
                // IsDeviceWritable keeps its earlier value on this path.
                mySelf.IsNotApplicable = true;
            }
        }
        #endregion Methods
    }
}
