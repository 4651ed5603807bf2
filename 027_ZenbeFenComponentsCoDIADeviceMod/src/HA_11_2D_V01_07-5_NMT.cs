/*
 * Attribute dependencies that recompute the display and handling attributes of one data object
 * from other objects passed in _arguments: visibility, printability, device writability, unit
 * text, edit range, display and edit formats, and enumeration item validity. Each DoCalculate
 * casts its own DataObject and each argument by position. It passes an argument to
 * calcInfo.CheckArgument before reading its Value, sets attributes, and then names the changed
 * attribute group in calcInfo.CheckAttribute. Argument indexes must follow the order of the
 * attribute expression, because an as-cast to the wrong type yields null and the first member
 * access then throws. The classes share no state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Logging;

    /// <summary>
    /// Shows and prints the float object only when NMT_Device is one of 4536, 4538, 4542 or 4547
    /// and NMT_Element is 33138. It makes the object device-writable only when that same test holds
    /// and configuration bits 0x100 and 0x200 are both clear.
    /// </summary>
    public class HD_NMTGainAdjust_7_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject oThisDataObject = this.DataObject as EDDFloatDataObject;

            //Arguments hold references to the data objects their order is equal to their order in the attribute expression
            EDDU16DataObject NMT_Device = _arguments[0] as EDDU16DataObject;
            EDDEnumerated16DataObject NMT_Element = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject NMT_Device_Configuration = _arguments[2] as EDDBitEnumerated16DataObject;

            Log.Debug((object)this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");

            calcInfo.CheckArgument(NMT_Device);
            calcInfo.CheckArgument(NMT_Element);

            // Example: device 4538 with element 33138 sets visible and printable. Device 4538 with
            // element 33139, or device 4540 with any element, clears both flags.
            if (NMT_Device.Value == 4536 
            || NMT_Device.Value == 4538 
            || NMT_Device.Value == 4542 
            || NMT_Device.Value == 4547)
            {
                if (NMT_Element.Value == 33138)
                {
                    oThisDataObject.IsVisible = true;
                    oThisDataObject.IsPrintable = true;
                }
                else
                {
                    oThisDataObject.IsVisible = false;
                    oThisDataObject.IsPrintable = false;
                }
            }
            else
            {
                oThisDataObject.IsVisible = false;
                oThisDataObject.IsPrintable = false;
            }
            // Called after both IsVisible and IsPrintable are assigned, so the Validity group is
            // reported with the final pair of values.
            calcInfo.CheckAttribute(oThisDataObject, "Validity");

            Log.Debug((object)this, "Parameter: HD_NMTGainAdjust_7 start WriteProtection Dependency");
            calcInfo.CheckArgument(NMT_Device_Configuration);

            // The write gate needs both bits clear. Example: configuration 0x0001 passes, while
            // 0x0100, 0x0200 or 0x0300 fail and force IsDeviceWritable to false whatever the
            // device and element are.
            if ((NMT_Device_Configuration.Value & 0x100) != 0x100
                && (NMT_Device_Configuration.Value & 0x200) != 0x200)
            {
                Log.Debug((object)this, "Parameter: HD_NMTGainAdjust_7 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp");

                calcInfo.CheckArgument(NMT_Device);
                calcInfo.CheckArgument(NMT_Element);

                // This repeats the device and element test from the visibility block, so the
                // object can be writable only where it is also visible.
                if (NMT_Device.Value == 4536 
                || NMT_Device.Value == 4538 
                || NMT_Device.Value == 4542 
                || NMT_Device.Value == 4547)
                {
                    if (NMT_Element.Value == 33138)
                    {
                        oThisDataObject.IsDeviceWritable = true;
                    }
                    else
                    {
                        oThisDataObject.IsDeviceWritable = false;
                    }
                }
                else
                {
                    oThisDataObject.IsDeviceWritable = false;
                }
            }
            else
            {
                oThisDataObject.IsDeviceWritable = false;
            }

            // Handling is reported after IsDeviceWritable has been set on every branch above.
            calcInfo.CheckAttribute(oThisDataObject, "Handling");
        }
    }

    /// <summary>
    /// Sets the float object's unit text from the current item of NMT_Cal_Point, and its display
    /// and edit formats from the value of NMT_Unit.
    /// </summary>
    public class HD_NMTElementTemp_7_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject oThisDataObject = this.DataObject as EDDFloatDataObject;

            //Arguments hold references to the data objects their order is equal to their order in the attribute expression
            EDDEnumerated16DataObject NMT_Unit = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject NMT_Cal_Point = _arguments[1] as EDDEnumerated16DataObject;

            Log.Debug((object)this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            calcInfo.CheckArgument(NMT_Cal_Point);
            // When no current item is returned, Unit keeps its previous text and only an error
            // naming the argument's Tag is logged. The calculation still continues.
            EnumListItem item0 = NMT_Cal_Point.GetCurrentItem();

            if (item0 != null) // Crash resolver when entering Engineering Mode in TC
            {
                oThisDataObject.Unit = item0.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + NMT_Cal_Point.Tag);
            }

            // Unit and Default are reported even on the null-item path, where Unit was left
            // unchanged.
            calcInfo.CheckAttribute(oThisDataObject, "Unit");
            calcInfo.CheckAttribute(oThisDataObject, "Default");

            calcInfo.CheckArgument(NMT_Unit);

            // The five consecutive unit values 33132 to 33136 map to format strings whose digit
            // after the point runs from 0 to 4. Example: 33134 gives "6.2f". Any other value
            // matches no case, so both formats keep their earlier strings, yet they are still
            // reported below.
            switch (NMT_Unit.Value)
            {
                case 33132:
                    oThisDataObject.DisplayFormat = "6.0f";
                    oThisDataObject.EditFormat = "6.0f";
                    break;
                case 33133:
                    oThisDataObject.DisplayFormat = "6.1f";
                    oThisDataObject.EditFormat = "6.1f";
                    break;
                case 33134:
                    oThisDataObject.DisplayFormat = "6.2f";
                    oThisDataObject.EditFormat = "6.2f";
                    break;
                case 33135:
                    oThisDataObject.DisplayFormat = "6.3f";
                    oThisDataObject.EditFormat = "6.3f";
                    break;
                case 33136:
                    oThisDataObject.DisplayFormat = "6.4f";
                    oThisDataObject.EditFormat = "6.4f";
                    break;
            }
            calcInfo.CheckAttribute(oThisDataObject, "DisplayFormat");
            calcInfo.CheckAttribute(oThisDataObject, "EditFormat");
        }
    }
    
    /// <summary>
    /// Sets the float object's unit text from NMT_Cal_Point, widens its edit range, and gates
    /// device writability on the configuration bits alone. Formats come from NMT_Unit, as in
    /// HD_NMTElementTemp_7_GlobalDep.
    /// </summary>
    public class HD_NMTElementPos_7_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject oThisDataObject = this.DataObject as EDDFloatDataObject;

            //Arguments hold references to the data objects their order is equal to their order in the attribute expression
            EDDEnumerated16DataObject NMT_Unit = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject NMT_Cal_Point = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject NMT_Device_Configuration = _arguments[2] as EDDBitEnumerated16DataObject;

            Log.Debug((object)this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            calcInfo.CheckArgument(NMT_Cal_Point);
            EnumListItem item0 = NMT_Cal_Point.GetCurrentItem();
            // On a null current item, the Unit assignment is skipped and an error is logged. Min,
            // Max and the later steps still run.
            if (item0 != null) // Crash resolver when entering Engineering Mode in TC
            {
                oThisDataObject.Unit = item0.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + NMT_Cal_Point.Tag);
            }

            // These bounds sit just inside the float limits of about ±3.4E+38, so the Range check
            // admits almost any finite float value.
            oThisDataObject.Min = -3E+38f;
            oThisDataObject.Max = 3E+38f;

            calcInfo.CheckAttribute(oThisDataObject, "Unit");
            calcInfo.CheckAttribute(oThisDataObject, "Range");
            calcInfo.CheckAttribute(oThisDataObject, "Default");

            Log.Debug((object)this, "Parameter: HD_NMTElementPos_7 start WriteProtection Dependency");
            calcInfo.CheckArgument(NMT_Device_Configuration);

            // Unlike the gain dependency, there is no device or element test here. Example:
            // configuration 0x0000 makes the object writable, and 0x0200 makes it read-only.
            if ((NMT_Device_Configuration.Value & 0x100) != 0x100
                && (NMT_Device_Configuration.Value & 0x200) != 0x200)
            {
                oThisDataObject.IsDeviceWritable = true;
            }
            else
            {
                oThisDataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(oThisDataObject, "Handling");

            calcInfo.CheckArgument(NMT_Unit);

            // This is the same unit-to-format mapping as the temperature dependency, and unknown
            // unit values again leave the formats unchanged.
            switch (NMT_Unit.Value)
            {
                case 33132:
                    oThisDataObject.DisplayFormat = "6.0f";
                    oThisDataObject.EditFormat = "6.0f";
                    break;
                case 33133:
                    oThisDataObject.DisplayFormat = "6.1f";
                    oThisDataObject.EditFormat = "6.1f";
                    break;
                case 33134:
                    oThisDataObject.DisplayFormat = "6.2f";
                    oThisDataObject.EditFormat = "6.2f";
                    break;
                case 33135:
                    oThisDataObject.DisplayFormat = "6.3f";
                    oThisDataObject.EditFormat = "6.3f";
                    break;
                case 33136:
                    oThisDataObject.DisplayFormat = "6.4f";
                    oThisDataObject.EditFormat = "6.4f";
                    break;
            }
            calcInfo.CheckAttribute(oThisDataObject, "DisplayFormat");
            calcInfo.CheckAttribute(oThisDataObject, "EditFormat");
        }
    }
    
    /// <summary>
    /// Turns enumeration item 711 of this object on or off depending on the integer value of
    /// NMT_Cal_Point_Offset.
    /// </summary>
    public class HD_NMTZeroAdjustUnit_7_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject oThisDataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDI32DataObject NMT_Cal_Point_Offset = _arguments[0] as EDDI32DataObject;

            Log.Debug((object)this, "Parameter: HD_NMTZeroAdjustUnit_7 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(NMT_Cal_Point_Offset);

            // The threshold is inclusive. Example: an offset of 5 or 12 makes item 711 valid,
            // while 4, 0 or a negative offset makes it invalid.
            if (NMT_Cal_Point_Offset.Value >= 5)
            {
                oThisDataObject.SetItemValidity(711, true);
            }
            else
            {
                oThisDataObject.SetItemValidity(711, false);
            }
            // The enumeration list is reported after the item validity has been set on either
            // branch.
            calcInfo.CheckAttribute(oThisDataObject, "EDDEnumerationlist");
        }
    }

    /// <summary>
    /// Takes the float object's unit text from the current item of NMT_Pos_Cal_Point_Offset. It
    /// shows and prints the object based on NMT_Device alone, and sets formats from NMT_Unit.
    /// </summary>
    public class HD_NMTReference0_7_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject oThisDataObject = this.DataObject as EDDFloatDataObject;

            //Arguments hold references to the data objects their order is equal to their order in the attribute expression
            EDDEnumerated16DataObject NMT_Unit = _arguments[0] as EDDEnumerated16DataObject;
            EDDU16DataObject NMT_Device = _arguments[1] as EDDU16DataObject;
            EDDEnumerated16DataObject NMT_Pos_Cal_Point_Offset = _arguments[2] as EDDEnumerated16DataObject;

            Log.Debug((object)this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            calcInfo.CheckArgument(NMT_Pos_Cal_Point_Offset);
            EnumListItem item0 = NMT_Pos_Cal_Point_Offset.GetCurrentItem();
            // If the current item is null, Unit stays as it was and an error naming the argument's
            // Tag is logged. Visibility and formats are still computed.
            if (item0 != null) // Crash resolver when entering Engineering Mode in TC
            {
                oThisDataObject.Unit = item0.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + NMT_Pos_Cal_Point_Offset.Tag);
            }

            calcInfo.CheckAttribute(oThisDataObject, "Unit");
            calcInfo.CheckAttribute(oThisDataObject, "Default");

            Log.Debug((object)this, "IsVisible Dependency: IsNMTPositionElementsVisible");
            calcInfo.CheckArgument(NMT_Device);

            // The device set is the same as in the gain dependency, but there is no element test
            // here. Example: device 4542 shows the object whatever element is selected, while
            // device 4540 hides it.
            if (NMT_Device.Value == 4536 
            || NMT_Device.Value == 4538 
            || NMT_Device.Value == 4542 
            || NMT_Device.Value == 4547)
            {
                oThisDataObject.IsVisible = true;
                oThisDataObject.IsPrintable = true;
            }
            else
            {
                oThisDataObject.IsVisible = false;
                oThisDataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(oThisDataObject, "Validity");

            calcInfo.CheckArgument(NMT_Unit);

            // Unit values 33132 to 33136 select 0 to 4 digits after the point. Other values leave
            // DisplayFormat and EditFormat untouched.
            switch (NMT_Unit.Value)
            {
                case 33132:
                    oThisDataObject.DisplayFormat = "6.0f";
                    oThisDataObject.EditFormat = "6.0f";
                    break;
                case 33133:
                    oThisDataObject.DisplayFormat = "6.1f";
                    oThisDataObject.EditFormat = "6.1f";
                    break;
                case 33134:
                    oThisDataObject.DisplayFormat = "6.2f";
                    oThisDataObject.EditFormat = "6.2f";
                    break;
                case 33135:
                    oThisDataObject.DisplayFormat = "6.3f";
                    oThisDataObject.EditFormat = "6.3f";
                    break;
                case 33136:
                    oThisDataObject.DisplayFormat = "6.4f";
                    oThisDataObject.EditFormat = "6.4f";
                    break;
            }
            calcInfo.CheckAttribute(oThisDataObject, "DisplayFormat");
            calcInfo.CheckAttribute(oThisDataObject, "EditFormat");
        }
    }

    /// <summary>
    /// Performs the same calculation as HD_NMTReference0_7_GlobalDep, with the same argument order
    /// (unit, device, position calibration offset) and the same device set for visibility.
    /// </summary>
    public class HD_NMTReference17_7_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject oThisDataObject = this.DataObject as EDDFloatDataObject;

            //Arguments hold references to the data objects their order is equal to their order in the attribute expression
            EDDEnumerated16DataObject NMT_Unit = _arguments[0] as EDDEnumerated16DataObject;
            EDDU16DataObject NMT_Device = _arguments[1] as EDDU16DataObject;
            EDDEnumerated16DataObject NMT_Pos_Cal_Point_Offset = _arguments[2] as EDDEnumerated16DataObject;

            Log.Debug((object)this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            calcInfo.CheckArgument(NMT_Pos_Cal_Point_Offset);
            EnumListItem item0 = NMT_Pos_Cal_Point_Offset.GetCurrentItem();
            // On a null current item, Unit is not changed and an error naming the argument's Tag
            // is logged. The remaining steps still run.
            if (item0 != null) // Crash resolver when entering Engineering Mode in TC
            {
                oThisDataObject.Unit = item0.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + NMT_Pos_Cal_Point_Offset.Tag);
            }

            calcInfo.CheckAttribute(oThisDataObject, "Unit");
            calcInfo.CheckAttribute(oThisDataObject, "Default");

            Log.Debug((object)this, "IsVisible Dependency: IsNMTPositionElementsVisible");
            calcInfo.CheckArgument(NMT_Device);

            // Example: devices 4536 and 4547 make the object visible and printable, and any value
            // outside the four listed clears both flags.
            if (NMT_Device.Value == 4536 
            || NMT_Device.Value == 4538 
            || NMT_Device.Value == 4542 
            || NMT_Device.Value == 4547)
            {
                oThisDataObject.IsVisible = true;
                oThisDataObject.IsPrintable = true;
            }
            else
            {
                oThisDataObject.IsVisible = false;
                oThisDataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(oThisDataObject, "Validity");

            calcInfo.CheckArgument(NMT_Unit);

            // Example: unit 33136 gives "6.4f" for both formats. Values outside 33132 to 33136
            // keep the previous formats.
            switch (NMT_Unit.Value)
            {
                case 33132:
                    oThisDataObject.DisplayFormat = "6.0f";
                    oThisDataObject.EditFormat = "6.0f";
                    break;
                case 33133:
                    oThisDataObject.DisplayFormat = "6.1f";
                    oThisDataObject.EditFormat = "6.1f";
                    break;
                case 33134:
                    oThisDataObject.DisplayFormat = "6.2f";
                    oThisDataObject.EditFormat = "6.2f";
                    break;
                case 33135:
                    oThisDataObject.DisplayFormat = "6.3f";
                    oThisDataObject.EditFormat = "6.3f";
                    break;
                case 33136:
                    oThisDataObject.DisplayFormat = "6.4f";
                    oThisDataObject.EditFormat = "6.4f";
                    break;
            }
            calcInfo.CheckAttribute(oThisDataObject, "DisplayFormat");
            calcInfo.CheckAttribute(oThisDataObject, "EditFormat");
        }
    }
}
