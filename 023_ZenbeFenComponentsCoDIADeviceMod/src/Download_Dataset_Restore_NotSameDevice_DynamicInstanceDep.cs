/*
 * Sets the validity of fixed items in the RestoreNotSameDevice menu from two numeric arguments
 * whenever the dependency is calculated. It uses exactly the item numbers and thresholds of the
 * Restore menu dependency: the device-side value at index 0 gates items 7 and 30 to 42 when it
 * reaches 2, and the dataset-side value at index 1 gates items 12 and 194 to 204 when it reaches
 * 1. Each listed item is written true or false on every pass, so the result follows only the
 * current values, and other items are left unchanged.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	/// <summary>
	/// DeviceDependency: AddMenuItemsDynamic on the 'RestoreNotSameDevice' MENU of the 'HA' device model, version '11.28.02.01 01.dd12.01'.
	/// </summary>
    public class Download_Dataset_Restore_NotSameDevice_DynamicInstanceDep : AttributeDependency
    {
		/// <summary>
		/// Entry point used by the dependency framework; it returns nothing, and its effect is
		/// limited to validity flags on the attached menu.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The 'as' casts produce null when the types do not match, so the argument list has to
			// give the device value first and the dataset value second, both of this type.
			EDDMenuDataObject menuParam = this.DataObject as EDDMenuDataObject;
            EDDU32DataObject             device_max_transducer_type = _arguments[0] as EDDU32DataObject;
            EDDU32DataObject             dataset_max_transducer_type = _arguments[1] as EDDU32DataObject;
            



{
            

    // Device threshold: with a value of 2 or more, item 7 and items 30 to 42 become valid; with 0
    // or 1 all fourteen become invalid.
    if(device_max_transducer_type.Value >= 2)
    {
        menuParam.SetItemValidity(7, true);
    }
    else
    {
        menuParam.SetItemValidity(7, false);
    }
}




{
            

    // Dataset threshold: item 12, like items 194 to 204, becomes valid as soon as the value is 1
    // or more and invalid at 0.
    if(dataset_max_transducer_type.Value >= 1)
    {
        menuParam.SetItemValidity(12, true);
    }
    else
    {
        menuParam.SetItemValidity(12, false);
    }
}




{
            

    // These device-gated item numbers match the Restore menu dependency item for item, so any
    // change to one menu's layout has to be checked against both classes.
    if(device_max_transducer_type.Value >= 2)
    {
        menuParam.SetItemValidity(30, true);
    }
    else
    {
        menuParam.SetItemValidity(30, false);
    }
}




{
            

    if(device_max_transducer_type.Value >= 2)
    {
        menuParam.SetItemValidity(31, true);
    }
    else
    {
        menuParam.SetItemValidity(31, false);
    }
}




{
            

    if(device_max_transducer_type.Value >= 2)
    {
        menuParam.SetItemValidity(32, true);
    }
    else
    {
        menuParam.SetItemValidity(32, false);
    }
}




{
            

    if(device_max_transducer_type.Value >= 2)
    {
        menuParam.SetItemValidity(33, true);
    }
    else
    {
        menuParam.SetItemValidity(33, false);
    }
}




{
            

    if(device_max_transducer_type.Value >= 2)
    {
        menuParam.SetItemValidity(34, true);
    }
    else
    {
        menuParam.SetItemValidity(34, false);
    }
}




{
            

    if(device_max_transducer_type.Value >= 2)
    {
        menuParam.SetItemValidity(35, true);
    }
    else
    {
        menuParam.SetItemValidity(35, false);
    }
}




{
            

    if(device_max_transducer_type.Value >= 2)
    {
        menuParam.SetItemValidity(36, true);
    }
    else
    {
        menuParam.SetItemValidity(36, false);
    }
}




{
            

    if(device_max_transducer_type.Value >= 2)
    {
        menuParam.SetItemValidity(37, true);
    }
    else
    {
        menuParam.SetItemValidity(37, false);
    }
}




{
            

    if(device_max_transducer_type.Value >= 2)
    {
        menuParam.SetItemValidity(38, true);
    }
    else
    {
        menuParam.SetItemValidity(38, false);
    }
}




{
            

    if(device_max_transducer_type.Value >= 2)
    {
        menuParam.SetItemValidity(39, true);
    }
    else
    {
        menuParam.SetItemValidity(39, false);
    }
}




{
            

    if(device_max_transducer_type.Value >= 2)
    {
        menuParam.SetItemValidity(40, true);
    }
    else
    {
        menuParam.SetItemValidity(40, false);
    }
}




{
            

    if(device_max_transducer_type.Value >= 2)
    {
        menuParam.SetItemValidity(41, true);
    }
    else
    {
        menuParam.SetItemValidity(41, false);
    }
}




{
            

    // Item 42 is the last device-gated item; each rule sits in its own brace block and writes a
    // separate item, so reordering the blocks changes nothing.
    if(device_max_transducer_type.Value >= 2)
    {
        menuParam.SetItemValidity(42, true);
    }
    else
    {
        menuParam.SetItemValidity(42, false);
    }
}




{
            

    // Start of the dataset-gated run 194 to 204, which is addressed by literal numbers and must
    // follow any renumbering of the menu.
    if(dataset_max_transducer_type.Value >= 1)
    {
        menuParam.SetItemValidity(194, true);
    }
    else
    {
        menuParam.SetItemValidity(194, false);
    }
}




{
            

    if(dataset_max_transducer_type.Value >= 1)
    {
        menuParam.SetItemValidity(195, true);
    }
    else
    {
        menuParam.SetItemValidity(195, false);
    }
}




{
            

    if(dataset_max_transducer_type.Value >= 1)
    {
        menuParam.SetItemValidity(196, true);
    }
    else
    {
        menuParam.SetItemValidity(196, false);
    }
}




{
            

    if(dataset_max_transducer_type.Value >= 1)
    {
        menuParam.SetItemValidity(197, true);
    }
    else
    {
        menuParam.SetItemValidity(197, false);
    }
}




{
            

    if(dataset_max_transducer_type.Value >= 1)
    {
        menuParam.SetItemValidity(198, true);
    }
    else
    {
        menuParam.SetItemValidity(198, false);
    }
}




{
            

    if(dataset_max_transducer_type.Value >= 1)
    {
        menuParam.SetItemValidity(199, true);
    }
    else
    {
        menuParam.SetItemValidity(199, false);
    }
}




{
            

    if(dataset_max_transducer_type.Value >= 1)
    {
        menuParam.SetItemValidity(200, true);
    }
    else
    {
        menuParam.SetItemValidity(200, false);
    }
}




{
            

    if(dataset_max_transducer_type.Value >= 1)
    {
        menuParam.SetItemValidity(201, true);
    }
    else
    {
        menuParam.SetItemValidity(201, false);
    }
}




{
            

    if(dataset_max_transducer_type.Value >= 1)
    {
        menuParam.SetItemValidity(202, true);
    }
    else
    {
        menuParam.SetItemValidity(202, false);
    }
}




{
            

    if(dataset_max_transducer_type.Value >= 1)
    {
        menuParam.SetItemValidity(203, true);
    }
    else
    {
        menuParam.SetItemValidity(203, false);
    }
}




{
            

    if(dataset_max_transducer_type.Value >= 1)
    {
        menuParam.SetItemValidity(204, true);
    }
    else
    {
        // Neither group reads the other's result: a device value of 0 with a dataset value of 1
        // makes items 12 and 194 to 204 valid while item 7 and items 30 to 42 stay invalid.
        menuParam.SetItemValidity(204, false);
    }
}
		}
	}
}
