// Written for part 027 from its sibling HD_NMTElementInterval_9_GlobalDep (same dependency arguments), for HD_NMTElementInterval_6.
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Sets the interval parameter's unit, range, visibility, device writability and number format
    /// from the six arguments, in that order of checks.
    /// </summary>
    public class HD_NMTElementInterval_6_GlobalDep : AttributeDependency
    {
        //=============================
        //HD_NMTElementInterval_6_GlobalDep dependency (Rule - Dependency Management)
        //Condition HD_NMTConfigurationInformationHART | HD_ApplicationProcess_9_DD | HD_NMTElementPosition_9 1 |HD_NMTIntervalKind_9 AND HD_NMTElementInterval_6 Visible 
        //=============================
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject attribute = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;
            // The variable names do not follow the argument indices: argument3 is _arguments[1]
            // and argument1 is _arguments[2], so reordering the arguments must keep this mapping.
            EDDU16DataObject argument3 = _arguments[1] as EDDU16DataObject;
            EDDEnumerated16DataObject argument1 = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument2 = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument4 = _arguments[4] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject argument5 = _arguments[5] as EDDBitEnumerated16DataObject;


            #region Debug Code

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            #endregion Debug Code

            calcInfo.CheckArgument(argument1);

            // If there is no current item, the unit is left as it was and only an error is logged;
            // the range and the other steps still run.
            EnumListItem argument1Item = argument1.GetCurrentItem();

            if (argument1Item != null)
            {
                //set Unit label
                attribute.Unit = argument1Item.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + argument1.Tag);
            }

            //Float range (for design time tool, which does not use the min and max attributes)
            attribute.Min = -3e+38f;
            attribute.Max = 3e+38f;

            // Each CheckAttribute call follows the property writes it reports, so the name passed
            // must match the group of properties just changed.
            calcInfo.CheckAttribute(attribute, "Unit");
            calcInfo.CheckAttribute(attribute, "Range");
            calcInfo.CheckAttribute(attribute, "Default");

            #region Debug Code

            Log.Debug(this, "IsVisible Dependency: IsNMTElemPositionEven");

            #endregion Debug Code
            //=============================
            //HD_NMTElementInterval_6 Interface Visible 
            //=============================
            calcInfo.CheckArgument(argument4); //HD_NMTIntervalKind_9
            calcInfo.CheckArgument(argument3); //HD_NMTElementPosition_9
            calcInfo.CheckArgument(argument2); //HD_ApplicationProcess_9_DD
            // Visible only when all three conditions hold together; every other combination hides
            // the parameter and drops it from printouts.
            if (argument4.Value == 2748)
            {
                // These four position values are the same set used for the interval kind's
                // visibility, so the two rules should be changed together.
                if (argument3.Value == 4536 || argument3.Value == 4538 || argument3.Value == 4542 || argument3.Value == 4547)//End of Message Delay, Maintenance Interval, Valve OPen time, Chamber On/Off Purge Time
                {
                    if (argument2.Value == 33138)  //Standard ApplicationProcess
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
            }
            else
            {
                attribute.IsVisible = false;
                attribute.IsPrintable = false;
            }
            calcInfo.CheckAttribute(attribute, "Validity");



            #region Debug Code

            Log.Debug(this, "Parameter: HD_NMTElementInterval_6 start WriteProtection Dependency");
            //=============================
            //HD_NMTElementInterval_6_GlobalDep dependency
            //Condition Standard | HD_NMTIntervalKind_9 AND HD_NMTElementInterval_6 IsDeviceWritable
            //=============================

            #endregion Debug Code
            calcInfo.CheckArgument(argument5);

            // Writability is considered only when neither the 0x0100 bit nor the 0x0200 bit is
            // set; if either bit is set, the parameter is never device writable.
            if ((argument5.Value & (int)0x0100) != (int)0x0100 && (argument5.Value & (int)0x0200) != (int)0x0200) //0x0100- DevVar has Write-Use | 0x0200- DevVar has Optional-Use
            //standard
            {
                #region Debug Code

                Log.Debug(this, "Parameter: HD_NMTElementInterval_6 start IsWriteable Dependency: IsNMTElemPositionEven");
                //=============================
                //HD_NMTElementInterval_6_GlobalDep dependency
                //Condition HD_NMTElementPosition_9 AND HD_NMTIntervalKind_9 AND HD_NMTElementInterval_6 IsDeviceWritable
                //=============================

                #endregion Debug Code
                calcInfo.CheckArgument(argument4); //HD_NMTIntervalKind_9
                calcInfo.CheckArgument(argument3); //HD_NMTElementPosition_9
                calcInfo.CheckArgument(argument2); //HD_ApplicationProcess_9_DD
                // Same three conditions as the visibility rule above, so a visible parameter is
                // writable exactly when the bit test also passes.
                if (argument4.Value == 2748)
                {
                    if (argument3.Value == 4536 || argument3.Value == 4538 || argument3.Value == 4542 || argument3.Value == 4547)//End of Message Delay, Maintenance Interval, Valve OPen time, Chamber On/Off Purge Time
                    {
                        if (argument2.Value == 33138)  //Standard ApplicationProcess
                        {
                            attribute.IsDeviceWritable = true;
                        }
                        else
                        {
                            attribute.IsDeviceWritable = false;
                        }
                    }
                    else
                    {
                        attribute.IsDeviceWritable = false;
                    }
                }
                else
                {
                    attribute.IsDeviceWritable = false;
                }
            }
            else
            {
                attribute.IsDeviceWritable = false;
            }


            calcInfo.CheckAttribute(attribute, "Handling");


            // Set attribute DisplayFormat and EditFormat
            calcInfo.CheckArgument(argument0);
            // The enumeration value picks how many decimals are shown and edited, from 0 for 33132
            // up to 4 for 33136, for example "6.2f" for 33134.
            switch (argument0.Value)
            {
                case 33132:
                    attribute.DisplayFormat = "6.0f";
                    attribute.EditFormat = "6.0f";
                    break;
                case 33133:
                    attribute.DisplayFormat = "6.1f";
                    attribute.EditFormat = "6.1f";
                    break;
                case 33134:
                    attribute.DisplayFormat = "6.2f";
                    attribute.EditFormat = "6.2f";
                    break;
                case 33135:
                    attribute.DisplayFormat = "6.3f";
                    attribute.EditFormat = "6.3f";
                    break;
                case 33136:
                    attribute.DisplayFormat = "6.4f";
                    attribute.EditFormat = "6.4f";
                    break;
                // For any other value, the formats keep whatever they held before, yet both are
                // still reported as checked.
                default:
                    break;
            }
            calcInfo.CheckAttribute(attribute, "DisplayFormat");
            calcInfo.CheckAttribute(attribute, "EditFormat");
        }

    }
}
