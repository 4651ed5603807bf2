// Written for part 017 (they stood nowhere): classes of other instance numbers, each from its sibling of this block
// (same class for another instance number), with the instance number of its names, paths and channel check.
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Written for instance 2 from its sibling AIPA_SimulateEnabled_7_GlobalDep (part 017, src/AIPA_SimulateEnabled_7_GlobalDep.cs).

    // Written for instance 3 from its sibling AIPA_SimulateEnabled_7_GlobalDep (part 017, src/AIPA_SimulateEnabled_7_GlobalDep.cs).

    // Written for instance 4 from its sibling AIPA_SimulateEnabled_7_GlobalDep (part 017, src/AIPA_SimulateEnabled_7_GlobalDep.cs).
    public class AIPA_SimulateEnabled_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject edtFloatObj = this.DataObject as EDDU8DataObject;

            EDDU32DataObject CheckIndex = _arguments[0] as EDDU32DataObject;
            EDDBitEnumerated16DataObject definesingleinstance = _arguments[1] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(CheckIndex);

            if (CheckIndex.Value >= 4)
            {
                edtFloatObj.IsNotApplicable = false;
                if (!calcInfo.IsParameterOnline(edtFloatObj))
                {
                    edtFloatObj.IsDeviceWritable = false;
                }

                Log.Debug(this, "Parameter: AIPA_SimulateEnabled_7 start WriteProtection Dependency");
                calcInfo.CheckArgument(definesingleinstance);
                if (((definesingleinstance.Value & 0x0100) != 0x0100) && ((definesingleinstance.Value & 0x0200) != 0x0200))
                {
                    if (!calcInfo.IsParameterOnline(edtFloatObj))
                    {
                        edtFloatObj.IsDeviceWritable = false;
                    }
                    else
                    {
                        edtFloatObj.IsDeviceWritable = true;
                    }
                }
                else
                {
                    edtFloatObj.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(edtFloatObj, "Handling");
            }
            else
            {
                edtFloatObj.IsNotApplicable = true;
            }
        }

	    
    }

    // Written for instance 5 from its sibling AIPA_SimulateEnabled_7_GlobalDep (part 017, src/AIPA_SimulateEnabled_7_GlobalDep.cs).
    public class AIPA_SimulateEnabled_5_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject edtFloatObj = this.DataObject as EDDU8DataObject;

            EDDU32DataObject CheckIndex = _arguments[0] as EDDU32DataObject;
            EDDBitEnumerated16DataObject definesingleinstance = _arguments[1] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(CheckIndex);

            if (CheckIndex.Value >= 5)
            {
                edtFloatObj.IsNotApplicable = false;
                if (!calcInfo.IsParameterOnline(edtFloatObj))
                {
                    edtFloatObj.IsDeviceWritable = false;
                }

                Log.Debug(this, "Parameter: AIPA_SimulateEnabled_7 start WriteProtection Dependency");
                calcInfo.CheckArgument(definesingleinstance);
                if (((definesingleinstance.Value & 0x0100) != 0x0100) && ((definesingleinstance.Value & 0x0200) != 0x0200))
                {
                    if (!calcInfo.IsParameterOnline(edtFloatObj))
                    {
                        edtFloatObj.IsDeviceWritable = false;
                    }
                    else
                    {
                        edtFloatObj.IsDeviceWritable = true;
                    }
                }
                else
                {
                    edtFloatObj.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(edtFloatObj, "Handling");
            }
            else
            {
                edtFloatObj.IsNotApplicable = true;
            }
        }

	    
    }

    // Written for instance 6 from its sibling AIPA_SimulateEnabled_7_GlobalDep (part 017, src/AIPA_SimulateEnabled_7_GlobalDep.cs).
    public class AIPA_SimulateEnabled_6_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject edtFloatObj = this.DataObject as EDDU8DataObject;

            EDDU32DataObject CheckIndex = _arguments[0] as EDDU32DataObject;
            EDDBitEnumerated16DataObject definesingleinstance = _arguments[1] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(CheckIndex);

            if (CheckIndex.Value >= 6)
            {
                edtFloatObj.IsNotApplicable = false;
                if (!calcInfo.IsParameterOnline(edtFloatObj))
                {
                    edtFloatObj.IsDeviceWritable = false;
                }

                Log.Debug(this, "Parameter: AIPA_SimulateEnabled_7 start WriteProtection Dependency");
                calcInfo.CheckArgument(definesingleinstance);
                if (((definesingleinstance.Value & 0x0100) != 0x0100) && ((definesingleinstance.Value & 0x0200) != 0x0200))
                {
                    if (!calcInfo.IsParameterOnline(edtFloatObj))
                    {
                        edtFloatObj.IsDeviceWritable = false;
                    }
                    else
                    {
                        edtFloatObj.IsDeviceWritable = true;
                    }
                }
                else
                {
                    edtFloatObj.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(edtFloatObj, "Handling");
            }
            else
            {
                edtFloatObj.IsNotApplicable = true;
            }
        }

	    
    }

    // Written for instance 8 from its sibling AIPA_SimulateEnabled_7_GlobalDep (part 017, src/AIPA_SimulateEnabled_7_GlobalDep.cs).
    public class AIPA_SimulateEnabled_8_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject edtFloatObj = this.DataObject as EDDU8DataObject;

            EDDU32DataObject CheckIndex = _arguments[0] as EDDU32DataObject;
            EDDBitEnumerated16DataObject definesingleinstance = _arguments[1] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(CheckIndex);

            if (CheckIndex.Value >= 8)
            {
                edtFloatObj.IsNotApplicable = false;
                if (!calcInfo.IsParameterOnline(edtFloatObj))
                {
                    edtFloatObj.IsDeviceWritable = false;
                }

                Log.Debug(this, "Parameter: AIPA_SimulateEnabled_7 start WriteProtection Dependency");
                calcInfo.CheckArgument(definesingleinstance);
                if (((definesingleinstance.Value & 0x0100) != 0x0100) && ((definesingleinstance.Value & 0x0200) != 0x0200))
                {
                    if (!calcInfo.IsParameterOnline(edtFloatObj))
                    {
                        edtFloatObj.IsDeviceWritable = false;
                    }
                    else
                    {
                        edtFloatObj.IsDeviceWritable = true;
                    }
                }
                else
                {
                    edtFloatObj.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(edtFloatObj, "Handling");
            }
            else
            {
                edtFloatObj.IsNotApplicable = true;
            }
        }

	    
    }
}
