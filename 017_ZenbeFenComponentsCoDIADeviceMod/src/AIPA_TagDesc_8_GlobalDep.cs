/*
 * Sets whether an ASCII string parameter applies and whether the device may write it. A profile
 * version of 8 or higher, read from argument index 0, makes it applicable. The 16-bit feature bit
 * set at index 1 then makes it writable only when neither 0x0100 nor 0x0200 is set, with no online
 * check. A lower version marks it not applicable and leaves writability as it was.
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
    /// <summary>Global dependency for Tag Description for the Channel (8). </summary>
    public class AIPA_TagDesc_8_GlobalDep : AttributeDependency
    {
        #region Methods

        /// <summary>This Method is used to calculate the attributes.</summary>
        /// <param name="calcInfo"><see cref="CalcInfo" /> interface of the attribute calculation task.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Both casts depend on argument order, and a mismatched type gives null and a
            // NullReferenceException on the first Value read.
            EDDStringASCIIDataObject mySelf = DataObject as EDDStringASCIIDataObject;
            EDDU32DataObject PA_DeviceProfileVersion = _arguments[0] as EDDU32DataObject;
            EDDBitEnumerated16DataObject PA_FeaturesSupportedCommonPractice_2 = _arguments[1] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(PA_DeviceProfileVersion);
            if (PA_DeviceProfileVersion.Value >= 8)
            {
                mySelf.IsNotApplicable = false;
                
                // Dependency for: Write-Protection
                Log.Debug(this, "Parameter: AIPA_TagDesc_8 start WriteProtection Dependency");
                calcInfo.CheckArgument(PA_FeaturesSupportedCommonPractice_2);
                // For example, 0x0001 gives true, while 0x0101 gives false because bit 0x0100 is
                // set.
                if ((PA_FeaturesSupportedCommonPractice_2.Value & 0x0100) != 0x0100 && (PA_FeaturesSupportedCommonPractice_2.Value & 0x0200) != 0x0200)
                {
                    mySelf.IsDeviceWritable = true;
                }
                else
                {
                    mySelf.IsDeviceWritable = false;
                }

                // Called once writability is settled, with 'Handling' as the attribute name.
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
