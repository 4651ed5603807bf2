// Written for part 003 from its sibling BATCHP_MaxBatchTime_1_GlobalDep (part 003, 003_ZenbeFenComponentsCoDIADeviceMod/src/BATCHP_MaxBatchTime_1_GlobalDep.cs): it stood nowhere.
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    /// <summary>
    /// Maximum batch time ignores plate selection, so it has only three arguments.
    /// </summary>
    public class BATCHP_MaxBatchTime_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var me = this.DataObject as EDDFloatDataObject;
			var batchInputSelector  = ( _arguments[0] as EDDU32DataObject );
			var controlMode  = ( _arguments[1] as EDDEnumerated16DataObject );
			// The status word is at index 2 here, not 3 as in the other batch rules; the argument
			// order must match.
			var batchProcessStatus  = ( _arguments[2] as EDDBitEnumerated32DataObject );
			calcInfo.CheckArgument(batchInputSelector); // to trigger dependencies.

            // Zero means no batch input; any value of 1 or more makes the parameter applicable.
            if (batchInputSelector.Value >= 1)
			{ me.IsNotApplicable = false;
				Log.Debug(this,"IsVisible Dependency: IsBatchInputSelectorNotOff");
                calcInfo.CheckArgument(controlMode); // to trigger dependencies.
				calcInfo.CheckArgument(batchProcessStatus); // to trigger dependencies.
                // Visible whenever control mode is not 33004 and bit 8192 is set, whatever the
                // plate selection.
                if((controlMode.Value != 33004) && 
				 (((batchProcessStatus.Value & 8192u)==8192u)))
				{
					me.IsVisible = true;
					me.IsPrintable = true;
					
				}else{
					me.IsVisible = false;
					me.IsPrintable = false;
					
				} 
				calcInfo.CheckAttribute(me, "Validity"); 
											Log.Debug(this,"Parameter: BATCHP_MaxBatchTime_4 start IsWriteable Dependency: IsBatchInputSelectorNotOff");
                calcInfo.CheckArgument(controlMode); // to trigger dependencies.
				calcInfo.CheckArgument(batchProcessStatus); // to trigger dependencies.
                // Kept identical to the visibility condition so a shown parameter is also
                // writable.
                if((controlMode.Value != 33004) && 
				 (((batchProcessStatus.Value & 8192u)==8192u)))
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
