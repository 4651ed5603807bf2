/*
 * Restricts which softkey functions may be chosen for a softkey parameter. DoCalculate reads six
 * enumerated arguments, then walks the parameter's complete enumeration list and asks
 * GetItemVisibility about each item's value. The flags, true only for vs_Enabled, go to
 * SetItemValidity so that the other choices are marked invalid. Positions in the flag array match
 * positions in the complete list.
 */
using System.Windows.Forms;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class P_APP_SK1_ChoiceVisibility : DeviceAttributeDependency
  {
    #region Business Logic
    /// <summary>
    /// Plain functions such as print, screenshot or search are always allowed, batch is always
    /// hidden in this rule, and unlisted values are hidden. Change-limit needs LMT_CHNG equal to 1,
    /// display analysis needs any of the four SA_MODE values above 0, and login and logout need
    /// SC_GUARD equal to 2.
    /// </summary>
    protected EnVisibility GetItemVisibility(int value, DataObjectBase target, EDDEnumerated8DataObject BV_LMT_CHNG, EDDEnumerated8DataObject BV_SA_MODE1, EDDEnumerated8DataObject BV_SA_MODE2, EDDEnumerated8DataObject BV_SA_MODE3, EDDEnumerated8DataObject BV_SA_MODE4, EDDEnumerated8DataObject BV_SC_GUARD)
    {
      switch ((EN_Softkey_List.Items)value)
      {
        case EN_Softkey_List.Items.sk_NotUsed:
        case EN_Softkey_List.Items.sk_RemoveSD:
        case EN_Softkey_List.Items.sk_RemoveUSBStick:
        case EN_Softkey_List.Items.sk_Print:
        case EN_Softkey_List.Items.sk_EventLog:
        case EN_Softkey_List.Items.sk_History:
        case EN_Softkey_List.Items.sk_Screenshot:
        case EN_Softkey_List.Items.sk_Search:
        case EN_Softkey_List.Items.sk_NextGroup:
          return EnVisibility.vs_Enabled;
        case EN_Softkey_List.Items.sk_ChangeLimit:
          if( (BV_LMT_CHNG as U8DataObject).Value == 1)
          {
          return EnVisibility.vs_Enabled;
          }
          else
          {
            return EnVisibility.vs_Hide;
          }
        case EN_Softkey_List.Items.sk_DispAnalysis:
          // For example, SA_MODE1 to SA_MODE4 of 0, 0, 2, 0 make this item selectable, while all
          // zeros hide it.
          if((BV_SA_MODE1 as U8DataObject).Value > 0 || (BV_SA_MODE2 as U8DataObject).Value  > 0  || (BV_SA_MODE3 as U8DataObject).Value > 0 || (BV_SA_MODE4 as U8DataObject).Value > 0)
          {
            return EnVisibility.vs_Enabled;
          }
          else
          {
            return EnVisibility.vs_Hide;
          }
        case EN_Softkey_List.Items.sk_Batch:
          return EnVisibility.vs_Hide;
        case EN_Softkey_List.Items.sk_Login:
        case EN_Softkey_List.Items.sk_Logout:
          if((BV_SC_GUARD as U8DataObject).Value == 2)
          {
          return EnVisibility.vs_Enabled;
          } 
          else
          {
          return EnVisibility.vs_Hide;
          }
        default:
          return EnVisibility.vs_Hide;
      }
    }
    #endregion
    public override void DoCalculate(CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);

      EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
      DataObjectBase setFor = this.DataObject;
      // Argument indices 0 to 5 must match the order the rule is configured with. An argument of
      // another type makes the cast yield null.
      EDDEnumerated8DataObject BV_LMT_CHNG = _arguments[0] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_SA_MODE1 = _arguments[1] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_SA_MODE2 = _arguments[2] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_SA_MODE3 = _arguments[3] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_SA_MODE4 = _arguments[4] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_SC_GUARD = _arguments[5] as EDDEnumerated8DataObject;
      
      
      // Each argument goes through CheckArgument, but calcInfo.available is not tested afterwards,
      // so the list is computed in every case.
      calcInfo.CheckArgument(BV_LMT_CHNG);
      calcInfo.CheckArgument(BV_SA_MODE1);
      calcInfo.CheckArgument(BV_SA_MODE2);
      calcInfo.CheckArgument(BV_SA_MODE3);
      calcInfo.CheckArgument(BV_SA_MODE4);
      calcInfo.CheckArgument(BV_SC_GUARD);
      Log.Debug(this, "P_APP_SK1 / ChoiceVisibility" );
      EnumItemsList itemList = new EnumItemsList(target.EnumList.GetCompleteList());
      // The array is sized from GlobalCount, so the complete list must hold at least that many
      // entries for the indexing in the loop.
      bool[] validityList = new bool[(target.EnumList as EDDListType).GlobalCount];
      
      for (int index = 0; index < (target.EnumList as EDDListType).GlobalCount; index++)
      {
        validityList[index] = GetItemVisibility((int)itemList[index].Value, target, BV_LMT_CHNG, BV_SA_MODE1, BV_SA_MODE2, BV_SA_MODE3, BV_SA_MODE4, BV_SC_GUARD) == EnVisibility.vs_Enabled;
      }
      target.SetItemValidity(validityList);
    }
  }
}
