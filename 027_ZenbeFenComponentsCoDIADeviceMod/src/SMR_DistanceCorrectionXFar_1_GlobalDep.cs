/*
 * Sets the applicability, unit and edit range, visibility, device writability and number formats
 * of a float data object from five entries in its argument list. When _arguments[0] is below 1,
 * the target is only marked not applicable. Otherwise four groups run in a fixed order: unit and
 * range from _arguments[2], visibility from _arguments[4], writability from the bits of
 * _arguments[3], and formats from _arguments[1]. Each group passes its argument to CheckArgument
 * before reading it, and ends by naming the attributes it set in CheckAttribute calls.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.Collections;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.Services;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Interfaces.Frameworks.Services.Framework;
using CoDIA.Extension.Interfaces.Frameworks.Services.Services;
using CoDIA.Extension.Interfaces.Frameworks.Services.Services.Collections;
using CoDIA.Extension.Interfaces.Frameworks.Services.Services.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.TransactionAwareService;
using CoDIA.Extension.Interfaces.Frameworks.RuleExtension.RuleClasses;
using CoDIA.Extension.Interfaces.Frameworks.Services.TransactionHandling;
using CoDIA.Extension.Interfaces.Frameworks.Services.TransactionHandling.TransactionContext;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using System;
using System.Linq;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class SMR_DistanceCorrectionXFar_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Overrides the base calculation. Every result is written onto the target's attributes,
        /// and nothing is returned.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDFloatDataObject tgtDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            // check argument DataObjects values from DataObject.Arguments in EDD. Be careful, maybe it could be null.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject arg1 = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
            // The argument list is read by position, so indexes 0 to 4 must hold a U32, two
            // Enumerated16, a BitEnumerated16 and an Enumerated8 object, in that order. With
            // another type at a position, the as cast leaves that variable null.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg2 = this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg3 = this._arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject arg4 = this._arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg5 = this._arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg1);
            // The rest of the calculation runs only when arg1 is 1 or more. Below 1, the else
            // branch marks the target not applicable and leaves unit, range, visibility,
            // writability and formats as they were.
            if (arg1.Value >= 1)
            {
                tgtDataObject.IsNotApplicable = false;
                // DependencyLogic
                Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
                calcInfo.CheckArgument(arg3);
                // The unit text is the Description of arg3's current item, not its number, so the
                // label follows whichever enumeration entry arg3 has selected.
                EnumListItem currentItem = arg3.GetCurrentItem();
                if (currentItem != null)
                {
                    tgtDataObject.Unit = currentItem.Description;
                }
                else
                {
                    // With no current item, Unit keeps its previous text, but the switch below
                    // still applies the range for arg3.Value.
                    Log.Error(this, "Current item is null! DataObject: " + arg3.Tag);
                }
                // Each listed value sets Min to 0 and gives its own Max. For example, 1010 gives a
                // range of 0 to 200000, and 1018, 33139 and 33140 all share 0 to 656168.
                switch (arg3.Value)
                {
                    case (1012):
                        tgtDataObject.Min = (0.0f);
                        tgtDataObject.Max = (20000000.0f);
                        break;
                    case (1018):
                        tgtDataObject.Min = (0.0f);
                        tgtDataObject.Max = (656168.0f);
                        break;
                    case (33139):
                        tgtDataObject.Min = (0.0f);
                        tgtDataObject.Max = (656168.0f);
                        break;
                    case (33140):
                        tgtDataObject.Min = (0.0f);
                        tgtDataObject.Max = (656168.0f);
                        break;
                    case (1019):
                        tgtDataObject.Min = (0.0f);
                        tgtDataObject.Max = (7874016.0f);
                        break;
                    case (1010):
                        tgtDataObject.Min = (0.0f);
                        tgtDataObject.Max = (200000.0f);
                        break;
                    case (1013):
                        tgtDataObject.Min = (0.0f);
                        tgtDataObject.Max = (199999980.0f);
                        break;
                    // The value 1011 and any unlisted value leave Min and Max exactly as they were
                    // before this call, although Unit has already been updated above.
                    case (1011):
                        break;
                    default:
                        break;
                }
                // The Min and Max change is reported under the single name Range, not as two
                // separate attributes.
                calcInfo.CheckAttribute(tgtDataObject, "Unit");
                calcInfo.CheckAttribute(tgtDataObject, "Range");
                calcInfo.CheckAttribute(tgtDataObject, "Default");
                Log.Debug(this, "IsVisible Dependency: IsTGDeviceFMR");
                calcInfo.CheckArgument(arg5);
                // Visibility and printability always move together. Only exactly 1 shows and
                // prints the target; 0, 2 or any other value hides it and keeps it from printing.
                if (arg5.Value == 1)
                {
                    tgtDataObject.IsVisible = true;
                    tgtDataObject.IsPrintable = true;
                }
                else
                {
                    tgtDataObject.IsVisible = false;
                    tgtDataObject.IsPrintable = false;
                }
                // The two flags set just above are reported under the name Validity.
                calcInfo.CheckAttribute(tgtDataObject, "Validity");
                Log.Debug(this, "Parameter: SMR_DistanceCorrectionXFar_1 start WriteProtection Dependency");
                // The target is device writable only when none of the five bits 256, 512, 1024,
                // 2048 and 4096 is set in arg4, that is, when arg4.Value & 7936 is 0. For example,
                // 128 keeps writing on, while 768 has bits 256 and 512 set and turns it off. Bits
                // outside these five never matter.
                calcInfo.CheckArgument(arg4);
                // AddWith BitDependency parameter is uses when bitenums use for generating the global dependency
                if (((arg4.Value & 2048) != 2048) && ((arg4.Value & 256) != 256) && ((arg4.Value & 1024) != 1024) && ((arg4.Value & 512) != 512) && ((arg4.Value & 4096) != 4096))
                {
                    tgtDataObject.IsDeviceWritable = true;
                }
                else
                {
                    tgtDataObject.IsDeviceWritable = false;
                }
                // The writability result is reported under the name Handling.
                calcInfo.CheckAttribute(tgtDataObject, "Handling");
                calcInfo.CheckArgument(arg2);
                // arg2 selects the number of decimals, one value per count: 33132 gives 0, and
                // each next value up to 33136 adds one, so 33134 gives "6.2f". DisplayFormat and
                // EditFormat always receive the same text.
                switch (arg2.Value)
                {
                    case (33132): //f
                        tgtDataObject.DisplayFormat = "6.0f";
                        tgtDataObject.EditFormat = "6.0f";
                        break;
                    case (33133): //f1
                        tgtDataObject.DisplayFormat = "6.1f";
                        tgtDataObject.EditFormat = "6.1f";
                        break;
                    case (33134): //f2
                        tgtDataObject.DisplayFormat = "6.2f";
                        tgtDataObject.EditFormat = "6.2f";
                        break;
                    case (33135): //f3
                        tgtDataObject.DisplayFormat = "6.3f";
                        tgtDataObject.EditFormat = "6.3f";
                        break;
                    case (33136): //f4
                        tgtDataObject.DisplayFormat = "6.4f";
                        tgtDataObject.EditFormat = "6.4f";
                        break;
                    // Any other arg2 value leaves both format strings as they were, and both are
                    // still passed to CheckAttribute below.
                    default:
                        break;
                }
                calcInfo.CheckAttribute(tgtDataObject, "DisplayFormat");
                calcInfo.CheckAttribute(tgtDataObject, "EditFormat");
            }
            else
            {
                // On this path only IsNotApplicable changes, and no CheckAttribute call is made.
                tgtDataObject.IsNotApplicable = true;
            }
        }
    }
}
