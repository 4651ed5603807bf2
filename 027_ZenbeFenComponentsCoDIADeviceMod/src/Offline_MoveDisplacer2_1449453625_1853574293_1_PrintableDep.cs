/*
 * Printability dependency for the MoveDisplacer2 menu. It reads six device arguments and registers
 * them with calcInfo, most of them only once calibrationStatus reaches 1. It then sets the
 * printability of menu items by index. The handLeverDirection value picks a setting for item 2,
 * and afterwards items 0 to 3 are each set to not printable.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Methods;
using CoDIA.Extension.Frameworks.EDDDataObjects.Methods.Structures;
using System.Linq;

using CoDIA.Extension.Frameworks.EDDDataObjects.Dependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class Offline_MoveDisplacer2_1449453625_1853574293_1_PrintableDep : AttributeDependency
    {
        #region Calculate
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject dataObject = base.DataObject as EDDMenuDataObject;
            #region Reading Arguments
            // The six arguments are taken by fixed index 0 to 5, in the same order as the sequence
            // rule of this menu reads them. Each as-cast yields null on a type mismatch instead of
            // throwing.
            EDDEnumerated16DataObject OUT_SetPointSource = _arguments[0] as EDDEnumerated16DataObject;
            EDDU32DataObject calibrationStatus = _arguments[1] as EDDU32DataObject;
            EDDFloatDataObject speed = _arguments[2] as EDDFloatDataObject;
            EDDEnumerated16DataObject handLever = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject handLeverDirection = _arguments[4] as EDDEnumerated16DataObject;
            EDDFloatDataObject positionRead = _arguments[5] as EDDFloatDataObject;

            #endregion
global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu MoveDisplacer2");
            
                
                // Five of the arguments are registered only when calibrationStatus is 1 or more.
                // With a Value of 0, only calibrationStatus itself is registered.
                if (calibrationStatus.Value >= 1)
                {
                    calcInfo.CheckArgument(OUT_SetPointSource);
                }
            
            // calibrationStatus is registered unconditionally because every other check here
            // depends on its value.
            calcInfo.CheckArgument(calibrationStatus);
            
                
                if (calibrationStatus.Value >= 1)
                {
                    calcInfo.CheckArgument(speed);
                }
            
            
                
                if (calibrationStatus.Value >= 1)
                {
                    calcInfo.CheckArgument(handLever);
                }
            
            
                
                if (calibrationStatus.Value >= 1)
                {
                    calcInfo.CheckArgument(handLeverDirection);
                }
            
            
                
                if (calibrationStatus.Value >= 1)
                {
                    calcInfo.CheckArgument(positionRead);
                }
            
            
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsMoveDisplacerDirectionNotStop started to change menu item visibility from Offline_MoveDisplacer2_1449453625_1853574293_1");
			// Item 2 printability comes from handLeverDirection: any value other than 1629 gives
			// true, and 1629 gives false.
			if ((handLeverDirection.Value) != 1629)
			{
				dataObject.SetItemPrintability(2,true);
			}
			else
			{
				dataObject.SetItemPrintability(2,false);
			}

                        // These four calls run after the branch above on every calculation and set
                        // items 0 to 3 to not printable. As a result, the last call for item 2
                        // passes false whichever branch ran.
                        dataObject.SetItemPrintability(0,false);
                        dataObject.SetItemPrintability(1,false);
                        dataObject.SetItemPrintability(2,false);
                        dataObject.SetItemPrintability(3,false);
                    }

        #endregion
    }
}
