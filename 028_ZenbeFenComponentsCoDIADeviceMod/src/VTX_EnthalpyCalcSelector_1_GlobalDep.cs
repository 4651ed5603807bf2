/*
 * Recomputes the display and write-protection attributes of an enumerated parameter each time
 * DoCalculate runs. Its inputs come by position from _arguments. Visibility and printability
 * follow one combined test on the gas type, medium type and options arguments. Device writability
 * follows four bits of the locking status. Each group is passed to calcInfo.CheckAttribute right
 * after it is set: "Validity" for the display flags, "Handling" for writability.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	/// <summary>
	/// Parameter: VTX_EnthalpyCalcSelector_1
	/// </summary>
public class VTX_EnthalpyCalcSelector_1_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		// Each `as` cast yields null on a type mismatch, and every object is dereferenced below
		// without a null check. So slots 0 to 3 of _arguments must hold these exact types in this
		// order.
		EDDEnumerated16DataObject dataObject_Affected = this.DataObject as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject gasTypeObject = _arguments[0] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject mediumTypeObject = _arguments[1] as EDDEnumerated16DataObject;
		EDDBitEnumerated16DataObject lockingStatusObject = _arguments[2] as EDDBitEnumerated16DataObject;
		EDDBitEnumerated32DataObject optionsObject = _arguments[3] as EDDBitEnumerated32DataObject;
#pragma warning disable 1058
		global::CoDIA.Infrastructure.Logging.Log.Debug((object)this, "IsVisible Dependency: IsMediumGasAndFluidNaturalGas");
#pragma warning restore 1058
		// Each argument read by the visibility test goes through CheckArgument before its Value is
		// used. The locking status is checked later, just before its own test.
		calcInfo.CheckArgument((IDataObjectBase)gasTypeObject);
		calcInfo.CheckArgument((IDataObjectBase)optionsObject);
		calcInfo.CheckArgument((IDataObjectBase)mediumTypeObject);
		// All three parts must hold. For example, gas type 811, options 5 (bit 4 set) and medium
		// 184 make the parameter visible. Options 3, which has bit 4 clear, hides it whatever the
		// other two values are.
		if ((gasTypeObject.Value == 811 && (optionsObject.Value & 4u) == 4)
			&& mediumTypeObject.Value == 184
			)
		{
			dataObject_Affected.IsVisible = true;
			dataObject_Affected.IsPrintable = true;
		}
		else
		{
			dataObject_Affected.IsVisible = false;
			dataObject_Affected.IsPrintable = false;
		}

		calcInfo.CheckAttribute((IDataObjectBase)dataObject_Affected, "Validity");

		// write protection parameter
#pragma warning disable 1058
		global::CoDIA.Infrastructure.Logging.Log.Debug((object)this, "Parameter: VTX_EnthalpyCalcSelector_1 start WriteProtection Dependency");
#pragma warning restore 1058
		calcInfo.CheckArgument((IDataObjectBase)lockingStatusObject);
		// Writable only when none of bits 256, 512, 1024 and 2048 is set. A status of 4 leaves it
		// writable, while 768 (256 + 512) write-protects it.
		if ((lockingStatusObject.Value & 2048) != 2048 &&
				(lockingStatusObject.Value & 256) != 256 &&
				(lockingStatusObject.Value & 1024) != 1024 &&
				(lockingStatusObject.Value & 512) != 512
			   )
		{
			dataObject_Affected.IsDeviceWritable = true;
		}
		else
		{
			dataObject_Affected.IsDeviceWritable = false;
		}
		calcInfo.CheckAttribute((IDataObjectBase)dataObject_Affected, "Handling");
	}
}

}
