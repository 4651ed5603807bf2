// Written for part 027 from its sibling TB1_P3Abs_Rel_1_GlobalDep (same dependency arguments), for TB1_P1Abs_Rel_1.
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.VariableTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;


using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Only writability depends on the lock word here, so the sole argument at index 0 is the lock
    /// bit enum.
    /// </summary>
    public class TB1_P1Abs_Rel_1_GlobalDep : AttributeDependency
    {
        #region public function
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject enum8DataObject_1 = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject bitenum16DataObject_1 = _arguments[0] as EDDBitEnumerated16DataObject;
			// write protection
			Log.Debug(this, "Parameter: TB1_P1Abs_Rel_1 start WriteProtection Dependency");
			  calcInfo.CheckArgument(bitenum16DataObject_1);
			// Mask 1<<9 is 0x0200; only that bit decides, and other set bits in the lock word have
			// no effect.
			if((bitenum16DataObject_1.Value & (1<<9)) != (1<<9))
			{
				enum8DataObject_1.IsDeviceWritable = true;
			}
			else 
			{
				enum8DataObject_1.IsDeviceWritable = false;
			}
			
			// Reporting Handling lets the user interface switch the field between editable and
			// read-only.
			calcInfo.CheckAttribute(enum8DataObject_1, "Handling");
			


		}
		#endregion
    }

}
