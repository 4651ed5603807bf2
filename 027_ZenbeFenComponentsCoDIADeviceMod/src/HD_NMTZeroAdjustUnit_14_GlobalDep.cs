using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Util.Dependency;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// =========================================================
	/// Description for dependency 'HD_NMTZeroAdjustUnit_14_GlobalDep':
	/// - IsDynamicEnum:
	///     EddItem 711 (##2,##3,##38,##44) type Element required (5 Elements)
	/// =========================================================
	/// <summary>Class</summary>
	public class HD_NMTZeroAdjustUnit_14_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// This method is invoked in order to execute the calculation functionality. This helps to define dependecies in between dataobjects.
		/// </summary>
		/// <param name="calcInfo"></param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
            // zero adjust
            EDDEnumerated16DataObject dobO =
                DataObject as EDDEnumerated16DataObject;
            // The count argument is a signed 32-bit value, so zero and negative counts fall into
            // the disabling branch.
            EDDI32DataObject dobx1 =
                _arguments[0] as EDDI32DataObject;

            Log.Debug(this, "Parameter: HD_NMTZeroAdjustUnit_14 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(dobx1);
			// Item 711 of the unit list is offered only when the count is at least 5; for example,
			// 4 hides it and 5 shows it.
			if(dobx1.Value >= 5)
			{
				dobO.SetItemValidity(711, true);
			}
			else
			{
				dobO.SetItemValidity(711, false);
			}
			calcInfo.CheckAttribute(dobO, "EDDEnumerationlist");			
		}
    }
}
