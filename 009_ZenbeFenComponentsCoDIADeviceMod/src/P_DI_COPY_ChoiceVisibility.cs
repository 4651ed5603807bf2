/*
 * Marks which destinations in the P_DI_COPY choice list can be picked for the channel this object
 * belongs to. DoCalculate flags each item of the complete enum list as valid when
 * GetItemVisibility returns vs_Enabled, then passes the flags to SetItemValidity. Value 0 stays
 * selectable. A value from 41 to 60 names channel value minus 41 and is selectable only when that
 * channel is a different one and is available. It must also pass a range test that can depend on
 * P_OPT_SLT5 and on the own channel's P_D_FCTN.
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
  public class P_DI_COPY_ChoiceVisibility : DeviceAttributeDependency
	{

    protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
    {
      if (value == 0) return EnVisibility.vs_Enabled; //no function
      if (value < 21) return EnVisibility.vs_Hide; //analog input
      if (value < 41) return EnVisibility.vs_Hide; //analog output
      if (value < 61) //binary channel
      {
        // Example: value 50 gives channel 9, so for the object with LocalInstanceNumber 9 this
        // choice is hidden.
        uint nOut = (uint)(value - 41);
        if (target.LocalInstanceNumber != nOut)
        {
          if (gs.IsDigitalChAvailable(nOut))
          {
            // Values 41 to 46 (channels 0 to 5) need no further test once the channel is
            // available.
            if (value < 47)
            {
              return EnVisibility.vs_Enabled;
            }
            if (value < 55)
            {
              // For values 47 to 54 (channels 6 to 13), P_OPT_SLT5 equal to 2 enables them without
              // looking at the function.
              if (gs.GetValueEnum8("P_OPT_SLT5",0) == 2)
              {
                return EnVisibility.vs_Enabled;
              }
              // Otherwise the own channel's function decides, and only the five listed functions
              // enable the choice.
              switch ((EN_DigFunction_List.Items)gs.GetValueEnum8("P_D_FCTN",(ushort)target.LocalInstanceNumber))
              {
                  case EN_DigFunction_List.Items.dfct_Profibus:
                  case EN_DigFunction_List.Items.dfct_Modbus:
                  case EN_DigFunction_List.Items.dfct_ModbusMaster:
                  case EN_DigFunction_List.Items.dfct_EtherNetIP:
                  case EN_DigFunction_List.Items.dfct_Profinet:
                    return EnVisibility.vs_Enabled;
                  default:
                    return EnVisibility.vs_Hide;
              }
            }
            // Values 55 to 60 (channels 14 to 19) always go through this function test, with no
            // P_OPT_SLT5 exception.
            switch ((EN_DigFunction_List.Items)gs.GetValueEnum8("P_D_FCTN",(ushort)target.LocalInstanceNumber))
            {
                case EN_DigFunction_List.Items.dfct_Profibus:
                case EN_DigFunction_List.Items.dfct_Modbus:
                case EN_DigFunction_List.Items.dfct_ModbusMaster:
                case EN_DigFunction_List.Items.dfct_EtherNetIP:
                case EN_DigFunction_List.Items.dfct_Profinet:
                  return EnVisibility.vs_Enabled;
                default:
                  return EnVisibility.vs_Hide;
            }
          }

          return EnVisibility.vs_Hide;
        }
        return EnVisibility.vs_Hide;  //no copy to ourself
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
		 DataObjectBase dataObject = this.DataObject as DataObjectBase;
		 
     Log.Debug(this, "P_DI_COPY / ChoiceVisibility");

     EnumItemsList list = new EnumItemsList(target.EnumList.GetCompleteList());
     bool[] validities = new bool[target.EnumList.GlobalCount];
     // Values come from the list built from GetCompleteList while the loop bound comes from
     // EnumList.GlobalCount, so both must describe the same items.
     for (int i = 0; i < target.EnumList.GlobalCount; i++)
     {
       validities[i] = GetItemVisibility((int)list[i].Value, target) == EnVisibility.vs_Enabled;
     }

     target.SetItemValidity(validities);     
	 }
}
}
