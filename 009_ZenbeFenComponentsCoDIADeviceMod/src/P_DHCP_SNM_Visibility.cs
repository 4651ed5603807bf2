/*
 * Sets the visibility, printability and user-level flag of a data object from the P_DHCP enum at
 * instance 0. An offline parameter is hidden at once. An online one is shown read-only when P_DHCP
 * is 1 and hidden for every other value. GetVisibility chooses the state and the switch in
 * DoCalculate applies it.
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
  public class P_DHCP_SNM_Visibility : DeviceAttributeDependency
	{
  public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
  {
    FormatLabel fl = new FormatLabel(calcInfo);

    // Example: P_DHCP 1 gives vs_Disabled, so the field is visible, printable and marked with
    // IsUserLevelHandlingFalse, while P_DHCP 0 or 2 falls through to vs_Hide.
    if (gs.GetValueEnum8("P_DHCP",0) == 1) 
    {
      return EnVisibility.vs_Disabled;				
    }		

    return EnVisibility.vs_Hide;
  }

   public override void DoCalculate(CalcInfo calcInfo)
   {

     base.DoCalculate(calcInfo);

		 DataObjectBase target = this.DataObject as DataObjectBase;
		 DataObjectBase dataObject = this.DataObject as DataObjectBase;
		 
		 // The online test comes before GetVisibility, so an offline object stays hidden even when
		 // P_DHCP is 1.
		 if (!calcInfo.IsParameterOnline(target))
		 {
		      target.IsVisible = false;
		      target.IsPrintable = false;
		      return;
		 }

     Log.Debug(this, "P_DHCP_SNM / Visibility");

		 switch(GetVisibility(calcInfo, target))
		 {
		    case EnVisibility.vs_Enabled:
			target.IsVisible = true;
			target.IsPrintable = true;
			target.IsUserLevelHandlingFalse = false;			
			break;
		    case EnVisibility.vs_Disabled:
			target.IsVisible = true;
			target.IsPrintable = true;
			target.IsUserLevelHandlingFalse = true;			
			break;
		    // This branch does not touch IsUserLevelHandlingFalse, which keeps whatever value it
		    // had before.
		    case EnVisibility.vs_Hide:
			target.IsVisible = false;
			target.IsPrintable = false;
			break;
		 }
	 }
}
}
