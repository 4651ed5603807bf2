/*
 * Processes a service code after it is edited. The code read from P_SERVCODE selects which fixed
 * value goes into P_CDI38 and into the data object passed as the first argument. P_SERVCODE is
 * then reset to 0. Nothing runs while decorating or during a transfer or restore.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Relation;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_SERVCODE_PostEditAction :
	DeviceFarValueDependency
	{
		protected bool isSet = false;
		
public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)		
		{
			base.DoCalculate(calcInfo);

			DataObjectBase dataObject = base.DataObject as DataObjectBase;
			DataObjectBase targetDataObject = base.DataObject as DataObjectBase;
			
			if (dataObject.Decorating || this.IsUpOrDownloadActive()|| base.IsRestoreActive())
			{
				return;
			}			
			
			Log.Debug(this,"P_SERVCODE / PostEditAction");

			EDDI32DataObject cALIB_C = _arguments[ 0 ] as EDDI32DataObject;


			// Once a matching code has been handled, isSet stays true for the life of this object.
			// Later edits then skip the whole block, including the reset of P_SERVCODE.
			if( !isSet )
// Spec42_PostEditAction_LowLevReplRAndDParam_M2_Trigger
			{
			// Only code 4685 takes this branch; any other value, 0 included, writes 32959 to both
			// targets.
			if( gs.GetValueUint16( "P_SERVCODE" , 0 ) == 4685 )
				{
// SpecRelated_0_PostEditAction_LowLevReplRAndDParam_M2_Branch0
					gs.SetValue( "P_CDI38" , (ushort)dataObject.LocalInstanceNumber, (ushort)33064 );
					cALIB_C.Value = 32808;
					isSet = true;
				}
				else
				{
// SpecRelated_0_PostEditAction_LowLevReplRAndDParam_M2_Branch1
					gs.SetValue( "P_CDI38" , (ushort)dataObject.LocalInstanceNumber, (ushort)32959 );
					cALIB_C.Value = 32959;
				}
				
				gs.SetValue( "P_SERVCODE" , (ushort)dataObject.LocalInstanceNumber, (ushort)0 );
			}
		}			
	}
}
