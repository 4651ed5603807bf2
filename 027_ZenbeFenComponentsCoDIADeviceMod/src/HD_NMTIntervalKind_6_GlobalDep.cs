// Written for part 027 from its sibling HD_NMTIntervalKind_9_GlobalDep (same dependency arguments), for HD_NMTIntervalKind_6.
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Shows the interval kind only for certain element positions and sets its writability from a
    /// bit field.
    /// </summary>
    public class HD_NMTIntervalKind_6_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject attribute = DataObject as EDDEnumerated16DataObject;
            EDDU16DataObject argument0 = _arguments[0] as EDDU16DataObject;
            EDDEnumerated16DataObject argument1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject argument2 = _arguments[2] as EDDBitEnumerated16DataObject;



            #region Debug Code

            Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");

            #endregion Debug Code
            //=============================
            //HD_NMTIntervalKind_6 local parameter Interface Visible 
            //=============================
            calcInfo.CheckArgument(argument0); //HD_NMTElementPosition_9
            calcInfo.CheckArgument(argument1); //HD_NMTdeviceconfiguringtemp
            // The position list matches the one in the element interval rule; a position added
            // here should also be added there.
            if (argument0.Value == 4536 || argument0.Value == 4538 || argument0.Value == 4542 || argument0.Value == 4547)//End of Message Delay, Maintenance Interval, Valve OPen time, Chamber On/Off Purge Time
            {
                // The same value 33138 as the application process check is compared here, against
                // the second argument.
                if (argument1.Value == 33138)  //Standard ApplicationProcess
                {
                    attribute.IsVisible = true;
                    attribute.IsPrintable = true;
                }
                else
                {
                    attribute.IsVisible = false;
                    attribute.IsPrintable = false;
                }
            }
            else
            {
                attribute.IsVisible = false;
                attribute.IsPrintable = false;
            }
            calcInfo.CheckAttribute(attribute, "Validity");

            Log.Debug(this, "Parameter: HD_NMTIntervalKind_6 start WriteProtection Dependency");
            calcInfo.CheckArgument(argument2);


            //=============================
            //HD_NMTIntervalKind_6_GlobalDep
            //Condition HD_NMTIntervalKind_6 DevVar
            //=============================
            if ((argument2.Value & (int)0x0100) != (int)0x0100 && (argument2.Value & (int)0x0200) != (int)0x0200) //0x0100- DevVar has Write-Use | 0x0200- DevVar has Optional-Use
            //standard
            {
                attribute.IsDeviceWritable = true;
            }
            else
            {
                attribute.IsDeviceWritable = false;
            }



            calcInfo.CheckAttribute(attribute, "Handling");
        }

    }
}
