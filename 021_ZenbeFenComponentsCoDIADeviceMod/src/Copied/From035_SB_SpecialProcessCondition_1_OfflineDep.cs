// Copied from part 035: 035's class for the argument list this part's attribute gives too (036's reads another); 035 references 021, so no reference back.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    /// <summary>
    /// Offline dependency on the special process condition. It presets float and enumerated
    /// parameters, and some presets depend on the values held by other arguments.
    /// </summary>
    internal class SB_SpecialProcessCondition_1_OfflineDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject obj0 = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject obj1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDFloatDataObject obj2 = _arguments[1] as EDDFloatDataObject;
            EDDEnumerated16DataObject obj3 = _arguments[2] as EDDEnumerated16DataObject;
            EDDFloatDataObject obj4 = _arguments[3] as EDDFloatDataObject;
            EDDEnumerated16DataObject obj5 = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject obj6 = _arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject obj7 = _arguments[6] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject obj8 = _arguments[7] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject obj9 = _arguments[8] as EDDEnumerated16DataObject;
            var parent = DataObject.Parent as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectTreeNode;
            // The result of this lookup is discarded.
            parent.FindDataObject("SB_TargetingMode_1");
            if (!calcInfo.IsParameterOnline(obj0) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
            {
                // hex_val is reused further down for the nested switch on argument 8. After that
                // the outer switch value is no longer held in it.
                ushort hex_val = obj0.Value;
                switch (hex_val)
                {
                    case 32989:
                        obj3.Value = 174;
                        obj4.Value = 0;
                        // When argument 0 is 32957, obj2 is taken from argument 8. If argument 8
                        // matches none of the listed values, obj2 keeps its previous value. For
                        // any other argument 0, obj2 is always 250.
                        if (obj1.Value == 32957)
                        { hex_val = obj9.Value;
                            switch (hex_val)
                            {
                                case 33288:
                                case 33437:
                                case 33438:
                                    obj2.Value = 250;
                                    break;

                                case 32816:
                                case 33441:
                                case 33444:
                                    obj2.Value = 125;
                                    break;

                                case 33302:
                                case 33432:
                                case 33433:
                                    obj2.Value = 75;
                                    break;
                            }
                        }
                        else
                        {
                            obj2.Value = 250;
                        }
                        break;

                    case 33443:
                        obj5.Value = 33069;
                        obj3.Value = 209;
                        obj4.Value = 80;
                        // The three values checked here are the same ones that give 75 in the
                        // nested switch above.
                        if (obj6.Value == 33302 || obj6.Value == 33433 || obj6.Value == 33432)
                        {
                            obj2.Value = 75;
                        }
                        else
                        {
                            obj2.Value = 250;
                        }
                        break;

                    // Only obj3 is written here. obj2 and obj4 keep their previous values.
                    case 33466:
                        obj3.Value = 174;
                        break;

                    case 33439:
                        obj4.Value = 0;
                        obj2.Value = 500;
                        break;
                }
                // These two writes sit after the switch, so they run on every offline change,
                // including values that match no case.
                obj7.Value = 33046;
                obj8.Value = 308;
            }
        }
    }
}
