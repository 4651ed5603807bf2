/*
 * Sets the unit text, visibility and printability of a float parameter from a code held in
 * argument 7. The code picks which of the other enumerated arguments supplies the unit, and the
 * description of that argument's current list item is copied into Unit. Two codes set a localized
 * "NoUnit" text instead, and any other code leaves Unit as it was. After that the parameter is
 * shown and printable for every code except 32989, which hides it from both. The
 * calcInfo.CheckAttribute calls for "Unit", "Default" and "Validity" come after all of these
 * writes.
 */
using System;using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;using CoDIA.Extension.EDDDataTypes.ListItem;using CoDIA.Extension.Interfaces.Frameworks.DataObjects;using CoDIA.Infrastructure.Localization;using CoDIA.Infrastructure.Logging;using CoDIA.Extension.Frameworks.DataObjects;using CoDIA.Extension.Frameworks.DataObjects.Framework;using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DataObjectPositions;using CoDIA.BasicDataTypes;using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class HO_QvValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDO = DataObject as EDDFloatDataObject;
            // The arguments are read by position, so indexes 0 to 9 must match the order in which
            // the dependency's arguments are supplied. Index 7 is the selecting code and the other
            // nine are possible unit sources.
            EDDEnumerated16DataObject HO_ChannelTypeHO_AssignOption1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject HO_ChannelTypeHO_AssignOption2 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject HO_ChannelTypeHO_AssignOption3 = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject HO_ChannelTypeHO_AssignOption4 = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject HO_ChannelTypeHO_ChannelTypeAssignedPV = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject HO_ChannelTypeHO_ChannelTypeAssignedQV = _arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject HO_ChannelTypeHO_ChannelTypeAssignedSV = _arguments[6] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject HO_ChannelTypeHO_QvCode = _arguments[7] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject HO_ChannelTypeHO_SvCode = _arguments[8] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject HO_ChannelTypeHO_TraveltimeQVAssigned = _arguments[9] as EDDEnumerated16DataObject;
            // The code is checked before the switch reads its value. Each case then checks only
            // the one source argument it reads, so a source the code does not select is neither
            // checked nor read in this call.
            calcInfo.CheckArgument(HO_ChannelTypeHO_QvCode);switch (HO_ChannelTypeHO_QvCode.Value)
            {
                // Five codes take the unit from the first assign option (index 0). For example,
                // with code 1820, whatever description AssignOption1's current item carries
                // becomes the Unit text.
                case 625:
                case 1678:
                case 1679:
                case 1820:
                case 2362:
                    calcInfo.CheckArgument(HO_ChannelTypeHO_AssignOption1);
                    // GetCurrentItem may return null. In that case Unit keeps its previous value
                    // and an error naming the argument's Tag is logged, and the calculation goes
                    // on. Every case below that reads an argument uses this same handling.
                    EnumListItem ownerHO_ChannelTypeHO_AssignOption1 = HO_ChannelTypeHO_AssignOption1.GetCurrentItem();
                    if (ownerHO_ChannelTypeHO_AssignOption1 != null)
                    {
                        thisDO.Unit = ownerHO_ChannelTypeHO_AssignOption1.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + ((DataObjectBase)HO_ChannelTypeHO_AssignOption1).Tag);
                    }
                    break;
                // Each of the next four cases maps one code to one source: 630 reads option 2, 629
                // option 3, 631 option 4 and 632 the assigned PV channel type (index 4).
                case 630:
                    calcInfo.CheckArgument(HO_ChannelTypeHO_AssignOption2);
                    EnumListItem ownerHO_ChannelTypeHO_AssignOption2 = HO_ChannelTypeHO_AssignOption2.GetCurrentItem();
                    if (ownerHO_ChannelTypeHO_AssignOption2 != null)
                    {
                        thisDO.Unit = ownerHO_ChannelTypeHO_AssignOption2.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + ((DataObjectBase)HO_ChannelTypeHO_AssignOption2).Tag);
                    }
                    break;
                case 629:
                    calcInfo.CheckArgument(HO_ChannelTypeHO_AssignOption3);
                    EnumListItem ownerHO_ChannelTypeHO_AssignOption3 = HO_ChannelTypeHO_AssignOption3.GetCurrentItem();
                    if (ownerHO_ChannelTypeHO_AssignOption3 != null)
                    {
                        thisDO.Unit = ownerHO_ChannelTypeHO_AssignOption3.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + ((DataObjectBase)HO_ChannelTypeHO_AssignOption3).Tag);
                    }
                    break;
                case 631:
                    calcInfo.CheckArgument(HO_ChannelTypeHO_AssignOption4);
                    EnumListItem ownerHO_ChannelTypeHO_AssignOption4 = HO_ChannelTypeHO_AssignOption4.GetCurrentItem();
                    if (ownerHO_ChannelTypeHO_AssignOption4 != null)
                    {
                        thisDO.Unit = ownerHO_ChannelTypeHO_AssignOption4.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + ((DataObjectBase)HO_ChannelTypeHO_AssignOption4).Tag);
                    }
                    break;
                case 632:
                    calcInfo.CheckArgument(HO_ChannelTypeHO_ChannelTypeAssignedPV);
                    EnumListItem ownerHO_ChannelTypeHO_ChannelTypeAssignedPV = HO_ChannelTypeHO_ChannelTypeAssignedPV.GetCurrentItem();
                    if (ownerHO_ChannelTypeHO_ChannelTypeAssignedPV != null)
                    {
                        thisDO.Unit = ownerHO_ChannelTypeHO_ChannelTypeAssignedPV.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + ((DataObjectBase)HO_ChannelTypeHO_ChannelTypeAssignedPV).Tag);
                    }
                    break;
                // Nine codes take the unit from the assigned QV channel type (index 5).
                case 468:
                case 494:
                case 645:
                case 2111:
                case 2223:
                case 2381:
                case 2382:
                case 2383:
                case 2384:
                    calcInfo.CheckArgument(HO_ChannelTypeHO_ChannelTypeAssignedQV);
                    EnumListItem ownerHO_ChannelTypeHO_ChannelTypeAssignedQV = HO_ChannelTypeHO_ChannelTypeAssignedQV.GetCurrentItem();
                    if (ownerHO_ChannelTypeHO_ChannelTypeAssignedQV != null)
                    {
                        thisDO.Unit = ownerHO_ChannelTypeHO_ChannelTypeAssignedQV.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + ((DataObjectBase)HO_ChannelTypeHO_ChannelTypeAssignedQV).Tag);
                    }
                    break;
                // Codes 626 to 628 take the unit from the assigned SV channel type (index 6). The
                // SV code argument at index 8 is never read anywhere in this method.
                case 626:
                case 627:
                case 628:
                    calcInfo.CheckArgument(HO_ChannelTypeHO_ChannelTypeAssignedSV);
                    EnumListItem ownerHO_ChannelTypeHO_ChannelTypeAssignedSV = HO_ChannelTypeHO_ChannelTypeAssignedSV.GetCurrentItem();
                    if (ownerHO_ChannelTypeHO_ChannelTypeAssignedSV != null)
                    {
                        thisDO.Unit = ownerHO_ChannelTypeHO_ChannelTypeAssignedSV.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + ((DataObjectBase)HO_ChannelTypeHO_ChannelTypeAssignedSV).Tag);
                    }
                    break;
                // Codes 622 to 624 take the unit from the assigned travel time argument (index 9).
                case 622:
                case 623:
                case 624:
                    calcInfo.CheckArgument(HO_ChannelTypeHO_TraveltimeQVAssigned);
                    EnumListItem ownerHO_ChannelTypeHO_TraveltimeQVAssigned = HO_ChannelTypeHO_TraveltimeQVAssigned.GetCurrentItem();
                    if (ownerHO_ChannelTypeHO_TraveltimeQVAssigned != null)
                    {
                        thisDO.Unit = ownerHO_ChannelTypeHO_TraveltimeQVAssigned.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + ((DataObjectBase)HO_ChannelTypeHO_TraveltimeQVAssigned).Tag);
                    }
                    break;
                // Codes 495 and 32989 read no argument. Both assign the "NoUnit" entry of the
                // "DeviceModelResources" resources with category "UNIT", and the two calls differ
                // only in the identifier they pass.
                case 495:
                    thisDO.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c1a0a4ca-f2f6-c1f9-7e7a-5b4a6254a289", " ", "UNIT", new object[0]);
                    break;
                case 32989:
                    thisDO.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "553b836a-b582-4581-5e76-5f5a16ee2c24", " ", "UNIT", new object[0]);
                    break;
                // Any other code leaves Unit unchanged and logs nothing, but the visibility step
                // below still runs for it.
                default:
                    break;
            }
            // These checks follow the switch, so they see the Unit value chosen for the current
            // code, or the earlier value when no case changed it.
            calcInfo.CheckAttribute(thisDO, "Unit");
            calcInfo.CheckAttribute(thisDO, "Default");
            Log.Debug(this, "IsVisible Dependency: IsQVAssigned");
            calcInfo.CheckArgument(HO_ChannelTypeHO_QvCode);
            // Visibility and printability always change together. Code 630 makes both true, code
            // 32989 makes both false (matching the "NoUnit" text set in its case), and an unlisted
            // code such as 1 makes both true.
            if (HO_ChannelTypeHO_QvCode.Value != 32989) {thisDO.IsVisible=true;thisDO.IsPrintable=true;} else {thisDO.IsVisible=false;thisDO.IsPrintable=false;}
            // Validity is checked last, after the unit and visibility have been settled.
            calcInfo.CheckAttribute(thisDO, "Validity");
        }
    }
}
