// Written for part 027 from its sibling Online_NMTDeviceConfig_582606267_1919768670_9_MenuItemsList_GlobalDep (same dependency arguments), for Online_NMT8DeviceConfig_1159023515_1919768670_1_MenuItemsList.
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Shows or hides menu item 1 of NMTDeviceConfig. The item is visible and printable only when
	/// the second argument is one of four listed values and the first argument equals 0x8172; any
	/// other combination hides it. Classes _10 through _15 apply the identical rule to the same
	/// item index.
	/// </summary>
	public class Online_NMT8DeviceConfig_1159023515_1919768670_1_MenuItemsList_GlobalDep : AttributeDependency
    {

		public override void DoCalculate(CalcInfo calcInfo)
		{

			EDDMenuDataObject _MenuDataObject = this.DataObject as EDDMenuDataObject;

			EDDEnumerated16DataObject _Enumerated16 = this._arguments[0] as EDDEnumerated16DataObject;

			EDDU16DataObject _UInt16NumberofBytesToReceive = this._arguments[1] as EDDU16DataObject;



			// Both arguments are checked before any value is read, because the `as` casts above
			// yield null when an argument has a different type.
			calcInfo.CheckArgument(_Enumerated16);

			calcInfo.CheckArgument(_UInt16NumberofBytesToReceive);



			Log.Debug(this, "Dependency:IsNMTDeviceConfiguringTemp started to change menu item visibility from Online_NMTDeviceConfig_582606267_1919768670_9");



			// Both branches that fail this test hide the item, so adding a new accepted value here
			// is the only way to widen visibility. A value outside the four listed, for example
			// 0x11B9, always hides item 1 regardless of the first argument.
			if ((_UInt16NumberofBytesToReceive.Value == 0x11B8) || (_UInt16NumberofBytesToReceive.Value == 0x11BA) || (_UInt16NumberofBytesToReceive.Value == 0x11BE) || (_UInt16NumberofBytesToReceive.Value == 0x11C3))
			{

				// Checked only after the second argument has matched. For example, a second
				// argument of 0x11BA with a first argument of 0x8172 shows the item, while 0x11BA
				// with any other value hides it.
				if (_Enumerated16.Value == 0x8172)

				{

					// Validity and printability are always set to the same value, so the item is
					// never printed while hidden or hidden while printed. Keep the two calls
					// paired when changing either one.
					_MenuDataObject.SetItemValidity(1, true);

					_MenuDataObject.SetItemPrintability(1, true);



				}

				else

				{

					_MenuDataObject.SetItemValidity(1, false);

					_MenuDataObject.SetItemPrintability(1, false);



				}


			}

			else

			{

				_MenuDataObject.SetItemValidity(1, false);

				_MenuDataObject.SetItemPrintability(1, false);


			}



			// Runs after the item flags are set, so the MenuItems attribute is checked against the
			// final visibility state of this pass.
			calcInfo.CheckAttribute(_MenuDataObject, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu NMTDeviceConfig");





		}


	}
}
