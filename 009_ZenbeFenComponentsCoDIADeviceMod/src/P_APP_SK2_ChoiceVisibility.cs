/*
 * Decides, item by item, which softkey 2 functions are selectable. GetItemVisibility rates one
 * enum value. DoCalculate applies it to every position of the complete list and hands the
 * resulting bool array to SetItemValidity, where true means selectable. The rules match those for
 * softkey 1 and read the housing, limit-change lock, display-analysis modes and guard mode at
 * instance 0.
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
	/// P_APP_SK2_ChoiceVisibility - Choice Visibility
	/// 
	/// CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DeviceAttributeDependency - P_APP_SK2 ChoiceVisibility
	/// </summary>
	public class P_APP_SK2_ChoiceVisibility : DeviceAttributeDependency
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
                        // These items need no other setting and are always selectable.
                        return EnVisibility.vs_Enabled;
                    }
                case EN_Softkey_List.Items.sk_RemoveSD:
                    {
                        // Standard and unlisted housing values keep the key; only front_EX removes
                        // it.
                        switch ((EN_Housing_List.Items)gs.GetValueEnum8("P_OPT_FRNT", 0))
                        {
                            case EN_Housing_List.Items.front_EX: return EnVisibility.vs_Hide;
                            case EN_Housing_List.Items.front_Standard: return EnVisibility.vs_Enabled;
                            default: return EnVisibility.vs_Enabled;
                        }
                    }

				case EN_Softkey_List.Items.sk_ChangeLimit:
					{
                        // For example, a locked limit-change setting hides the key, while Unlock
                        // shows it.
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
                        // The key is enabled when at least one of the four mode bytes exceeds
                        // pro_Off. If all four are at or below pro_Off, the key is hidden.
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
                        // Batch is unconditionally excluded from the choices.
                        return EnVisibility.vs_Hide;
                    }
				case EN_Softkey_List.Items.sk_Login:
				case EN_Softkey_List.Items.sk_Logout:
					{
                        // P_SC_GUARD is read by the nameof its DDIdentifiers entry. Any guard mode
                        // besides key and key_code hides both login and logout.
                        if (gs.GetValueEnum8(nameof(DDIdentifiers.P_SC_GUARD), 0) == (byte)EN_UnlockMode_List.Items.key || gs.GetValueEnum8(nameof(DDIdentifiers.P_SC_GUARD), 0) == (byte)EN_UnlockMode_List.Items.key_code)
							return EnVisibility.vs_Enabled;
						else
							return EnVisibility.vs_Hide;
					}
                default:
                    {
                        // Unrecognised values are not selectable.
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
			Log.Debug(this, "P_APP_SK2 / ChoiceVisibility");
			// This requires an EDDEnumerated8DataObject with an EDDListType list. The complete
			// list is indexed from 0 to GlobalCount-1, so it must hold at least that many entries.
			EnumItemsList filteredItemsList = new EnumItemsList(dobj.EnumList.GetCompleteList());
			Int32 count = ((EDDListType)dobj.EnumList).GlobalCount;
			bool[] validity = new bool[count];

			for (int i = 0; i < count; i++)
			{
				 EnVisibility targetVisibility = this.GetItemVisibility((Int32)filteredItemsList[i].Value, dobj);
				 // Only vs_Enabled gives true; hidden and disabled ratings both make the item
				 // invalid.
				 validity[i] = (targetVisibility == EnVisibility.vs_Enabled);
			}

			// The array is positional: index i describes the i-th item of the complete list. For
			// example, if the third entry holds sk_Batch, validity[2] is false.
			dobj.SetItemValidity(validity);
		}
		#endregion
	}
}
