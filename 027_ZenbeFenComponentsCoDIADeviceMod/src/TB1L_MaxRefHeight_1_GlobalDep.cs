// Written for part 027 from its sibling TB2L_UllageValue_1_GlobalDep (same dependency arguments), for TB1L_MaxRefHeight_1.
using CoDIA.DeviceApplicationModules;
using CoDIA.DeviceApplicationModules.AliasAndDataDescriptions;
using CoDIA.DeviceApplicationModules.RulesAndDependencies.Calculations;
using CoDIA.DeviceApplicationModules.RulesAndDependencies.ConditionalParameters;
using CoDIA.Extension.Frameworks.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ParameterDataType;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.GenericCondition;
using CoDIA.Extension.Frameworks.GenericCondition.Types;
using CoDIA.Extension.Frameworks.GenericCondition.Values;
using CoDIA.Framework.Frameworks.DataObjects.Framework.Values;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.Infrastructure;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Logging;
using CoDIA.Framework.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class TB1L_MaxRefHeight_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// This method is called when any of the dependencies Attributes are changed.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Argument 0 is pvUnit and argument 1 sensorUnits, the same order as the measured
            // level value.
            EDDFloatDataObject outdataobject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject pvUnit = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject sensorUnits = _arguments[1] as EDDEnumerated16DataObject;

            //   Unit Dependency: 

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            //get current item of the Unit EDDEnum
            calcInfo.CheckArgument(sensorUnits);
            // The unit text comes from the sensor units enumeration; pvUnit decides only the
            // number of decimals.
            EnumListItem unitEnum = sensorUnits.GetCurrentItem();
            if (unitEnum != null)
            {
                outdataobject.Unit = unitEnum.Description;
            }
            else
            {
                // With no current item the Unit keeps its previous text and the Unit check still
                // follows.
                Log.Error(this, "Current item is null! DataObject: " + sensorUnits.Tag);
            }
            calcInfo.CheckAttribute(outdataobject, AttributeNameSet.UNIT);

            // set default value
            calcInfo.CheckAttribute(outdataobject, AttributeNameSet.DEFAULT);

            //   display format Dependency: 
            calcInfo.CheckArgument(pvUnit);
            // Same unit-to-decimals table as the measured level value; a change to one should be
            // made to both so level and ullage show alike.
            switch (pvUnit.Value)
            {
                case (0x816C): //m
                    outdataobject.DisplayFormat = "6.0f";
                    outdataobject.EditFormat = "6.0f";
                    break;
                case (0x816D): //dm
                    outdataobject.DisplayFormat = "6.1f";
                    outdataobject.EditFormat = "6.1f";
                    break;
                case (0x816E): //cm
                    outdataobject.DisplayFormat = "6.2f";
                    outdataobject.EditFormat = "6.2f";
                    break;
                case (0x816F): //mm
                    outdataobject.DisplayFormat = "6.3f";
                    outdataobject.EditFormat = "6.3f";
                    break;
                case (0x8170): //µm
                    outdataobject.DisplayFormat = "6.4f";
                    outdataobject.EditFormat = "6.4f";
                    break;
            }

            calcInfo.CheckAttribute(outdataobject, AttributeNameSet.DISPLAYFORMAT);
            calcInfo.CheckAttribute(outdataobject, AttributeNameSet.EDITFORMAT);
        }
    }
}
