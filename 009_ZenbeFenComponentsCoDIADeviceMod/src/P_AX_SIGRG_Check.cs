/*
 * Validates a newly entered signal range value of one analog input instance. Check returns "" to
 * accept or "ERR_INVALID_VALUE" to reject. DoCalculate runs it after the base calculation, sets a
 * non-empty id as the error text and returns false. Only the HART range, the four fieldbus slave
 * ranges and the Modbus master range are restricted. Every other range value passes, because this
 * check looks at no card type.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.FactoryMethods;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.DataTypes.Basic.EDD;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Constants;
using CoDIA.Extension.Interfaces.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.Services.Exceptions;
using FormulaEditing;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
public partial class P_AX_SIGRG_Check: DeviceValueConstraintBase
{
   /// <summary>
   /// Keeps the same rules as the signal kind check, but over EN_SignalAnalog_List items.
   /// </summary>
   protected string Check(EDDEnumerated8DataObject target)
   {
      #region Code START
      switch((EN_SignalAnalog_List.Items )target.Value)
      {
         case EN_SignalAnalog_List.Items.aix_HART:
            // HART needs octl_HARTIO in any one of the five option slots, read at index 0.
            if(gs.GetValueEnum8("P_OPT_SLT1",0) == (byte) EN_OptionCardType_List.Items.octl_HARTIO ||
               gs.GetValueEnum8("P_OPT_SLT2",0) == (byte) EN_OptionCardType_List.Items.octl_HARTIO ||
               gs.GetValueEnum8("P_OPT_SLT3",0) == (byte) EN_OptionCardType_List.Items.octl_HARTIO ||
               gs.GetValueEnum8("P_OPT_SLT4",0) == (byte) EN_OptionCardType_List.Items.octl_HARTIO ||
               gs.GetValueEnum8("P_OPT_SLT5",0) == (byte) EN_OptionCardType_List.Items.octl_HARTIO)
            {
               return "";
            }
            else
            {
               return "ERR_INVALID_VALUE";
            }
         
         case EN_SignalAnalog_List.Items.aix_ProfibusDP:
         case EN_SignalAnalog_List.Items.aix_ModbusSlave:
         case EN_SignalAnalog_List.Items.aix_EtherNetIP:
         case EN_SignalAnalog_List.Items.aix_Profinet:
            // Any P_OPT_FB value other than yn_No allows these four ranges. Under IsDevice(38),
            // only instances below 12 pass; for example, instance 11 passes and instance 12 is
            // rejected.
            if(gs.GetValueEnum8("P_OPT_FB",0) != (byte) EN_YesNo_List.Items.yn_No)
            {
               if (gs.IsDevice(38))
               {
                  if (target.LocalInstanceNumber < 12)
                  {
                     return "";
                  }
                  return "ERR_INVALID_VALUE";
               }
               else
               {
                  return "";
               }
            }
            else
            {
               return "ERR_INVALID_VALUE";
            }
         case EN_SignalAnalog_List.Items.aix_ModbusMaster:
            // Modbus master needs P_OPT_MM to be exactly yn_Yes, with the same instance limit
            // under IsDevice(38).
            if(gs.GetValueEnum8("P_OPT_MM",0) == (byte) EN_YesNo_List.Items.yn_Yes)
            {
               if (gs.IsDevice(38))
               {
                  if (target.LocalInstanceNumber <12)
                  {
                     return "";
                  }
                  return "ERR_INVALID_VALUE";
               }
               else
               {
                  return "";
               }
            }
            else
            {
               return "ERR_INVALID_VALUE";
            }
         // All remaining range values are accepted, including measuring ranges, whatever the card
         // of the instance.
         default:
            return "";
      }
      #endregion Code END
   }
   public override bool DoCalculate(CalcInfo calcInfo)
   {
      base.DoCalculate(calcInfo);
      EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject dataObject = (EDDEnumerated8DataObject)DataObject;
      Log.Debug(this, "P_AX_SIGRG / Check");
      string checkResult = Check(dataObject);
      // An empty id means the value is accepted, which is the result of every passing branch.
      if (checkResult.Length > 0)
      {
         gs.SetErrorTextById(target, checkResult);
         return false;
      }

      return true;
   }
}
}
