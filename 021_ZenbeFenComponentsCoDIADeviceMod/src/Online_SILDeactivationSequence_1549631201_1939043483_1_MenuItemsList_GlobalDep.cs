/*
 * Controls two items of a menu from two arguments: a 32-bit bit-enumerated mode and an 8-bit
 * enumerated state. Items 0 and 1 become valid and printable only when the mode has bit value 16
 * or bit value 8 set and the state equals 2. Every other combination makes them invalid and
 * unprintable. Both items go through the same nested test, and each is followed by a
 * CheckAttribute call on "MenuItems".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
  {
  public   class Online_SILDeactivationSequence_1549631201_1939043483_1_MenuItemsList_GlobalDep : AttributeDependency
    {
    public override void DoCalculate(CalcInfo calcInfo)
      {
      // If DataObject is not a menu object, this cast gives null and the SetItemValidity calls
      // throw NullReferenceException.
      EDDMenuDataObject srcEDD = this.DataObject as EDDMenuDataObject;
      EDDBitEnumerated32DataObject SILOperationMode = _arguments[0] as EDDBitEnumerated32DataObject;
      EDDEnumerated8DataObject SIL_WHG_deactiv_state = _arguments[1] as EDDEnumerated8DataObject;

      calcInfo.CheckArgument(SILOperationMode);
      calcInfo.CheckArgument(SIL_WHG_deactiv_state);

        {
          Log.Debug(this, "Dependency:IsSILWHGStateActive started to change menu item visibility from Online_SILDeactivationSequence_1549631201_1939043483_1");
          {
            // Each mask isolates one bit, so either bit alone is enough: mode 8 or 24 passes,
            // while mode 4 fails and the state is not consulted.
            if ((SILOperationMode.Value&16)==16||(SILOperationMode.Value&8)==8)
            {
            // When the mode passes, state 2 shows the item and any other state, such as 1, hides
            // it. The inner else and the outer else therefore give the same result.
            if(SIL_WHG_deactiv_state.Value==2)
              {
              srcEDD.SetItemValidity(0,true);
              srcEDD.SetItemPrintability(0,true);
              }
             
              else
              {
              srcEDD.SetItemValidity(0,false);
              srcEDD.SetItemPrintability(0,false);
              }
            }
            else
              {
              srcEDD.SetItemValidity(0,false);
              srcEDD.SetItemPrintability(0,false);
              }
            }
          }

      calcInfo.CheckAttribute(srcEDD,"MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu SILDeactivationSequence");
        {
          Log.Debug(this, "Dependency:IsSILWHGStateActive started to change menu item visibility from Online_SILDeactivationSequence_1549631201_1939043483_1");
          {
            if ((SILOperationMode.Value&16)==16||(SILOperationMode.Value&8)==8)
            {
            if(SIL_WHG_deactiv_state.Value==2)
              {
              srcEDD.SetItemValidity(1,true);
              srcEDD.SetItemPrintability(1,true);
              }
             
              else
              {
              srcEDD.SetItemValidity(1,false);
              srcEDD.SetItemPrintability(1,false);
              }
            }
            else
              {
              srcEDD.SetItemValidity(1,false);
              srcEDD.SetItemPrintability(1,false);
              }
            }
          }

      calcInfo.CheckAttribute(srcEDD,"MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu SILDeactivationSequence");
      }
    }
  }
