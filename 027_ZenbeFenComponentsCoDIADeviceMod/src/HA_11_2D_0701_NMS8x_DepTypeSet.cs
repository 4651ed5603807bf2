using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.Framework.Dependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
#region Dependency types

/// <summary>
/// Dependency type_0
/// Dependency:IsCIModbus started to change menu item visibility from Offline_CICommonExpert_1053077620_953711255_2
/// </summary>
public class Offline_CICommonExpert_1053077620_953711255_2_MenuItemsList_GlobalDep : AttributeDependency
{
    /// <summary>
    /// DoCalculate override
    /// </summary>
    /// <param name="calcInfo">CalcInfo object</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
                // The menu this dependency edits. Every branch below writes its item flags through
                // this reference, so a failed cast would fail on the first SetItemValidity call.
                EDDMenuDataObject thisDO = (this.DataObject as EDDMenuDataObject);
        // Argument positions are fixed by index. Reordering the dependency's argument list without
        // changing these indices would read the wrong parameter or produce null from the "as"
        // cast.
        EDDStringASCIIDataObject stc4036 = _arguments[0] as EDDStringASCIIDataObject;
        // Every visibility test below reads this enumeration. If it is null, the first Value
        // access throws before any menu item is updated.
        EDDEnumerated16DataObject enum20160 = _arguments[1] as EDDEnumerated16DataObject;

        // check arguments and make sure they are unchanged since previous run    
        calcInfo.CheckArgument(stc4036);
        calcInfo.CheckArgument(enum20160);
        // calculate new attribute value

                        Log.Debug(this, "DynamicLabel Dependency changes Label of parameter. Parameter value must be read");
                    calcInfo.CheckArgument(stc4036);
                    Log.Debug(this, "Dependency:IsCIModbus started to change menu item visibility from Offline_CICommonExpert_1053077620_953711255_2");
               // Items 1 to 5 all follow the same test on enum20160 against 1306, so they are
               // shown or hidden together. The number is compared as a ushort because the
               // enumeration is 16 bit, and the cast keeps Equals comparing like types.
               if ((enum20160.Value.Equals((ushort)1306)))
                {
                    // Validity and printability are always set as a pair, so an item that is shown
                    // is also printed and a hidden item never appears in a printout.
                    thisDO.SetItemValidity((short)1, true);

                    thisDO.SetItemPrintability((short)1, true);
                }
                else
                {
                    // The else branch explicitly clears both flags so that an item shown on an
                    // earlier run is hidden again when the value changes. Dropping this branch
                    // would leave stale visibility.
                    thisDO.SetItemValidity((short)1, false);

                    thisDO.SetItemPrintability((short)1, false);
                }

        // check attribute in delivery object if the new value is different from the existing one
        calcInfo.CheckAttribute(thisDO, "MenuItems");

                    // CheckAttribute runs after each item so the change to MenuItems is reported
                    // to the delivery object as soon as that item's flags are final.
                    Log.Debug(this, "Menu Item Visibility Dependencies of menu CICommonExpert");


                    Log.Debug(this, "Dependency:IsCIModbus started to change menu item visibility from Offline_CICommonExpert_1053077620_953711255_2");
               if ((enum20160.Value.Equals((ushort)1306)))
                {
                    thisDO.SetItemValidity((short)2, true);

                    thisDO.SetItemPrintability((short)2, true);
                }
                else
                {
                    thisDO.SetItemValidity((short)2, false);

                    thisDO.SetItemPrintability((short)2, false);
                }

        // check attribute in delivery object if the new value is different from the existing one
        calcInfo.CheckAttribute(thisDO, "MenuItems");

                    Log.Debug(this, "Menu Item Visibility Dependencies of menu CICommonExpert");


                    Log.Debug(this, "Dependency:IsCIModbus started to change menu item visibility from Offline_CICommonExpert_1053077620_953711255_2");
               if ((enum20160.Value.Equals((ushort)1306)))
                {
                    thisDO.SetItemValidity((short)3, true);

                    thisDO.SetItemPrintability((short)3, true);
                }
                else
                {
                    thisDO.SetItemValidity((short)3, false);

                    thisDO.SetItemPrintability((short)3, false);
                }

