/*
 * Shows the P_DI_ADD field when at least one of channels 0 to 19 is available and has P_D_ACTV
 * equal to 0, and hides it otherwise. GetVisibility scans the channels and stops at the first free
 * one. DoCalculate turns the result into the visibility and user-level flags and leaves the field
 * out of printouts in every branch.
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
  public class P_DI_ADD_Visibility : DeviceAttributeDependency
	{

  public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
  {
    FormatLabel fl = new FormatLabel(calcInfo);
	
    // Scans channel indices 0 to 19, which correspond to the selection values 41 to 60 used by the
    // P_DI_ADD choice and check code.
    for (uint i = 0; i < 20; i++)
    {
      if (gs.IsDigitalChAvailable(i)) //channel contained
        if (gs.GetValueUint8("P_D_ACTV",(ushort)i) == 0) //channel free
        {
          return EnVisibility.vs_Enabled; //one free channel is enough
        }
    }


    // Reached only when no channel is both available and free, for example when all available
    // channels are already active.
    return EnVisibility.vs_Hide;
  }

   public override void DoCalculate(CalcInfo calcInfo)
   {

     base.DoCalculate(calcInfo);

		 DataObjectBase target = this.DataObject as DataObjectBase;
		 DataObjectBase dataObject = this.DataObject as DataObjectBase;
		 
     Log.Debug(this, "P_DI_ADD / Visibility");

		 // There is no online test here, so the result depends only on the channel scan.
		 switch(GetVisibility(calcInfo, target))
		 {
		    case EnVisibility.vs_Enabled:
			target.IsVisible = true;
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
