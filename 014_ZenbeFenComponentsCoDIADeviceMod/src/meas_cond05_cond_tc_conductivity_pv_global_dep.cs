/*
 * Shows or hides a float data object and sets its unit text. Two enumerated arguments drive the
 * visibility, and a third enumerated argument supplies the unit. DoCalculate first copies the
 * Description of the third argument's current item into Unit. It then applies the nested
 * visibility test and passes the object to calcInfo.CheckAttribute, first under "Validity" and
 * then under "Unit".
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <summary>
	/// !!! Please do not change this class !!!
	/// </summary>
	public class meas_cond05_cond_tc_conductivity_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region arguments

			EDDFloatDataObject Attribute1 = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject Argument1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(Argument1);
			EDDEnumerated8DataObject Argument2 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(Argument2);
			EDDEnumerated16DataObject Argument3 = _arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(Argument3);


			#endregion
			#region variables

			// Variable1 is the item currently selected in Argument3. It can be null, so it is
			// tested before use.
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem Variable1 = Argument3.GetCurrentItem();

			#endregion
			#region rules

			// When no item is current, Unit keeps its previous value instead of being cleared. The
			// cast to object turns the comparison into a plain reference null test, so no
			// overloaded equality operator is used.
			if((object)Variable1 != null)
			{
				Attribute1.Unit = Variable1.Description;
			}
			// Unit is updated even when the object ends up hidden. Visibility needs Argument1 = 0
			// and Argument2 equal to 6, 19 or 7; for example, 0 and 7 shows the object, while 0
			// and 5 hides it.
			if(Argument1.Value == 0)
			{
				if(Argument2.Value == 6 || Argument2.Value == 19 || Argument2.Value == 7)
				{
					Attribute1.IsVisible = true;
					Attribute1.IsPrintable = true;
				}
				else
				{
					Attribute1.IsVisible = false;
					Attribute1.IsPrintable = false;
				}
			}
			else
			{
				Attribute1.IsVisible = false;
				Attribute1.IsPrintable = false;
			}

			#endregion
			// Both attributes changed by the rules are reported, Validity first and then Unit.
			calcInfo.CheckAttribute(Attribute1, "Validity");
			calcInfo.CheckAttribute(Attribute1, "Unit");
		}
	}
}
