/*
 * Enables or disables a single entry of an enumerated unit parameter according to a 32-bit count
 * argument at _arguments[0]. EDDEnumerationlist is then reported to CalcInfo.CheckAttribute. No
 * other attribute of the parameter is changed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    #region


    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.BasicDataTypes.Exceptions;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;

    #endregion

    /// <summary>Parameter: HD_ValuePVunit_14<br />
    /// start IsDynamicEnum Dependency: </summary>
	public class HD_ValuePVunit_14_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo) 
		{
			EDDEnumerated16DataObject damHD_ValuePVunit_14 = this.DataObject as EDDEnumerated16DataObject;
			EDDI32DataObject damHD_DynamicVariableCount_712 = _arguments[0] as EDDI32DataObject;
			Log.Debug(this, "Parameter: HD_ValuePVunit_14 start IsDynamicEnum Dependency: ");

			#region ArgumentsCheck

			calcInfo.CheckArgument(damHD_DynamicVariableCount_712);
			#endregion ArgumentsCheck

			#region General

			// Item 711 is valid only when the count is 5 or more. For example, a count of 7 keeps
			// it and a count of 3 removes it. Because both branches assign the validity, the item
			// disappears again if the count later falls below 5.
			if(damHD_DynamicVariableCount_712.Value >= 5)
			{
				damHD_ValuePVunit_14.SetItemValidity(711, true);
			}
			else
			{
				damHD_ValuePVunit_14.SetItemValidity(711, false);
			}
			calcInfo.CheckAttribute(damHD_ValuePVunit_14, "EDDEnumerationlist");

			#endregion General
		}
	}
}
