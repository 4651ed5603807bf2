/*
 * Sets the unit and visibility of a float data object from three arguments taken by position. The
 * unit is copied from the current item of the enumerated argument at index 2. When there is no
 * current item, an error with its Tag is logged and the old unit stays. Visibility and
 * printability are true for any value of the 16-bit argument except 0x11B9.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class HD_ValuePV_11_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
		{
			// Arguments
            EDDFloatDataObject data = this.DataObject as EDDFloatDataObject;
            EDDU16DataObject linFlag1 = _arguments[0] as EDDU16DataObject;
            EDDStringASCIIDataObject label = _arguments[1] as EDDStringASCIIDataObject;
            EDDEnumerated16DataObject commonUnit = _arguments[2] as EDDEnumerated16DataObject;

            //DynamicLabel Dependency: Do not use at NMS8x field device. because custom variables LIN-FLag1-3 are not used 
            Log.Debug(this, "ynamicLabel Dependency changes Label of parameter. Parameter value must be read");
            calcInfo.CheckArgument(label);

            //Unit Dependency
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(commonUnit);
            EnumListItem item = commonUnit.GetCurrentItem();
            if (item != null)
            {
                data.Unit = item.Description;
            }
            else
			{
				Log.Error(this, "Current item is null! DataObject: "
					+ commonUnit.Tag);
			}
            // Unlike the offset dependencies, no Min or Max is set here, so only Unit and Default
            // are named.
            calcInfo.CheckAttribute(data, "Unit");
            calcInfo.CheckAttribute(data, "Default");

            //IsVisible Dependency: IsHartDevicePVEnabled.
			Log.Debug(this, "IsVisible Dependency: IsHartDevicePVEnabled");
			calcInfo.CheckArgument(linFlag1);
			// The test is inverted: a Value of 0x11B9 hides the object, while 0 or any other value
			// shows it.
			if (linFlag1.Value != 0x11B9)
			{
				data.IsVisible = true;
				data.IsPrintable = true;
			}
			else
			{
				data.IsVisible = false;
				data.IsPrintable = false;
			}
			calcInfo.CheckAttribute(data, "Validity");
        }
    }
}
