/*
 * Shows or hides six entries of a linearization menu according to one enumerated value.
 * DoCalculate reads the value from _arguments[0] and checks it through calcInfo. Then, for items 1
 * to 6, it sets validity and printability together, true only when the value equals that item's
 * code. The codes are all distinct, so at most one of the six items is shown at a time, and any
 * other value hides them all. After each item, the menu is passed to calcInfo.CheckAttribute under
 * "MenuItems".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Infrastructure.Logging;

    public class Offline_Linearization_2090235959_115889476_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Example: value 33188 fails the tests for items 1, 2, 3, 5 and 6 and passes the second
        /// comparison for item 4, so only item 4 ends valid and printable.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject attribute = DataObject as EDDMenuDataObject;
        
            EDDEnumerated16DataObject IsCstLinTypeSphere = _arguments[0] as EDDEnumerated16DataObject;
            // The argument is handed to calcInfo before its Value is read in any of the six tests
            // below.
            calcInfo.CheckArgument(IsCstLinTypeSphere);
			Log.Debug(this, "Dependency:IsCstLinTypeSphere started to change menu item visibility from Offline_Linearization_2090235959_115889476_1");
			// Every block compares this same argument, whatever dependency name its log message
			// uses.
			if (IsCstLinTypeSphere.Value == 33084 ) // xmleddEnum:incstr2lintypesphere
 			{	attribute.SetItemValidity( 1, true);
 				
       			// Validity and printability are always set to the same value, so an item is never
       			// printable while invalid.
       			attribute.SetItemPrintability( 1, true);
       		}
     		else
        	{	attribute.SetItemValidity( 1, false);
          		
          		attribute.SetItemPrintability( 1, false);
          	}
          	// CheckAttribute runs after every item rather than once at the end, each time with the
          	// whole menu and the name "MenuItems".
          	calcInfo.CheckAttribute(attribute, "MenuItems");
          	Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization");
			Log.Debug(this, "Dependency:IsCstLinTypeAngledBottom started to change menu item visibility from Offline_Linearization_2090235959_115889476_1");
			if (IsCstLinTypeSphere.Value == 33169 ) // xmleddEnum:incstr2lintypeangledbottom
 			{	attribute.SetItemValidity( 2, true);
 				
       			attribute.SetItemPrintability( 2, true);
       		}
     		else
        	{	attribute.SetItemValidity( 2, false);
          		
          		attribute.SetItemPrintability( 2, false);
          	}
          	calcInfo.CheckAttribute(attribute, "MenuItems");
          	Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization");
			Log.Debug(this, "Dependency:IsCstLinTypeHorizontalCylinder started to change menu item visibility from Offline_Linearization_2090235959_115889476_1");
			if (IsCstLinTypeSphere.Value == 32929 ) // xmleddEnum:incstr2lintypehorizontalcylinder
 			{	attribute.SetItemValidity( 3, true);
 				
       			attribute.SetItemPrintability( 3, true);
       		}
     		else
        	{	attribute.SetItemValidity( 3, false);
          		
          		attribute.SetItemPrintability( 3, false);
          	}
          	calcInfo.CheckAttribute(attribute, "MenuItems");
          	Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization");
			Log.Debug(this, "Dependency:IsCstLinTypeConicalOrPyramidBottom started to change menu item visibility from Offline_Linearization_2090235959_115889476_1");
			// Item 4 is the only one with two accepted codes; either code makes it valid and
			// printable.
			if (IsCstLinTypeSphere.Value == 33170 || IsCstLinTypeSphere.Value == 33188 ) // xmleddEnum:incstr2lintypeconicalbottom # xmleddEnum:incstr2lintypepyramidbottom
 			{	attribute.SetItemValidity( 4, true);
 				
       			attribute.SetItemPrintability( 4, true);
       		}
     		else
        	{	attribute.SetItemValidity( 4, false);
          		
          		attribute.SetItemPrintability( 4, false);
          	}
          	calcInfo.CheckAttribute(attribute, "MenuItems");
          	Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization");
			Log.Debug(this, "Dependency:IsCstLinTypeCustomTable started to change menu item visibility from Offline_Linearization_2090235959_115889476_1");
			if (IsCstLinTypeSphere.Value == 33171 ) // xmleddEnum:incstr2lintypecustomtable
 			{	attribute.SetItemValidity( 5, true);
 				
       			attribute.SetItemPrintability( 5, true);
       		}
     		else
        	{	attribute.SetItemValidity( 5, false);
          		
          		attribute.SetItemPrintability( 5, false);
          	}
          	calcInfo.CheckAttribute(attribute, "MenuItems");
          	Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization");
			Log.Debug(this, "Dependency:IsCstLinTypeLinear started to change menu item visibility from Offline_Linearization_2090235959_115889476_1");
			// Item 6 is the last; a value that matches none of the seven codes leaves all six
			// items invalid and unprintable.
			if (IsCstLinTypeSphere.Value == 33183 ) // xmleddEnum:incstr2lintypelinear
 			{	attribute.SetItemValidity( 6, true);
 				
       			attribute.SetItemPrintability( 6, true);
       		}
     		else
        	{	attribute.SetItemValidity( 6, false);
          		
          		attribute.SetItemPrintability( 6, false);
          	}
          	calcInfo.CheckAttribute(attribute, "MenuItems");
          	Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization");
        }
    }
}
