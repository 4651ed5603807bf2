/*
 * Sets the validity of fixed items in the Restore menu from two numeric arguments on every
 * calculation. The device-side value, at argument index 0, gates items 7 and 30 to 42, fourteen
 * items in all, with a threshold of 2. The dataset-side value, at argument index 1, gates items 12
 * and 194 to 204, twelve items, with a threshold of 1. Each listed item is set to true or to false
 * on every pass, so no earlier state survives, and items outside these numbers keep their
 * validity.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	/// <summary>
	/// DeviceDependency: AddMenuItemsDynamic on the 'Restore' MENU of the 'HA' device model, version '11.28.02.01 01.dd12.01'.
	/// </summary>
    public class Download_Dataset_Restore_DynamicInstanceDep : AttributeDependency
    {
		/// <summary>
		/// Called by the dependency framework; all work is done through SetItemValidity on the
		/// attached menu, and calcInfo is not used.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The casts return null on a type mismatch, so the menu must be attached and the
			// arguments supplied as device value first and dataset value second.
			EDDMenuDataObject menuParam = this.DataObject as EDDMenuDataObject;
            EDDU32DataObject             device_max_transducer_type = _arguments[0] as EDDU32DataObject;
            EDDU32DataObject             dataset_max_transducer_type = _arguments[1] as EDDU32DataObject;
            



{
            

    // Device threshold of 2: for example a value of 1 makes item 7 and the run 30 to 42 invalid,
    // while 2 or higher makes all fourteen valid.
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
            

    // Dataset threshold of 1: a value of 0 makes item 12 invalid, and any positive value makes it
    // valid, as for the run 194 to 204 below.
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
            

    // Unlike the Clone menu, the device-gated run starts at 30 rather than 27 and ends at 42
    // rather than 37, so these numbers cannot be copied between the two menus.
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
            

    // Item 42 closes the device-gated run; each block stands alone in its own braces and writes a
    // single item, so their order has no effect.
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
            

    // Start of the dataset-gated run 194 to 204; the numbers are literals, so changes to the
    // menu's item numbering must be applied here as well.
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
        // The groups are independent of each other: a device value of 5 with a dataset value of 0
        // makes items 7 and 30 to 42 valid and items 12 and 194 to 204 invalid.
        menuParam.SetItemValidity(204, false);
    }
}
		}
	}
}
