/*
 * Validates an 8-bit enumerated value. DoCalculate runs the base calculation, asks Check for an
 * error key, and when one comes back it records that key on the same data object through gs and
 * reports failure. Check accepts only 0 and the values 61 to 72, which is the same range the
 * matching choice-visibility rule can enable; every other value yields ERR_INVALID_VALUE.
 */
using System;
using System.Linq;
using System.Windows;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.AttributeManagement;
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
using CoDIA.Extension.Frameworks.EDDDataObjects.AttributeManagement.Methods;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_M_COPY_Check : DeviceValueConstraintBase
    {
        
        /// <summary>
        /// Returns an empty string for an accepted value and an error key otherwise, so callers
        /// only test the length. Worked values: 0 gives "", 30 lands in the under-41 band and gives
        /// ERR_INVALID_VALUE, 65 lands in the under-73 band and gives "", and 200 passes every band
        /// and reaches the final ERR_INVALID_VALUE.
        /// </summary>
        protected string Check(EDDEnumerated8DataObject target)
        {
            // 0 is accepted before any band test, so it never reaches the under-21 branch.
            if (target.Value == 0)
            {
                return "";
            }
            if (target.Value < 21)
            {
                return $"ERR_INVALID_VALUE";
            }
            else if (target.Value < 41)
            {
                return $"ERR_INVALID_VALUE";
            }
            else if (target.Value < 61)
            {
                return $"ERR_INVALID_VALUE";
            }
            else if (target.Value < 73)
            {
                return "";
            }
            else if (target.Value < 173)
            {
                return $"ERR_INVALID_VALUE";
            }
            else if (target.Value < EN_AppChannels_List.Count)
            {
                return $"ERR_INVALID_VALUE";
            }
            return "ERR_INVALID_VALUE";
            
            
        }

        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            // self and target are the same object; a DataObject of another type makes both null,
            // and Check then throws a NullReferenceException.
            EDDEnumerated8DataObject self = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;
            
			Log.Debug(this,"P_M_COPY / Check");
			string errorText = Check(target);
			// A non-empty key rejects the value: the error text is set by id on this object and
			// false is returned, while an empty key returns true.
			if (errorText.Length > 0)
			{
				gs.SetErrorTextById(self, errorText);
				return false;
			}
            return true;
        }
    }
}
