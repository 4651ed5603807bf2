/*
 * Adjusts related serial settings after P_PRN_TYP is edited, reading the printer type back through
 * gs.GetValueEnum8 rather than from the data object. Nothing happens while the object is
 * decorating or an upload, download or restore is active. For USB, network and file printers,
 * P_RS_PROT is moved from rsprot_Printer to rsprot_CDI. An RS232 printer sets P_RS_TYP to RS232
 * and P_RS_PROT to rsprot_Printer, and turns P_MODBUS and P_MM_MODE to i_Disabled.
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
  public class P_PRN_TYP_PostEditAction : DeviceFarValueDependency
  {

    protected bool	isSet = false;

    public override void DoCalculate(CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);
     
      DataObjectBase target = this.DataObject as DataObjectBase;

      // Check for recursive calls caused by download
      if (target.Decorating ||  IsUpOrDownloadActive() || IsRestoreActive()  )  return;

      Log.Debug(this, "P_PRN_TYP / PostEditAction" );

      EN_Printer_List.Items value = (EN_Printer_List.Items) gs.GetValueEnum8("P_PRN_TYP", 0);
      
      switch(value)
      {
        case EN_Printer_List.Items.prn_USB:
        case EN_Printer_List.Items.prn_Network:
        case EN_Printer_List.Items.prn_File:
        {
          // Only the printer protocol is replaced; any other protocol already selected is kept.
          if(gs.GetValueEnum8("P_RS_PROT", 0) == (byte) EN_RSxxxProt_List.Items.rsprot_Printer)
          {
            gs.SetValue("P_RS_PROT", 0, (byte) EN_RSxxxProt_List.Items.rsprot_CDI);
          }
        }
        break;

        case EN_Printer_List.Items.prn_RS232:
        {
          // Any non-zero P_RS_TYP is replaced by RS232, and a value of zero is left as it is.
          if(gs.GetValueEnum8("P_RS_TYP", 0) != 0)
          {
            gs.SetValue("P_RS_TYP", 0, (byte) EN_RSxxxType_List.Items.RS232);
          }

          if(gs.GetValueEnum8("P_RS_PROT", 0) != (byte) EN_RSxxxProt_List.Items.rsprot_Printer)
          {
            gs.SetValue("P_RS_PROT", 0, (byte) EN_RSxxxProt_List.Items.rsprot_Printer);
          }

          // P_MODBUS and P_MM_MODE are disabled only when they hold 1, and any other stored value
          // is left unchanged.
          if(gs.GetValueEnum8("P_MODBUS", 0) == 1)
          {
            gs.SetValue("P_MODBUS", 0, (byte) EN_DisEnable.i_Disabled);
          }
         
          if(gs.GetValueEnum8("P_MM_MODE", 0) == 1)
          {
            gs.SetValue("P_MM_MODE", 0, (byte) EN_DisEnable.i_Disabled);
          }
        }
        break;

        default:
        {
        }
        break;
      }
    }
  }
}
