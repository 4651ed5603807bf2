/*
 * Ten AttributeDependency subclasses recompute which entries of a menu data object are valid and
 * printable, based on the current values of one or two argument data objects. In each DoCalculate,
 * the owning DataObject is cast to EDDMenuDataObject and the arguments are taken by position from
 * _arguments and handed to calcInfo.CheckArgument. Each menu item index then gets its validity and
 * printability set together to the same boolean, followed by calcInfo.CheckAttribute for the
 * "MenuItems" attribute. No state is kept between calls, so each outcome follows only from the
 * argument values at the time of the call.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Shows menu item 1 only when argument 1 holds one of four listed values and argument 0 holds
	/// one exact value; any other combination hides it. The classes numbered _10 through _15 below
	/// repeat this logic line for line and differ only in class name and log text, so a change to
	/// the rule has to be made in all seven.
	/// </summary>
	public class Online_NMTDeviceConfig_582606267_1919768670_9_MenuItemsList_GlobalDep : AttributeDependency
    {

		/// <summary>
		/// Recomputes everything on every call and caches nothing, so item 1's final state depends
		/// only on the two argument values read here.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{

			EDDMenuDataObject _MenuDataObject = this.DataObject as EDDMenuDataObject;

			// Arguments are positional: index 0 must be the 16-bit enumeration and index 1 the
			// unsigned 16-bit value. If a registered argument has another type, the as-cast gives
			// null instead of throwing.
			EDDEnumerated16DataObject _Enumerated16 = this._arguments[0] as EDDEnumerated16DataObject;

			EDDU16DataObject _UInt16NumberofBytesToReceive = this._arguments[1] as EDDU16DataObject;



			// Both arguments go through CheckArgument before either Value is read in the tests
			// below.
			calcInfo.CheckArgument(_Enumerated16);

			calcInfo.CheckArgument(_UInt16NumberofBytesToReceive);



			Log.Debug(this, "Dependency:IsNMTDeviceConfiguringTemp started to change menu item visibility from Online_NMTDeviceConfig_582606267_1919768670_9");



			// Outer test: argument 1 must equal one of four exact values, not a range. For
			// example, 0x11B9 lies between 0x11B8 and 0x11BA, but it matches none of them, so it
			// falls to the outer else and hides item 1.
			if ((_UInt16NumberofBytesToReceive.Value == 0x11B8) || (_UInt16NumberofBytesToReceive.Value == 0x11BA) || (_UInt16NumberofBytesToReceive.Value == 0x11BE) || (_UInt16NumberofBytesToReceive.Value == 0x11C3))
			{

				// Reached only after the outer test passed. With argument 1 = 0x11BE, argument 0 =
				// 0x8172 shows item 1, while any other argument 0 hides it.
				if (_Enumerated16.Value == 0x8172)

				{

					// Validity and printability always receive the same value in this method, so
					// item 1 never ends up printable while invalid, or the reverse.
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

				// This branch hides item 1 without reading argument 0, so both failing paths leave
				// the same state.
				_MenuDataObject.SetItemValidity(1, false);

				_MenuDataObject.SetItemPrintability(1, false);


			}



			// Called once, after item 1's flags have their final values for this call.
			calcInfo.CheckAttribute(_MenuDataObject, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu NMTDeviceConfig");





		}


	}


	/// <summary>
	/// Same rule as the _9 class: item 1 is shown only for one of the four argument-1 values
	/// combined with argument 0 = 0x8172.
	/// </summary>
	public class Online_NMTDeviceConfig_582606267_1919768670_10_MenuItemsList_GlobalDep : AttributeDependency
    {

		public override void DoCalculate(CalcInfo calcInfo)
		{

			EDDMenuDataObject _MenuDataObject = this.DataObject as EDDMenuDataObject;

			EDDEnumerated16DataObject _Enumerated16 = this._arguments[0] as EDDEnumerated16DataObject;

			EDDU16DataObject _UInt16NumberofBytesToReceive = this._arguments[1] as EDDU16DataObject;



			calcInfo.CheckArgument(_Enumerated16);

			calcInfo.CheckArgument(_UInt16NumberofBytesToReceive);



			Log.Debug(this, "Dependency:IsNMTDeviceConfiguringTemp started to change menu item visibility from Online_NMTDeviceConfig_582606267_1919768670_10");



			// Same four-value exact-match list as the _9 class; changing one copy without the
			// others makes the seven menus disagree.
			if ((_UInt16NumberofBytesToReceive.Value == 0x11B8) || (_UInt16NumberofBytesToReceive.Value == 0x11BA) || (_UInt16NumberofBytesToReceive.Value == 0x11BE) || (_UInt16NumberofBytesToReceive.Value == 0x11C3))
			{

				if (_Enumerated16.Value == 0x8172)

				{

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



			calcInfo.CheckAttribute(_MenuDataObject, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu NMTDeviceConfig");





		}


	}


	/// <summary>
	/// Same two-level test on item 1 as the classes above; only the class name and log text differ.
	/// </summary>
	public class Online_NMTDeviceConfig_582606267_1919768670_11_MenuItemsList_GlobalDep : AttributeDependency
    {

		public override void DoCalculate(CalcInfo calcInfo)
		{

			EDDMenuDataObject _MenuDataObject = this.DataObject as EDDMenuDataObject;

			EDDEnumerated16DataObject _Enumerated16 = this._arguments[0] as EDDEnumerated16DataObject;

			EDDU16DataObject _UInt16NumberofBytesToReceive = this._arguments[1] as EDDU16DataObject;



			calcInfo.CheckArgument(_Enumerated16);

			calcInfo.CheckArgument(_UInt16NumberofBytesToReceive);



			Log.Debug(this, "Dependency:IsNMTDeviceConfiguringTemp started to change menu item visibility from Online_NMTDeviceConfig_582606267_1919768670_11");



			// Outer failure hides item 1 directly, so argument 0 only matters when this test
			// passes.
			if ((_UInt16NumberofBytesToReceive.Value == 0x11B8) || (_UInt16NumberofBytesToReceive.Value == 0x11BA) || (_UInt16NumberofBytesToReceive.Value == 0x11BE) || (_UInt16NumberofBytesToReceive.Value == 0x11C3))
			{

				if (_Enumerated16.Value == 0x8172)

				{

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



			calcInfo.CheckAttribute(_MenuDataObject, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu NMTDeviceConfig");





		}


	}


	/// <summary>
	/// Same item-1 rule as the _9 class, driven by argument 0 (enumeration) and argument 1 (16-bit
	/// value).
	/// </summary>
	public class Online_NMTDeviceConfig_582606267_1919768670_12_MenuItemsList_GlobalDep : AttributeDependency
    {

		public override void DoCalculate(CalcInfo calcInfo)
		{

			EDDMenuDataObject _MenuDataObject = this.DataObject as EDDMenuDataObject;

			EDDEnumerated16DataObject _Enumerated16 = this._arguments[0] as EDDEnumerated16DataObject;

			EDDU16DataObject _UInt16NumberofBytesToReceive = this._arguments[1] as EDDU16DataObject;



			calcInfo.CheckArgument(_Enumerated16);

			calcInfo.CheckArgument(_UInt16NumberofBytesToReceive);



			Log.Debug(this, "Dependency:IsNMTDeviceConfiguringTemp started to change menu item visibility from Online_NMTDeviceConfig_582606267_1919768670_12");



			// For example, argument 1 = 0x11C3 with argument 0 = 0x8172 shows item 1; argument 1 =
			// 0x11C3 with any other argument 0 hides it.
			if ((_UInt16NumberofBytesToReceive.Value == 0x11B8) || (_UInt16NumberofBytesToReceive.Value == 0x11BA) || (_UInt16NumberofBytesToReceive.Value == 0x11BE) || (_UInt16NumberofBytesToReceive.Value == 0x11C3))
			{

				if (_Enumerated16.Value == 0x8172)

				{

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



			calcInfo.CheckAttribute(_MenuDataObject, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu NMTDeviceConfig");





		}


	}


	/// <summary>
	/// Same item-1 rule as the _9 class; the arguments must be registered in the same order.
	/// </summary>
	public class Online_NMTDeviceConfig_582606267_1919768670_13_MenuItemsList_GlobalDep : AttributeDependency
    {

		public override void DoCalculate(CalcInfo calcInfo)
		{

			EDDMenuDataObject _MenuDataObject = this.DataObject as EDDMenuDataObject;

			EDDEnumerated16DataObject _Enumerated16 = this._arguments[0] as EDDEnumerated16DataObject;

			EDDU16DataObject _UInt16NumberofBytesToReceive = this._arguments[1] as EDDU16DataObject;



			calcInfo.CheckArgument(_Enumerated16);

			calcInfo.CheckArgument(_UInt16NumberofBytesToReceive);



			Log.Debug(this, "Dependency:IsNMTDeviceConfiguringTemp started to change menu item visibility from Online_NMTDeviceConfig_582606267_1919768670_13");



			if ((_UInt16NumberofBytesToReceive.Value == 0x11B8) || (_UInt16NumberofBytesToReceive.Value == 0x11BA) || (_UInt16NumberofBytesToReceive.Value == 0x11BE) || (_UInt16NumberofBytesToReceive.Value == 0x11C3))
			{

				if (_Enumerated16.Value == 0x8172)

				{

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



			calcInfo.CheckAttribute(_MenuDataObject, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu NMTDeviceConfig");





		}


	}


	/// <summary>
	/// Same item-1 rule as the _9 class; only item index 1 of this menu is ever touched.
	/// </summary>
	public class Online_NMTDeviceConfig_582606267_1919768670_14_MenuItemsList_GlobalDep : AttributeDependency
    {

		public override void DoCalculate(CalcInfo calcInfo)
		{

			EDDMenuDataObject _MenuDataObject = this.DataObject as EDDMenuDataObject;

			EDDEnumerated16DataObject _Enumerated16 = this._arguments[0] as EDDEnumerated16DataObject;

			EDDU16DataObject _UInt16NumberofBytesToReceive = this._arguments[1] as EDDU16DataObject;



			calcInfo.CheckArgument(_Enumerated16);

			calcInfo.CheckArgument(_UInt16NumberofBytesToReceive);



			Log.Debug(this, "Dependency:IsNMTDeviceConfiguringTemp started to change menu item visibility from Online_NMTDeviceConfig_582606267_1919768670_14");



			if ((_UInt16NumberofBytesToReceive.Value == 0x11B8) || (_UInt16NumberofBytesToReceive.Value == 0x11BA) || (_UInt16NumberofBytesToReceive.Value == 0x11BE) || (_UInt16NumberofBytesToReceive.Value == 0x11C3))
			{

				if (_Enumerated16.Value == 0x8172)

				{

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



			calcInfo.CheckAttribute(_MenuDataObject, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu NMTDeviceConfig");





		}


	}


	/// <summary>
	/// Same item-1 rule as the _9 class and the last of the seven identical NMTDeviceConfig
	/// dependencies.
	/// </summary>
	public class Online_NMTDeviceConfig_582606267_1919768670_15_MenuItemsList_GlobalDep : AttributeDependency
    {

		public override void DoCalculate(CalcInfo calcInfo)
		{

			EDDMenuDataObject _MenuDataObject = this.DataObject as EDDMenuDataObject;

			EDDEnumerated16DataObject _Enumerated16 = this._arguments[0] as EDDEnumerated16DataObject;

			EDDU16DataObject _UInt16NumberofBytesToReceive = this._arguments[1] as EDDU16DataObject;



			calcInfo.CheckArgument(_Enumerated16);

			calcInfo.CheckArgument(_UInt16NumberofBytesToReceive);



			Log.Debug(this, "Dependency:IsNMTDeviceConfiguringTemp started to change menu item visibility from Online_NMTDeviceConfig_582606267_1919768670_15");



			if ((_UInt16NumberofBytesToReceive.Value == 0x11B8) || (_UInt16NumberofBytesToReceive.Value == 0x11BA) || (_UInt16NumberofBytesToReceive.Value == 0x11BE) || (_UInt16NumberofBytesToReceive.Value == 0x11C3))
			{

				if (_Enumerated16.Value == 0x8172)

				{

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



			// As in the other six classes, CheckAttribute runs after the branch, whichever way
			// item 1 was set.
			calcInfo.CheckAttribute(_MenuDataObject, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu NMTDeviceConfig");





		}


	}


	/// <summary>
	/// Drives three items from one 8-bit enumeration: items 0 and 2 are shown when it equals 0x02,
	/// and item 1 when it equals 0x01. So at most one of the two groups is visible, and any other
	/// value hides all three.
	/// </summary>
	public class Online_SensorModuleDiagnostic_583281020_1967273462_1_MenuItemsList_GlobalDep : AttributeDependency
    {

		public override void DoCalculate(CalcInfo calcInfo)
		{

			EDDMenuDataObject _MenuDataObject = this.DataObject as EDDMenuDataObject;

			// Only one argument is read here; index 0 feeds all three item tests.
			EDDEnumerated8DataObject _Enumerated8 = this._arguments[0] as EDDEnumerated8DataObject;



			calcInfo.CheckArgument(_Enumerated8);



			Log.Debug(this, "Dependency:IsTGDeviceNMS started to change menu item visibility from Online_SensorModuleDiagnostic_583281020_1967273462_1");



			// Item 0 test. For example, value 0x02 shows item 0, and value 0x00 hides it.
			if (_Enumerated8.Value == 0x02)

			{

				_MenuDataObject.SetItemValidity(0, true);

				_MenuDataObject.SetItemPrintability(0, true);


			}

			else

			{

				_MenuDataObject.SetItemValidity(0, false);

				_MenuDataObject.SetItemPrintability(0, false);


			}



			calcInfo.CheckAttribute(_MenuDataObject, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu SensorModuleDiagnostic");



			// The three blocks are independent and each sets both flags in both branches, so their
			// order does not change the final state. For example, value 0x01 leaves items 0 and 2
			// hidden and item 1 shown.
			Log.Debug(this, "Dependency:IsTGDeviceFMR started to change menu item visibility from Online_SensorModuleDiagnostic_583281020_1967273462_1");



			if (_Enumerated8.Value == 0x01)

			{

				_MenuDataObject.SetItemValidity(1, true);

				_MenuDataObject.SetItemPrintability(1, true);


			}

			else

			{

				_MenuDataObject.SetItemValidity(1, false);

				_MenuDataObject.SetItemPrintability(1, false);


			}



			// CheckAttribute is repeated after each item block, three times per call in total.
			calcInfo.CheckAttribute(_MenuDataObject, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu SensorModuleDiagnostic");



			Log.Debug(this, "Dependency:IsTGDeviceNMS started to change menu item visibility from Online_SensorModuleDiagnostic_583281020_1967273462_1");



			// Same test as for item 0, so items 0 and 2 always share the same visibility.
			if (_Enumerated8.Value == 0x02)

			{

				_MenuDataObject.SetItemValidity(2, true);

				_MenuDataObject.SetItemPrintability(2, true);


			}

			else

			{

				_MenuDataObject.SetItemValidity(2, false);

				_MenuDataObject.SetItemPrintability(2, false);


			}



			calcInfo.CheckAttribute(_MenuDataObject, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu SensorModuleDiagnostic");





		}


	}


	/// <summary>
	/// Controls items 1 and 2 separately: item 1 follows argument 0 and item 2 follows argument 1.
	/// Each is shown when its value equals one of the same three listed values.
	/// </summary>
	public class Online_SimulationExpert_608057844_230610508_1_MenuItemsList_GlobalDep : AttributeDependency
    {

		public override void DoCalculate(CalcInfo calcInfo)
		{

			EDDMenuDataObject _MenuDataObject = this.DataObject as EDDMenuDataObject;

			EDDEnumerated16DataObject _Enumerated16 = this._arguments[0] as EDDEnumerated16DataObject;

			// Index 1 feeds only the item 2 test; index 0 feeds only the item 1 test.
			EDDEnumerated16DataObject _Enumerated16_96 = this._arguments[1] as EDDEnumerated16DataObject;



			calcInfo.CheckArgument(_Enumerated16);

			calcInfo.CheckArgument(_Enumerated16_96);



			Log.Debug(this, "Dependency:IsAnalogIO1AvailableAndOutput started to change menu item visibility from Online_SimulationExpert_608057844_230610508_1");



			// Exact match against three values. For example, argument 0 = 0x0618 shows item 1 even
			// if argument 1 matches nothing, in which case item 2 is hidden.
			if ((_Enumerated16.Value == 0x06F8) || (_Enumerated16.Value == 0x0618) || (_Enumerated16.Value == 0x0617))

			{

				_MenuDataObject.SetItemValidity(1, true);

				_MenuDataObject.SetItemPrintability(1, true);


			}

			else

			{

				_MenuDataObject.SetItemValidity(1, false);

				_MenuDataObject.SetItemPrintability(1, false);


			}



			calcInfo.CheckAttribute(_MenuDataObject, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu SimulationExpert");



			Log.Debug(this, "Dependency:IsAnalogIO2AvailableAndOutput started to change menu item visibility from Online_SimulationExpert_608057844_230610508_1");



			// Same three-value set as the item 1 test, applied to the second argument.
			if ((_Enumerated16_96.Value == 0x06F8) || (_Enumerated16_96.Value == 0x0618) || (_Enumerated16_96.Value == 0x0617))

			{

				_MenuDataObject.SetItemValidity(2, true);

				_MenuDataObject.SetItemPrintability(2, true);


			}

			else

			{

				_MenuDataObject.SetItemValidity(2, false);

				_MenuDataObject.SetItemPrintability(2, false);


			}



			// Second CheckAttribute, called after item 2's flags are final, matching the one after
			// item 1.
			calcInfo.CheckAttribute(_MenuDataObject, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu SimulationExpert");





		}


	}


	/// <summary>
	/// Same logic as the Online SimulationExpert class, with the same item indexes and the same
	/// three-value set. Only the class name, the log text and the second local's name differ, so a
	/// rule change must be copied to both.
	/// </summary>
	public class Offline_SimulationExpert_608057844_230610508_1_MenuItemsList_GlobalDep : AttributeDependency
    {

		public override void DoCalculate(CalcInfo calcInfo)
		{

			EDDMenuDataObject _MenuDataObject = this.DataObject as EDDMenuDataObject;

			EDDEnumerated16DataObject _Enumerated16 = this._arguments[0] as EDDEnumerated16DataObject;

			// As in the Online class, index 1 drives only item 2.
			EDDEnumerated16DataObject _Enumerated160 = this._arguments[1] as EDDEnumerated16DataObject;



			calcInfo.CheckArgument(_Enumerated16);

			calcInfo.CheckArgument(_Enumerated160);



			Log.Debug(this, "Dependency:IsAnalogIO1AvailableAndOutput started to change menu item visibility from Offline_SimulationExpert_608057844_230610508_1");



			// For example, argument 0 = 0x06F8 shows item 1, and 0x06F9 hides it, since only exact
			// matches count.
			if ((_Enumerated16.Value == 0x06F8) || (_Enumerated16.Value == 0x0618) || (_Enumerated16.Value == 0x0617))

			{

				_MenuDataObject.SetItemValidity(1, true);

				_MenuDataObject.SetItemPrintability(1, true);


			}

			else

			{

				_MenuDataObject.SetItemValidity(1, false);

				_MenuDataObject.SetItemPrintability(1, false);


			}



			calcInfo.CheckAttribute(_MenuDataObject, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu SimulationExpert");



			Log.Debug(this, "Dependency:IsAnalogIO2AvailableAndOutput started to change menu item visibility from Offline_SimulationExpert_608057844_230610508_1");



			// Independent of the item 1 result above: both items can be shown, both hidden, or one
			// of each.
			if ((_Enumerated160.Value == 0x06F8) || (_Enumerated160.Value == 0x0618) || (_Enumerated160.Value == 0x0617))

			{

				_MenuDataObject.SetItemValidity(2, true);

				_MenuDataObject.SetItemPrintability(2, true);


			}

			else

			{

				_MenuDataObject.SetItemValidity(2, false);

				_MenuDataObject.SetItemPrintability(2, false);


			}



			// Runs after item 2 is set, so both items' flags are final when the method returns.
			calcInfo.CheckAttribute(_MenuDataObject, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu SimulationExpert");





		}


	}



}
