/*
 * Decides which entries of the P_TARVRN04 send-to choice can be selected and what text each entry
 * shows, using other device parameters read through gs. P_TARVRN04_ChoiceVisibility rates every
 * enum item with GetItemVisibility and passes a bool array to SetItemValidity; an item counts as
 * valid only if it rates vs_Enabled. P_TARVRN04_ChoiceText asks GetItemText for each item and
 * passes the collected labels to SetItemDescription, so email and SMS entries carry the stored
 * address or phone number as their text. Both classes walk the same complete enum list by
 * position, so index i of each array belongs to item i of that list.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.Dependency;
using CoDIA.Extension.EDDDataTypes.Enum;
using CoDIA.Extension.EDDDataTypes.IO;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Menu;
using CoDIA.Extension.EDDDataTypes.MultiString;
using CoDIA.Extension.EDDDataTypes.NameManager;
using CoDIA.Extension.EDDDataTypes.Simple;
using CoDIA.Extension.EDDDataTypes.SimplePlus;
using CoDIA.Extension.EDDDataTypes.Unit;
using CoDIA.Extension.EDDDataTypes.User;
using CoDIA.Extension.EDDDataTypes.Variable;
using CoDIA.Extension.EDDDataTypes.VariableList;
using CoDIA.Extension.Frameworks.EDDDataObjects.EventHandling;
using CoDIA.Extension.Frameworks.EDDDataObjects.Modules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Visitor;
using CoDIA.Extension.Frameworks.Parameters;
using CoDIA.Extension.Frameworks.Parameters.ParameterInfo;
using CoDIA.Extension.Interfaces.Decorator;
using CoDIA.Extension.Interfaces.EDDHelper;
using CoDIA.Extension.Interfaces.EDDHelper.EDDHelperInterface;
using CoDIA.Extension.Interfaces.Utilities;
using CoDIA.Extension.Interfaces.Xml;
using CoDIA.Extension.Partitioning.Partition;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DeviceAppXmlFilter;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Extensions;
using CoDIA.Infrastructure.Common;
using CoDIA.Infrastructure.Filehandling.XmlSerializer;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Patterns.Registry;
using CoDIA.Services.Cache.Cache.StateData;
using CoDIA.Services.CommunicationPlugIn;
using CoDIA.Services.CommunicationPlugIn.Initialize;
using CoDIA.Services.Device.Framework.ReadWrite;
using CoDIA.Utilities.FormReference;
using System.Windows.Forms;
using CoDIA.Infrastructure.Utilities.DynamicCode;
using CoDIA.Extension.Frameworks.EDDDataObjects.Extensions;
using CoDIA.Infrastructure.AppServices;
using System.Diagnostics.CodeAnalysis;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DeviceAppXmlFilter.State;
using CoDIA.Extension.EDDDataTypes.Validity;
using CoDIA.Utilities.FormReference.Implementation;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DeviceAppXmlFilter.Elements;
using CoDIA.Utilities.FormReference.Sections;
using FormulaEditor;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    // dependency C#
    // (calculation, built-in code)
    // device calculation dependency for choice field P_TARVRN04 / ChoiceVisibility
    public class P_TARVRN04_ChoiceVisibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Rates one enum value for the instance given by target.LocalInstanceNumber. Two range
        /// guards run before the switch. An email value is hidden unless P_TARVR04 for this
        /// instance equals emailAuth. Any value from to_Telefon_0 upward is hidden unless P_TARVR04
        /// equals smsAuth. A value that passes both guards reaches the switch, which checks that
        /// its address or number parameter is non-empty. Example: to_Email_2 with P_TARVR04 at
        /// emailAuth and P_EM_ADR3 non-empty gives vs_Enabled. The same value with P_TARVR04 at
        /// smsAuth gives vs_Hide before the switch is reached.
        /// </summary>
        protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
        {
            // Choices:
            // topic device activities
            // --> chap Signal Outputs (P_TSPEC_CPL)
            //     --> sub K1 limit value (P_TSPEC_CPL_1, DOI 20, BaseMenu: P_TSPEC_CPL_1_RE, Variable: P_TARVRN04)
            //         --> enum invisible = K1_Off
            //         --> min_code K1_to_Low  = K1_Email_0 .. K1_Email_19
            //         --> max_code K1_to_High = K1_SMS_0 .. K1_SMS_19

            // hide all K1_code (unauthorized signalling!), and all value associated with empty/unassigned phone numbers/email adresses
            // the min_code and max_code are continuous fields in the "P_TARVRN04_R" R array for email and sms enums associated with I/O indices 0..19
            if (value >= (int)EN_SendTo_List.Items.to_Email_0 && value <= (int)EN_SendTo_List.Items.to_Email_19 && gs.GetValueEnum8("P_TARVR04", (ushort)target.LocalInstanceNumber) != (byte)EN_SndTo_Func_List.Items.emailAuth) return EnVisibility.vs_Hide;
            // same for sms
            if (value >= (int)EN_SendTo_List.Items.to_Telefon_0 && gs.GetValueEnum8("P_TARVR04", (ushort)target.LocalInstanceNumber) != (byte)EN_SndTo_Func_List.Items.smsAuth) return EnVisibility.vs_Hide;
                
            // Parameter numbers are shifted by one against the enum index. to_Email_n reads
            // P_EM_ADR(n+1), and to_Telefon_n reads P_TA_TEL with n+1 written as two digits, so
            // to_Telefon_9 checks P_TA_TEL10. Renumbering either the enum or the parameters means
            // changing every case here and the matching case in GetItemText.
            switch ((EN_SendTo_List.Items)value)
            {
                // code off is always visible...
                case EN_SendTo_List.Items.to_Off:
                    // Returns vs_Enabled without reading any parameter, so this entry depends only
                    // on the two range guards above.
                    return EnVisibility.vs_Enabled;

                // ...email codes based on string length, return enabled if email adress is set, else hidden...
                case EN_SendTo_List.Items.to_Email_0:
                    // An empty string counts as unset. Any address of length one or more enables
                    // the entry, and its format is not checked.
                    if (gs.GetValueString("P_EM_ADR1").Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Email_1:
                    if (gs.GetValueString("P_EM_ADR2").Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Email_2:
                    if (gs.GetValueString("P_EM_ADR3").Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Email_3:
                    if (gs.GetValueString("P_EM_ADR4").Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Email_4:
                    if (gs.GetValueString("P_EM_ADR5").Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                // following have additional max-limit for device memories
                case EN_SendTo_List.Items.to_Email_5:
                    // From to_Email_5 to to_Email_19 the entry also needs gs.IsDevice(47u) to be
                    // true. When it is false, these fifteen entries are hidden even with an
                    // address stored, while to_Email_0 to to_Email_4 only need a non-empty
                    // address. The && short-circuits, so the address parameter is not read in that
                    // case.
                    if (gs.IsDevice(47u) && gs.GetValueString("P_EM_ADR6").Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Email_6:
                    if (gs.IsDevice(47u) && gs.GetValueString("P_EM_ADR7").Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Email_7:
                    if (gs.IsDevice(47u) && gs.GetValueString("P_EM_ADR8").Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Email_8:
                    if (gs.IsDevice(47u) && gs.GetValueString("P_EM_ADR9").Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Email_9:
                    if (gs.IsDevice(47u) && gs.GetValueString("P_EM_ADR10").Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Email_10:
                    if (gs.IsDevice(47u) && gs.GetValueString("P_EM_ADR11").Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Email_11:
                    if (gs.IsDevice(47u) && gs.GetValueString("P_EM_ADR12").Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Email_12:
                    if (gs.IsDevice(47u) && gs.GetValueString("P_EM_ADR13").Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Email_13:
                    if (gs.IsDevice(47u) && gs.GetValueString("P_EM_ADR14").Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Email_14:
                    if (gs.IsDevice(47u) && gs.GetValueString("P_EM_ADR15").Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Email_15:
                    if (gs.IsDevice(47u) && gs.GetValueString("P_EM_ADR16").Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Email_16:
                    if (gs.IsDevice(47u) && gs.GetValueString("P_EM_ADR17").Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Email_17:
                    if (gs.IsDevice(47u) && gs.GetValueString("P_EM_ADR18").Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Email_18:
                    if (gs.IsDevice(47u) && gs.GetValueString("P_EM_ADR19").Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Email_19:
                    // Last email case; P_EM_ADR20 is the highest address parameter consulted.
                    if (gs.IsDevice(47u) && gs.GetValueString("P_EM_ADR20").Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;

                // ...same for sms...
                case EN_SendTo_List.Items.to_Telefon_0:
                    // Phone entries have no IsDevice check. Each of the twenty to_Telefon entries
                    // depends only on the smsAuth guard above and on whether its number is
                    // non-empty.
                    if (gs.GetValueString("P_TA_TEL01").Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Telefon_1:
                    if (gs.GetValueString("P_TA_TEL02").Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Telefon_2:
                    if (gs.GetValueString("P_TA_TEL03").Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Telefon_3:
                    if (gs.GetValueString("P_TA_TEL04").Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Telefon_4:
                    if (gs.GetValueString("P_TA_TEL05").Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Telefon_5:
                    if (gs.GetValueString("P_TA_TEL06").Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Telefon_6:
                    if (gs.GetValueString("P_TA_TEL07").Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Telefon_7:
                    if (gs.GetValueString("P_TA_TEL08").Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Telefon_8:
                    if (gs.GetValueString("P_TA_TEL09").Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Telefon_9:
                    if (gs.GetValueString("P_TA_TEL10").Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Telefon_10:
                    if (gs.GetValueString("P_TA_TEL11").Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Telefon_11:
                    if (gs.GetValueString("P_TA_TEL12").Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Telefon_12:
                    if (gs.GetValueString("P_TA_TEL13").Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Telefon_13:
                    if (gs.GetValueString("P_TA_TEL14").Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Telefon_14:
                    if (gs.GetValueString("P_TA_TEL15").Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Telefon_15:
                    if (gs.GetValueString("P_TA_TEL16").Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Telefon_16:
                    if (gs.GetValueString("P_TA_TEL17").Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Telefon_17:
                    if (gs.GetValueString("P_TA_TEL18").Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Telefon_18:
                    if (gs.GetValueString("P_TA_TEL19").Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Telefon_19:
                    if (gs.GetValueString("P_TA_TEL20").Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;

                // Any value without a case ends here hidden. This includes a value above
                // to_Telefon_19 that got past the smsAuth guard because P_TARVR04 is smsAuth.
                default:
                    return EnVisibility.vs_Hide;
            }
        }

        /// <summary>
        /// Recomputes item validity of the choice on each calculation. It copies the complete item
        /// list, rates each item with GetItemVisibility and stores one bool per item, true only for
        /// vs_Enabled. DataObject must be an EDDEnumerated8DataObject. With any other type the as
        /// cast yields null, and the first access to choice.EnumList throws a
        /// NullReferenceException.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The base dependency logic runs before this class touches the choice.
            base.DoCalculate(calcInfo);

            // choice is also passed to GetItemVisibility as target, so the P_TARVR04 lookup uses
            // the LocalInstanceNumber of this same data object.
            EDDEnumerated8DataObject choice = DataObject as EDDEnumerated8DataObject;
            DataObjectBase target = DataObject as DataObjectBase;

            Log.Debug(this, "P_TARVRN04 / ChoiceVisibility");

            // Copy items list
            EnumItemsList itemList = new EnumItemsList(choice.EnumList.GetCompleteList());

            // The array is sized from choice.EnumList.GlobalCount and filled by position, so
            // validity[i] describes itemList[i].
            bool[] validity = new bool[choice.EnumList.GlobalCount];

            for (int i = 0; i < choice.EnumList.GlobalCount; i++)
            {
                // The item's Value, not its position i, selects the case in GetItemVisibility.
                // Example: if position 3 holds to_Email_2, validity[3] becomes true only when
                // P_TARVR04 is emailAuth and P_EM_ADR3 is non-empty.
                validity[i] = (GetItemVisibility((int)itemList[i].Value, choice) == EnVisibility.vs_Enabled);
            }

            // SetItemValidity is called once, after every item has been rated.
            choice.SetItemValidity(validity);
        }
    }

    // dependency C#
    // (calculation, built-in code)
    // device calculation dependency for choice field P_TARVRN04 / ChoiceText
    public class P_TARVRN04_ChoiceText : DeviceAttributeDependency
    {
        /// <summary>
        /// Returns the label for one enum item. For each email or phone value it reads the same
        /// parameter that GetItemVisibility checks and turns the stored string into a
        /// LocalizedString via gs.GetChoiceTextFromValue. Values without a case, such as to_Off,
        /// yield null. The case-to-parameter mapping must stay in step with GetItemVisibility;
        /// otherwise an entry could be enabled by one address and labelled with another.
        /// </summary>
        protected LocalizedString GetItemText(
            CalcInfo calcInfo,
            int value, int index,
            EnumListItem item, DataObjectBase target)
        {
            // Example: to_Telefon_0 reads P_TA_TEL01 and returns the converted string. The string
            // is read even when empty, because hiding such entries is left to
            // P_TARVRN04_ChoiceVisibility.
            switch ((EN_SendTo_List.Items)value)
            {
                   // Email cases read P_EM_ADR1 to P_EM_ADR20 in order, with no IsDevice
                   // condition, so labels are produced even for entries the visibility class
                   // hides.
                   case EN_SendTo_List.Items.to_Email_0:
                        {
                            return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR1"));
                        }
                    case EN_SendTo_List.Items.to_Email_1:
                        {
                            return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR2"));
                        }
                    case EN_SendTo_List.Items.to_Email_2:
                        {
                            return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR3"));
                        }
                    case EN_SendTo_List.Items.to_Email_3:
                        {
                            return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR4"));
                        }
                    case EN_SendTo_List.Items.to_Email_4:
                        {
                            return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR5"));
                        }
                    case EN_SendTo_List.Items.to_Email_5:
                        {
                            return  gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR6"));
                        }
                    case EN_SendTo_List.Items.to_Email_6:
                        {
                            return  gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR7"));
                        }
                    case EN_SendTo_List.Items.to_Email_7:
                        {
                            return  gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR8"));
                        }
                    case EN_SendTo_List.Items.to_Email_8:
                        {
                            return  gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR9"));
                        }
                    case EN_SendTo_List.Items.to_Email_9:
                        {
                            return  gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR10"));
                        }
                           case EN_SendTo_List.Items.to_Email_10:
                        {
                            return  gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR11"));
                        }
                    case EN_SendTo_List.Items.to_Email_11:
                        {
                            return  gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR12"));
                        }
                    case EN_SendTo_List.Items.to_Email_12:
                        {
                            return  gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR13"));
                        }
                    case EN_SendTo_List.Items.to_Email_13:
                        {
                            return  gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR14"));
                        }
                    case EN_SendTo_List.Items.to_Email_14:
                        {
                            return  gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR15"));
                        }
                    case EN_SendTo_List.Items.to_Email_15:
                        {
                            return  gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR16"));
                        }
                    case EN_SendTo_List.Items.to_Email_16:
                        {
                            return  gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR17"));
                        }
                    case EN_SendTo_List.Items.to_Email_17:
                        {
                            return  gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR18"));
                        }
                    case EN_SendTo_List.Items.to_Email_18:
                        {
                            return  gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR19"));
                        }
                    case EN_SendTo_List.Items.to_Email_19:
                        {
                            return  gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR20"));
                        }
                    // Phone cases follow the same pattern: to_Telefon_n reads P_TA_TEL with n+1
                    // written as two digits.
                    case EN_SendTo_List.Items.to_Telefon_0:
                        {
                            return  gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL01"));
                        }
                    case EN_SendTo_List.Items.to_Telefon_1:
                        {
                            return  gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL02"));
                        }
                    case EN_SendTo_List.Items.to_Telefon_2:
                        {
                            return  gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL03"));
                        }
                    case EN_SendTo_List.Items.to_Telefon_3:
                        {
                            return  gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL04"));
                        }
                    case EN_SendTo_List.Items.to_Telefon_4:
                        {
                            return  gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL05"));
                        }
                    case EN_SendTo_List.Items.to_Telefon_5:
                        {
                            return  gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL06"));
                        }
                    case EN_SendTo_List.Items.to_Telefon_6:
                        {
                            return  gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL07"));
                        }
                    case EN_SendTo_List.Items.to_Telefon_7:
                        {
                            return  gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL08"));
                        }
                    case EN_SendTo_List.Items.to_Telefon_8:
                        {
                            return  gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL09"));
                        }
                    case EN_SendTo_List.Items.to_Telefon_9:
                        {
                            return  gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL10"));
                        }
                           case EN_SendTo_List.Items.to_Telefon_10:
                        {
                            return  gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL11"));
                        }
                    case EN_SendTo_List.Items.to_Telefon_11:
                        {
                            return  gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL12"));
                        }
                    case EN_SendTo_List.Items.to_Telefon_12:
                        {
                            return  gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL13"));
                        }
                    case EN_SendTo_List.Items.to_Telefon_13:
                        {
                            return  gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL14"));
                        }
                    case EN_SendTo_List.Items.to_Telefon_14:
                        {
                            return  gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL15"));
                        }
                    case EN_SendTo_List.Items.to_Telefon_15:
                        {
                            return  gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL16"));
                        }
                    case EN_SendTo_List.Items.to_Telefon_16:
                        {
                            return  gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL17"));
                        }
                    case EN_SendTo_List.Items.to_Telefon_17:
                        {
                            return  gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL18"));
                        }
                    case EN_SendTo_List.Items.to_Telefon_18:
                        {
                            return  gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL19"));
                        }
                    case EN_SendTo_List.Items.to_Telefon_19:
                        {
                            return  gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL20"));
                        }
                    // A null result tells DoCalculate to leave this item's slot in the label array
                    // unset.
                    default:
                        return (null);
            }
        }

        /// <summary>
        /// Builds one label per item of the complete enum list and passes the array to
        /// SetItemDescription. As in the visibility class, DataObject must be an
        /// EDDEnumerated8DataObject; otherwise choice is null and the first member access throws.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            EDDEnumerated8DataObject choice = DataObject as EDDEnumerated8DataObject;
            DataObjectBase target = DataObject as DataObjectBase;

            FormatLabel fl = new FormatLabel(calcInfo);

            // Copy items list
            EnumItemsList itemList = new EnumItemsList(choice.EnumList.GetCompleteList());

            // Slots whose GetItemText result is null keep the default null of a new array. The
            // array handed over can therefore contain null entries, for example at the position of
            // to_Off.
            LocalizedString[] text = new LocalizedString[itemList.GlobalCount];

            for (int i = 0; i < itemList.GlobalCount; i++)
            {
                // The item's Value decides which parameter is read; the position i only decides
                // where the result is stored.
                LocalizedString result = GetItemText(calcInfo, (int)itemList[i].Value, i, (EnumListItem)itemList[i], choice);

                if (result != null)
                {
                    text[i] = result;
                }
            }

            // Called once, after every item has been asked for a label.
            choice.SetItemDescription(text);
        }
    }
}
