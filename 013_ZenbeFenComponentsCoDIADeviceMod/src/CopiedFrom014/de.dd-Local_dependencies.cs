// Copied from part 014 (de.dd-Local_dependencies.cs): the classes the part's own files name in full in its own namespace (DP_11_155C_0501_CSFxx.X), which a reference to 014 cannot serve; the rest are taken from 014 (its InternalsVisibleTo).
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// Channel-4 ISE sub-menu. All five items are gated on Value 11 alone, like item 15 of the
	/// channel-4 menu.
	/// </summary>
	public class online_pbb_onlinesensor_4pbb_onlineisemeas_ise04_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject thisObj = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject calcObj = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(calcObj);
			#region CalcCode
			if(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 11)
			{
				thisObj.SetItemValidity(0, true);
				thisObj.SetItemPrintability(0, true);
			}
			else
			{
				thisObj.SetItemValidity(0, false);
				thisObj.SetItemPrintability(0, false);
			};
			if(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 11)
			{
				thisObj.SetItemValidity(1, true);
				thisObj.SetItemPrintability(1, true);
			}
			else
			{
				thisObj.SetItemValidity(1, false);
				thisObj.SetItemPrintability(1, false);
			};
			if(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 11)
			{
				thisObj.SetItemValidity(2, true);
				thisObj.SetItemPrintability(2, true);
			}
			else
			{
				thisObj.SetItemValidity(2, false);
				thisObj.SetItemPrintability(2, false);
			};
			if(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 11)
			{
				thisObj.SetItemValidity(3, true);
				thisObj.SetItemPrintability(3, true);
			}
			else
			{
				thisObj.SetItemValidity(3, false);
				thisObj.SetItemPrintability(3, false);
			};
			if(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 11)
			{
				thisObj.SetItemValidity(4, true);
				thisObj.SetItemPrintability(4, true);
			}
			else
			{
				thisObj.SetItemValidity(4, false);
				thisObj.SetItemPrintability(4, false);
			};
			#endregion
			// Checked once, after all five items are set.
			calcInfo.CheckAttribute(thisObj, "MenuItems");
		}
	}
}
