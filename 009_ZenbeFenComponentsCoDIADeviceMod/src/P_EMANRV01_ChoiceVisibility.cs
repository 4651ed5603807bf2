/*
 * Decides, for each entry of the send-to selection, whether it is offered as valid, and writes the
 * result back as one bool array. GetItemVisibility maps each enum value to vs_Enabled or vs_Hide.
 * DoCalculate turns every result into true only for vs_Enabled. Enabling an e-mail entry depends
 * on the matching P_EM_ADR string being non-empty. Entries from to_Email_5 onward also need
 * gs.IsDevice(47) to return true. to_Off is enabled, while every telephone entry and any unmatched
 * value is hidden.
 */
using System.Windows.Forms;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Devices;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;



namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_EMANRV01_ChoiceVisibility : DeviceAttributeDependency
    {

        /// <summary>
        /// Returns only vs_Enabled or vs_Hide. Key numbering matches the text mapping: case suffix
        /// plus one, so to_Email_0 checks P_EM_ADR1.
        /// </summary>
        protected EnVisibility GetItemVisibility(int value, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {

            switch ((EN_SendTo_List.Items) value)
            {  

                // The off choice never depends on stored strings, so it stays selectable even when
                // no address is set.
                case EN_SendTo_List.Items.to_Off: 
                {  
  
                    // Enabled
                    return EnVisibility.vs_Enabled; 
                } 
                // to_Email_0 to to_Email_4 need only a non-empty string. For example, P_EM_ADR1
                // holding one character gives Length 1, which is greater than 0 and so vs_Enabled.
                // An empty string gives vs_Hide.
                case EN_SendTo_List.Items.to_Email_0: 
                {  
  
                    // Enabled
                    if (gs.GetValueString("P_EM_ADR1").Length > 0) return EnVisibility.vs_Enabled;
                    return EnVisibility.vs_Hide; 
                }                  
                case EN_SendTo_List.Items.to_Email_1: 
                {  
  
                    // Enabled
                    if (gs.GetValueString("P_EM_ADR2").Length > 0) return EnVisibility.vs_Enabled;
                    return EnVisibility.vs_Hide; 
                }                  
                case EN_SendTo_List.Items.to_Email_2: 
                {  
  
                    // Enabled
                    if (gs.GetValueString("P_EM_ADR3").Length > 0) return EnVisibility.vs_Enabled;
                    return EnVisibility.vs_Hide; 
                }                  
                case EN_SendTo_List.Items.to_Email_3: 
                {  
  
                    // Enabled
                    if (gs.GetValueString("P_EM_ADR4").Length > 0) return EnVisibility.vs_Enabled;
                    return EnVisibility.vs_Hide; 
                }                  
                case EN_SendTo_List.Items.to_Email_4: 
                {  
  
                    // Enabled
                    if (gs.GetValueString("P_EM_ADR5").Length > 0) return EnVisibility.vs_Enabled;
                    return EnVisibility.vs_Hide; 
                }                  
                // From to_Email_5 to to_Email_19, the && also requires gs.IsDevice(47). Because &&
                // short-circuits, the string is not read when that returns false. Example:
                // P_EM_ADR8 is non-empty but IsDevice(47) is false, so to_Email_7 gets vs_Hide.
                case EN_SendTo_List.Items.to_Email_5: 
                {  
  
                    // Enabled
                    if (gs.IsDevice(47) && gs.GetValueString("P_EM_ADR6").Length > 0) return EnVisibility.vs_Enabled;
                    return EnVisibility.vs_Hide; 
                }                  
                case EN_SendTo_List.Items.to_Email_6: 
                {  
  
                    // Enabled
                    if (gs.IsDevice(47) && gs.GetValueString("P_EM_ADR7").Length > 0) return EnVisibility.vs_Enabled;
                    return EnVisibility.vs_Hide; 
                }                  
                case EN_SendTo_List.Items.to_Email_7: 
                {  
  
                    // Enabled
                    if (gs.IsDevice(47) && gs.GetValueString("P_EM_ADR8").Length > 0) return EnVisibility.vs_Enabled;
                    return EnVisibility.vs_Hide; 
                }                  
                case EN_SendTo_List.Items.to_Email_8: 
                {  
  
                    // Enabled
                    if (gs.IsDevice(47) && gs.GetValueString("P_EM_ADR9").Length > 0) return EnVisibility.vs_Enabled;
                    return EnVisibility.vs_Hide; 
                }                  
                case EN_SendTo_List.Items.to_Email_9: 
                {  
  
                    // Enabled
                    if (gs.IsDevice(47) && gs.GetValueString("P_EM_ADR10").Length > 0) return EnVisibility.vs_Enabled;
                    return EnVisibility.vs_Hide; 
                }                  
                case EN_SendTo_List.Items.to_Email_10:
                {  
  
                    // Enabled
                    if (gs.IsDevice(47) && gs.GetValueString("P_EM_ADR11").Length > 0) return EnVisibility.vs_Enabled;
                    return EnVisibility.vs_Hide; 
                }                  
                case EN_SendTo_List.Items.to_Email_11:
                {  
  
                    // Enabled
                    if (gs.IsDevice(47) && gs.GetValueString("P_EM_ADR12").Length > 0) return EnVisibility.vs_Enabled;
                    return EnVisibility.vs_Hide; 
                }                  
                case EN_SendTo_List.Items.to_Email_12:
                {  
  
                    // Enabled
                    if (gs.IsDevice(47) && gs.GetValueString("P_EM_ADR13").Length > 0) return EnVisibility.vs_Enabled;
                    return EnVisibility.vs_Hide; 
                }                  
                case EN_SendTo_List.Items.to_Email_13:
                {  
  
                    // Enabled
                    if (gs.IsDevice(47) && gs.GetValueString("P_EM_ADR14").Length > 0) return EnVisibility.vs_Enabled;
                    return EnVisibility.vs_Hide; 
                }                  
                case EN_SendTo_List.Items.to_Email_14:
                {  
  
                    // Enabled
                    if (gs.IsDevice(47) && gs.GetValueString("P_EM_ADR15").Length > 0) return EnVisibility.vs_Enabled;
                    return EnVisibility.vs_Hide; 
                }                  
                case EN_SendTo_List.Items.to_Email_15:
                {  
  
                    // Enabled
                    if (gs.IsDevice(47) && gs.GetValueString("P_EM_ADR16").Length > 0) return EnVisibility.vs_Enabled;
                    return EnVisibility.vs_Hide; 
                }                  
                case EN_SendTo_List.Items.to_Email_16:
                {  
  
                    // Enabled
                    if (gs.IsDevice(47) && gs.GetValueString("P_EM_ADR17").Length > 0) return EnVisibility.vs_Enabled;
                    return EnVisibility.vs_Hide; 
                }                  
                case EN_SendTo_List.Items.to_Email_17:
                {  
  
                    // Enabled
                    if (gs.IsDevice(47) && gs.GetValueString("P_EM_ADR18").Length > 0) return EnVisibility.vs_Enabled;
                    return EnVisibility.vs_Hide; 
                }                  
                case EN_SendTo_List.Items.to_Email_18:
                {  
  
                    // Enabled
                    if (gs.IsDevice(47) && gs.GetValueString("P_EM_ADR19").Length > 0) return EnVisibility.vs_Enabled;
                    return EnVisibility.vs_Hide; 
                }                  
                // Last e-mail case: to_Email_19 checks P_EM_ADR20 under the same two conditions.
                case EN_SendTo_List.Items.to_Email_19:
                {  
  
                    // Enabled
                    if (gs.IsDevice(47) && gs.GetValueString("P_EM_ADR20").Length > 0) return EnVisibility.vs_Enabled;
                    return EnVisibility.vs_Hide; 
                } 
               
                // Hides the last telephone entry explicitly. This gives the same result as
                // default, which covers to_Telefon_0 to to_Telefon_18.
                case EN_SendTo_List.Items.to_Telefon_19:
                {  
  
                    // Hidden
                    return EnVisibility.vs_Hide; 
                } 
            
                   
                // Catches every telephone entry except the last and any value with no named
                // member, so all of them are reported as hidden.
                default:
                {   
                    return EnVisibility.vs_Hide; 
                }
            
            }

        } 



        /// <summary>
        /// Runs the base calculation and then builds a validity flag for every entry in the
        /// complete enum list. It passes the flags to the target in one call, where true means
        /// GetItemVisibility returned vs_Enabled.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) 
        {

            // Call the base class DoCalculate method
            base.DoCalculate(calcInfo);

            // target must be an EDDEnumerated8DataObject. Otherwise the as-cast yields null and
            // target.EnumList throws a NullReferenceException.
            EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;

            
            Log.Debug(this, "P_EMANRV01 / ChoiceVisibility");
			
            EnumItemsList currentItems = new EnumItemsList(target.EnumList.GetCompleteList());

            // The array length and loop bound come from target.EnumList.GlobalCount, while items
            // are read from currentItems. This relies on the complete list holding at least that
            // many entries. Otherwise currentItems[i] is read past its end.
            bool[] itemsVisibilities = new bool[target.EnumList.GlobalCount];

            // Loop all available items.
            for (int i = 0; i < target.EnumList.GlobalCount; i++)
            {
                // An item must have a Visibility of Enabled or not.
                itemsVisibilities[i] = (GetItemVisibility((int)currentItems[i].Value, target) == EnVisibility.vs_Enabled);
            }     
			 			
            // Flag i belongs to list entry i. A hidden result becomes false rather than being left
            // out, so the array always keeps the full list length.
            target.SetItemValidity(itemsVisibilities);
        } 
    }

}
