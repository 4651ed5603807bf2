/*
 * Shows the P_DI_COPY field only when this object's own channel has a function set, that is when
 * P_D_FCTN at LocalInstanceNumber is nonzero. It hides the field when that function is 0.
 * DoCalculate applies the state from GetVisibility to the visibility and user-level flags and
 * keeps the field out of printouts in every case.
 */
using CoDIA.Extension.Frameworks.Configuration;
using CoDIA.Extension.Frameworks.DataObjects.Base;
using CoDIA.Extension.Frameworks.DataObjects.EDDBase;
using CoDIA.Extension.Frameworks.DataObjects.EDDBase.Settings;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Containers;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.UserLevelManagement;
using CoDIA.Extension.Frameworks.DataObjects.Visiting;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Bases;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Enumeration;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Base;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDBase;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Visiting;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class P_DI_COPY_Visibility : DeviceAttributeDependency
	{
  public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
  {
    FormatLabel fl = new FormatLabel(calcInfo);

    // Example: for LocalInstanceNumber 3, a P_D_FCTN value of 0 at instance 3 hides the field, and
    // any other value shows it as editable.
    if (gs.GetValueEnum8("P_D_FCTN",(ushort)target.LocalInstanceNumber) != 0) 
    {
      return EnVisibility.vs_Enabled;
    }

    return EnVisibility.vs_Hide;
  }

   public override void DoCalculate(CalcInfo calcInfo)
   {

     base.DoCalculate(calcInfo);

		 DataObjectBase target = this.DataObject as DataObjectBase;
		 DataObjectBase dataObject = this.DataObject as DataObjectBase;
		 
     Log.Debug(this, "P_DI_COPY / Visibility");

		 switch(GetVisibility(calcInfo, target))
		 {
		    case EnVisibility.vs_Enabled:
			target.IsVisible = true;
			// IsPrintable is set to false in all three branches, so visibility never adds this
			// field to printouts here.
			target.IsPrintable = false;
			target.IsUserLevelHandlingFalse = false;			
			break;
		    case EnVisibility.vs_Disabled:
			target.IsVisible = true;
			target.IsPrintable = false;
			target.IsUserLevelHandlingFalse = true;			
			break;
		    case EnVisibility.vs_Hide:
			target.IsVisible = false;
			target.IsPrintable = false;
			break;
		 }
	 }
}
}
