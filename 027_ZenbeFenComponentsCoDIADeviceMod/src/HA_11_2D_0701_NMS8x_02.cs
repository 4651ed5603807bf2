/*
 * Derives display and editing attributes for several device parameters from the current values of
 * other parameters, each class handling one target. Every class overrides DoCalculate, which reads
 * the target from DataObject and its inputs from _arguments by fixed index. Each input is passed
 * to calcInfo.CheckArgument before its Value is read. Each group of changed attributes is then
 * reported through calcInfo.CheckAttribute under a name such as "Validity", "Handling", "Unit" or
 * "DisplayFormat". The classes share no state, so the only order that matters is the order of
 * steps inside each DoCalculate.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using System;
    using System.Drawing.Imaging;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Infrastructure.Logging;


    // ---------------------------------------------------------------------------
    // Dependency for visibility and writability of Parameter HD_NMTGainAdjust_15 depending on device type, enable flag and write protection
    public class HD_NMTGainAdjust_15_GlobalDep : AttributeDependency 
    {

                /// <summary>
                /// Applies two checks to the float target, in this order. First, visibility and
                /// printability are set from a device-type code and an enumeration value. Then
                /// device writability is set from the same two tests, but only when two bits of a
                /// bit-enumeration argument are both clear. As a result, the target can only be
                /// writable in cases where the first step also made it visible.
                /// </summary>
                public override void DoCalculate (CalcInfo calcInfo)
        {
            // The argument order is fixed: index 0 is the U16 code, index 1 the enumeration and
            // index 2 the bit enumeration. A cast with "as" yields null if an argument has a
            // different type.
            var edddataobject = this.DataObject as EDDFloatDataObject;
            var edddataobject1 = _arguments[0] as EDDU16DataObject;
            var edddataobject2 = _arguments[1] as EDDEnumerated16DataObject;
            var edddataobject3 = _arguments[2] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");                            
            calcInfo.CheckArgument(edddataobject1);
            calcInfo.CheckArgument(edddataobject2);
            // The code must equal one of exactly four listed values; any other code, including 0,
            // hides the target without looking at the enumeration.
            if(edddataobject1.Value == 4536 || edddataobject1.Value == 4538 || edddataobject1.Value == 4542 || edddataobject1.Value == 4547)
            {

                // For example, code 4538 with enumeration value 33138 makes the target visible and
                // printable. Code 4538 with any other enumeration value hides it.
                if(edddataobject2.Value == 33138)
                {
                    edddataobject.IsVisible = true;
                    edddataobject.IsPrintable = true;
                }
                else
                {
                    edddataobject.IsVisible = false;
                    edddataobject.IsPrintable = false;
                }
                
            }
            else
            {
                edddataobject.IsVisible = false;
                edddataobject.IsPrintable = false;
            }
            // Reported after IsVisible and IsPrintable are both assigned, which happens on every
            // one of the three paths above.
            calcInfo.CheckAttribute(edddataobject, "Validity");

            Log.Debug(this, "Parameter: HD_NMTGainAdjust_15 start WriteProtection Dependency");
            calcInfo.CheckArgument(edddataobject3);                            
            // Both bit 8 (256) and bit 9 (512) must be clear to continue. For example, Value 0 or
            // 1 passes, while 256, 512 or 768 skip straight to the not-writable branch.
            if((edddataobject3.Value & 256) != 256 && (edddataobject3.Value & 512) != 512)
            {

                Log.Debug(this, "Parameter: HD_NMTGainAdjust_15 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp");                            
                // Both arguments are checked again here because this branch is the only place the
                // writability step reads them. The conditions repeat the visibility step exactly.
                calcInfo.CheckArgument(edddataobject1);
                calcInfo.CheckArgument(edddataobject2);
                if(edddataobject1.Value == 4536 || edddataobject1.Value == 4538 || edddataobject1.Value == 4542 || edddataobject1.Value == 4547)
                {

                    if(edddataobject2.Value == 33138)
                    {
                        edddataobject.IsDeviceWritable = true;
                    }
                    else
                    {
                        edddataobject.IsDeviceWritable = false;
                    }
                }
                else
                {
                    edddataobject.IsDeviceWritable = false;
                }
            }
            else
            {
                edddataobject.IsDeviceWritable = false;
            }
            // Reported on every path, since each of the four branches assigns IsDeviceWritable.
            calcInfo.CheckAttribute(edddataobject, "Handling");
    }

}
    // ---------------------------------------------------------------------------
    // Dependency to set Unit and display format of Parameter HD_NMTElementTemp_15
    public class HD_NMTElementTemp_15_GlobalDep : AttributeDependency 
    {

                /// <summary>
                /// Sets the unit text of the float target from the selected item of the enumeration
                /// at index 1. It then sets matching display and edit formats from the enumeration
                /// at index 0.
                /// </summary>
                public override void DoCalculate (CalcInfo calcInfo)
        {
            var edddataobject = this.DataObject as EDDFloatDataObject;
            var edddataobject1 = _arguments[0] as EDDEnumerated16DataObject;
            var edddataobject2 = _arguments[1] as EDDEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");                            
            calcInfo.CheckArgument(edddataobject2);
            // If no current item is selected, Unit keeps whatever value it already had and an
            // error naming the enumeration's Tag is logged. "Unit" is still reported afterwards.
            var enumItemTemp = edddataobject2.GetCurrentItem();
            if (enumItemTemp != null)
            {
                edddataobject.Unit = enumItemTemp.Description;                                        
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + edddataobject2.Tag);  //$NON-NLS-1$         
            }
            calcInfo.CheckAttribute(edddataobject, "Unit");
            calcInfo.CheckAttribute(edddataobject, "Default");
            
            calcInfo.CheckArgument(edddataobject1);
            // Five separate tests, not an else-if chain; the values differ, so at most one
            // matches. The digit after the dot rises with the value: 33132 gives "6.0f", 33134
            // gives "6.2f" and 33136 gives "6.4f". Any other value leaves both formats unchanged.
            if(edddataobject1.Value == 33132)
            {
                edddataobject.DisplayFormat = "6.0f";
                edddataobject.EditFormat = "6.0f";
            }
            if(edddataobject1.Value == 33133)
            {
                edddataobject.DisplayFormat = "6.1f";
                edddataobject.EditFormat = "6.1f";
            }
            if(edddataobject1.Value == 33134)
            {
                edddataobject.DisplayFormat = "6.2f";
                edddataobject.EditFormat = "6.2f";
            }
            if(edddataobject1.Value == 33135)
            {
                edddataobject.DisplayFormat = "6.3f";
                edddataobject.EditFormat = "6.3f";
            }
            if(edddataobject1.Value == 33136)
            {
                edddataobject.DisplayFormat = "6.4f";
                edddataobject.EditFormat = "6.4f";
            }
            // Both format attributes are reported even when none of the five values matched and
            // nothing was assigned.
            calcInfo.CheckAttribute(edddataobject, "DisplayFormat");
            calcInfo.CheckAttribute(edddataobject, "EditFormat");

    }

}
    // ---------------------------------------------------------------------------
    // Dependency to set Unit, range, writability and display format of Parameter HD_NMTElementPos_15
    public class HD_NMTElementPos_15_GlobalDep : AttributeDependency 
    {

                /// <summary>
                /// Combines three steps for the float target, in this order. The unit comes from
                /// the enumeration at index 1, and the range is fixed. Writability comes from two
                /// bits of the bit enumeration at index 2. The display and edit formats come from
                /// the enumeration at index 0.
                /// </summary>
                public override void DoCalculate (CalcInfo calcInfo)
        {
            var edddataobject = this.DataObject as EDDFloatDataObject;
            var edddataobject1 = _arguments[0] as EDDEnumerated16DataObject;
            var edddataobject2 = _arguments[1] as EDDEnumerated16DataObject;
            var edddataobject3 = _arguments[2] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");                            
            calcInfo.CheckArgument(edddataobject2);
            var enumItemPos = edddataobject2.GetCurrentItem();
            if (enumItemPos != null)
            {
                edddataobject.Unit = enumItemPos.Description;                                        
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + edddataobject2.Tag);  //$NON-NLS-1$         
            }
            // The limits are set on every call, whatever the unit. They span almost the whole
            // float range, whose largest finite value is about 3.4E+38, so in practice the value
            // is not bounded here.
            edddataobject.Min = -3E+38F;
            edddataobject.Max = 3E+38F;
            calcInfo.CheckAttribute(edddataobject, "Unit");
            calcInfo.CheckAttribute(edddataobject, "Range");
            calcInfo.CheckAttribute(edddataobject, "Default");
            Log.Debug(this, "Parameter: HD_NMTElementPos_15 start WriteProtection Dependency");
            calcInfo.CheckArgument(edddataobject3);                            
            // Unlike the gain parameter, no device-type or enumeration test is involved: clear
            // bits 8 and 9 alone make the target writable. For example, Value 2 gives writable,
            // and 512 gives read-only.
            if((edddataobject3.Value & 256) != 256 && (edddataobject3.Value & 512) != 512)
            {
                edddataobject.IsDeviceWritable = true;
            }
            else
            {
                edddataobject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(edddataobject, "Handling");

            // Same five-way mapping as the element temperature class; an unmatched value keeps the
            // previous formats.
            calcInfo.CheckArgument(edddataobject1);
            if(edddataobject1.Value == 33132)
            {
                edddataobject.DisplayFormat = "6.0f";
                edddataobject.EditFormat = "6.0f";
            }
            if(edddataobject1.Value == 33133)
            {
                edddataobject.DisplayFormat = "6.1f";
                edddataobject.EditFormat = "6.1f";
            }
            if(edddataobject1.Value == 33134)
            {
                edddataobject.DisplayFormat = "6.2f";
                edddataobject.EditFormat = "6.2f";
            }
            if(edddataobject1.Value == 33135)
            {
                edddataobject.DisplayFormat = "6.3f";
                edddataobject.EditFormat = "6.3f";
            }
            if(edddataobject1.Value == 33136)
            {
                edddataobject.DisplayFormat = "6.4f";
                edddataobject.EditFormat = "6.4f";
            }
            calcInfo.CheckAttribute(edddataobject, "DisplayFormat");
            calcInfo.CheckAttribute(edddataobject, "EditFormat");

    }

}
    // ---------------------------------------------------------------------------
    // Dependency to enable enumeration item 711 of Parameter HD_NMTZeroAdjustUnit_15 depending on an integer argument
    public class HD_NMTZeroAdjustUnit_15_GlobalDep : AttributeDependency 
    {

                /// <summary>
                /// Switches a single item, 711, of the target enumeration on or off from a signed
                /// 32-bit argument. Other items are left as they are, and the change is reported as
                /// "EDDEnumerationlist".
                /// </summary>
                public override void DoCalculate (CalcInfo calcInfo)
        {
            var edddataobject = this.DataObject as EDDEnumerated16DataObject;
            var edddataobject1 = _arguments[0] as EDDI32DataObject;

            Log.Debug(this, "Parameter: HD_NMTZeroAdjustUnit_15 start IsDynamicEnum Dependency: ");                            
            calcInfo.CheckArgument(edddataobject1);                            
            // The threshold is inclusive: 5 or more enables the item, while 4, 0 or any negative
            // value disables it.
            if(edddataobject1.Value >= 5)
            {
                edddataobject.SetItemValidity(711, true);
            }
            else
            {
                edddataobject.SetItemValidity(711, false);
            }
            calcInfo.CheckAttribute(edddataobject, "EDDEnumerationlist");

    }

}
    // ---------------------------------------------------------------------------
    // Dependency to set Unit, visibility and display format of Parameter HD_NMTReference0_15
    public class HD_NMTReference0_15_GlobalDep : AttributeDependency 
    {

                /// <summary>
                /// Sets the unit from the enumeration at index 2, and visibility from the U16 code
                /// at index 1. It then sets the formats from the enumeration at index 0. Note that
                /// the argument indices differ from the element classes.
                /// </summary>
                public override void DoCalculate (CalcInfo calcInfo)
        {
            var edddataobject = this.DataObject as EDDFloatDataObject;
            var edddataobject1 = _arguments[0] as EDDEnumerated16DataObject;
            var edddataobject2 = _arguments[1] as EDDU16DataObject;
            var edddataobject3 = _arguments[2] as EDDEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");                            
            calcInfo.CheckArgument(edddataobject3);
            var enumItem = edddataobject3.GetCurrentItem();
            if (enumItem != null)
            {
                edddataobject.Unit = enumItem.Description;                                        
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + edddataobject3.Tag);  //$NON-NLS-1$         
            }
            calcInfo.CheckAttribute(edddataobject, "Unit");
            calcInfo.CheckAttribute(edddataobject, "Default");

            Log.Debug(this, "IsVisible Dependency: IsNMTPositionElementsVisible");                            
            calcInfo.CheckArgument(edddataobject2);
            // Uses the same four codes as the gain class, but with no enumeration test, so any
            // listed code alone makes the target visible and printable.
            if(edddataobject2.Value == 4536 || edddataobject2.Value == 4538 || edddataobject2.Value == 4542 || edddataobject2.Value == 4547)
            {
                edddataobject.IsVisible = true;
                edddataobject.IsPrintable = true;
            }
            else
            {
                edddataobject.IsVisible = false;
                edddataobject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(edddataobject, "Validity");

            // Same five-way format mapping as above; for example, 33135 gives "6.3f" for both
            // display and edit.
            calcInfo.CheckArgument(edddataobject1);
            if(edddataobject1.Value == 33132)
            {
                edddataobject.DisplayFormat = "6.0f";
                edddataobject.EditFormat = "6.0f";
            }
            if(edddataobject1.Value == 33133)
            {
                edddataobject.DisplayFormat = "6.1f";
                edddataobject.EditFormat = "6.1f";
            }
            if(edddataobject1.Value == 33134)
            {
                edddataobject.DisplayFormat = "6.2f";
                edddataobject.EditFormat = "6.2f";
            }
            if(edddataobject1.Value == 33135)
            {
                edddataobject.DisplayFormat = "6.3f";
                edddataobject.EditFormat = "6.3f";
            }
            if(edddataobject1.Value == 33136)
            {
                edddataobject.DisplayFormat = "6.4f";
                edddataobject.EditFormat = "6.4f";
            }
            calcInfo.CheckAttribute(edddataobject, "DisplayFormat");
            calcInfo.CheckAttribute(edddataobject, "EditFormat");

    }

}
    // ---------------------------------------------------------------------------
    // Dependency to set Unit, visibility and display format of Parameter HD_NMTReference17_15
    public class HD_NMTReference17_15_GlobalDep : AttributeDependency 
    {

                /// <summary>
                /// Applies logic identical to the reference 0 class, with the same argument layout,
                /// to a different target parameter. A change to one usually needs the same change
                /// in the other.
                /// </summary>
                public override void DoCalculate (CalcInfo calcInfo)
        {
            var edddataobject = this.DataObject as EDDFloatDataObject;
            var edddataobject1 = _arguments[0] as EDDEnumerated16DataObject;
            var edddataobject2 = _arguments[1] as EDDU16DataObject;
            var edddataobject3 = _arguments[2] as EDDEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");                            
            calcInfo.CheckArgument(edddataobject3);
            var enumItem = edddataobject3.GetCurrentItem();
            if (enumItem != null)
            {
                edddataobject.Unit = enumItem.Description;                                        
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + edddataobject3.Tag);  //$NON-NLS-1$         
            }
            calcInfo.CheckAttribute(edddataobject, "Unit");
            calcInfo.CheckAttribute(edddataobject, "Default");

            Log.Debug(this, "IsVisible Dependency: IsNMTPositionElementsVisible");                            
            calcInfo.CheckArgument(edddataobject2);
            // A listed code such as 4547 shows and prints the target; any other code hides it.
            if(edddataobject2.Value == 4536 || edddataobject2.Value == 4538 || edddataobject2.Value == 4542 || edddataobject2.Value == 4547)
            {
                edddataobject.IsVisible = true;
                edddataobject.IsPrintable = true;
            }
            else
            {
                edddataobject.IsVisible = false;
                edddataobject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(edddataobject, "Validity");

            // Runs after the visibility step; a hidden target still gets its formats updated.
            calcInfo.CheckArgument(edddataobject1);
            if(edddataobject1.Value == 33132)
            {
                edddataobject.DisplayFormat = "6.0f";
                edddataobject.EditFormat = "6.0f";
            }
            if(edddataobject1.Value == 33133)
            {
                edddataobject.DisplayFormat = "6.1f";
                edddataobject.EditFormat = "6.1f";
            }
            if(edddataobject1.Value == 33134)
            {
                edddataobject.DisplayFormat = "6.2f";
                edddataobject.EditFormat = "6.2f";
            }
            if(edddataobject1.Value == 33135)
            {
                edddataobject.DisplayFormat = "6.3f";
                edddataobject.EditFormat = "6.3f";
            }
            if(edddataobject1.Value == 33136)
            {
                edddataobject.DisplayFormat = "6.4f";
                edddataobject.EditFormat = "6.4f";
            }
            calcInfo.CheckAttribute(edddataobject, "DisplayFormat");
            calcInfo.CheckAttribute(edddataobject, "EditFormat");

    }

}

// ---------------------------------------------------------------------------
// Eof File: HA_11_2D_0701_NMS8x_02.cs
// ---------------------------------------------------------------------------
}
