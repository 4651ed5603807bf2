/*
 * Builds per-item descriptions for the choice list of an 8-bit enum data object. DoCalculate
 * builds a list from the complete enum list and asks GetItemText for each item by value, position
 * and item. It then passes the resulting array to SetItemDescription. Item value 0 gets a fixed
 * localized text, and values 41 to 60 get a formatted choice text numbered from the item's list
 * position. All other values get null, so their array slot stays null.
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
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class P_DI_ADD_ChoiceText : DeviceAttributeDependency
	{

    /// <summary>
    /// Returns null for every value that is not 0 and not in 41 to 60, and DoCalculate then leaves
    /// that item without a description of its own.
    /// </summary>
    protected LocalizedString GetItemText(CalcInfo calcInfo, int value, int index, global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item, DataObjectBase target)
    {
      new FormatLabel(calcInfo);

      EDDEnumerated8DataObject t = target as EDDEnumerated8DataObject;

      if (value == 0) //no function
      {
        return new LocalizedString("DeviceModelResources", "TXT_NO", "6c0b2e24-3f68-4c18-b87e-b12c23c498df", "", "-", new object[0]);
      }
      if (value < 21) return null; //analog input
      if (value < 41) return null; //analog output
      if (value < 61) //binary channel
      {
        // The number comes from the item's list position index: index 41 gives 1 and index 60
        // gives 20, a one-based count.
        uint nOut = (uint)(index - 41 + 1);
        return gs.GetFormatChoiceText(t, item, (ushort)nOut);
      }
      if (value < 73) return null; //binary channel group
      if (value < 173) return null; //app channel

      return null;
    }


   public override void DoCalculate(CalcInfo calcInfo)
   {
     base.DoCalculate(calcInfo);
		 EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
		 DataObjectBase dataObject = this.DataObject as DataObjectBase;


     new FormatLabel(calcInfo);


     EnumItemsList list = new EnumItemsList(target.EnumList.GetCompleteList());
     // The array has one slot per item of the complete list, so its indices line up with the
     // positions handed to GetItemText and then to SetItemDescription.
     LocalizedString[] descriptions = new LocalizedString[list.GlobalCount];
     for (int i = 0; i < list.GlobalCount; i++)
     {

      LocalizedString labeltext = GetItemText(calcInfo, (int)list[i].Value,i,(global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem)list[i],target);
      if (labeltext != null) descriptions[i] = labeltext;          //only set if we really have a def value

      }

     target.SetItemDescription(descriptions);     


	 }
}
}
