/*
 * Decides which source entries can be selected in an 8-bit enumerated data object. DoCalculate
 * runs every entry of the complete enumeration list through GetItemVisibility. It passes
 * SetItemValidity a flag array that is true only for vs_Enabled. Whether an entry is available
 * depends on the signal setting of the AX or ABX instance it stands for. For math entries, it
 * depends on that instance's P_M_FCTN and P_M_RESULT and on this object's own instance number.
 */
using System;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.List;
#region Custom code added - write code between the begin and end comments.
using EH.DeviceModel.DataAccess.EntityClasses;
using EH.DeviceModel.DataAccess.HelperClasses;
using EH.DeviceModel.DataAccess;
using EH.DeviceModel.EntityClasses;
using EH.DeviceModel.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Summary description for P_M_DENS_ChoiceVisibility.
	/// </summary>
	public class P_M_DENS_ChoiceVisibility : DeviceAttributeDependency
	{
	    /// <summary>
	    /// Value 0 is always enabled. Values 41 to 60, and every value from 73 upward, are hidden.
	    /// </summary>
	    protected EnVisibility GetItemVisibility(int value, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
		{
			#region Custom code added - write code between the begin and end comments.
            if (value == 0)
                return EnVisibility.vs_Enabled;
            else if (value < 21)                // AX1..AX20
            {
                // Values 1..20 map to P_AX_SIGNL instances 0..19. Example: value 5 reads instance
                // 4 and is enabled when that setting is not 0.
                uint i = (uint)(value - 1);
                if ((uint)gs.GetValueEnum8("P_AX_SIGNL", (ushort)i) != 0)

                    return EnVisibility.vs_Enabled;
                return EnVisibility.vs_Hide;
            }
            else if (value < 41)                // ABX1..ABX20
            {
                // Values 21..40 map to P_AV_SIGNL instances 0..19; value 23 reads instance 2.
                uint i = (uint)(value - 21);
                if ((uint)gs.GetValueEnum8("P_AV_SIGNL", (ushort)i) != 0)

                    return EnVisibility.vs_Enabled;
                return EnVisibility.vs_Hide;
            }
            else if (value < 61)                // Dix1..Dix20
                return EnVisibility.vs_Hide;
            else if (value < 73)                // Maths1..12 
            {
                // Values 61..72 map to instances 0..11, and the settings of that instance are
                // read, not this object's own. An entry is enabled only when its P_M_FCTN is 1, it
                // is not this object's LocalInstanceNumber, and its P_M_RESULT is
                // mres_InstantValue.
                uint i = (uint)(value - 61);
                if (gs.GetValueEnum8("P_M_FCTN", (ushort)i) == 1) //math
                {
                    if (i != target.LocalInstanceNumber)
                        switch ((EN_MathResult_List.Items)gs.GetValueEnum8("P_M_RESULT", (ushort)i))
                        {
                            case EN_MathResult_List.Items.mres_InstantValue:
                                return EnVisibility.vs_Enabled;
                            case EN_MathResult_List.Items.mres_State:
                            case EN_MathResult_List.Items.mres_OpTimeFromState:
                            case EN_MathResult_List.Items.mres_ControlInput:
                            case EN_MathResult_List.Items.mres_Efficiency:
                            case EN_MathResult_List.Items.mres_OpTimeFromCounter:
                                return EnVisibility.vs_Hide;
                        }
                }
                // This is reached for other functions, for this object's own instance, and for any
                // result not named in the switch.
                return EnVisibility.vs_Hide;
            }
            else if (value < 173)               // Limits1..100
                return EnVisibility.vs_Hide;
            else if (value < EN_AppChannels_List.Count)               // Ext. Analyse Kanal1..Kanal100
                return EnVisibility.vs_Hide;
            else                                                    //default-Wert
                return EnVisibility.vs_Hide;
            #endregion
		}

		/// <summary>
		/// Deriviert von der Kalkulationsmethode der Basisklasse. Setzt die Gültigkeit der Auswahlwerte des Datenobjekts.
		/// </summary>
		/// <param name="calcInfo">Kalkulationsinformationen inkl. der Referenz auf das Datenobjekt.</param> 
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
	 		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target2 = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

			// Hier liegt der Code ...

            #region Custom code added - write code between the begin and end comments.
    			Log.Debug(this, "P_M_DENS / ChoiceVisibility");


                EnumItemsList actualEnum = new EnumItemsList(target.EnumList.GetCompleteList());
                // There is one flag per entry, indexed like the enumeration list; every
                // non-enabled result becomes false.
                bool[] böbVisibility = new bool[target.EnumList.GlobalCount];
                for (int i = 0; i < target.EnumList.GlobalCount; i++)
                    böbVisibility[i] = GetItemVisibility((int)actualEnum[i].Value, target) == EnVisibility.vs_Enabled;
                target.SetItemValidity(böbVisibility);
			#endregion
		}
	}
}
