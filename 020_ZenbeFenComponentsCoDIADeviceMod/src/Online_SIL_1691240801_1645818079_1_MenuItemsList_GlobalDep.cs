/*
 * Decides validity and printability of items 0 to 4 of the online SIL menu. The inputs are the SIL
 * state, a sensor type, two 16-bit option bit sets and a version string, with two further
 * arguments that no test below reads. The version is split into numeric fields first, and then
 * each item is settled in turn. Item 3 is settled in two passes: the option-bit check runs last
 * and can only clear it. Only item 0 can ever be printable. The MenuItems attribute is reported to
 * calcInfo at the end.
 */
using System;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Data;
using CoDIA.Infrastructure.Exception;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Dev = CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using DevE = CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDD;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
	{
	public class Online_SIL_1691240801_1645818079_1_MenuItemsList_GlobalDep : AttributeDependency
		{
		public override void DoCalculate(CalcInfo calcInfo)
			{
			EDDMenuDataObject I_Menu_SIL = DataObject as EDDMenuDataObject;
			
			EDDEnumerated8DataObject SIL_State = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject SensorType = _arguments[1] as EDDEnumerated8DataObject;
			EDDBitEnumerated16DataObject Option_Bits_1 = _arguments[2] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated16DataObject Option_Bits_2 = _arguments[3] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject Enum16_Argument = _arguments[4] as EDDEnumerated16DataObject;
			EDDStringASCIIDataObject Version_String = _arguments[5] as EDDStringASCIIDataObject;
			object Unused_Argument = _arguments[6];
			calcInfo.CheckArgument(SIL_State);
			calcInfo.CheckArgument(SensorType);
			calcInfo.CheckArgument(Option_Bits_1);
			calcInfo.CheckArgument(Option_Bits_2);
			calcInfo.CheckArgument(Enum16_Argument);
			calcInfo.CheckArgument(Version_String);

			// Minor and revision stay 0 when the version string is too short to parse. That sends
			// item 3 to the else-if test and keeps item 2 invalid.
			int Version_Minor = 0;
			int Version_Revision = 0;
			string Version_Trimmed = Version_String.Value.Trim();
			// Fields are read at fixed offsets 0, 3 and 6, two digits each, so "02.01.04" gives
			// minor 1 and revision 4.
			if (Version_Trimmed.Length > 5)
				{
					int Version_Major = Convert.ToInt32(Version_String.Value.Substring(0, 2));
					Version_Minor = Convert.ToInt32(Version_String.Value.Substring(3, 2));
					Version_Revision = Convert.ToInt32(Version_String.Value.Substring(6, 2));
				}

			Log.Debug(this, "Dependency:IsSILAvailable started to change menu item visibility from Online_SIL_1691240801_1645818079_1");
			
			// Item 0 depends only on the SIL state: exactly 1 turns both flags on, and any other
			// value turns both off.
			if (SIL_State.Value == 1)
				{
					I_Menu_SIL.SetItemValidity(0, true);
					I_Menu_SIL.SetItemPrintability(0, true);
				}
			else
				{
					I_Menu_SIL.SetItemValidity(0, false);
					I_Menu_SIL.SetItemPrintability(0, false);
				}

			if (SensorType.Value == 5 ||
			   SensorType.Value == 9 ||
			   SensorType.Value == 10 ||
			   SensorType.Value == 8 ||
			   SensorType.Value == 11)
				{
				// Inside this branch the sensor type is already 5, 8, 9, 10 or 11, so every
				// sensor-type inequality holds. The outcome therefore rests on the option bits:
				// Option_Bits_2 bits 256 and 512 and Option_Bits_1 bit 2048 must all be clear.
				if(
						(SensorType.Value != 7)		&& (SensorType.Value != 14)	&&
						(SensorType.Value != 0)		&& (SensorType.Value != 18)	&&
						(SensorType.Value != 17)	&& (SensorType.Value != 13)	&&
						(SensorType.Value != 1)		&& (SensorType.Value != 12)	&&
						((Option_Bits_2.Value & 256) != 256)	&& ((Option_Bits_2.Value & 512) != 512)	&&
						((Option_Bits_1.Value & 2048) != 2048)
					)
						{
							I_Menu_SIL.SetItemValidity(1, true);
							I_Menu_SIL.SetItemPrintability(1, false);
							// Item 2 also needs a revision of 9 or more, so a version ending in 08
							// leaves it invalid.
							if (Version_Revision > 8)
								{
									I_Menu_SIL.SetItemValidity(2, true);
									I_Menu_SIL.SetItemPrintability(2, false);
								}
							else
								{
									I_Menu_SIL.SetItemValidity(2, false);
									I_Menu_SIL.SetItemPrintability(2, false);
								}
						}
					else
						{
							I_Menu_SIL.SetItemValidity(1, false);
							I_Menu_SIL.SetItemPrintability(1, false);
							I_Menu_SIL.SetItemValidity(2, false);
							I_Menu_SIL.SetItemPrintability(2, false);
						}
				} // end if
			else
				{
					I_Menu_SIL.SetItemValidity(1, false);
					I_Menu_SIL.SetItemPrintability(1, false);
					I_Menu_SIL.SetItemValidity(2, false);
					I_Menu_SIL.SetItemPrintability(2, false);
				} // end else

			// Item 3 is never printable. With minor 1 and a revision below 5, only sensor types 2
			// and 3 with bit 2048 clear qualify. Otherwise types 2, 3 and 7 qualify, and type 14
			// qualifies when bit 2048 is clear.
			I_Menu_SIL.SetItemPrintability(3, false);
			if (Version_Minor == 1 && Version_Revision < 5)
				{
					if ((SensorType.Value == 2 || SensorType.Value == 3) &&
						(Option_Bits_1.Value & 2048) != 2048)
						{
							I_Menu_SIL.SetItemValidity(3, true);
						}
					else
						{
							I_Menu_SIL.SetItemValidity(3, false);
						}
				}
			else if (SensorType.Value == 2 ||
					SensorType.Value == 3 ||
					SensorType.Value == 7 ||
					(SensorType.Value == 14 && (Option_Bits_1.Value & 2048) != 2048))
				{
					I_Menu_SIL.SetItemValidity(3, true);
				}
			else
				{
					I_Menu_SIL.SetItemValidity(3, false);
				}

			// Runs after the branches above and overrides them. Either bit set in Option_Bits_2
			// clears item 3, for example sensor type 2 with Option_Bits_2 equal to 256.
			if ((Option_Bits_2.Value & 256) == 256 || (Option_Bits_2.Value & 512) == 512)
				{
					I_Menu_SIL.SetItemValidity(3, false);
				}

			// Item 4 is valid exactly when Option_Bits_2 has neither 256 nor 512 set. So 256 or
			// 768 hide it, while 1024 keeps it.
			I_Menu_SIL.SetItemPrintability(4, false);
			if ((Option_Bits_2.Value & 256) != 256 && (Option_Bits_2.Value & 512) != 512)
				{
					I_Menu_SIL.SetItemValidity(4, true);
				}
			else
				{
					I_Menu_SIL.SetItemValidity(4, false);
				}

			calcInfo.CheckAttribute(I_Menu_SIL, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SIL");
			} // method body DoCalculate
		} // end class Online_SIL_1691240801_1645818079_1_MenuItemsList_GlobalDep
	} // end namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
