using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.DateAndTime;
using CoDIA.Infrastructure.Help.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.SignalCommunication;
using CoDIA.Infrastructure.TranslationHelper;
using EDD.Framework.Services.Rules;
using ZenbeFen.Components.CoDIA.DMC.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
// -------------------------------------------------------------------
//  Dependency         : Check_LowerRangeValue_1
//  Generation date    : 28.01.26 09:52:23
//  Generation tool    : CdItS Version 2.9.4
// -------------------------------------------------------------------
	// The standard method ValidateRule is replace by our method Check
public class P_MiR_LowerRange1_Check: ValueConstraintBase
{
	// -------------------------------------------------------------------
	//  CODING SECTION
	// -------------------------------------------------------------------
	protected string Check(KFloat32DataObject target, EDDEnumerated16DataObject BV_LfUnit)
	{
		DeviceGetterSetter g = new DeviceGetterSetter(target);
		// Both limits depend on the selected unit, so the allowed range changes with the unit.
		float value1Min = g.Get_LowerRange1(BV_LfUnit.Value);
		float value1Max = g.Get_UpperRange1(BV_LfUnit.Value);
		
        // Both limits are inclusive: with limits 0 to 100, the values 0 and 100 pass while -0.1
        // fails.
        if (target.Value.Value < value1Min || target.Value.Value > value1Max)
        {
            // The returned text is an error id, not a message; an empty string means the value
            // passed.
            return "RES_ERROR";
        }
        return "";
		
	}
	// -------------------------------------------------------------------
	//  CALCULATION SECTION
	// -------------------------------------------------------------------
	/// <summary>
	///  Check
	///
	///  Generation date    : 28.01.26 09:52:23
	///  Generation tool    : CdItS Version 2.9.4
	/// </summary>
    public override bool DoCalculate(CalcInfo calcInfo)
	{
		KFloat32DataObject target = DataObject as KFloat32DataObject;
		KFloat32DataObject source = DataObject as KFloat32DataObject;
		// -------------------------------------------------------------------
		//  Arguments
		// -------------------------------------------------------------------
		// the order of arguments must be the same like in the variable/item Dependency-Tab
		EDDEnumerated16DataObject BV_LfUnit = _arguments[0] as EDDEnumerated16DataObject;
		// Index 0 must be the unit in the Dependency-Tab, since Check reads its value to get the
		// limits.
		calcInfo.CheckArgument(BV_LfUnit);
		// -------------------------------------------------------------------

		DeviceGetterSetter g = new DeviceGetterSetter(target);
		
		Log.Debug(this, "P_MiR_LowerRange1 / Check");

		// MISRA compliance: replace  validateRule by Check(2.4)
		string info = Check(source, BV_LfUnit);
		// Any non-empty result counts as failure, so Check must return empty text only when the
		// value passes.
		if (info.Length > 0)
		{
			// MISRA compliance: replace ComIntegrity by setErrorTextById (2.3)
			g.SetErrorTextById(target, info);
			// The error id is set on the target before false is returned, so the rejected value
			// always carries its error text.
			return false;
		}

		return true;
	}

}
}
