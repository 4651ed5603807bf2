/*
 * Sets, in DoCalculate, whether an enumerated parameter is visible, printable and device-writable.
 * Visibility depends only on IsCIV1 equalling 2022, and writability on three bits of
 * WriteProtection. CheckArgument precedes each read, and CheckAttribute with Validity or Handling
 * follows each flag group.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Supporting.ParameterLists;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Supporting.ParameterLists;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Logging;

	public class CIF_LevelMapping_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//DO NOT CHANGE BEGIN
			var pThis = 											this.DataObject as EDDEnumerated16DataObject;
			var IsCIV1 = 											_arguments[0] as EDDEnumerated16DataObject;
			// Arguments are positional. A type mismatch here makes the as-cast yield null, and the
			// Value read below then throws NullReferenceException.
			var WriteProtection = 											_arguments[1] as EDDBitEnumerated16DataObject;
			//DO NOT CHANGE END

			/* Dependencies */
		
			/*BEGIN IsVisible Dependency */
			Log.Debug(this, "IsVisible Dependency: IsCIV1");

			calcInfo.CheckArgument(IsCIV1);

			// Any IsCIV1 value other than 2022 both hides the parameter and leaves it out of
			// printing.
			if (IsCIV1.Value == 2022)
				{
					pThis.IsVisible = true;
					pThis.IsPrintable = true;
				}
				else
				{
					pThis.IsVisible = false;
					pThis.IsPrintable = false;
				}

			calcInfo.CheckAttribute(pThis, "Validity");
			/*END IsVisible Dependency */

			/*BEGIN WriteProtection Dependency */
			Log.Debug(this, "Parameter: CIF_LevelMapping_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(WriteProtection);
			// All three bits must be clear: a value of 0 or 1024 gives writable, while 2048 or
			// 2816 gives read-only.
			if ((WriteProtection.Value & 2048) != 2048
				&& (WriteProtection.Value & 256) != 256
				&& (WriteProtection.Value & 512) != 512)
			{
				pThis.IsDeviceWritable = true;				
			}	
			else
			{
				pThis.IsDeviceWritable = false;				
			}

			calcInfo.CheckAttribute(pThis, "Handling");
			/*END WriteProtection Dependency */
		}


	}
}
