/*
 * Sets the displayed unit of a float parameter from the current value of a domain enumeration,
 * then hides that parameter for one domain value. The domain code in argument 7 selects one of
 * three outcomes. Some codes assign a fixed localized unit. Others copy the description of the
 * current list item of another enumeration argument: 0, 2, 6, 8 or 9. Unlisted codes leave the
 * unit as it was. After the unit is set, Unit and Default are checked. Visibility and printability
 * are then set, and Validity is checked.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes;

    /// <summary>
    /// Unit and visibility dependency for a float data object, with at least ten positional
    /// arguments.
    /// </summary>
    public class HO_TvValue_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The switch on the domain code writes floatDO.Unit at most once. The later visibility
        /// step reads the same domain code again.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject floatDO = null;
            EDDEnumerated16DataObject enumDo = null, enumEngineeringDo = null, enumTvDomain_Device = null, enumTvWriteFeedback_Direct = null;
            EDDFloatDataObject capacitanceDo = null, csaDo = null;
            EDDEnumerated16DataObject assignmentDo = null, protTypeDo = null;
            // The target must be a float object; each argument is cast by position, so the
            // argument order set up for this dependency must match these indices.
            floatDO = this.DataObject as EDDFloatDataObject;
            // Argument 0 is an enumeration whose current item supplies the unit for several domain
            // codes; argument 2 plays the same role for others.
            enumDo = _arguments[0] as EDDEnumerated16DataObject;
            capacitanceDo = _arguments[1] as EDDFloatDataObject;
            enumEngineeringDo = _arguments[2] as EDDEnumerated16DataObject;
            csaDo = _arguments[3] as EDDFloatDataObject;
            // Dependency arguments[4] = TvLrv_1, Type: Number, Constraints: , Type: Float, Constraints: , Type: Float, Constraints: , Type: String, Constraints: 
            // Dependency arguments[5] = TvUrv_1, Type: Number, Constraints: , Type: Float, Constraints: , Type: Float, Constraints: , Type: String, Constraints: 
            protTypeDo = _arguments[6] as EDDEnumerated16DataObject;
            // The domain code that drives both the unit switch and the visibility rule.
            enumTvDomain_Device = _arguments[7] as EDDEnumerated16DataObject;
            enumTvWriteFeedback_Direct = _arguments[8] as EDDEnumerated16DataObject;
            assignmentDo = _arguments[9] as EDDEnumerated16DataObject;
            // Only the domain argument is checked up front. Every other argument is checked inside
            // the branch that reads it, so a given code checks only what it uses.
            calcInfo.CheckArgument(enumTvDomain_Device);
            switch (enumTvDomain_Device.Value)
            {
                // Codes 172, 212, 771 and 32989 assign a NoUnit resource, each with its own
                // identifier. The fallback text is a single space, so no symbol shows.
                case 172:
                    {
                        floatDO.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "90a1cfdb-0b04-adeb-6d71-66535c58a468", " ", "UNIT");
                        break;
                    }
                // A fixed picofarad unit.
                case 89:
                    {
                        floatDO.Unit = new LocalizedString("DeviceModelResources", "picoFarad_pF", "05f4eff5-3f37-f3f7-0f0b-0a1ece0f2c0f", "pF", "UNIT");
                        break;
                    }
                // Codes 33107, 32938 and 32949 take the unit text from the current item of
                // argument 0, and they also check argument 1.
                case 33107:
                    {
                        calcInfo.CheckArgument(enumDo);
                        calcInfo.CheckArgument(capacitanceDo);
                        // GetCurrentItem may return null; the branch then logs an error with the
                        // object's tag and leaves the unit unchanged, instead of assigning null.
                        EnumListItem enumTvDomain_Current = enumDo.GetCurrentItem();
                        if (enumTvDomain_Current != null)
                        {
                            floatDO.Unit = enumTvDomain_Current.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + enumDo.Tag);
                        }
                        break;
                    }
                // Codes 32856, 772, 144 and 145 take the unit from the current item of argument 2,
                // and they also check argument 3.
                case 32856:
                    {
                        calcInfo.CheckArgument(enumEngineeringDo);
                        calcInfo.CheckArgument(csaDo);
                        EnumListItem engineering_Current = enumEngineeringDo.GetCurrentItem();
                        if (engineering_Current != null)
                        {
                            floatDO.Unit = engineering_Current.Description;
                        }
                        else { Log.Error(this, "Current item is null! DataObject: " + enumEngineeringDo.Tag); }
                        // Every listed engineering value reaches only a break, so this switch
                        // leaves the unit that was already assigned unchanged.
                        switch (enumEngineeringDo.Value)
                        {
                            case 1010:
                            case 1013:
                            case 1018:
                            case 1019:
                                break;
                        }
                        break;
                    }
                case 32938:
                    {
                        calcInfo.CheckArgument(enumDo);
                        calcInfo.CheckArgument(capacitanceDo);
                        EnumListItem enumDo_Current = enumDo.GetCurrentItem();
                        if (enumDo_Current != null)
                        {
                            floatDO.Unit = enumDo_Current.Description;
                        }
                        else { Log.Error(this, "Current item is null! DataObject: " + enumDo.Tag); }
                        break;
                    }
                case 32949:
                    {
                        calcInfo.CheckArgument(enumDo);
                        calcInfo.CheckArgument(capacitanceDo);
                        EnumListItem domain_Current = enumDo.GetCurrentItem();
                        if (domain_Current != null)
                        {
                            floatDO.Unit = domain_Current.Description;
                        }
                        else { Log.Error(this, "Current item is null! DataObject: " + enumDo.Tag); }
                        // As in the engineering branches, every listed value only breaks, so the
                        // unit comes solely from the current item above.
                        switch (enumDo.Value)
                        {
                            case 1342:
                            case 32769:
                            case 32770:
                            case 32771:
                            case 32772:
                            case 32773:
                            case 32774:
                            case 32775:
                            case 32776:
                            case 32777:
                            case 32778:
                            case 32779:
                            case 32780:
                            case 32781:
                            case 32782:
                            case 32783:
                            case 32784:
                            case 32785:
                            case 32786:
                            case 32787:
                            case 32788:
                            case 32789:
                            case 32790:
                            case 32798:
                            case 32849:
                            case 32850:
                            case 32851:
                                break;
                        }
                        break;
                    }
                // Codes 32785, 32786, 32787, 33044, 33045 and 33070 all assign the same fixed
                // millivolt resource, with the same identifier.
                case 32785:
                    {
                        floatDO.Unit = new LocalizedString("DeviceModelResources", "milliVolt_mV", "05f4eff5-3f37-f3f7-0f0b-0a1ece0f291f", "mV", "UNIT");

                        break;
                    }
                case 32787:
                    {
                        floatDO.Unit = new LocalizedString("DeviceModelResources", "milliVolt_mV", "05f4eff5-3f37-f3f7-0f0b-0a1ece0f291f", "mV", "UNIT");

                        break;
                    }
                case 32786:
                    {
                        floatDO.Unit = new LocalizedString("DeviceModelResources", "milliVolt_mV", "05f4eff5-3f37-f3f7-0f0b-0a1ece0f291f", "mV", "UNIT");
                        break;
                    }
                case 212:
                    {
                        floatDO.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "bba9ea6a-c392-6956-6e6a-664d753d9b79", " ", "UNIT");
                        break;
                    }
                case 211:
                    {
                        // A fixed volt unit for code 211.
                        floatDO.Unit = new LocalizedString("DeviceModelResources", "Volt_V", "05f4eff5-3f37-f3f7-0f0b-0a1ece0f12c8", "V", "UNIT");
                        break;
                    }
                case 771:
                    {
                        floatDO.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "bba5e4c1-08fe-c0e5-e4e1-552a7f62a085", " ", "UNIT");
                        break;
                    }
                case 772:
                    {
                        calcInfo.CheckArgument(enumEngineeringDo);
                        calcInfo.CheckArgument(csaDo);
                        EnumListItem engineering772_Current = enumEngineeringDo.GetCurrentItem();
                        if (engineering772_Current != null)
                        {
                            floatDO.Unit = engineering772_Current.Description;
                        }
                        else { Log.Error(this, "Current item is null! DataObject: " + enumEngineeringDo.Tag); }
                        switch (enumEngineeringDo.Value)
                        {
                            case 1010:
                            case 1013:
                            case 1018:
                            case 1019:
                                break;
                        }
                        break;
                    }
                // Code 773 reads only argument 8 and copies its current item's description, with
                // the same null handling as the other branches.
                case 773:
                    {
                        calcInfo.CheckArgument(enumTvWriteFeedback_Direct);
                        EnumListItem feedback_Current = enumTvWriteFeedback_Direct.GetCurrentItem();
                        if (feedback_Current != null)
                        {
                            floatDO.Unit = feedback_Current.Description;
                        }
                        else { Log.Error(this, "Current item is null! DataObject: " + enumTvWriteFeedback_Direct.Tag); }
                        break;
                    }
                // Code 774 does the same with argument 9.
                case 774:
                    {
                        calcInfo.CheckArgument(assignmentDo);
                        EnumListItem assignmentDo_Current = assignmentDo.GetCurrentItem();
                        if (assignmentDo_Current != null)
                        {
                            floatDO.Unit = assignmentDo_Current.Description;
                        }
                        else { Log.Error(this, "Current item is null! DataObject: " + assignmentDo.Tag); }
                        break;
                    }
                case 144:
                    {
                        calcInfo.CheckArgument(enumEngineeringDo);
                        calcInfo.CheckArgument(csaDo);
                        EnumListItem engineeringDo_Current = enumEngineeringDo.GetCurrentItem();
                        if (engineeringDo_Current != null)
                        {
                            floatDO.Unit = engineeringDo_Current.Description;
                        }
                        else { Log.Error(this, "Current item is null! DataObject: " + enumEngineeringDo.Tag); }
                        switch (enumEngineeringDo.Value)
                        {
                            case 1019:
                            case 1018:
                            case 1010:
                            case 1013:
                                break;
                        }
                        break;
                    }
                case 145:
                    {
                        calcInfo.CheckArgument(enumEngineeringDo);
                        calcInfo.CheckArgument(csaDo);
                        EnumListItem supression_Current = enumEngineeringDo.GetCurrentItem();
                        if (supression_Current != null)
                        {
                            floatDO.Unit = supression_Current.Description;
                        }
                        else { Log.Error(this, "Current item is null! DataObject: " + enumEngineeringDo.Tag); }
                        switch (enumEngineeringDo.Value)
                        {
                            case 1019:
                            case 1018:
                            case 1010:
                            case 1013:
                                break;
                        }
                        break;
                    }
                // Code 32885 copies the current item of argument 6; its inner switch only breaks
                // and changes nothing.
                case 32885:
                    {
                        calcInfo.CheckArgument(protTypeDo);
                        EnumListItem protTypeDo_Current = protTypeDo.GetCurrentItem();
                        if (protTypeDo_Current != null)
                        {
                            floatDO.Unit = protTypeDo_Current.Description;
                        }
                        else { Log.Error(this, "Current item is null! DataObject: " + protTypeDo.Tag); }
                        switch (protTypeDo.Value)
                        {
                            case 1000:
                            case 1001:
                            case 1002:
                            case 1003:
                                break;
                        }
                        break;
                    }
                // Code 32989 gets no unit, and the visibility step below hides the parameter for
                // this same code.
                case 32989:
                    {
                        floatDO.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4d3b806a-b582-4581-5e76-5a5a16ee2c24", " ", "UNIT");
                        break;
                    }
                case 33044:
                    {
                        floatDO.Unit = new LocalizedString("DeviceModelResources", "milliVolt_mV", "05f4eff5-3f37-f3f7-0f0b-0a1ece0f291f", "mV", "UNIT");
                        break;
                    }
                case 33045:
                    {
                        floatDO.Unit = new LocalizedString("DeviceModelResources", "milliVolt_mV", "05f4eff5-3f37-f3f7-0f0b-0a1ece0f291f", "mV", "UNIT");
                        break;
                    }
                case 33070:
                    {
                        floatDO.Unit = new LocalizedString("DeviceModelResources", "milliVolt_mV", "05f4eff5-3f37-f3f7-0f0b-0a1ece0f291f", "mV", "UNIT");
                        break;
                    }
                // For any code not listed, Unit keeps whatever value it had before this pass.
                default:
                    {
                        break;
                    }
            }
            // Unit and Default are checked after the switch, so the unit chosen in this pass is in
            // place first.
            calcInfo.CheckAttribute(floatDO, "Unit");
            calcInfo.CheckAttribute(floatDO, "Default");

            Log.Debug(this, "IsVisible Dependency: IsTVAssigned");
            // The domain argument is checked again before it is read for the visibility rule.
            calcInfo.CheckArgument(enumTvDomain_Device);
            // 32989 is the only code that hides the parameter; for example, code 89 keeps it
            // visible and printable.
            if (enumTvDomain_Device.Value == 32989)
            {
                // Visibility and printing are switched together, so a hidden parameter is also
                // left out of printouts.
                this.DataObject.IsVisible = false;
                this.DataObject.IsPrintable = false;
            }
            else
            {
                this.DataObject.IsVisible = true;
                this.DataObject.IsPrintable = true;
            }
            // Validity is checked last, after both unit and visibility are final.
            calcInfo.CheckAttribute(floatDO, "Validity");
        }
    }
}
