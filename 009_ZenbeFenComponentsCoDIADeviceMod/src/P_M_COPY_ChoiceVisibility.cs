/*
 * Decides which entries of an 8-bit enumerated selection may be chosen. DoCalculate walks the
 * complete enumeration list and maps each entry's value through GetItemVisibility. It stores true
 * only for vs_Enabled and passes the flag array to SetItemValidity. Apart from value 0, only
 * values 61 to 72 can become selectable. Whether they do depends on this object's own
 * LocalInstanceNumber, on whether the device is DMTV25, and on the P_M_FCTN value for this
 * object's own instance.
 */
using System;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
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
    /// Summary description for P_M_COPY_ChoiceVisibility.
    /// </summary>
    public class P_M_COPY_ChoiceVisibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Value 0 is always enabled. Values 1 to 60, and every value from 73 upward, are hidden,
        /// including anything at or beyond EN_AppChannels_List.Count.
        /// </summary>
        protected EnVisibility GetItemVisibility(int value, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            #region Custom code added - write code between the begin and end comments.

            if (value == 0)
                return EnVisibility.vs_Enabled;
            else if (value < 21)
                return EnVisibility.vs_Hide;        //AX1..AX20
            else if (value < 41)
                return EnVisibility.vs_Hide;        //ABX1..ABX20
            else if (value < 61)
                return EnVisibility.vs_Hide;        //DIx1..DIx20
            else if (value < 73)
            {
                // Values 61..72 map to instances 0..11. The entry whose instance equals this
                // object's own LocalInstanceNumber is hidden, so an instance is never offered to
                // itself.
                uint instance = (uint)(value - 61);
                if (target.LocalInstanceNumber != instance)
                {
                     // On DMTV25 only instances 0 to 3 can stay enabled; this test runs before the
                     // P_M_FCTN rule below.
                     if (gs.IsDevice(global::CoDIA.Extension.Frameworks.Devices.Framework.EnDevice.DMTV25))
                    {
                        if (instance >= 4) return EnVisibility.vs_Hide;
                    }

                    // When P_M_FCTN for this object's own instance is above 1, instances 8 to 11
                    // are hidden. Example: value 70 is instance 9, hidden in that case, but
                    // enabled on a non-DMTV25 device when P_M_FCTN is 0 or 1.
                    if (gs.GetValueEnum8("P_M_FCTN", (ushort)target.LocalInstanceNumber) > 1)   //Maths with 0-8 
                    {
                        if (instance < 8) return EnVisibility.vs_Enabled;
                        return EnVisibility.vs_Hide;
                    }
                    return EnVisibility.vs_Enabled;     //Math1..8   
                }
                else
                    return EnVisibility.vs_Hide;
            }
            else if (value < 173)
                return EnVisibility.vs_Hide;           //Limits1..100
            else if (value < EN_AppChannels_List.Count)
                return EnVisibility.vs_Hide;        //Ext. Analyse Kanal1..Kanal100
            else
                return EnVisibility.vs_Hide;        //manuell eingebene Werte+Text
            #endregion
            
        }
 
        /// <summary>
        /// Deriviert von der Kalkulationsmethode der Basisklasse. Setzt die Gültigkeit der Auswahlwerte des Datenobjekts.
        /// </summary>
        /// <param name="calcInfo">Kalkulationsinformationen inkl. der Referenz auf das Datenobjekt.</param> 
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

              global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject target = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
      	 	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target2 = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

            // Hier liegt der Code ...
            Log.Debug(this, "P_M_COPY / ChoiceVisibility");

          #region Custom code added - write code between the begin and end comments.
            

                EnumItemsList actualEnum = new EnumItemsList(target.EnumList.GetCompleteList());
                // There is one flag per entry, indexed like the enumeration list; any result other
                // than vs_Enabled becomes false.
                bool[] böbVisibility = new bool[target.EnumList.GlobalCount];
                for (int i = 0; i < target.EnumList.GlobalCount; i++)
                    böbVisibility[i] = GetItemVisibility((int)actualEnum[i].Value, target) == EnVisibility.vs_Enabled;
                target.SetItemValidity(böbVisibility);
    #endregion 
        }
    }
}
