// Copied from part 035: 035's class for the argument list this part's attribute gives too (036's reads another); 035 references 021, so no reference back.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.MenuStructure;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    /// <summary>
    /// Offline dependency on the process property: when it is changed by the user while offline,
    /// presets six float parameters, one enumerated parameter and, for two cases, one U16
    /// parameter. The argument order in _arguments must match the casts below, because the cast to
    /// the wrong type yields null.
    /// </summary>
    internal class SB_ProcessProperty_1_OfflineDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject obj0 = DataObject as EDDEnumerated16DataObject;
            EDDFloatDataObject obj1 = _arguments[0] as EDDFloatDataObject;
            EDDFloatDataObject obj2 = _arguments[1] as EDDFloatDataObject;
            EDDFloatDataObject obj3 = _arguments[2] as EDDFloatDataObject;
            EDDFloatDataObject obj4 = _arguments[3] as EDDFloatDataObject;
            EDDFloatDataObject obj5 = _arguments[4] as EDDFloatDataObject;
            EDDFloatDataObject obj6 = _arguments[5] as EDDFloatDataObject;
            EDDEnumerated16DataObject obj7 = _arguments[6] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject obj8 = _arguments[7] as EDDEnumerated16DataObject;
            EDDU16DataObject obj9 = _arguments[8] as EDDU16DataObject;
            EDDEnumerated16DataObject obj10 = _arguments[9] as EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectTreeNode parent = DataObject.Parent as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectTreeNode;
            // The result of this lookup is discarded, so the call has no effect on the values
            // written below.
            parent.FindDataObject("SB_TargetingMode_1");

            // Runs only for an offline edit that actually changed the value. During upload,
            // download or restore the incoming values must stand as they are, so no presets
            // overwrite them.
            if (!calcInfo.IsParameterOnline(obj0) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
            {
                switch (obj0.Value)
                {
                    case 33458:
                        obj1.Value = 16.66F;
                        obj2.Value = 16.66F;
                        obj3.Value = 0.0F;
                        obj4.Value = 5.0F;
                        obj5.Value = 15.0F;
                        obj6.Value = 1.0F;
                        // Argument 7 selects between two values for argument 6. In the next three
                        // cases the same check also selects the value for obj3.
                        if (obj8.Value == 32949)
                        {
                            obj7.Value = 32958;
                        }
                        else
                        {
                            obj7.Value = 33069;
                        }
                        break;

                    case 33446:
                        obj1.Value = 16.66F;
                        obj2.Value = 16.66F;
                        obj4.Value = 4.0F;
                        obj5.Value = 20.0F;
                        obj6.Value = 5.0F;
                        if (obj8.Value == 32949)
                        {
                            obj3.Value = 1.0F;
                            obj7.Value = 32958;
                        }
                        else
                        {
                            obj3.Value = 10.0F;
                            obj7.Value = 33069;
                        }
                        break;

                    case 33450:
                        obj1.Value = 1.666F;
                        obj2.Value = 1.666F;
                        obj4.Value = 3.0F;
                        obj5.Value = 30.0F;
                        obj6.Value = 15.0F;
                        if (obj8.Value == 32949)
                        {
                            obj3.Value = 3.0F;
                            obj7.Value = 32958;
                        }
                        else
                        {
                            obj3.Value = 10.0F;
                            obj7.Value = 33069;
                        }
                        break;

                    case 33454:
                        obj1.Value = 1.666F;
                        obj2.Value = 1.666F;
                        obj4.Value = 2.0F;
                        obj5.Value = 60.0F;
                        obj6.Value = 30.0F;
                        if (obj8.Value == 32949)
                        {
                            obj3.Value = 6.0F;
                            obj7.Value = 32958;
                        }
                        else
                        {
                            obj3.Value = 10.0F;
                            obj7.Value = 33069;
                        }
                        break;

                    case 33459:
                        obj1.Value = 2.77F;
                        obj2.Value = 2.77F;
                        obj3.Value = 1.0F;
                        obj4.Value = 5.0F;
                        obj5.Value = 60.0F;
                        obj6.Value = 15.0F;
                        obj7.Value = 32958;
                        break;

                    case 33447:
                        obj1.Value = 2.77F;
                        obj2.Value = 2.77F;
                        obj3.Value = 3.0F;
                        obj4.Value = 5.0F;
                        obj5.Value = 120.0F;
                        obj6.Value = 30.0F;
                        // obj9 is written only here and in case 33455. In every other case it
                        // keeps its previous value.
                        obj9.Value = 10;
                        obj7.Value = 32958;
                        break;

                    case 33451:
                        obj1.Value = 2.77F;
                        obj2.Value = 2.77F;
                        obj3.Value = 5.0F;
                        obj4.Value = 5.0F;
                        obj5.Value = 180.0F;
                        obj6.Value = 60.0F;
                        obj7.Value = 32958;
                        break;

                    case 33455:
                        obj1.Value = 2.77F;
                        obj2.Value = 2.77F;
                        obj3.Value = 10.0F;
                        obj4.Value = 5.0F;
                        obj5.Value = 240.0F;
                        obj6.Value = 120.0F;
                        obj9.Value = 10;
                        obj7.Value = 32958;
                        break;

                    // This case zeroes obj1, obj2, obj3, obj5 and obj6. Only obj4 depends on
                    // argument 9: it is 5 when argument 9 equals 33080 and 2 otherwise.
                    case 33442:
                        obj1.Value = 0.0F;
                        obj2.Value = 0.0F;
                        obj3.Value = 0.0F;
                        if (obj10.Value == 33080)
                        {
                            obj4.Value = 5F;
                        }
                        else
                        {
                            obj4.Value = 2F;
                        }
                        obj5.Value = 0.0F;
                        obj6.Value = 0.0F;
                        obj7.Value = 33090;
                        // Any value not listed leaves every argument unchanged.
                        break;
                }
            }
        }
    }
}
