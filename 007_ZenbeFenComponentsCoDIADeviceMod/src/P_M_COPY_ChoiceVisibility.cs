/*
 * Decides which entries of an 8-bit enumerated choice list may be picked. DoCalculate walks the
 * object's complete enum list, asks GetItemVisibility about each entry's value and passes one flag
 * per position to SetItemValidity, true only for vs_Enabled. Only 0 and the values 61 to 72 can be
 * enabled. Those values are read as local instance numbers 0 to 11 and filtered by the object's
 * own instance, by gs.IsDevice(38u) and by the value of the BV_M_FCTN argument.
 */
using System;
using System.Linq;
using System.Windows;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.AttributeManagement;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.List;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.SelectionLists;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.AttributeManagement;
using CoDIA.Extension.Frameworks.EDDDataObjects.AttributeManagement.BDT;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDFramework;
using CoDIA.Extension.Frameworks.EDDDataObjects.SelectionLists;
using CoDIA.Extension.Frameworks.EDDDataObjects.Tools;
using CoDIA.Extension.Frameworks.IO_Models;
using CoDIA.Extension.Frameworks.IO_Models.ElementSchema;
using CoDIA.Extension.Frameworks.IO_Models.ElementSchema.ChannelDiagrams;
using CoDIA.Extension.Frameworks.IO_Models.ElementSchema.ChannelDiagrams.Interfaces;
using CoDIA.Extension.Frameworks.IO_Models.Services.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.RS485APL.RS485;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.PluginHelper;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.AttributeManagement.Methods;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_M_COPY_ChoiceVisibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Values 61 to 72 map to instance value - 61. Such an entry is hidden when it names the
        /// object's own instance, when the device test holds and the instance is 4 or more, or when
        /// BV_M_FCTN is above 1 and the instance is 8 or more. Example: value 70 gives instance 9,
        /// which is hidden on an object with instance 9 or with BV_M_FCTN 2, and enabled with
        /// BV_M_FCTN 1 on instance 3 when gs.IsDevice(38u) is false.
        /// </summary>
        protected EnVisibility GetItemVisibility(int value, DataObjectBase target, EDDEnumerated8DataObject BV_M_FCTN)
        {
            if (value == 0)
            {
                return EnVisibility.vs_Enabled;
            }
            if (value < 21)
            {
                return EnVisibility.vs_Hide;
            }
            else if (value < 41)
            {
                return EnVisibility.vs_Hide;
            }
            else if (value < 61)
            {
                return EnVisibility.vs_Hide;
            }
            else if (value < 73)
            {
                uint localInstanceNumber = (uint)(value - 61);
                // Order matters here: the own-instance test comes first, then the device test,
                // which takes precedence over the BV_M_FCTN limit.
                if (target.LocalInstanceNumber != localInstanceNumber)
                {
                    if (gs.IsDevice(38u) && localInstanceNumber >= 4)
                    {
                        return EnVisibility.vs_Hide;
                    }
                    else if (BV_M_FCTN.Value > 1)
                    {
                        if (localInstanceNumber < 8)
                        {
                            return EnVisibility.vs_Enabled;
                        }
                        else
                        {
                            return EnVisibility.vs_Hide;
                        }
                    }
                    else
                    {
                        return EnVisibility.vs_Enabled;
                    }
                }
                else
                {
                    return EnVisibility.vs_Hide;
                }
            }
            else if (value < 173)
            {
                return EnVisibility.vs_Hide;
            }
            else if (value < EN_AppChannels_List.Count)
            {
                return EnVisibility.vs_Hide;
            }
            return EnVisibility.vs_Hide;
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            // The as casts give null for a DataObject of another type, and self.EnumList then
            // throws a NullReferenceException.
            EDDEnumerated8DataObject self = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_M_FCTN = _arguments[0] as EDDEnumerated8DataObject;
            
			calcInfo.CheckArgument(BV_M_FCTN);
			
			Log.Debug(this,"P_M_COPY / ChoiceVisibility");
			EnumItemsList enumItemsList = new EnumItemsList(self.EnumList.GetCompleteList());
			// Flags are indexed by position in the complete list, not by item value; the loop
			// reads GlobalCount entries from that list.
			bool[] visibility = new bool[self.EnumList.GlobalCount];
			for (int i = 0; i < (int)self.EnumList.GlobalCount; i++)
			{
				visibility[i] = GetItemVisibility((int)enumItemsList[i].Value, self, BV_M_FCTN) == EnVisibility.vs_Enabled;
			}
			self.SetItemValidity(visibility);
        }
    }
}
