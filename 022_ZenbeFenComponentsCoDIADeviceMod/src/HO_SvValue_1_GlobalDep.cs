/*
 * Derives the display attributes of the float value HO_SvValue_1 from ten argument data objects
 * supplied in a fixed order. DoCalculate reads the selected unit code from HO_Unit_1. Depending on
 * that code it either assigns a fixed localized label (mV, V, pF or a blank NoUnit text) or copies
 * the description of the current list item of another enumerated argument. It then calls
 * CheckAttribute for Unit and Default and sets visibility and printability from the same unit
 * code. It ends with a CheckAttribute call for Validity. Nothing is kept between calls; every
 * result is written onto the dependent data object.
 */
#region Class: HO_SvValue_1_GlobalDep

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    #region Using Directives

	using CoDIA.BasicDataTypes;
	using CoDIA.Infrastructure.Localization;
	using CoDIA.Infrastructure.Logging;
	using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

    #endregion

    /// <summary>
    /// Attribute dependency for a float parameter that reads the inherited DataObject and
    /// _arguments and writes the computed Unit, IsVisible and IsPrintable back onto DataObject.
    /// </summary>
    public class HO_SvValue_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Runs one pass over the current argument values. A unit code that matches no case leaves
        /// parameter.Unit as it was, but the CheckAttribute calls and the visibility rule still
        /// run, so visibility depends only on whether the code equals 32989.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as casts yield null on a type mismatch instead of throwing, so DataObject must
            // be an EDDFloatDataObject: parameter is dereferenced on every path that reaches the
            // visibility step.
            EDDFloatDataObject parameter = this.DataObject as EDDFloatDataObject;
            // Arguments are looked up by position, so _arguments must hold at least ten entries in
            // exactly the order of the variables below, indexes 0 to 9; an index past the end
            // throws, and an entry of the wrong type becomes null.
            EDDEnumerated16DataObject HO_HoldType_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDFloatDataObject HO_HoldCFactor_1 = _arguments[1] as EDDFloatDataObject;
            EDDEnumerated16DataObject HO_LinType_1 = _arguments[2] as EDDEnumerated16DataObject;
            EDDFloatDataObject HO_LinFactor_1 = _arguments[3] as EDDFloatDataObject;
            EDDStringASCIIDataObject HO_Tag_1 = _arguments[4] as EDDStringASCIIDataObject;
            EDDStringASCIIDataObject HO_Descriptor_1 = _arguments[5] as EDDStringASCIIDataObject;
            EDDEnumerated16DataObject HO_Unit_1 = _arguments[6] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject HO_SimTanUnit_1 = _arguments[7] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject HO_VolUnit_1 = _arguments[8] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject HO_CapUnit_1 = _arguments[9] as EDDEnumerated16DataObject;
            // HO_Unit_1 is checked before the switch reads its Value; it is checked again before
            // the visibility step.
            calcInfo.CheckArgument(HO_Unit_1);
            EnumListItem enumlistitem1, enumlistitem2, enumlistitem3, enumlistitem4, enumlistitem5, enumlistitem6, enumlistitem7, enumlistitem8, enumlistitem9, enumlistitem10;
            // Each case chooses where the unit label comes from for one unit code. Codes 33044,
            // 32786, 32787, 33045, 32785 and 33070 give mV, 211 gives V, 89 gives pF, and 212,
            // 771, 32989 and 172 give a blank NoUnit label. The remaining codes copy the
            // description of the current item of another enumerated argument.
            switch (HO_Unit_1.Value)
            {
                case 33044:
                    parameter.Unit = new LocalizedString("DeviceModelResources", "milliVolt_mV", "05f4eff5-3e37-f3f7-0f0b-0a1ece0f291f", "mV", "UNIT");
                    break;
                case 32786:
                    parameter.Unit = new LocalizedString("DeviceModelResources", "milliVolt_mV", "05f4eff5-3e37-f3f7-0f0b-0a1ece0f291f", "mV", "UNIT");
                    break;
                // Codes 32938, 33107 and 32949 take the label from the current item of
                // HO_HoldType_1, after both hold arguments have been checked.
                case 32938:
                    calcInfo.CheckArgument(HO_HoldType_1);
                    calcInfo.CheckArgument(HO_HoldCFactor_1);
                    // GetCurrentItem can return null; each branch handles that by logging rather
                    // than throwing.
                    enumlistitem7 = HO_HoldType_1.GetCurrentItem();
                    if (enumlistitem7 != null)
                    {
                        parameter.Unit = enumlistitem7.Description;
                    }
                    else
                    {
                        // With no current item the unit is not assigned and only an error naming
                        // the argument's Tag is logged, so parameter.Unit keeps whatever value it
                        // had before this pass.
                        Log.Error(this, "Current item is null! DataObject: " + HO_HoldType_1.Tag);
                    }
                    break;
                case 32787:
                    parameter.Unit = new LocalizedString("DeviceModelResources", "milliVolt_mV", "05f4eff5-3e37-f3f7-0f0b-0a1ece0f291f", "mV", "UNIT");
                    break;
                case 33045:
                    parameter.Unit = new LocalizedString("DeviceModelResources", "milliVolt_mV", "05f4eff5-3e37-f3f7-0f0b-0a1ece0f291f", "mV", "UNIT");
                    break;
                // Code 774 takes its label from HO_CapUnit_1, code 773 from HO_VolUnit_1 and code
                // 32885 from HO_SimTanUnit_1; each of these branches checks only that one argument
                // before reading it.
                case 774:
                    calcInfo.CheckArgument(HO_CapUnit_1);
                    enumlistitem1 = HO_CapUnit_1.GetCurrentItem();
                    if (enumlistitem1 != null)
                    {
                        parameter.Unit = enumlistitem1.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + HO_CapUnit_1.Tag);
                    }
                    break;
                case 32785:
                    parameter.Unit = new LocalizedString("DeviceModelResources", "milliVolt_mV", "05f4eff5-3e37-f3f7-0f0b-0a1ece0f291f", "mV", "UNIT");
                    break;
                // The NoUnit labels share the resource key and the single-space text, but each
                // code passes a different third argument.
                case 212:
                    parameter.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "bba9ea69-c392-6956-6e6a-664d753d9b79", " ", "UNIT");
                    break;
                case 771:
                    parameter.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "bba5e4c0-08fe-c0e5-e4e1-552a7f62a085", " ", "UNIT");
                    break;
                // Codes 32856, 144, 145 and 772 take the label from the current item of
                // HO_LinType_1 after checking it and HO_LinFactor_1. For example, with HO_Unit_1
                // at 144 the unit becomes the description of whichever lin type item is current.
                case 32856:
                    calcInfo.CheckArgument(HO_LinType_1);
                    calcInfo.CheckArgument(HO_LinFactor_1);
                    enumlistitem2 = HO_LinType_1.GetCurrentItem();
                    if (enumlistitem2 != null)
                    {
                        parameter.Unit = enumlistitem2.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + HO_LinType_1.Tag);
                    }
                    switch (HO_LinType_1.Value)
                    {
                        case 1013:
                            break;
                        case 1010:
                            break;
                        case 1019:
                            break;
                        case 1018:
                            break;
                    }
                    break;
                case 33107:
                    calcInfo.CheckArgument(HO_HoldType_1);
                    calcInfo.CheckArgument(HO_HoldCFactor_1);
                    enumlistitem3 = HO_HoldType_1.GetCurrentItem();
                    if (enumlistitem3 != null)
                    {
                        parameter.Unit = enumlistitem3.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + HO_HoldType_1.Tag);
                    }
                    break;
                case 32885:
                    calcInfo.CheckArgument(HO_SimTanUnit_1);
                    enumlistitem4 = HO_SimTanUnit_1.GetCurrentItem();
                    if (enumlistitem4 != null)
                    {
                        parameter.Unit = enumlistitem4.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + HO_SimTanUnit_1.Tag);
                    }
                    switch (HO_SimTanUnit_1.Value)
                    {
                        case 1002:
                            break;
                        case 1003:
                            break;
                        case 1001:
                            break;
                        case 1000:
                            break;
                    }
                    break;
                case 144:
                    calcInfo.CheckArgument(HO_LinType_1);
                    calcInfo.CheckArgument(HO_LinFactor_1);
                    enumlistitem5 = HO_LinType_1.GetCurrentItem();
                    if (enumlistitem5 != null)
                    {
                        parameter.Unit = enumlistitem5.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + HO_LinType_1.Tag);
                    }
                    switch (HO_LinType_1.Value)
                    {
                        case 1013:
                            break;
                        case 1010:
                            break;
                        case 1019:
                            break;
                        case 1018:
                            break;
                    }
                    break;
                case 145:
                    calcInfo.CheckArgument(HO_LinType_1);
                    calcInfo.CheckArgument(HO_LinFactor_1);
                    enumlistitem6 = HO_LinType_1.GetCurrentItem();
                    if (enumlistitem6 != null)
                    {
                        parameter.Unit = enumlistitem6.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + HO_LinType_1.Tag);
                    }
                    switch (HO_LinType_1.Value)
                    {
                        case 1013:
                            break;
                        case 1010:
                            break;
                        case 1019:
                            break;
                        case 1018:
                            break;
                    }
                    break;
                // Code 32989 is the only unit value that also hides the parameter at the
                // visibility step below, besides giving it a blank label.
                case 32989:
                    parameter.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4d3b8069-b582-4581-5e76-5a5a16ee2c24", " ", "UNIT");
                    break;
                case 89:
                    parameter.Unit = new LocalizedString("DeviceModelResources", "picoFarad_pF", "05f4eff5-3e37-f3f7-0f0b-0a1ece0f2c0f", "pF", "UNIT");
                    break;
                case 33070:
                    parameter.Unit = new LocalizedString("DeviceModelResources", "milliVolt_mV", "05f4eff5-3e37-f3f7-0f0b-0a1ece0f291f", "mV", "UNIT");
                    break;
                // Code 32949 copies the hold type description in the same way as 32938 and 33107.
                case 32949:
                    calcInfo.CheckArgument(HO_HoldType_1);
                    calcInfo.CheckArgument(HO_HoldCFactor_1);
                    enumlistitem8 = HO_HoldType_1.GetCurrentItem();
                    if (enumlistitem8 != null)
                    {
                        parameter.Unit = enumlistitem8.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + HO_HoldType_1.Tag);
                    }
                    switch (HO_HoldType_1.Value)
                    {
                        case 32790:
                            break;
                        case 1342:
                            break;
                        case 32789:
                            break;
                        case 32788:
                            break;
                        case 32787:
                            break;
                        case 32784:
                            break;
                        case 32782:
                            break;
                        case 32786:
                            break;
                        case 32785:
                            break;
                        case 32777:
                            break;
                        case 32780:
                            break;
                        case 32772:
                            break;
                        case 32771:
                            break;
                        case 32773:
                            break;
                        case 32774:
                            break;
                        case 32775:
                            break;
                        case 32849:
                            break;
                        case 32850:
                            break;
                        case 32778:
                            break;
                        case 32769:
                            break;
                        case 32851:
                            break;
                        case 32770:
                            break;
                        case 32781:
                            break;
                        case 32798:
                            break;
                        case 32779:
                            break;
                        case 32776:
                            break;
                        case 32783:
                            break;
                    }
                    break;
                case 172:
                    parameter.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "90a1cfda-0b04-adeb-6d71-66535c58a468", " ", "UNIT");
                    break;
                case 211:
                    parameter.Unit = new LocalizedString("DeviceModelResources", "Volt_V", "05f4eff5-3e37-f3f7-0f0b-0a1ece0f12c8", "V", "UNIT");
                    break;
                case 772:
                    calcInfo.CheckArgument(HO_LinType_1);
                    calcInfo.CheckArgument(HO_LinFactor_1);
                    enumlistitem9 = HO_LinType_1.GetCurrentItem();
                    if (enumlistitem9 != null)
                    {
                        parameter.Unit = enumlistitem9.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + HO_LinType_1.Tag);
                    }
                    switch (HO_LinType_1.Value)
                    {
                        case 1013:
                            break;
                        case 1010:
                            break;
                        case 1019:
                            break;
                        case 1018:
                            break;
                    }
                    break;
                case 773:
                    calcInfo.CheckArgument(HO_VolUnit_1);
                    enumlistitem10 = HO_VolUnit_1.GetCurrentItem();
                    if (enumlistitem10 != null)
                    {
                        parameter.Unit = enumlistitem10.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + HO_VolUnit_1.Tag);
                    }
                    break;
            }
            // Unit value dependeny for HO_SvValue_1.Unit
            calcInfo.CheckAttribute(parameter, "Unit");
            // the attribute 'Default' is to calculate
            calcInfo.CheckAttribute(parameter, "Default");
            // The visibility rule reads HO_Unit_1 again after the unit switch, so a single unit
            // code drives both the label and whether the value is shown.
            Log.Debug(this, "IsVisible Dependency: IsSVAssigned");
            calcInfo.CheckArgument(HO_Unit_1);
            // Any code other than 32989 shows and prints the value, while 32989 hides it from
            // both. For example, code 211 yields unit V and a visible value, whereas 32989 yields
            // a blank unit and a hidden value.
            if (HO_Unit_1.Value != 32989)
            {
                parameter.IsVisible = true;
                parameter.IsPrintable = true;
            }
            else
            {
                // IsVisible and IsPrintable are always set to the same value, so a hidden value is
                // never printed.
                parameter.IsVisible = false;
                parameter.IsPrintable = false;
            }
            // the attribute 'Validity' is to calculate
            calcInfo.CheckAttribute(parameter, "Validity");
        }
    }
}

#endregion