        // check attribute in delivery object if the new value is different from the existing one
        calcInfo.CheckAttribute(thisDO, "MenuItems");

                    Log.Debug(this, "Menu Item Visibility Dependencies of menu CICommonExpert");


                    Log.Debug(this, "Dependency:IsCIModbus started to change menu item visibility from Offline_CICommonExpert_1053077620_953711255_2");
               if ((enum20160.Value.Equals((ushort)1306)))
                {
                    thisDO.SetItemValidity((short)4, true);

                    thisDO.SetItemPrintability((short)4, true);
                }
                else
                {
                    thisDO.SetItemValidity((short)4, false);

                    thisDO.SetItemPrintability((short)4, false);
                }

        // check attribute in delivery object if the new value is different from the existing one
        calcInfo.CheckAttribute(thisDO, "MenuItems");

                    Log.Debug(this, "Menu Item Visibility Dependencies of menu CICommonExpert");


                    Log.Debug(this, "Dependency:IsCIModbus started to change menu item visibility from Offline_CICommonExpert_1053077620_953711255_2");
               if ((enum20160.Value.Equals((ushort)1306)))
                {
                    thisDO.SetItemValidity((short)5, true);

                    thisDO.SetItemPrintability((short)5, true);
                }
                else
                {
                    thisDO.SetItemValidity((short)5, false);

                    thisDO.SetItemPrintability((short)5, false);
                }

        // check attribute in delivery object if the new value is different from the existing one
        calcInfo.CheckAttribute(thisDO, "MenuItems");

                    Log.Debug(this, "Menu Item Visibility Dependencies of menu CICommonExpert");


                    Log.Debug(this, "Dependency:IsCIV1 started to change menu item visibility from Offline_CICommonExpert_1053077620_953711255_2");
               // Items 6 and 7 use the same enumeration but a different value, 2022. At most one
               // of the groups 1306, 2022 and 3372 can be visible at a time, and every item is
               // hidden for any other value.
               if ((enum20160.Value.Equals((ushort)2022)))
                {
                    thisDO.SetItemValidity((short)6, true);

                    thisDO.SetItemPrintability((short)6, true);
                }
                else
                {
                    thisDO.SetItemValidity((short)6, false);

                    thisDO.SetItemPrintability((short)6, false);
                }

        // check attribute in delivery object if the new value is different from the existing one
        calcInfo.CheckAttribute(thisDO, "MenuItems");

                    Log.Debug(this, "Menu Item Visibility Dependencies of menu CICommonExpert");


                    Log.Debug(this, "Dependency:IsCIV1 started to change menu item visibility from Offline_CICommonExpert_1053077620_953711255_2");
               if ((enum20160.Value.Equals((ushort)2022)))
                {
                    thisDO.SetItemValidity((short)7, true);

                    thisDO.SetItemPrintability((short)7, true);
                }
                else
                {
                    thisDO.SetItemValidity((short)7, false);

                    thisDO.SetItemPrintability((short)7, false);
                }

        // check attribute in delivery object if the new value is different from the existing one
        calcInfo.CheckAttribute(thisDO, "MenuItems");

                    Log.Debug(this, "Menu Item Visibility Dependencies of menu CICommonExpert");


                    Log.Debug(this, "Dependency:IsCIWM550 started to change menu item visibility from Offline_CICommonExpert_1053077620_953711255_2");
               // Items 8 and 9 are the third mutually exclusive group, keyed on 3372.
               if ((enum20160.Value.Equals((ushort)3372)))
                {
                    thisDO.SetItemValidity((short)8, true);

                    thisDO.SetItemPrintability((short)8, true);
                }
                else
                {
                    thisDO.SetItemValidity((short)8, false);

                    thisDO.SetItemPrintability((short)8, false);
                }

        // check attribute in delivery object if the new value is different from the existing one
        calcInfo.CheckAttribute(thisDO, "MenuItems");

