// Copied from part 034 (034_ZenbeFenComponentsCoDIADeviceMod/src/C4W_DependenciesAndUnits.cs): kept, no reference can serve it: part 034 references this part (a reference back would be a cycle); part 017 names it in this part's namespace.
using System;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules;
using global::CoDIA.Infrastructure.Logging;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	public class C4W_ZeroPointAdjustState_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{

			EDDEnumerated16DataObject _SelectList = this.DataObject as EDDEnumerated16DataObject;
			EDDI32DataObject _ZeroOffset_global = _arguments[0] as EDDI32DataObject;

			Log.Debug(this, "Parameter: C4W_ZeroPointAdjustState_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(_ZeroOffset_global);
			
			// Only item 2 depends on the offset. It becomes selectable at 5 or above, and the
			// other items keep their existing validity.
			if (_ZeroOffset_global.Value >= 5)
			{
				_SelectList.SetItemValidity(2, true);
			}
			else
			{
				_SelectList.SetItemValidity(2, false);
			}
																	
			// Announces the changed item validity under "EDDEnumerationlist" so the selection list
			// is rebuilt.
			calcInfo.CheckAttribute(_SelectList, "EDDEnumerationlist");
									
		}
	}
}
