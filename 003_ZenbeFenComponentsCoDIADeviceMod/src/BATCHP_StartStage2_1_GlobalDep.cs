/*
 * Controls whether a float parameter is applicable, shown, printed and device-writable, based on
 * four device parameters. A batch input selector of 1 or more makes it applicable. The other three
 * flags are then set only while control mode differs from 33004, status mask 8192 is set and plate
 * selection equals 1673, and are cleared otherwise. A selector of 0 just marks it not applicable.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    public class BATCHP_StartStage2_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var me = this.DataObject as EDDFloatDataObject;
			var batchInputSelector  = ( _arguments[0] as EDDU32DataObject );
			var controlMode  = ( _arguments[1] as EDDEnumerated16DataObject );
			var plateSelection  = ( _arguments[2] as EDDEnumerated16DataObject );
			var batchProcessStatus  = ( _arguments[3] as EDDBitEnumerated32DataObject );
			calcInfo.CheckArgument(batchInputSelector); // to trigger dependencies.

            if (batchInputSelector.Value >= 1)
			{ me.IsNotApplicable = false;
				Log.Debug(this,"IsVisible Dependency: IsBatchInputNotOffAndTwoLevelBatch");
                calcInfo.CheckArgument(controlMode); // to trigger dependencies.
				calcInfo.CheckArgument(batchProcessStatus); // to trigger dependencies.
				calcInfo.CheckArgument(plateSelection); // to trigger dependencies.
                // Example: plate 1673, control mode 0 and status 0x2000 show the parameter, while
                // plate 1674 with the same other values hides it.
                if(((controlMode.Value != 33004) && 
				 (((batchProcessStatus.Value & 8192u)==8192u)) && 
				 (plateSelection.Value == 1673)))
				{
					me.IsVisible = true;
					me.IsPrintable = true;
					
				}else{
					me.IsVisible = false;
					me.IsPrintable = false;
					
				} 
				calcInfo.CheckAttribute(me, "Validity"); 
											Log.Debug(this,"Parameter: BATCHP_StartStage2_1 start IsWriteable Dependency: IsBatchInputNotOffAndTwoLevelBatch");
                calcInfo.CheckArgument(controlMode); // to trigger dependencies.
				calcInfo.CheckArgument(batchProcessStatus); // to trigger dependencies.
				calcInfo.CheckArgument(plateSelection); // to trigger dependencies.
                if((controlMode.Value != 33004) && 
				 (((batchProcessStatus.Value & 8192u)==8192u)) && 
				 (plateSelection.Value == 1673))
				{
					me.IsDeviceWritable = true;
					
				}else{
					me.IsDeviceWritable = false; 
				} 
				// Handling is checked only after IsDeviceWritable is set, and neither attribute
				// check runs when the selector is 0.
				calcInfo.CheckAttribute(me, "Handling");
			}else
			{ me.IsNotApplicable = true; 
			} 

        }
    }
}
