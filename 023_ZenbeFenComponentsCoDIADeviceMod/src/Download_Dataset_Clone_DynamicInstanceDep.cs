/*
 * Sets the validity of fixed items in the Clone menu from two numeric arguments each time the
 * dependency is calculated. The device-side value, at argument index 0, gates items 7 and 27 to 37
 * with a threshold of 2. The dataset-side value, at argument index 1, gates items 12 and 182 to
 * 192 with a threshold of 1. Every listed item is written on every pass, either true or false, so
 * the outcome depends only on the current argument values, and items not listed are never touched.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	/// <summary>
	/// DeviceDependency: AddMenuItemsDynamic on the 'Clone' MENU of the 'HA' device model, version '11.28.02.01 01.dd12.01'.
	/// </summary>
    public class Download_Dataset_Clone_DynamicInstanceDep : AttributeDependency
    {
		/// <summary>
		/// Invoked by the dependency framework; its only effects are the SetItemValidity calls on
		/// the attached menu, and calcInfo is not read here.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The 'as' casts yield null instead of throwing on a type mismatch, so the attached
			// object must be a menu and the arguments must arrive in this order and with these
			// types before any Value is read.
			EDDMenuDataObject menuParam = this.DataObject as EDDMenuDataObject;
            EDDU32DataObject             device_max_transducer_type = _arguments[0] as EDDU32DataObject;
            EDDU32DataObject             dataset_max_transducer_type = _arguments[1] as EDDU32DataObject;
            



{
            

    // Device threshold: a value of 1 makes item 7 invalid, and 2 or more makes it valid; the same
    // test repeats for items 27 through 37, so all twelve items in this group always switch
    // together.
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
            

    // The dataset group uses a lower threshold: 0 makes item 12 invalid, and any value of 1 or
    // more makes it valid; items 182 to 192 follow the same rule, giving twelve items in this
    // group.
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
            

    // The bare braces only scope each rule, and every block writes a different item and reads only
    // the arguments, so the blocks can be reordered without changing the result.
    if(device_max_transducer_type.Value >= 2)
    {
        menuParam.SetItemValidity(27, true);
    }
    else
    {
        menuParam.SetItemValidity(27, false);
    }
}




{
            

    if(device_max_transducer_type.Value >= 2)
    {
        menuParam.SetItemValidity(28, true);
    }
    else
    {
        menuParam.SetItemValidity(28, false);
    }
}




{
            

    if(device_max_transducer_type.Value >= 2)
    {
        menuParam.SetItemValidity(29, true);
    }
    else
    {
        menuParam.SetItemValidity(29, false);
    }
}




{
            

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
            

    // Start of the contiguous dataset-gated run 182 to 192; items are addressed by literal number,
    // so any renumbering of this menu's items has to be mirrored in these calls.
    if(dataset_max_transducer_type.Value >= 1)
    {
        menuParam.SetItemValidity(182, true);
    }
    else
    {
        menuParam.SetItemValidity(182, false);
    }
}




{
            

    if(dataset_max_transducer_type.Value >= 1)
    {
        menuParam.SetItemValidity(183, true);
    }
    else
    {
        menuParam.SetItemValidity(183, false);
    }
}




{
            

    if(dataset_max_transducer_type.Value >= 1)
    {
        menuParam.SetItemValidity(184, true);
    }
    else
    {
        menuParam.SetItemValidity(184, false);
    }
}




{
            

    if(dataset_max_transducer_type.Value >= 1)
    {
        menuParam.SetItemValidity(185, true);
    }
    else
    {
        menuParam.SetItemValidity(185, false);
    }
}




{
            

    if(dataset_max_transducer_type.Value >= 1)
    {
        menuParam.SetItemValidity(186, true);
    }
    else
    {
        menuParam.SetItemValidity(186, false);
    }
}




{
            

    if(dataset_max_transducer_type.Value >= 1)
    {
        menuParam.SetItemValidity(187, true);
    }
    else
    {
        menuParam.SetItemValidity(187, false);
    }
}




{
            

    if(dataset_max_transducer_type.Value >= 1)
    {
        menuParam.SetItemValidity(188, true);
    }
    else
    {
        menuParam.SetItemValidity(188, false);
    }
}




{
            

    if(dataset_max_transducer_type.Value >= 1)
    {
        menuParam.SetItemValidity(189, true);
    }
    else
    {
        menuParam.SetItemValidity(189, false);
    }
}




{
            

    if(dataset_max_transducer_type.Value >= 1)
    {
        menuParam.SetItemValidity(190, true);
    }
    else
    {
        menuParam.SetItemValidity(190, false);
    }
}




{
            

    if(dataset_max_transducer_type.Value >= 1)
    {
        menuParam.SetItemValidity(191, true);
    }
    else
    {
        menuParam.SetItemValidity(191, false);
    }
}




{
            

    if(dataset_max_transducer_type.Value >= 1)
    {
        menuParam.SetItemValidity(192, true);
    }
    else
    {
        // The two groups are set independently: a device value of 1 with a dataset value of 3
        // leaves items 7 and 27 to 37 invalid, while items 12 and 182 to 192 become valid.
        menuParam.SetItemValidity(192, false);
    }
}
		}
	}
}
