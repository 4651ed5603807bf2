/*
 * Marks which choices of an 8-bit enum data object are selectable. DoCalculate walks the complete
 * enum list, stores true for an item only when GetItemVisibility returns vs_Enabled, and hands the
 * flags to SetItemValidity. Value 0 is always selectable. A value from 41 to 60 is selectable only
 * when its channel, value minus 41, is available and its P_D_ACTV entry reads 0. Every other value
 * is not selectable.
 */
using System;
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
using CoDIA.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class P_DI_ADD_ChoiceVisibility : DeviceAttributeDependency
	{

    protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
    {
      if (value == 0) return EnVisibility.vs_Enabled; //no function
      if (value < 21) return EnVisibility.vs_Hide; //analog input
      if (value < 41) return EnVisibility.vs_Hide; //analog output
      if (value < 61) //binary channel
      {
        // The channel index is zero-based: value 41 maps to channel 0 and value 60 to channel 19.
        uint nOut = (uint)(value - 41);
        if (gs.IsDigitalChAvailable(nOut)) //channel contained
        {
          // An available channel whose P_D_ACTV is already nonzero is hidden, so only free
          // channels can be picked.
          if (gs.GetValueUint8("P_D_ACTV", (ushort)nOut) == 0) //channel free
          {
            return EnVisibility.vs_Enabled;
          }
          return EnVisibility.vs_Hide;
        }
        return EnVisibility.vs_Hide;
      }
      if (value < 73) return EnVisibility.vs_Hide; //binary channel group
      if (value < 173) return EnVisibility.vs_Hide; //app channel
      if (value < EN_AppChannels_List.Count) return EnVisibility.vs_Hide; //app channel

      return EnVisibility.vs_Hide;
    }


  public override void DoCalculate(CalcInfo calcInfo)
   {
     base.DoCalculate(calcInfo);
		 EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;

     Log.Debug(this, "P_DI_ADD / ChoiceVisibility");

     EnumItemsList list = new EnumItemsList(target.EnumList.GetCompleteList());
     // The flag array and the loop are sized by EnumList.GlobalCount, while the values come from
     // the list built from GetCompleteList, so both must hold the same items in the same order.
     bool[] validities = new bool[target.EnumList.GlobalCount];
     for (int i = 0; i < target.EnumList.GlobalCount; i++)
     {
       validities[i] = GetItemVisibility((int)list[i].Value, target) == EnVisibility.vs_Enabled;
     }

     target.SetItemValidity(validities);     


	 }
}
}
