/*
 * Decides which printer types may be chosen for P_PRN_TYP. DoCalculate runs GetItemVisibility for
 * each item of the complete enumeration list and marks an item valid only when the result is
 * vs_Enabled. It then passes the flags to SetItemValidity. prn_USB and prn_Network are always
 * offered and prn_File is never offered. prn_RS232 depends on three further values.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Constraint;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ValueAnnotations;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Device;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class P_PRN_TYP_ChoiceVisibility : DeviceAttributeDependency
  {
    protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
    {
      EN_Printer_List.Items item = (EN_Printer_List.Items) value;

      switch(item)
      {
        case EN_Printer_List.Items.prn_USB:
        {
          return(EnVisibility.vs_Enabled);
        }

        case EN_Printer_List.Items.prn_Network:
        {
          return(EnVisibility.vs_Enabled);
        }

        case EN_Printer_List.Items.prn_File:
        {
          return(EnVisibility.vs_Hide);
        }

        // prn_RS232 is offered only when P_OPT_COMM is COMM_RS232, P_OPT_APP is app_Batch or
        // app_Telealarm_Batch, and P_RS_PROT is rsprot_CDI or rsprot_Printer. For example, with
        // COMM_RS232 and app_Batch but any other protocol, the item is hidden.
        case EN_Printer_List.Items.prn_RS232:
        {

          if(gs.GetValueEnum8("P_OPT_COMM", 0) == (byte) EN_OPT_COMM_List.Items.COMM_RS232)
          {
            EN_Application_List.Items application = (EN_Application_List.Items) gs.GetValueEnum8("P_OPT_APP", 0);
            switch(application)
            {
              case EN_Application_List.Items.app_Batch:
              case EN_Application_List.Items.app_Telealarm_Batch:
              {
                EN_RSxxxProt_List.Items rsProtocol = (EN_RSxxxProt_List.Items) gs.GetValueEnum8("P_RS_PROT", 0);

                // This inner switch has no default. An unmatched protocol drops out of it and,
                // through the break below, out of the application switch, reaching the vs_Hide
                // return.
                switch(rsProtocol)
                {
                  case EN_RSxxxProt_List.Items.rsprot_CDI:
                  case EN_RSxxxProt_List.Items.rsprot_Printer:
                  {
                    return(EnVisibility.vs_Enabled);
                  }
                }
              }
              break;
            }
          }
          return(EnVisibility.vs_Hide);
        }

        default:
        {
          return(EnVisibility.vs_Hide);
        }
      }
    }
      
    public override void DoCalculate(CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);

      EDDEnumerated8DataObject dataObject = DataObject as EDDEnumerated8DataObject;
      // Get the data object
      EDDEnumerated8DataObject target  = this.DataObject as EDDEnumerated8DataObject;
      Log.Debug(this, "P_PRN_TYP / ChoiceVisibility");
      EnumItemsList       itemList        = new EnumItemsList(dataObject.EnumList.GetCompleteList());
      // Holds one flag per list position, filled in the same order as the complete list.
      bool[]              itemValidity    = new bool[dataObject.EnumList.GlobalCount];

      for (int i = 0; i < dataObject.EnumList.GlobalCount; i++)
      {
        itemValidity[i] = GetItemVisibility((int)itemList[i].Value, dataObject) == EnVisibility.vs_Enabled;
      }
      dataObject.SetItemValidity (itemValidity);
    }
  }
}
