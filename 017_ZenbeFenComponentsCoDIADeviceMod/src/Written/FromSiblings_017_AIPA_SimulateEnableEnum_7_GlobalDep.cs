// Written for part 017 (they stood nowhere): classes of other instance numbers, each from its sibling of this block
// (same class for another instance number), with the instance number of its names, paths and channel check.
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
    // Written for instance 8 from its sibling AIPA_SimulateEnableEnum_7_GlobalDep (part 017, src/AIPA_SimulateEnableEnum_7_GlobalDep.cs).
    public class AIPA_SimulateEnableEnum_8_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject mySelf = DataObject as EDDEnumerated8DataObject;
            EDDU32DataObject PA_DeviceProfileVersion = _arguments[0] as EDDU32DataObject;
            EDDBitEnumerated16DataObject PA_FeaturesSupportedCommonPractice_2 = _arguments[1] as EDDBitEnumerated16DataObject;
            
            calcInfo.CheckArgument(PA_DeviceProfileVersion);
            if (PA_DeviceProfileVersion.Value >= 8)
            {
                mySelf.IsNotApplicable = false;
                
                Log.Debug(this, "Parameter: AIPA_SimulateEnableEnum_7 start WriteProtection Dependency");
                calcInfo.CheckArgument(PA_FeaturesSupportedCommonPractice_2);
                if ((PA_FeaturesSupportedCommonPractice_2.Value & 0x0100) != 0x0100 && (PA_FeaturesSupportedCommonPractice_2.Value & 0x0200) != 0x0200)
                {
                    mySelf.IsDeviceWritable = true;
                }
                else
                {
                    mySelf.IsDeviceWritable = false;
                }

                calcInfo.CheckAttribute(mySelf, "Handling");
            }
            else 
            {
                mySelf.IsNotApplicable = true;
            }
        }
    }
}
