/*
 * Recomputes display attributes of a float data object from the value of an 8-bit enumerated
 * argument. The single override, DoCalculate, reads the first dependency argument, picks the Unit
 * text from a fixed switch, then sets IsVisible and IsPrintable depending on whether that value
 * equals 251. Both steps write to the same target object, this.DataObject. The CheckArgument and
 * CheckAttribute calls on the supplied CalcInfo bracket each step: the argument is checked before
 * each read, and the attributes are checked after the writes.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.ExpressionEvaluation;

using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.Commit;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
   /// <summary>
   /// Derives from AttributeDependency, so DataObject and _arguments come from the base class; this
   /// class relies on _arguments holding at least one entry at index 0.
   /// </summary>
   public class ST2_SensorRawValue_1_GlobalDep : AttributeDependency
   {
       /// <summary>
       /// Returns nothing; callers see the result only through the target object's Unit, IsVisible
       /// and IsPrintable, which are the only properties this method assigns.
       /// </summary>
       public override void DoCalculate(CalcInfo calcInfo)
       {
           // The target is expected to be an EDDFloatDataObject, since every later line
           // dereferences x without a null test.
           EDDFloatDataObject x = this.DataObject as EDDFloatDataObject;
           // The selector is the first argument, read as an 8-bit enumeration whose Value drives
           // both the unit choice and the visibility rule below.
           EDDEnumerated8DataObject arg0 = this._arguments[0] as EDDEnumerated8DataObject;
           calcInfo.CheckArgument(arg0);
           // Maps selector values to one of three localized unit strings. Values 129, 131 to 134,
           // 136 to 143, 148 and 246 give mV, 251 gives None, and every other listed case with an
           // assignment gives Ohm. For example, 243 sets Ohm and 136 sets mV. Values not listed at
           // all, such as 0, fall through the switch and leave the existing Unit untouched.
           switch (arg0.Value)
           {
               case 1:  x.Unit = new LocalizedString("DeviceModelResources", "Ohm_Ohm", "7c57473b-4681-6d83-0515-11fe27122a2b", "Ohm", "UNIT"); break;
               case 2:  x.Unit = new LocalizedString("DeviceModelResources", "Ohm_Ohm", "7c57473b-4681-6d83-0515-11fe27122a2b", "Ohm", "UNIT"); break;
               case 3:  x.Unit = new LocalizedString("DeviceModelResources", "Ohm_Ohm", "7c57473b-4681-6d83-0515-11fe27122a2b", "Ohm", "UNIT"); break;
               case 22: x.Unit = new LocalizedString("DeviceModelResources", "Ohm_Ohm", "7c57473b-4681-6d83-0515-11fe27122a2b", "Ohm", "UNIT"); break;
               case 105: x.Unit = new LocalizedString("DeviceModelResources", "Ohm_Ohm", "7c57473b-4681-6d83-0515-11fe27122a2b", "Ohm", "UNIT"); break;
               case 72: x.Unit = new LocalizedString("DeviceModelResources", "Ohm_Ohm", "7c57473b-4681-6d83-0515-11fe27122a2b", "Ohm", "UNIT"); break;
               case 73: x.Unit = new LocalizedString("DeviceModelResources", "Ohm_Ohm", "7c57473b-4681-6d83-0515-11fe27122a2b", "Ohm", "UNIT"); break;
               case 12: x.Unit = new LocalizedString("DeviceModelResources", "Ohm_Ohm", "7c57473b-4681-6d83-0515-11fe27122a2b", "Ohm", "UNIT"); break;
               case 15: x.Unit = new LocalizedString("DeviceModelResources", "Ohm_Ohm", "7c57473b-4681-6d83-0515-11fe27122a2b", "Ohm", "UNIT"); break;
               case 13: x.Unit = new LocalizedString("DeviceModelResources", "Ohm_Ohm", "7c57473b-4681-6d83-0515-11fe27122a2b", "Ohm", "UNIT"); break;
               case 14: x.Unit = new LocalizedString("DeviceModelResources", "Ohm_Ohm", "7c57473b-4681-6d83-0515-11fe27122a2b", "Ohm", "UNIT"); break;
               case 129: x.Unit = new LocalizedString("DeviceModelResources", "milliVolt_mV", "7c57473b-469f-5b16-0515-11fe27122a2b", "mV", "UNIT"); break;
               case 243: x.Unit = new LocalizedString("DeviceModelResources", "Ohm_Ohm", "7c57473b-4681-6d83-0515-11fe27122a2b", "Ohm", "UNIT"); break;
               case 245: x.Unit = new LocalizedString("DeviceModelResources", "Ohm_Ohm", "7c57473b-4681-6d83-0515-11fe27122a2b", "Ohm", "UNIT"); break;
               case 244: x.Unit = new LocalizedString("DeviceModelResources", "Ohm_Ohm", "7c57473b-4681-6d83-0515-11fe27122a2b", "Ohm", "UNIT"); break;
               case 247: x.Unit = new LocalizedString("DeviceModelResources", "Ohm_Ohm", "7c57473b-4681-6d83-0515-11fe27122a2b", "Ohm", "UNIT"); break;
               case 248: x.Unit = new LocalizedString("DeviceModelResources", "Ohm_Ohm", "7c57473b-4681-6d83-0515-11fe27122a2b", "Ohm", "UNIT"); break;
               case 249: x.Unit = new LocalizedString("DeviceModelResources", "Ohm_Ohm", "7c57473b-4681-6d83-0515-11fe27122a2b", "Ohm", "UNIT"); break;
               case 240: x.Unit = new LocalizedString("DeviceModelResources", "Ohm_Ohm", "7c57473b-4681-6d83-0515-11fe27122a2b", "Ohm", "UNIT"); break;
               case 251: x.Unit = new LocalizedString("DeviceModelResources", "UnitNone_None", "7c57473b-4680-7484-6a15-11fe27122a2b", "None", "UNIT"); break;
               case 242: x.Unit = new LocalizedString("DeviceModelResources", "Ohm_Ohm", "7c57473b-4681-6d83-0515-11fe27122a2b", "Ohm", "UNIT"); break;
               case 241: x.Unit = new LocalizedString("DeviceModelResources", "Ohm_Ohm", "7c57473b-4681-6d83-0515-11fe27122a2b", "Ohm", "UNIT"); break;
               case 246: x.Unit = new LocalizedString("DeviceModelResources", "milliVolt_mV", "7c57473b-469f-5b16-0515-11fe27122a2b", "mV", "UNIT"); break;
               case 131: x.Unit = new LocalizedString("DeviceModelResources", "milliVolt_mV", "7c57473b-469f-5b16-0515-11fe27122a2b", "mV", "UNIT"); break;
               case 132: x.Unit = new LocalizedString("DeviceModelResources", "milliVolt_mV", "7c57473b-469f-5b16-0515-11fe27122a2b", "mV", "UNIT"); break;
               case 133: x.Unit = new LocalizedString("DeviceModelResources", "milliVolt_mV", "7c57473b-469f-5b16-0515-11fe27122a2b", "mV", "UNIT"); break;
               case 134: x.Unit = new LocalizedString("DeviceModelResources", "milliVolt_mV", "7c57473b-469f-5b16-0515-11fe27122a2b", "mV", "UNIT"); break;
               case 136: x.Unit = new LocalizedString("DeviceModelResources", "milliVolt_mV", "7c57473b-469f-5b16-0515-11fe27122a2b", "mV", "UNIT"); break;
               case 137: x.Unit = new LocalizedString("DeviceModelResources", "milliVolt_mV", "7c57473b-469f-5b16-0515-11fe27122a2b", "mV", "UNIT"); break;
               case 148: x.Unit = new LocalizedString("DeviceModelResources", "milliVolt_mV", "7c57473b-469f-5b16-0515-11fe27122a2b", "mV", "UNIT"); break;
               case 142: x.Unit = new LocalizedString("DeviceModelResources", "milliVolt_mV", "7c57473b-469f-5b16-0515-11fe27122a2b", "mV", "UNIT"); break;
               case 138: x.Unit = new LocalizedString("DeviceModelResources", "milliVolt_mV", "7c57473b-469f-5b16-0515-11fe27122a2b", "mV", "UNIT"); break;
               case 139: x.Unit = new LocalizedString("DeviceModelResources", "milliVolt_mV", "7c57473b-469f-5b16-0515-11fe27122a2b", "mV", "UNIT"); break;
               case 140: x.Unit = new LocalizedString("DeviceModelResources", "milliVolt_mV", "7c57473b-469f-5b16-0515-11fe27122a2b", "mV", "UNIT"); break;
               case 141: x.Unit = new LocalizedString("DeviceModelResources", "milliVolt_mV", "7c57473b-469f-5b16-0515-11fe27122a2b", "mV", "UNIT"); break;
               case 143: x.Unit = new LocalizedString("DeviceModelResources", "milliVolt_mV", "7c57473b-469f-5b16-0515-11fe27122a2b", "mV", "UNIT"); break;
               // These codes, through 250, are matched explicitly but assign nothing, so, like
               // unlisted values, they keep whatever Unit the object already carries.
               case 130: break;
               case 135: break;
               case 144: break;
               case 145: break;
               case 146: break;
               case 147: break;
               case 250: break;
           }
           // Runs after the switch so Unit and Default are both handed to CalcInfo once the unit
           // step has finished; Default is named here although nothing in this method writes it.
           calcInfo.CheckAttribute(x, "Unit");
           calcInfo.CheckAttribute(x, "Default");
           Log.Debug(this, "IsVisible Dependency: IsSensorType2_NOT_NoSensor");
           // The argument is checked again before its second read, for the visibility rule.
           calcInfo.CheckArgument(arg0);
           // Only selector 251 hides the value. For instance, 251 yields IsVisible and IsPrintable
           // false, matching the None unit set above. Any other value, whether listed in the
           // switch or not, makes it visible and printable.
           if (arg0.Value != 251)
           {
               x.IsVisible = true;
               x.IsPrintable = true;
           }
           else
           {
               x.IsVisible = false;
               x.IsPrintable = false;
           }
           // Validity is checked last, after both visibility flags have been written.
           calcInfo.CheckAttribute(x, "Validity");
       }
   }
}
