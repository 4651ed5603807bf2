// Copied from part 024 (src/SILProof_ApproachedLevel3_1_GlobalDep.cs): SILProof_ApproachedLevel3_1_GlobalDep stood nowhere in this part, and that part is not in the build.
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Domain;
using CoDIA.Extension.Domain.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.EnumListItemBehavior;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataContainer;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.ProgrammingModel;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.SCDataTypes.Constants;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.UI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Documents;
using CoDIA.Infrastructure.Logging;
using CoDIA.SCDataTypes.Constants;
using CoDIA.SCDataTypes.Enums;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.SCDataTypes.Primitive;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// Sets visibility and print state of this approached-level entry from output current 2, and
    /// enables its first enumeration item only when the enum ID is at least 2. It expects
    /// DataObject to be an 8-bit bit-enumerated object, argument 0 a 32-bit integer and argument 1
    /// a float.
    /// </summary>
    public class SILProof_ApproachedLevel3_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDBitEnumerated8DataObject var = DataObject as EDDBitEnumerated8DataObject;
            EDDI32DataObject _refEnumID = _arguments[0] as EDDI32DataObject;
            EDDFloatDataObject _refReadOutputCurrent2 = _arguments[1] as EDDFloatDataObject;

            // A parameter that is not online is made read-only for the device, and nothing here
            // sets it writable again, so this lock stays on this object.
            if (!calcInfo.IsParameterOnline(var))
            {
                var.IsDeviceWritable = false;
            }

            //Dependencies below section
            //-------------------------------

            //alle If Effekte, abhaengig von IsReadOutputCurrent2Greater0
            // IsVisibleDependency start
            Log.Debug(this, "IsVisible Dependency: IsReadOutputCurrent2Greater0");
            calcInfo.CheckArgument(_refReadOutputCurrent2);
            // Zero or a negative current hides the entry and drops it from printouts; only a
            // strictly positive reading shows it, so 0.0 counts as hidden.
            if (_refReadOutputCurrent2.Value > 0)
            {


                var.IsVisible = true;
                var.IsPrintable = true;
                }
            else
            {
                
                var.IsVisible = false;
                var.IsPrintable = false;

            }
            // Reports the visibility change so the framework can refresh the validity attribute.
            calcInfo.CheckAttribute(var, "Validity");
            // IsVisible Dependency  end

            // Parameter: SILProof_ApproachedLevel3_1 start
            // IsDynamicEnum start
            Log.Debug(this, "Parameter: SILProof_ApproachedLevel3_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(_refEnumID);
            // An enum ID of 2 or more makes item 0 valid; for 0 or 1 it is withdrawn. Other items
            // are not touched here.
            if (_refEnumID.Value >= 2)
            {
        
                    var.SetItemValidity(0, true);
            }
            else
            {
                var.SetItemValidity(0, false);

            }
            // IsDynamicEnum end
            calcInfo.CheckAttribute(var, "EDDEnumerationlist");
        }

    }
}