                    Log.Debug(this, "Menu Item Visibility Dependencies of menu CICommonExpert");


                    Log.Debug(this, "Dependency:IsCIWM550 started to change menu item visibility from Offline_CICommonExpert_1053077620_953711255_2");
               if ((enum20160.Value.Equals((ushort)3372)))
                {
                    thisDO.SetItemValidity((short)9, true);

                    thisDO.SetItemPrintability((short)9, true);
                }
                else
                {
                    thisDO.SetItemValidity((short)9, false);

                    thisDO.SetItemPrintability((short)9, false);
                }

        // check attribute in delivery object if the new value is different from the existing one
        calcInfo.CheckAttribute(thisDO, "MenuItems");

                    Log.Debug(this, "Menu Item Visibility Dependencies of menu CICommonExpert");    
    }
}

/// <summary>
/// Dependency type_0
/// Dependency:IsAnalogIPAvailable started to change menu item visibility from Online_InputOutputExpert_1056328637_499414461_1
/// </summary>
public class Online_InputOutputExpert_1056328637_499414461_1_MenuItemsList_GlobalDep : AttributeDependency
{
    /// <summary>
    /// DoCalculate override
    /// </summary>
    /// <param name="calcInfo">CalcInfo object</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
                // The menu whose thirteen items are switched individually below, one item per
                // argument.
                EDDMenuDataObject thisDO = (this.DataObject as EDDMenuDataObject);
        // The twelve 16 bit enumerations map one to one, in argument order, onto menu items 1 to
        // 12. Argument 0 drives item 1, argument 11 drives item 12. Adding or removing an argument
        // shifts this mapping.
        EDDEnumerated16DataObject enum21364 = _arguments[0] as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject enum21356 = _arguments[1] as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject enum21352 = _arguments[2] as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject enum21348 = _arguments[3] as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject enum21328 = _arguments[4] as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject enum21324 = _arguments[5] as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject enum21320 = _arguments[6] as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject enum21316 = _arguments[7] as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject enum21312 = _arguments[8] as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject enum21308 = _arguments[9] as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject enum21300 = _arguments[10] as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject enum21296 = _arguments[11] as EDDEnumerated16DataObject;
        // The last argument is an 8 bit enumeration, so its test below compares against a byte,
        // not a ushort. A ushort literal here would never be equal because Equals also compares
        // the boxed type.
        EDDEnumerated8DataObject enum13500 = _arguments[12] as EDDEnumerated8DataObject;

        // check arguments and make sure they are unchanged since previous run    
        calcInfo.CheckArgument(enum21364);
        calcInfo.CheckArgument(enum21356);
        calcInfo.CheckArgument(enum21352);
        calcInfo.CheckArgument(enum21348);
        calcInfo.CheckArgument(enum21328);
        calcInfo.CheckArgument(enum21324);
        calcInfo.CheckArgument(enum21320);
        calcInfo.CheckArgument(enum21316);
        calcInfo.CheckArgument(enum21312);
        calcInfo.CheckArgument(enum21308);
        calcInfo.CheckArgument(enum21300);
        calcInfo.CheckArgument(enum21296);
        calcInfo.CheckArgument(enum13500);
        // calculate new attribute value

                    Log.Debug(this, "Dependency:IsAnalogIPAvailable started to change menu item visibility from Online_InputOutputExpert_1056328637_499414461_1");
               // Each of items 1 to 12 is visible only when its own enumeration equals 33138. Any
               // other value, including 0, hides and unprints the item.
               if ((enum21364.Value.Equals((ushort)33138)))
                {
                    thisDO.SetItemValidity((short)1, true);

                    thisDO.SetItemPrintability((short)1, true);
                }
                else
                {
                    thisDO.SetItemValidity((short)1, false);

                    thisDO.SetItemPrintability((short)1, false);
                }

        // check attribute in delivery object if the new value is different from the existing one
        calcInfo.CheckAttribute(thisDO, "MenuItems");

                    Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutputExpert");


