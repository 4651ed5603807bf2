/*
 * Recomputes the visibility, selectable items and defaults of this dependency's arguments from the
 * value of the object it is attached to. Argument 0 is shown for every value except 451. A switch
 * then handles each listed value: it sets which of items 0 to 8 of argument 2 are valid and picks
 * its default, shows or hides argument 1 and sets its default, and writes argument 3. Values 449,
 * 450 and any unlisted value change nothing beyond argument 0's visibility. No check on online
 * state, transfers or restores is made, so this runs on every trigger.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	public class OfflineConfiguration_DeviceName_Local_OfflineDep : FarValueDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The as casts give null for an object of another type, and that null fails at the
			// first member access. _arguments needs at least four entries, in this order.
			EDDEnumerated16DataObject enumerated16DataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject enumerated16DataObject2 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject enumerated16DataObject3 = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject enumerated16DataObject4 = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject enumerated16DataObject5 = _arguments[3] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject te_al01 = base.DataObject.Parent.FindDataObject("SB_MediumType_1") as EDDEnumerated16DataObject;
			// Only 451 hides argument 0, the same value that hides arguments 1 and 2 below. Every
			// other value, including unlisted ones, shows it.
			if (enumerated16DataObject.Value != 451)
			{
				enumerated16DataObject2.IsVisible = true;
			}
			else
			{
				enumerated16DataObject2.IsVisible = false;
			}
			switch (enumerated16DataObject.Value)
			{
			// 451 hides arguments 1 and 2 but leaves their values and item validity as they were
			// before.
			case 451:
				enumerated16DataObject4.IsVisible = false;
				enumerated16DataObject3.IsVisible = false;
				break;
			// 444 makes items 1 and 2 of argument 2 valid with default 0x8218 and hides argument
			// 1. 452 has an identical body, so an edit to one has to be repeated in the other.
			case 444:
  				enumerated16DataObject4.IsVisible = true;
				// All nine flags are written explicitly, so no validity set by a case chosen on an
				// earlier call carries over.
				enumerated16DataObject4.SetItemValidity(0, false);
				enumerated16DataObject4.SetItemValidity(1, true);
				enumerated16DataObject4.SetItemValidity(2, true);
				enumerated16DataObject4.SetItemValidity(3, false);
				enumerated16DataObject4.SetItemValidity(4, false);
	            enumerated16DataObject4.SetItemValidity(5, false);
				enumerated16DataObject4.SetItemValidity(6, false);
				enumerated16DataObject4.SetItemValidity(7, false);
				enumerated16DataObject4.SetItemValidity(8, false);
				enumerated16DataObject4.Value = 0x8218;

				 // When argument 1 is hidden, its item 1 validity is not touched, so it keeps
				 // whatever an earlier visible case left.
				 enumerated16DataObject3.IsVisible = false;
				enumerated16DataObject3.Value = 0x80b5;
				enumerated16DataObject5.Value = 0x80bd;
				enumerated16DataObject5.Value = 0x8138;
				break;
			// 443 and 453 share one body: items 0, 1, 2, 5 and 6 of argument 2 are valid with
			// default 0x8216, and argument 1 is shown.
			case 443:
				enumerated16DataObject4.IsVisible = true;
				enumerated16DataObject4.SetItemValidity(0, true);
				enumerated16DataObject4.SetItemValidity(1, true);
				enumerated16DataObject4.SetItemValidity(2, true);
				enumerated16DataObject4.SetItemValidity(3, false);
				enumerated16DataObject4.SetItemValidity(4, false);
	            enumerated16DataObject4.SetItemValidity(5, true);
				enumerated16DataObject4.SetItemValidity(6, true);
				enumerated16DataObject4.SetItemValidity(7, false);
				enumerated16DataObject4.SetItemValidity(8, false);
				enumerated16DataObject4.Value = 0x8216;

				enumerated16DataObject3.IsVisible = true;

				// Item 1 of argument 1 is made invalid here and in 445 and 453, and valid only in
				// 447. 447 is also the only case that defaults argument 1 to 0x80ac instead of
				// 0x80b5.
				enumerated16DataObject3.SetItemValidity(1,false);
				enumerated16DataObject3.Value = 0x80b5;
				enumerated16DataObject5.Value = 0x8138;
				enumerated16DataObject5.Value = 0x80bd;
				break;
			// 445 is the only case that allows items 3 and 4 without item 0, with default 0x820A.
			case 445:
				enumerated16DataObject4.IsVisible = true;
				enumerated16DataObject4.SetItemValidity(0, false);
				enumerated16DataObject4.SetItemValidity(1, false);
				enumerated16DataObject4.SetItemValidity(2, false);
				enumerated16DataObject4.SetItemValidity(3, true);
				enumerated16DataObject4.SetItemValidity(4, true);
				enumerated16DataObject4.SetItemValidity(5, false);
				enumerated16DataObject4.SetItemValidity(6, false);
				enumerated16DataObject4.SetItemValidity(7, false);
				enumerated16DataObject4.SetItemValidity(8, false);
				enumerated16DataObject4.Value = 0x820A;

				enumerated16DataObject3.IsVisible = true;
				enumerated16DataObject3.SetItemValidity(1,false);
				enumerated16DataObject3.Value = 0x80b5;
				enumerated16DataObject5.Value = 0x8138;
				enumerated16DataObject5.Value = 0x80bd;
				break;
			// 446 allows item 1 alone, with the same default and hidden argument 1 as 444.
			case 446:
				enumerated16DataObject4.IsVisible = true;
				enumerated16DataObject4.SetItemValidity(0, false);
				enumerated16DataObject4.SetItemValidity(1, true);
				enumerated16DataObject4.SetItemValidity(2, false);
				enumerated16DataObject4.SetItemValidity(3, false);
				enumerated16DataObject4.SetItemValidity(4, false);
				enumerated16DataObject4.SetItemValidity(5, false);
				enumerated16DataObject4.SetItemValidity(6, false);
				enumerated16DataObject4.SetItemValidity(7, false);
				enumerated16DataObject4.SetItemValidity(8, false);
				enumerated16DataObject4.Value = 0x8218;

				enumerated16DataObject3.IsVisible = false;
				enumerated16DataObject3.Value = 0x80b5;
				enumerated16DataObject5.Value = 0x80bd;
				enumerated16DataObject5.Value = 0x8138;
				break;
			case 453:
				enumerated16DataObject4.IsVisible = true;
				enumerated16DataObject4.SetItemValidity(0, true);
				enumerated16DataObject4.SetItemValidity(1, true);
				enumerated16DataObject4.SetItemValidity(2, true);
				enumerated16DataObject4.SetItemValidity(3, false);
				enumerated16DataObject4.SetItemValidity(4, false);
	            enumerated16DataObject4.SetItemValidity(5, true);
				enumerated16DataObject4.SetItemValidity(6, true);
				enumerated16DataObject4.SetItemValidity(7, false);
				enumerated16DataObject4.SetItemValidity(8, false);
				enumerated16DataObject4.Value = 0x8216;

				enumerated16DataObject3.IsVisible = true;
				enumerated16DataObject3.SetItemValidity(1,false);
				enumerated16DataObject3.Value = 0x80b5;
				enumerated16DataObject5.Value = 0x8138;
				enumerated16DataObject5.Value = 0x80bd;
				break;
			// 447 allows items 0, 3 and 4 with default 0x8216 and keeps item 1 of argument 1
			// selectable.
			case 447:
				enumerated16DataObject4.IsVisible = true;
				enumerated16DataObject4.SetItemValidity(0, true);
				enumerated16DataObject4.SetItemValidity(1, false);
				enumerated16DataObject4.SetItemValidity(2, false);
				enumerated16DataObject4.SetItemValidity(3, true);
				enumerated16DataObject4.SetItemValidity(4, true);
				enumerated16DataObject4.SetItemValidity(5, false);
				enumerated16DataObject4.SetItemValidity(6, false);
				enumerated16DataObject4.SetItemValidity(7, false);
				enumerated16DataObject4.SetItemValidity(8, false);
				enumerated16DataObject4.Value = 0x8216;

				enumerated16DataObject3.IsVisible = true;

				enumerated16DataObject3.SetItemValidity(1,true);
				enumerated16DataObject3.Value = 0x80ac;
				enumerated16DataObject5.Value = 0x8138;
				enumerated16DataObject5.Value = 0x80bd;
				break;
			// 448 allows item 2 alone and is the only case with default 0x8217.
			case 448:
				enumerated16DataObject4.IsVisible = true;
				enumerated16DataObject4.SetItemValidity(0, false);
				enumerated16DataObject4.SetItemValidity(1, false);
				enumerated16DataObject4.SetItemValidity(2, true);
				enumerated16DataObject4.SetItemValidity(3, false);
				enumerated16DataObject4.SetItemValidity(4, false);
				enumerated16DataObject4.SetItemValidity(5, false);
				enumerated16DataObject4.SetItemValidity(6, false);
				enumerated16DataObject4.SetItemValidity(7, false);
				enumerated16DataObject4.SetItemValidity(8, false);
				enumerated16DataObject4.Value = 0x8217;

				enumerated16DataObject3.IsVisible = false;
				enumerated16DataObject3.Value = 0x80b5;
				enumerated16DataObject5.Value = 0x80bd;
				enumerated16DataObject5.Value = 0x8138;
				break;
			// Same body as 444, statement for statement.
			case 452:
				enumerated16DataObject4.IsVisible = true;
				enumerated16DataObject4.SetItemValidity(0, false);
				enumerated16DataObject4.SetItemValidity(1, true);
				enumerated16DataObject4.SetItemValidity(2, true);
				enumerated16DataObject4.SetItemValidity(3, false);
				enumerated16DataObject4.SetItemValidity(4, false);
				enumerated16DataObject4.SetItemValidity(5, false);
				enumerated16DataObject4.SetItemValidity(6, false);
				enumerated16DataObject4.SetItemValidity(7, false);
				enumerated16DataObject4.SetItemValidity(8, false);
				enumerated16DataObject4.Value = 0x8218;

				enumerated16DataObject3.IsVisible = false;
				enumerated16DataObject3.Value = 0x80b5;
				enumerated16DataObject5.Value = 0x80bd;
				enumerated16DataObject5.Value = 0x8138;
				break;

			// These values change nothing here, the same as the default branch.
			case 449:
				break;

			case 450:
				break;

			default:
				break;
			}
		}
	}
}
