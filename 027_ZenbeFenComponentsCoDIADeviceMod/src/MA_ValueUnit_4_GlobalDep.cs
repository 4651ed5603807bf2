using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// This class is used to define the default calculation algorithm for the
	/// HA_11_2D_0701_NMS8x dependency MA_ValueUnit_4.
	/// </summary>
	public class MA_ValueUnit_4_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Calculates all Attributes mentioned in the
		/// HA_11_2D_0701_NMS8x dependency List:
		/// Writeprotected, IsDynamicEnum
		/// </summary>
		/// <param name="calcInfo">Is used to receive the changed attributes</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The arguments are read by position, so the dependency list must keep the response
			// code first and the state bits second.
			EDDEnumerated16DataObject depUnit = this.DataObject as EDDEnumerated16DataObject;
			EDDI32DataObject argCommand143ResponseCode = _arguments[0] as EDDI32DataObject;
			EDDBitEnumerated16DataObject argState = _arguments[1] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: MA_ValueUnit_4 start WriteProtection " +
				"Dependency");
			// The unit is also locked by bit 256, which does not lock the alarm values. For
			// example, a state of 0x0100 locks only the unit, and 0x0200 locks the unit and the
			// alarm values.
			calcInfo.CheckArgument(argState);

// Condition for WriteProtection MA_ValueUnit_4
			if (((argState.Value & 256) != 256) && ((argState.Value & 1024) != 1024) && ((argState.Value & 512) != 512) && ((argState.Value & 4096) != 4096))
			{
				depUnit.IsDeviceWritable = true;
			}
			else
			{
				depUnit.IsDeviceWritable = false;
			}

			calcInfo.CheckAttribute(depUnit, "Handling");

			Log.Debug(this, "Parameter: MA_ValueUnit_4 start IsDynamicEnum " +
				"Dependency: ");
			// Item 711 is offered only when the response code is 5 or more. A code of 4, zero or a
			// negative code removes it from the list.
			calcInfo.CheckArgument(argState);

// Condition for IsDynamicEnum MA_ValueUnit_4
			if (argCommand143ResponseCode.Value >= 5)
			{
				depUnit.SetItemValidity(711, true);
			}
			else
			{
				depUnit.SetItemValidity(711, false);
			}

			// The enumeration list is reported after the item validity has been set, so the
			// changed choice of items is picked up.
			calcInfo.CheckAttribute(depUnit, "EDDEnumerationlist");

		}
	}
}
