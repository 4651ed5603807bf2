/*
 * Supplies the decorator attribute sets for two yes/no parameters of the dataset container: the
 * alarm-statistics switch and the "combine days" switch. Each static method builds an array that
 * pairs a lock dependency, a read/write communication mapping, a U8 default of 0, an enumerated
 * list with its validation rule, localized help and label texts, and rule classes bound to the
 * parameter paths they watch. The two sets are linked because the combine-days visibility rule
 * lists $.Parameters.P_SA_ALARM among its inputs, so its visibility is re-evaluated whenever the
 * alarm switch changes. The alarm switch in turn watches the application option, the four mode
 * parameters and one hundred limit-channel values.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ArrayHandling;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Uploads;
using CoDIA.Extension.Frameworks.DataObjects.Uploads.ArrayHandling;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.FunctionBlockTypes;
using CoDIA.Extension.Frameworks.FunctionBlocks;
using CoDIA.Extension.Frameworks.SFIAccess;
using CoDIA.Extension.Frameworks.SFIAccess.DynamicParameters;
using CoDIA.Extension.Frameworks.SFIAccess.FunctionBlock;
using CoDIA.Extension.Frameworks.Storage;
using CoDIA.Extension.Frameworks.TelegramDescription;
using CoDIA.Extension.Frameworks.TelegramDescription.ParameterBlock;
using CoDIA.Extension.Frameworks.TelegramDescription.ParameterBlock.Framework;
using CoDIA.Extension.Frameworks.TelegramDescription.SubBlocks;
using CoDIA.Extension.Frameworks.TelegramDescription.SubBlocks.ConstantData;
using CoDIA.Extension.Frameworks.TelegramDescription.Utility;
using CoDIA.Extension.Frameworks.Utils;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Infrastructure.Interfaces;
using CoDIA.Services.Interfaces;
using CoDIA.Services.Interfaces.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   public partial class DatasetParameterContainer : DataObjectContainerBase
   {
      #region Parameter specific attribute lists
      /// <summary>
      /// Builds the attributes for the alarm-statistics switch. The post-edit action dependency
      /// names P_LMT_CH[0] through P_LMT_CH[99] one path at a time, 100 paths in all, so only those
      /// indices are declared as inputs to that action. The visibility rule reads P_OPT_APP and
      /// P_SA_MODE1 to P_SA_MODE4, while the P_SA_ALARM_Check constraint reads P_OPT_APP alone. A
      /// change to a mode parameter is therefore listed as an input to visibility but not to the
      /// check.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SA_ALARM_Attributes()
      {
         // A new array is created on every call, so callers never share or alter one instance. The
         // first entry is the IsLockedParameter dependency given with no watched paths. The
         // communication mapping passes 44, 6 and 0, and the companion parameter below differs
         // only in its second argument. Accepted values come from EN_YesNo_List and are checked by
         // EDDEnumValidationRule, with 0 as the constant default. Help and label each carry a
         // resource file name, a key, a GUID, a German fallback text and the key again.
         return new DataObjectDecoratorAttributeBase[]
            {
               new DependencyAttribute(typeof(IsLockedParameter))
               ,new CommunicationConfigCDIReadWriteAttribute(44,
                  6,
                  0)
               ,new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Measured)
               ,new ConstantU8DefaultAttribute(0)
               ,new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List))
               ,new ConstraintAttribute(typeof(EDDEnumValidationRule))
               ,new ConstantHelpAttribute("DeviceModelResources", "1879", "d52279c3-265c-4801-8309-331af08b500c", "Über die Signalauswertungszyklen (z.B. Tagesauswertung) können folgenden Daten ermittelt werden:- Wie oft war der Grenzwert verletzt- Wie lange war der Grenzwert verletzt", "1879")
               ,new ConstantLabelAttribute("DeviceModelResources", "1878", "0099d82c-019a-4fdd-b07a-1e835eab2216", "Alarmstatistik", "1878")
               ,new DependencyAttribute(typeof(P_SA_ALARM_PostEditAction), "$.Parameters.P_LMT_CH[0].Value", "$.Parameters.P_LMT_CH[1].Value", "$.Parameters.P_LMT_CH[2].Value", "$.Parameters.P_LMT_CH[3].Value", "$.Parameters.P_LMT_CH[4].Value", "$.Parameters.P_LMT_CH[5].Value", "$.Parameters.P_LMT_CH[6].Value", "$.Parameters.P_LMT_CH[7].Value", "$.Parameters.P_LMT_CH[8].Value", "$.Parameters.P_LMT_CH[9].Value", "$.Parameters.P_LMT_CH[10].Value", "$.Parameters.P_LMT_CH[11].Value", "$.Parameters.P_LMT_CH[12].Value", "$.Parameters.P_LMT_CH[13].Value", "$.Parameters.P_LMT_CH[14].Value", "$.Parameters.P_LMT_CH[15].Value", "$.Parameters.P_LMT_CH[16].Value", "$.Parameters.P_LMT_CH[17].Value", "$.Parameters.P_LMT_CH[18].Value", "$.Parameters.P_LMT_CH[19].Value", "$.Parameters.P_LMT_CH[20].Value", "$.Parameters.P_LMT_CH[21].Value", "$.Parameters.P_LMT_CH[22].Value", "$.Parameters.P_LMT_CH[23].Value", "$.Parameters.P_LMT_CH[24].Value", "$.Parameters.P_LMT_CH[25].Value", "$.Parameters.P_LMT_CH[26].Value", "$.Parameters.P_LMT_CH[27].Value", "$.Parameters.P_LMT_CH[28].Value", "$.Parameters.P_LMT_CH[29].Value", "$.Parameters.P_LMT_CH[30].Value", "$.Parameters.P_LMT_CH[31].Value", "$.Parameters.P_LMT_CH[32].Value", "$.Parameters.P_LMT_CH[33].Value", "$.Parameters.P_LMT_CH[34].Value", "$.Parameters.P_LMT_CH[35].Value", "$.Parameters.P_LMT_CH[36].Value", "$.Parameters.P_LMT_CH[37].Value", "$.Parameters.P_LMT_CH[38].Value", "$.Parameters.P_LMT_CH[39].Value", "$.Parameters.P_LMT_CH[40].Value", "$.Parameters.P_LMT_CH[41].Value", "$.Parameters.P_LMT_CH[42].Value", "$.Parameters.P_LMT_CH[43].Value", "$.Parameters.P_LMT_CH[44].Value", "$.Parameters.P_LMT_CH[45].Value", "$.Parameters.P_LMT_CH[46].Value", "$.Parameters.P_LMT_CH[47].Value", "$.Parameters.P_LMT_CH[48].Value", "$.Parameters.P_LMT_CH[49].Value", "$.Parameters.P_LMT_CH[50].Value", "$.Parameters.P_LMT_CH[51].Value", "$.Parameters.P_LMT_CH[52].Value", "$.Parameters.P_LMT_CH[53].Value", "$.Parameters.P_LMT_CH[54].Value", "$.Parameters.P_LMT_CH[55].Value", "$.Parameters.P_LMT_CH[56].Value", "$.Parameters.P_LMT_CH[57].Value", "$.Parameters.P_LMT_CH[58].Value", "$.Parameters.P_LMT_CH[59].Value", "$.Parameters.P_LMT_CH[60].Value", "$.Parameters.P_LMT_CH[61].Value", "$.Parameters.P_LMT_CH[62].Value", "$.Parameters.P_LMT_CH[63].Value", "$.Parameters.P_LMT_CH[64].Value", "$.Parameters.P_LMT_CH[65].Value", "$.Parameters.P_LMT_CH[66].Value", "$.Parameters.P_LMT_CH[67].Value", "$.Parameters.P_LMT_CH[68].Value", "$.Parameters.P_LMT_CH[69].Value", "$.Parameters.P_LMT_CH[70].Value", "$.Parameters.P_LMT_CH[71].Value", "$.Parameters.P_LMT_CH[72].Value", "$.Parameters.P_LMT_CH[73].Value", "$.Parameters.P_LMT_CH[74].Value", "$.Parameters.P_LMT_CH[75].Value", "$.Parameters.P_LMT_CH[76].Value", "$.Parameters.P_LMT_CH[77].Value", "$.Parameters.P_LMT_CH[78].Value", "$.Parameters.P_LMT_CH[79].Value", "$.Parameters.P_LMT_CH[80].Value", "$.Parameters.P_LMT_CH[81].Value", "$.Parameters.P_LMT_CH[82].Value", "$.Parameters.P_LMT_CH[83].Value", "$.Parameters.P_LMT_CH[84].Value", "$.Parameters.P_LMT_CH[85].Value", "$.Parameters.P_LMT_CH[86].Value", "$.Parameters.P_LMT_CH[87].Value", "$.Parameters.P_LMT_CH[88].Value", "$.Parameters.P_LMT_CH[89].Value", "$.Parameters.P_LMT_CH[90].Value", "$.Parameters.P_LMT_CH[91].Value", "$.Parameters.P_LMT_CH[92].Value", "$.Parameters.P_LMT_CH[93].Value", "$.Parameters.P_LMT_CH[94].Value", "$.Parameters.P_LMT_CH[95].Value", "$.Parameters.P_LMT_CH[96].Value", "$.Parameters.P_LMT_CH[97].Value", "$.Parameters.P_LMT_CH[98].Value", "$.Parameters.P_LMT_CH[99].Value")
               ,new DependencyAttribute(typeof(P_SA_ALARM_Visibility), "$.Parameters.P_OPT_APP", "$.Parameters.P_SA_MODE1", "$.Parameters.P_SA_MODE2", "$.Parameters.P_SA_MODE3", "$.Parameters.P_SA_MODE4")
               ,new ConstraintAttribute(typeof(P_SA_ALARM_Check), "$.Parameters.P_OPT_APP")
            };
      }
      /// <summary>
      /// Builds the attributes for the combine-days switch that shapes weekly, monthly or yearly
      /// evaluations. Per its help text, "nein" counts every single limit violation, while "ja"
      /// counts the days in the period with at least one violation. Unlike the alarm switch, it
      /// declares no post-edit action and no check constraint.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SA_CMPDY_Attributes()
      {
         // Shares the lock dependency, default 0, yes/no list and enum validation with the alarm
         // switch, but maps to 44, 8, 0 in the communication attribute. Its help text is joined
         // from three string literals with +, which produces a single resource fallback string.
         // The visibility dependency lists the same inputs as the alarm switch plus P_SA_ALARM, so
         // any change to the alarm switch also triggers re-evaluation here.
         return new DataObjectDecoratorAttributeBase[]
            {
               new DependencyAttribute(typeof(IsLockedParameter))
               ,new CommunicationConfigCDIReadWriteAttribute(44,
                  8,
                  0)
               ,new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Measured)
               ,new ConstantU8DefaultAttribute(0)
               ,new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List))
               ,new ConstraintAttribute(typeof(EDDEnumValidationRule))
               ,new ConstantHelpAttribute("DeviceModelResources", "3455", "75bfb712-651f-4fac-8459-819b7f20dd17", "Legen Sie fest wie die Häufigkeit bei Wochen-, Monats- oder Jahresauswertungen ermittelt werden soll." + "\"nein\": jede einzelne Grenzwertverletzung wird gezählt." + "\"ja\": es wird die Anzahl an Tagen im Auswertungszeitraum aufgezeichnet, an den mindestens eine Grenzwertverletzung aufgetreten ist (z.B. notwendig für Einstauhäufigkeit Regenüberlaufbeckens).", "3455")
               ,new ConstantLabelAttribute("DeviceModelResources", "3456", "3d6905a6-9ba7-4f28-a482-cf272e449218", "Tage zusammenfassen", "3456")
               ,new DependencyAttribute(typeof(P_SA_CMPDY_Visibility), "$.Parameters.P_OPT_APP", "$.Parameters.P_SA_ALARM", "$.Parameters.P_SA_MODE1", "$.Parameters.P_SA_MODE2", "$.Parameters.P_SA_MODE3", "$.Parameters.P_SA_MODE4")
            };
      }
      #endregion
   }
}
