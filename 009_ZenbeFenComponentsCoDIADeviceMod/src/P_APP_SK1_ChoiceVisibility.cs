/*
 * Marks which entries of the softkey 1 selection list may be chosen. DoCalculate walks the
 * complete enumeration list and asks GetItemVisibility about each item's value. It then passes a
 * bool array, one entry per list position, to SetItemValidity, and only items rated vs_Enabled
 * become valid. Most item rules depend on other parameters, all read at instance number 0: the
 * front housing option, the limit-change lock, the four display-analysis modes and the guard mode.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Softkey 1 - Choice Visibility
	/// 
	/// CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DeviceAttributeDependency - P_APP_SK1 ChoiceVisibility
	/// </summary>
	public class P_APP_SK1_ChoiceVisibility : DeviceAttributeDependency
	{

		#region " Dependency - Visibility "

		/// <summary>
		///  Visibility : Description
		/// </summary>
		/// <param name="dobj">Target  data object</param>
		/// <returns>EnVisibility : vs_Enabled | vs_Disabled | vs_Hide </returns>
		/// 
		protected EnVisibility GetItemVisibility(Int32 value, DataObjectBase target)
		{
            // Values outside EN_Softkey_List land in the default branch and are hidden.
            switch ((EN_Softkey_List.Items)value)
            {
                case EN_Softkey_List.Items.sk_NotUsed:
                case EN_Softkey_List.Items.sk_RemoveUSBStick:
                case EN_Softkey_List.Items.sk_Print:
                case EN_Softkey_List.Items.sk_EventLog:
                case EN_Softkey_List.Items.sk_History:
                case EN_Softkey_List.Items.sk_Screenshot:
                case EN_Softkey_List.Items.sk_Search:
				case EN_Softkey_List.Items.sk_NextGroup:
                case EN_Softkey_List.Items.sk_Operation:
					{
						// These nine softkeys are offered regardless of any other setting.
						return EnVisibility.vs_Enabled;
					}

                case EN_Softkey_List.Items.sk_RemoveSD:
                    {
                        // Only the front_EX housing hides the SD removal key; front_Standard and
                        // every other housing value keep it.
                        switch ((EN_Housing_List.Items)gs.GetValueEnum8("P_OPT_FRNT", 0))
                        {
                            case EN_Housing_List.Items.front_EX: return EnVisibility.vs_Hide;
                            case EN_Housing_List.Items.front_Standard: return EnVisibility.vs_Enabled;
                            default: return EnVisibility.vs_Enabled;
                        }
                    }

                case EN_Softkey_List.Items.sk_ChangeLimit:
                    {
                        // Any lock value other than Unlock hides the change-limit key.
                        if (gs.GetValueEnum8("P_LMT_CHNG", 0) == (byte)EN_LockType_List.Items.Unlock)
                        {
                            return EnVisibility.vs_Enabled;
                        }
                        else
                        {
                            return EnVisibility.vs_Hide;
                        }
                    }
                case EN_Softkey_List.Items.sk_DispAnalysis:
                    {
                        // The modes are checked in order from MODE1 to MODE4, and the first one
                        // above pro_Off enables the key. For example, MODE1 at pro_Off with MODE3
                        // above it is enough. The comparison is on raw bytes, so every value
                        // greater than pro_Off's byte counts.
                        if (gs.GetValueEnum8("P_SA_MODE1", 0) > (byte)EN_DspAna_Mode_List.Items.pro_Off)
                            return EnVisibility.vs_Enabled;
                        else if (gs.GetValueEnum8("P_SA_MODE2", 0) > (byte)EN_DspAna_Mode_List.Items.pro_Off)
                            return EnVisibility.vs_Enabled;
                        else if (gs.GetValueEnum8("P_SA_MODE3", 0) > (byte)EN_DspAna_Mode_List.Items.pro_Off)
                            return EnVisibility.vs_Enabled;
                        else if (gs.GetValueEnum8("P_SA_MODE4", 0) > (byte)EN_DspAna_Mode_List.Items.pro_Off)
                            return EnVisibility.vs_Enabled;

						return EnVisibility.vs_Hide;
                    }
                case EN_Softkey_List.Items.sk_Batch:
                    {
                        // The batch softkey is never offered in this list.
                        return EnVisibility.vs_Hide;
                    }
                case EN_Softkey_List.Items.sk_Login:
                case EN_Softkey_List.Items.sk_Logout:
                    {
                        // Login and logout share one rule: they are offered only when P_SC_GUARD
                        // is key or key_code.
                        if (gs.GetValueEnum8(nameof(DDIdentifiers.P_SC_GUARD), 0) == (byte)EN_UnlockMode_List.Items.key || gs.GetValueEnum8(nameof(DDIdentifiers.P_SC_GUARD), 0) == (byte)EN_UnlockMode_List.Items.key_code)
                            return EnVisibility.vs_Enabled;
                        else
                            return EnVisibility.vs_Hide;
                    }
                default:
					{
						return EnVisibility.vs_Hide;
					}
			}
		}
		#endregion

		#region " Dependency Code "

		/// <summary>
		/// Dependency
		/// </summary>
		/// <param name="calcInfo">calcInfo</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			EDDEnumerated8DataObject dobj = this.DataObject as EDDEnumerated8DataObject;
			DataObjectBase cdo = this.DataObject as DataObjectBase;
			Log.Debug(this, "P_APP_SK1 / ChoiceVisibility");
			// Precondition: the data object must be an EDDEnumerated8DataObject whose list is an
			// EDDListType. Its complete list must hold at least GlobalCount items, since positions
			// 0 to GlobalCount-1 are read from it.
			EnumItemsList filteredItemsList = new EnumItemsList(dobj.EnumList.GetCompleteList());
			Int32 count = ((EDDListType)dobj.EnumList).GlobalCount;
			bool[] validity = new bool[count];

            for (int i = 0; i < count; i++)
            {
                EnVisibility targetVisibility = this.GetItemVisibility((Int32)filteredItemsList[i].Value, dobj);
                // vs_Disabled and vs_Hide both count as invalid; only vs_Enabled sets the flag.
                validity[i] = (targetVisibility == EnVisibility.vs_Enabled);
            }

			// validity[i] pairs with the item at position i of the complete list, not with its
			// enum value.
			dobj.SetItemValidity(validity);
		}
		#endregion
	}
}
