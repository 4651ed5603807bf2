/*
 * Sets only the unit and edit range of a float target, using its sensor-length-units argument at
 * position 1. The unit text is the description of that argument's current enumeration item, and
 * Min/Max come from a switch over the same argument's value, followed by CheckAttribute for
 * "Unit", "Range" and "Default". Positions 0 and 2 are taken with direct casts to IDataObjectBase,
 * which throw InvalidCastException on a mismatched type, unlike the as-cast used for position 1.
 */
using System;
using CoDIA.Extension.EDDDataTypes.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataSetViewApplication;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.Services.ExternalDataObjects;
using CoDIA.Extension.Frameworks.Services.Files;
using CoDIA.Extension.Frameworks.Services.Transactions;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Interfaces.Frameworks.Services.ExternalDataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class SILLockDistanceHysteresis_1_Local_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            IDataObjectBase p_SILLockDistanceMinMaxArgument = (IDataObjectBase)_arguments[0];
            EDDEnumerated16DataObject p_SB_SensorLengthUnits_1Argument = _arguments[1] as EDDEnumerated16DataObject;
            IDataObjectBase p_HART_LowerRangeValueSILArgument = (IDataObjectBase)_arguments[2];

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            // The argument is checked before GetCurrentItem and Value are read from it.
            calcInfo.CheckArgument(p_SB_SensorLengthUnits_1Argument);

            EnumListItem currentItem = p_SB_SensorLengthUnits_1Argument.GetCurrentItem();

            // Without a current item, the error is logged with the argument's Tag, Unit keeps its
            // earlier value, and the range switch still runs.
            if (currentItem != null)
            {
                dataObject.Unit = currentItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + p_SB_SensorLengthUnits_1Argument.Tag);
            }

            // Every listed case sets Min to 0, with Max ranging from 200 for 1010 up to 200000 for
            // 1013. Unlisted values leave both bounds untouched.
            switch (p_SB_SensorLengthUnits_1Argument.Value)
            {
                case 1018:                    
                    dataObject.Min = 0.0f;
                    dataObject.Max = 656.168f;
                    break;
                case 1019:                    
                    dataObject.Min = 0.0f;
                    dataObject.Max = 7874.0156f;
                    break;
                case 1010:                    
                    dataObject.Min = 0.0f;
                    dataObject.Max = 200.0f;
                    break;
                case 1013:                    
                    dataObject.Min = 0.0f;
                    dataObject.Max = 200000.0f;
                    break;
            }
            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Range");
            calcInfo.CheckAttribute(dataObject, "Default");
        }
    }  
}
