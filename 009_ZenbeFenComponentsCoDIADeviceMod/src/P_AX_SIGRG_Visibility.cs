/*
 * Shows the signal range parameter of one analog input instance only while its signal kind is
 * Current, Voltage, RTD or TC. GetVisibility reads P_AX_SIGNL at the target's instance number to
 * decide. DoCalculate maps the result onto the visible, printable and user-level flags of the
 * object.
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
using CD_SYS;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
public partial class P_AX_SIGRG_Visibility : DeviceAttributeDependency
{
   public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
   {
      FormatLabel fl = new FormatLabel(calcInfo);
      // The kind is read by instance number, not taken from the range object. Off, Pulse,
      // Frequency, HART and the bus kinds all fall to default and hide the range.
      switch ((EN_SignalKind_List.Items)gs.GetValueEnum8("P_AX_SIGNL", (ushort)target.LocalInstanceNumber))
      {
         case EN_SignalKind_List.Items.ask_Current:
         case EN_SignalKind_List.Items.ask_Voltage:
         case EN_SignalKind_List.Items.ask_RTD:
         case EN_SignalKind_List.Items.ask_TC:
            return EnVisibility.vs_Enabled;
         default:
            return EnVisibility.vs_Hide;
      }
   }
   public override void DoCalculate(CalcInfo calcInfo)
   {
      base.DoCalculate(calcInfo);
      DataObjectBase dataObject = (DataObjectBase)DataObject;
      Log.Debug(this, "P_AX_SIGRG / Visibility");

      #region Code START
      switch (GetVisibility(calcInfo, dataObject))
      {
         case EnVisibility.vs_Enabled:
            // Enabled shows and prints the parameter and sets IsUserLevelHandlingFalse to false.
            dataObject.IsVisible = true;
            dataObject.IsPrintable = true;
            dataObject.IsUserLevelHandlingFalse = false;
            break;
         case EnVisibility.vs_Disabled:
            // Disabled still shows and prints it, but sets IsUserLevelHandlingFalse to true.
            dataObject.IsVisible = true;
            dataObject.IsPrintable = true;
            dataObject.IsUserLevelHandlingFalse = true;
            break;
         case EnVisibility.vs_Hide:
            // Hiding clears visibility and printing only and leaves IsUserLevelHandlingFalse at
            // its earlier value.
            dataObject.IsVisible = false;
            dataObject.IsPrintable = false;
            break;
      }
      #endregion Code END
   }
}
}
