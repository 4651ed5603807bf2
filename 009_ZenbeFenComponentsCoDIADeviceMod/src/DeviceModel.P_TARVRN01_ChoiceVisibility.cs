/*
 * Decides which send-to choices of an 8-bit enumerated data object may be offered. DoCalculate
 * walks the object's complete enum list, asks GetItemVisibility about each entry's numeric value
 * and turns the answer into one flag per entry. SetItemValidity then receives the flags in list
 * order. GetItemVisibility first applies a range gate tied to the P_TARVR01 value of the object's
 * own instance. It then requires the matching email or telephone string to be non-empty; email
 * entries from to_Email_5 onward also need IsDevice(47) to be true.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using CoDIA.Devices.EDD;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.List;
using CoDIA.Extension.DataTypes.Scalar;
using CoDIA.Extension.DataTypes.View;
using CoDIA.Extension.DataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.Fdi.Interfaces.Devices;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ListAndArray;
using CoDIA.Extension.Frameworks.DataObjects.Visitor;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Dependency;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using EH.DeviceModel.DataAccess;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Dependency that recalculates which choices of its data object are valid, based on the
    /// current selector, configured addresses and numbers, and the device check.
    /// </summary>
    public class P_TARVRN01_ChoiceVisibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Returns vs_Enabled or vs_Hide for one enum value; vs_Disabled is never returned here.
        /// The two range checks run before the switch, so they can hide an entry even when its
        /// address or number is filled in.
        /// </summary>
        protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
        {
                
                // Values 1 to 20 are hidden unless P_TARVR01 for this instance equals 1. For
                // example, value 5 with P_TARVR01 = 2 returns vs_Hide without any string being
                // read.
                if  ((value >= 1) && (value <21)  &&    (gs.GetValueEnum8(@"P_TARVR01", (ushort)(target.LocalInstanceNumber)) != 1 ))
                {
                        return  EnVisibility.vs_Hide;
                }

                // Values 21 and above are hidden unless P_TARVR01 for this instance equals 2.
                // Values below 1 pass both checks and go straight to the switch.
                // LocalInstanceNumber is cast to ushort for both reads, so each object is checked
                // against its own instance.
                if  ((value >= 21) &&  (gs.GetValueEnum8(@"P_TARVR01", (ushort)(target.LocalInstanceNumber)) != 2 ))
                {
                        return  EnVisibility.vs_Hide;
                }

    
            // Any value that survives the range gate is judged here. As in the text dependency,
            // enum suffixes are zero-based and parameter suffixes one-based, so to_Email_0 checks
            // P_EM_ADR1.
            switch ((EN_SendTo_List.Items)value)
                {
                      // to_Off has no string to check and is enabled whenever it gets past the
                      // range checks.
                      case EN_SendTo_List.Items.to_Off:                                      return EnVisibility.vs_Enabled;
                      // The first five email entries need only a non-empty string at instance 0.
                      // An empty string hides the entry.
                      case EN_SendTo_List.Items.to_Email_0:  if (gs.GetValueString("P_EM_ADR1", 0).Length > 0)   return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                      case EN_SendTo_List.Items.to_Email_1:  if (gs.GetValueString("P_EM_ADR2", 0).Length > 0)   return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                      case EN_SendTo_List.Items.to_Email_2:  if (gs.GetValueString("P_EM_ADR3", 0).Length > 0)   return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                      case EN_SendTo_List.Items.to_Email_3:  if (gs.GetValueString("P_EM_ADR4", 0).Length > 0)   return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                      case EN_SendTo_List.Items.to_Email_4:  if (gs.GetValueString("P_EM_ADR5", 0).Length > 0)   return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                      // From to_Email_5 through to_Email_19, IsDevice(47) must be true as well.
                      // The && stops the string from being read when that check fails.
                      case EN_SendTo_List.Items.to_Email_5:  if ((gs.IsDevice(47))&&(gs.GetValueString("P_EM_ADR6", 0).Length > 0))   return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                      case EN_SendTo_List.Items.to_Email_6:  if ((gs.IsDevice(47))&&(gs.GetValueString("P_EM_ADR7", 0).Length > 0))   return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                      case EN_SendTo_List.Items.to_Email_7:  if ((gs.IsDevice(47))&&(gs.GetValueString("P_EM_ADR8", 0).Length > 0))   return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                      case EN_SendTo_List.Items.to_Email_8:  if ((gs.IsDevice(47))&&(gs.GetValueString("P_EM_ADR9", 0).Length > 0))   return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                      case EN_SendTo_List.Items.to_Email_9:  if ((gs.IsDevice(47))&&(gs.GetValueString("P_EM_ADR10", 0).Length > 0))   return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                      case EN_SendTo_List.Items.to_Email_10: if ((gs.IsDevice(47))&&(gs.GetValueString("P_EM_ADR11", 0).Length > 0))   return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                      case EN_SendTo_List.Items.to_Email_11: if ((gs.IsDevice(47))&&(gs.GetValueString("P_EM_ADR12", 0).Length > 0))   return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                      case EN_SendTo_List.Items.to_Email_12: if ((gs.IsDevice(47))&&(gs.GetValueString("P_EM_ADR13", 0).Length > 0))   return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                      case EN_SendTo_List.Items.to_Email_13: if ((gs.IsDevice(47))&&(gs.GetValueString("P_EM_ADR14", 0).Length > 0))   return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                      case EN_SendTo_List.Items.to_Email_14: if ((gs.IsDevice(47))&&(gs.GetValueString("P_EM_ADR15", 0).Length > 0))   return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                      case EN_SendTo_List.Items.to_Email_15: if ((gs.IsDevice(47))&&(gs.GetValueString("P_EM_ADR16", 0).Length > 0))   return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                      case EN_SendTo_List.Items.to_Email_16: if ((gs.IsDevice(47))&&(gs.GetValueString("P_EM_ADR17", 0).Length > 0))   return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                      case EN_SendTo_List.Items.to_Email_17: if ((gs.IsDevice(47))&&(gs.GetValueString("P_EM_ADR18", 0).Length > 0))   return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                      case EN_SendTo_List.Items.to_Email_18: if ((gs.IsDevice(47))&&(gs.GetValueString("P_EM_ADR19", 0).Length > 0))   return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                      case EN_SendTo_List.Items.to_Email_19: if ((gs.IsDevice(47))&&(gs.GetValueString("P_EM_ADR20", 0).Length > 0))   return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                      // Telephone entries need only a non-empty P_TA_TELnn string at instance 0.
                      // There is no device check, and the names are padded to two digits, so
                      // to_Telefon_0 checks P_TA_TEL01.
                      case EN_SendTo_List.Items.to_Telefon_0:  if (gs.GetValueString("P_TA_TEL01", 0).Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                      case EN_SendTo_List.Items.to_Telefon_1:  if (gs.GetValueString("P_TA_TEL02", 0).Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                      case EN_SendTo_List.Items.to_Telefon_2:  if (gs.GetValueString("P_TA_TEL03", 0).Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                      case EN_SendTo_List.Items.to_Telefon_3:  if (gs.GetValueString("P_TA_TEL04", 0).Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                      case EN_SendTo_List.Items.to_Telefon_4:  if (gs.GetValueString("P_TA_TEL05", 0).Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                      case EN_SendTo_List.Items.to_Telefon_5:  if (gs.GetValueString("P_TA_TEL06", 0).Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                      case EN_SendTo_List.Items.to_Telefon_6:  if (gs.GetValueString("P_TA_TEL07", 0).Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                      case EN_SendTo_List.Items.to_Telefon_7:  if (gs.GetValueString("P_TA_TEL08", 0).Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                      case EN_SendTo_List.Items.to_Telefon_8:  if (gs.GetValueString("P_TA_TEL09", 0).Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                      case EN_SendTo_List.Items.to_Telefon_9:  if (gs.GetValueString("P_TA_TEL10", 0).Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                      case EN_SendTo_List.Items.to_Telefon_10: if (gs.GetValueString("P_TA_TEL11", 0).Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                      case EN_SendTo_List.Items.to_Telefon_11: if (gs.GetValueString("P_TA_TEL12", 0).Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                      case EN_SendTo_List.Items.to_Telefon_12: if (gs.GetValueString("P_TA_TEL13", 0).Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                      case EN_SendTo_List.Items.to_Telefon_13: if (gs.GetValueString("P_TA_TEL14", 0).Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                      case EN_SendTo_List.Items.to_Telefon_14: if (gs.GetValueString("P_TA_TEL15", 0).Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                      case EN_SendTo_List.Items.to_Telefon_15: if (gs.GetValueString("P_TA_TEL16", 0).Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                      case EN_SendTo_List.Items.to_Telefon_16: if (gs.GetValueString("P_TA_TEL17", 0).Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                      case EN_SendTo_List.Items.to_Telefon_17: if (gs.GetValueString("P_TA_TEL18", 0).Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                      case EN_SendTo_List.Items.to_Telefon_18: if (gs.GetValueString("P_TA_TEL19", 0).Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                      case EN_SendTo_List.Items.to_Telefon_19: if (gs.GetValueString("P_TA_TEL20", 0).Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
                      
                      // Values with no named case are always hidden.
                      default:
                            return EnVisibility.vs_Hide;
                }
        }


        /// <summary>
        /// Rebuilds the validity flags on every calculation, so a changed selector, address or
        /// number changes the offered choices the next time it runs.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The base calculation runs first, before validity is overwritten.
            base.DoCalculate(calcInfo); 
            
            // The data object must be an EDDEnumerated8DataObject. If it is not, the as-cast gives
            // null and the EnumList access below throws.
            EDDEnumerated8DataObject   dieses = this.DataObject as EDDEnumerated8DataObject;
            DataObjectBase             calced = this.DataObject as DataObjectBase;
            
            Log.Debug(this, "P_TARVRN01 / ChoiceVisibility");


            // global provides the entry values. The loop and array use dieses.EnumList.GlobalCount
            // as the count.
            EnumItemsList global = new EnumItemsList(dieses.EnumList.GetCompleteList());
            // bool array elements start false, so every slot is set explicitly by the loop below.
            bool[] result = new bool[dieses.EnumList.GlobalCount];

            // Each iteration reads the value of entry i and stores the verdict at the same index,
            // keeping flags aligned with list positions.
            for (int i = 0; i < dieses.EnumList.GlobalCount; i++)
            {
                // Only vs_Enabled becomes true. vs_Hide, and any other result, marks the entry
                // invalid.
                result[i] = GetItemVisibility((int)global[i].Value, dieses) == EnVisibility.vs_Enabled;
            }

            // The full flag array replaces the object's item validity in a single call.
            dieses.SetItemValidity(result);
        }
		
    }
}
