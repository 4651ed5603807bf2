// Written for part 003 from its sibling BATCHP_DelayBlowdown_1_GlobalDep (part 003, 003_ZenbeFenComponentsCoDIADeviceMod/src/BATCHP_DelayBlowdown_1_GlobalDep.cs): it stood nowhere.
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    /// <summary>
    /// Decides applicability, visibility, printability and writability of the blowdown delay; it
    /// differs from the stage-two rules only in the plate selection value.
    /// </summary>
    public class BATCHP_DelayBlowdown_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var me = this.DataObject as EDDFloatDataObject;
			var batchInputSelector  = ( _arguments[0] as EDDU32DataObject );
			var controlMode  = ( _arguments[1] as EDDEnumerated16DataObject );
			var plateSelection  = ( _arguments[2] as EDDEnumerated16DataObject );
			var batchProcessStatus  = ( _arguments[3] as EDDBitEnumerated32DataObject );
			// Registered before the branch because this argument is read on every path, so any
			// change to it reruns the rule.
			calcInfo.CheckArgument(batchInputSelector); // to trigger dependencies.

            // Zero means no batch input; any value of 1 or more makes the parameter applicable.
            if (batchInputSelector.Value >= 1)
			{ me.IsNotApplicable = false;
				Log.Debug(this,"IsVisible Dependency: IsBatchInputNotOffAndOneLevelBlowdown");
                calcInfo.CheckArgument(controlMode); // to trigger dependencies.
				calcInfo.CheckArgument(batchProcessStatus); // to trigger dependencies.
				calcInfo.CheckArgument(plateSelection); // to trigger dependencies.
                // Plate selection must be 1674 here, not 1673, so the blowdown and stage-two
                // parameters are never visible together.
                if(((controlMode.Value != 33004) && 
				 (((batchProcessStatus.Value & 8192u)==8192u)) && 
				 (plateSelection.Value == 1674)))
				{
					me.IsVisible = true;
					me.IsPrintable = true;
					
				}else{
					me.IsVisible = false;
					me.IsPrintable = false;
					
				} 
				calcInfo.CheckAttribute(me, "Validity"); 
											Log.Debug(this,"Parameter: BATCHP_DelayBlowdown_4 start IsWriteable Dependency: IsBatchInputNotOffAndOneLevelBlowdown");
                calcInfo.CheckArgument(controlMode); // to trigger dependencies.
				calcInfo.CheckArgument(batchProcessStatus); // to trigger dependencies.
				calcInfo.CheckArgument(plateSelection); // to trigger dependencies.
                // Kept identical to the visibility condition so a shown parameter is also
                // writable.
                if((controlMode.Value != 33004) && 
				 (((batchProcessStatus.Value & 8192u)==8192u)) && 
				 (plateSelection.Value == 1674))
				{
					me.IsDeviceWritable = true;
					
				}else{
					me.IsDeviceWritable = false; 
				} 
				// When not applicable, the visible, printable and writable flags keep their last
				// values.
				calcInfo.CheckAttribute(me, "Handling");
			}else
			{ me.IsNotApplicable = true; 
			} 

        }
    }
}
