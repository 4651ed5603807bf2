/*
 * Sets the visibility, printability and device writability of an enumerated parameter from five
 * positional arguments. The visibility test accepts either of two combinations: gas type 814 with
 * medium 184, or liquid type 816 with medium 32957. Both combinations also require bit 4 of the
 * options word. Writability depends only on the locking-status bits. Each attribute group is
 * handed to calcInfo.CheckAttribute once its flags are set.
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
	/// Parameter: VTX_EnthalpyType_1
	/// </summary>
public class VTX_EnthalpyType_1_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDEnumerated16DataObject dataObject_Affected = this.DataObject as EDDEnumerated16DataObject;
		// The slot order here differs from similar dependencies: gas, liquid, medium, locking
		// status, options. Any non-matching type becomes null and fails at the first Value access.
		EDDEnumerated16DataObject gasTypeObject = _arguments[0] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject liquidTypeObject = _arguments[1] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject mediumTypeObject = _arguments[2] as EDDEnumerated16DataObject;
		EDDBitEnumerated16DataObject lockingStatusObject = _arguments[3] as EDDBitEnumerated16DataObject;
		EDDBitEnumerated32DataObject optionsObject = _arguments[4] as EDDBitEnumerated32DataObject;

#pragma warning disable 1058
		global::CoDIA.Infrastructure.Logging.Log.Debug((object)this, "IsVisible Dependency: IsFluidOther");
#pragma warning restore 1058
		calcInfo.CheckArgument((IDataObjectBase)gasTypeObject);
		calcInfo.CheckArgument((IDataObjectBase)optionsObject);
		calcInfo.CheckArgument((IDataObjectBase)mediumTypeObject);
		calcInfo.CheckArgument((IDataObjectBase)liquidTypeObject);
		calcInfo.CheckArgument((IDataObjectBase)optionsObject);
		calcInfo.CheckArgument((IDataObjectBase)mediumTypeObject);
		// `&&` binds tighter than `||`, so this reads as (gas 814 and bit 4 and medium 184) or
		// (liquid 816 and bit 4 and medium 32957). With gas 0, liquid 816, options 4 and medium
		// 32957 the parameter is shown. Liquid 816 with medium 184 and gas other than 814 hides
		// it.
		if ((gasTypeObject.Value == 814 && (optionsObject.Value & 4u) == 4)
            && mediumTypeObject.Value == 184
            || (liquidTypeObject.Value == 816 && (optionsObject.Value & 4u) == 4)
			&& mediumTypeObject.Value == 32957)
		{
			dataObject_Affected.IsVisible = true;
			dataObject_Affected.IsPrintable = true;
		}
		else
		{
			dataObject_Affected.IsVisible = false;
			dataObject_Affected.IsPrintable = false;
		}

		// Reported only after both IsVisible and IsPrintable hold their new values, so the two
		// flags always agree.
		calcInfo.CheckAttribute((IDataObjectBase)dataObject_Affected, "Validity");

		// write protection parameter
#pragma warning disable 1058
		global::CoDIA.Infrastructure.Logging.Log.Debug((object)this, "Parameter: VTX_EnthalpyType_1 start WriteProtection Dependency");
#pragma warning restore 1058

		calcInfo.CheckArgument((IDataObjectBase)lockingStatusObject);
		// Any one of bits 256, 512, 1024 or 2048 write-protects the parameter. A status of 2048
		// gives false, and 0 gives true.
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