                    Log.Debug(this, "Dependency:IsAnalogIPAvailable started to change menu item visibility from Online_InputOutputExpert_1056328637_499414461_1");
               if ((enum21356.Value.Equals((ushort)33138)))
                {
                    thisDO.SetItemValidity((short)2, true);

                    thisDO.SetItemPrintability((short)2, true);
                }
                else
                {
                    thisDO.SetItemValidity((short)2, false);

                    thisDO.SetItemPrintability((short)2, false);
                }

        // check attribute in delivery object if the new value is different from the existing one
        calcInfo.CheckAttribute(thisDO, "MenuItems");

                    Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutputExpert");


                    Log.Debug(this, "Dependency:IsAnalogIOAvailable started to change menu item visibility from Online_InputOutputExpert_1056328637_499414461_1");
               // The log text names a different dependency from the block above, but the test is
               // the same: item 3 follows only enum21352.
               if ((enum21352.Value.Equals((ushort)33138)))
                {
                    thisDO.SetItemValidity((short)3, true);

                    thisDO.SetItemPrintability((short)3, true);
                }
                else
                {
                    thisDO.SetItemValidity((short)3, false);

                    thisDO.SetItemPrintability((short)3, false);
                }

        // check attribute in delivery object if the new value is different from the existing one
        calcInfo.CheckAttribute(thisDO, "MenuItems");

                    Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutputExpert");


                    Log.Debug(this, "Dependency:IsAnalogIOAvailable started to change menu item visibility from Online_InputOutputExpert_1056328637_499414461_1");
               if ((enum21348.Value.Equals((ushort)33138)))
                {
                    thisDO.SetItemValidity((short)4, true);

                    thisDO.SetItemPrintability((short)4, true);
                }
                else
                {
                    thisDO.SetItemValidity((short)4, false);

                    thisDO.SetItemPrintability((short)4, false);
                }

        // check attribute in delivery object if the new value is different from the existing one
        calcInfo.CheckAttribute(thisDO, "MenuItems");

                    Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutputExpert");


                    Log.Debug(this, "Dependency:IsDigital1Available started to change menu item visibility from Online_InputOutputExpert_1056328637_499414461_1");
               // Items 5 to 12 follow enum21328 down to enum21296 in that order. The argument
               // numbers decrease while the item numbers increase.
               if ((enum21328.Value.Equals((ushort)33138)))
                {
                    thisDO.SetItemValidity((short)5, true);

                    thisDO.SetItemPrintability((short)5, true);
                }
                else
                {
                    thisDO.SetItemValidity((short)5, false);

                    thisDO.SetItemPrintability((short)5, false);
                }

        // check attribute in delivery object if the new value is different from the existing one
        calcInfo.CheckAttribute(thisDO, "MenuItems");

                    Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutputExpert");


                    Log.Debug(this, "Dependency:IsDigital2Available started to change menu item visibility from Online_InputOutputExpert_1056328637_499414461_1");
               if ((enum21324.Value.Equals((ushort)33138)))
                {
                    thisDO.SetItemValidity((short)6, true);

                    thisDO.SetItemPrintability((short)6, true);
                }
                else
                {
                    thisDO.SetItemValidity((short)6, false);

                    thisDO.SetItemPrintability((short)6, false);
                }

        // check attribute in delivery object if the new value is different from the existing one
        calcInfo.CheckAttribute(thisDO, "MenuItems");

                    Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutputExpert");


                    Log.Debug(this, "Dependency:IsDigital3Available started to change menu item visibility from Online_InputOutputExpert_1056328637_499414461_1");
               if ((enum21320.Value.Equals((ushort)33138)))
                {
                    thisDO.SetItemValidity((short)7, true);

                    thisDO.SetItemPrintability((short)7, true);
                }
                else
                {
                    thisDO.SetItemValidity((short)7, false);

                    thisDO.SetItemPrintability((short)7, false);
                }

        // check attribute in delivery object if the new value is different from the existing one
        calcInfo.CheckAttribute(thisDO, "MenuItems");

                    Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutputExpert");


