/*
 * After the base DoCalculate step, this dependency forwards its DataObject, cast to
 * EDDEnumerated8DataObject, via SetLabel to a fresh FormatLabel and calls ReplaceParamLabel on it
 * with the fixed argument 1.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.XPath;
using CoDIA.Infrastructure.IndexedObjectCollection;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{   
    public class P_ABWRUB01_DynamicLabel : DeviceAttributeDependency
    {
 		protected void SetLabel(DataObjectBase target)
		{
			// Constructed from the inherited _calcInfo field rather than the calcInfo argument of
			// DoCalculate.
			FormatLabel setlabel = new FormatLabel(_calcInfo);
			setlabel.ReplaceParamLabel(target, 1);
		}
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			// A DataObject of any other type makes this as-cast null, which then goes to SetLabel
			// as is.
			EDDEnumerated8DataObject obj = this.DataObject as EDDEnumerated8DataObject;
			DataObjectBase target = DataObject;
			SetLabel(obj);
		}

    }
}
