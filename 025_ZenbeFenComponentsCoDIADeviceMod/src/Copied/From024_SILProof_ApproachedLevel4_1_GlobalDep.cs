// Copied from part 024 (src/SILProof_ApproachedLevel4_1_GlobalDep.cs): SILProof_ApproachedLevel4_1_GlobalDep stood nowhere in this part, and that part is not in the build.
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
    /// Same rule as level 3, but driven by output current 3: the entry is visible and printable
    /// only while that current is above zero, and item 0 is valid only when the enum ID is at least
    /// 2.
    /// </summary>
    public class SILProof_ApproachedLevel4_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDBitEnumerated8DataObject var = DataObject as EDDBitEnumerated8DataObject;
            EDDI32DataObject _refEnumID = _arguments[0] as EDDI32DataObject;
            EDDFloatDataObject _refReadOutputCurrent3 = _arguments[1] as EDDFloatDataObject;

            // Not online means the device may not be written, so the value stays read-only.
            if (!calcInfo.IsParameterOnline(var))
            {
                var.IsDeviceWritable = false;
            }

            //Dependencies below section
            //-------------------------------

            //alle If Effekte, abhaengig von IsReadOutputCurrent3Greater0
            // IsVisibleDependency start
            Log.Debug(this, "IsVisible Dependency: IsReadOutputCurrent3Greater0");
            calcInfo.CheckArgument(_refReadOutputCurrent3);
            // A reading of exactly 0 hides the entry, the same as a negative one.
            if (_refReadOutputCurrent3.Value > 0)
            {


                var.IsVisible = true;
                var.IsPrintable = true;
                }
            else
            {
                
                var.IsVisible = false;
                var.IsPrintable = false;

            }
            calcInfo.CheckAttribute(var, "Validity");
            // IsVisible Dependency  end

            // Parameter: SILProof_ApproachedLevel4_1 start
            // IsDynamicEnum start
            Log.Debug(this, "Parameter: SILProof_ApproachedLevel4_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(_refEnumID);
            // Item 0 is valid only when the enum ID is 2 or more; below that it is invalid.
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