                    Log.Debug(this, "Dependency:IsDigital4Available started to change menu item visibility from Online_InputOutputExpert_1056328637_499414461_1");
               if ((enum21316.Value.Equals((ushort)33138)))
                {
                    thisDO.SetItemValidity((short)8, true);

                    thisDO.SetItemPrintability((short)8, true);
                }
                else
                {
                    thisDO.SetItemValidity((short)8, false);

                    thisDO.SetItemPrintability((short)8, false);
                }

        // check attribute in delivery object if the new value is different from the existing one
        calcInfo.CheckAttribute(thisDO, "MenuItems");

                    Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutputExpert");


                    Log.Debug(this, "Dependency:IsDigital5Available started to change menu item visibility from Online_InputOutputExpert_1056328637_499414461_1");
               if ((enum21312.Value.Equals((ushort)33138)))
                {
                    thisDO.SetItemValidity((short)9, true);

                    thisDO.SetItemPrintability((short)9, true);
                }
                else
                {
                    thisDO.SetItemValidity((short)9, false);

                    thisDO.SetItemPrintability((short)9, false);
                }

        // check attribute in delivery object if the new value is different from the existing one
        calcInfo.CheckAttribute(thisDO, "MenuItems");

                    Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutputExpert");


                    Log.Debug(this, "Dependency:IsDigital6Available started to change menu item visibility from Online_InputOutputExpert_1056328637_499414461_1");
               if ((enum21308.Value.Equals((ushort)33138)))
                {
                    thisDO.SetItemValidity((short)10, true);

                    thisDO.SetItemPrintability((short)10, true);
                }
                else
                {
                    thisDO.SetItemValidity((short)10, false);

                    thisDO.SetItemPrintability((short)10, false);
                }

        // check attribute in delivery object if the new value is different from the existing one
        calcInfo.CheckAttribute(thisDO, "MenuItems");

                    Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutputExpert");


                    Log.Debug(this, "Dependency:IsDigital7Available started to change menu item visibility from Online_InputOutputExpert_1056328637_499414461_1");
               if ((enum21300.Value.Equals((ushort)33138)))
                {
                    thisDO.SetItemValidity((short)11, true);

                    thisDO.SetItemPrintability((short)11, true);
                }
                else
                {
                    thisDO.SetItemValidity((short)11, false);

                    thisDO.SetItemPrintability((short)11, false);
                }

        // check attribute in delivery object if the new value is different from the existing one
        calcInfo.CheckAttribute(thisDO, "MenuItems");

                    Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutputExpert");


                    Log.Debug(this, "Dependency:IsDigital8Available started to change menu item visibility from Online_InputOutputExpert_1056328637_499414461_1");
               if ((enum21296.Value.Equals((ushort)33138)))
                {
                    thisDO.SetItemValidity((short)12, true);

                    thisDO.SetItemPrintability((short)12, true);
                }
                else
                {
                    thisDO.SetItemValidity((short)12, false);

                    thisDO.SetItemPrintability((short)12, false);
                }

        // check attribute in delivery object if the new value is different from the existing one
        calcInfo.CheckAttribute(thisDO, "MenuItems");

                    Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutputExpert");


                    Log.Debug(this, "Dependency:IsTGDeviceNMS started to change menu item visibility from Online_InputOutputExpert_1056328637_499414461_1");
               // Item 13 alone depends on enum13500 and is shown only when it equals 2. It is
               // independent of the twelve availability tests above.
               if ((enum13500.Value.Equals((byte)2)))
                {
                    // Validity and printability are set together here as well, keeping the printed
                    // menu identical to the displayed one.
                    thisDO.SetItemValidity((short)13, true);

                    thisDO.SetItemPrintability((short)13, true);
                }
                else
                {
                    // Both flags are cleared explicitly for every other value, so item 13 does not
                    // keep a state left over from an earlier calculation.
                    thisDO.SetItemValidity((short)13, false);

                    thisDO.SetItemPrintability((short)13, false);
                }

        // check attribute in delivery object if the new value is different from the existing one
        calcInfo.CheckAttribute(thisDO, "MenuItems");

                    Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutputExpert");    
    }
}
#endregion
}
