/*
 * Rewrites the label of a float data object according to the signal function chosen for its
 * instance. DoCalculate runs the base calculation and hands the object, cast to
 * KFloat32DataObject, to SetLabel. SetLabel reads P_D_SIGNAL for the object's instance number and
 * interprets it as a digital-function item. Only dfct_QuantityFromTime leads to a change: the
 * P_D_FACTM factor then picks a one-second or one-hour text, which FormatLabel.ReplaceText puts
 * into the label. Every other listed function, and any value outside the switch, makes no
 * ReplaceText call.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using ZenbeFen.Components.CoDIA.Base.Library;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Format.Description;
using CoDIA.Infrastructure.Resources;
using CoDIA.Infrastructure.Serializing;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_D_PULSE_DynamicLabel :  DeviceAttributeDependency
    {
        protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel labelFormatter = new FormatLabel(calcInfo);

            short cf = (short)gs.GetValueEnum8("P_D_SIGNAL", (ushort)target.LocalInstanceNumber);
            EN_DigFunction_List.Items valueKind = (EN_DigFunction_List.Items)cf;
            // The first group of functions falls straight to break, so no label text is replaced
            // for them.
            switch (valueKind)
            {
                case EN_DigFunction_List.Items.dfct_Off:
                case EN_DigFunction_List.Items.dfct_ControlInput:
                case EN_DigFunction_List.Items.dfct_OnOffMessage:
                case EN_DigFunction_List.Items.dfct_Counter:
                case EN_DigFunction_List.Items.dfct_OpTime:
                case EN_DigFunction_List.Items.dfct_MsgOpTime:
                case EN_DigFunction_List.Items.dfct_Profibus:
                case EN_DigFunction_List.Items.dfct_Modbus:
                case EN_DigFunction_List.Items.dfct_ModbusMaster:
                case EN_DigFunction_List.Items.dfct_EtherNetIP:
                case EN_DigFunction_List.Items.dfct_Profinet:
                    break;
                case EN_DigFunction_List.Items.dfct_QuantityFromTime:
                    // The factor is read with the same instance number as the signal, so each
                    // instance's label follows its own factor.
                    EN_QFT_Factor_List.Items valueFactor = (EN_QFT_Factor_List.Items)gs.GetValueEnum8("P_D_FACTM", (ushort)target.LocalInstanceNumber);
                    switch (valueFactor)
                    {
                        // qft_Seconds shares its branch with default, so any factor other than
                        // qft_Hours, including an unknown value, yields the one-second text.
                        case EN_QFT_Factor_List.Items.qft_Seconds:
                        default:
                            LocalizedString oneSecond = new LocalizedString("DeviceModelResources", "TXT_ONE_SECOND", "14d28c53-5477-4b8e-91cc-deb17c41df75", "", "-");
                            labelFormatter.ReplaceText(target, oneSecond);
                            break;
                        case EN_QFT_Factor_List.Items.qft_Hours:
                            LocalizedString oneHour = new LocalizedString("DeviceModelResources", "TXT_ONE_HOUR", "8e1f0c9e-548e-4575-a441-5988ccb14ff9", "", "-");
                            labelFormatter.ReplaceText(target, oneHour);
                            break;
                    }
                    break;
            }
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            // The data object is expected to be a KFloat32DataObject. The as cast yields null for
            // any other type, and SetLabel reads LocalInstanceNumber from whatever it receives.
            KFloat32DataObject x = this.DataObject as KFloat32DataObject;

            DataObjectBase dataObject = this.DataObject;
            this.SetLabel(calcInfo, x);
        }

    }
}
