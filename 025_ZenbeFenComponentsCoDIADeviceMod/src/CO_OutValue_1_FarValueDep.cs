/*
 * Routes the float value of the object this dependency belongs to into exactly one of seven float
 * targets, chosen by the 8-bit selector in _arguments[1]. The argument order is fixed: index 0 is
 * the first target, index 1 is the selector, and indices 2 to 7 are the remaining six targets.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Methods;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	/// <summary>
	/// 
	///	syntax version 8
	///	date: '13.03.2025'
	///
	///</summary>
	public class CO_OutValue_1_FarValueDep : FarValueDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject p_AoProcessValue = DataObject as EDDFloatDataObject;
			EDDFloatDataObject p_AoPv_tMvValue = _arguments[0] as EDDFloatDataObject;
			EDDU8DataObject p_EchoConfigSelect = _arguments[1] as EDDU8DataObject;
			EDDFloatDataObject p_EchoConfigureChan_1 = _arguments[2] as EDDFloatDataObject;
			EDDFloatDataObject p_EchoConfigureChan_2 = _arguments[3] as EDDFloatDataObject;
			EDDFloatDataObject p_EchoConfigureChan_3 = _arguments[4] as EDDFloatDataObject;
			EDDFloatDataObject p_EchoConfigureChan_4 = _arguments[5] as EDDFloatDataObject;
			EDDFloatDataObject p_EchoConfigureChan_5 = _arguments[6] as EDDFloatDataObject;
			EDDFloatDataObject p_EchoConfigureChan_6 = _arguments[7] as EDDFloatDataObject;
			// These are separate ifs, but at most one can match because the selector holds a
			// single value. Selector 1 writes _arguments[0], and a selector n from 2 to 7 writes
			// _arguments[n], so selector 4 writes _arguments[4]. Any other value, such as 0 or 8,
			// writes nothing.
			if ( ( p_EchoConfigSelect .Value == 1 ))
				p_AoPv_tMvValue.Value = (float)p_AoProcessValue.Value;
			if ( ( p_EchoConfigSelect .Value == 2 ))
				p_EchoConfigureChan_1.Value = (float)p_AoProcessValue.Value;
			if ( ( p_EchoConfigSelect .Value == 3 ))
				p_EchoConfigureChan_2.Value = (float)p_AoProcessValue.Value;
			if ( ( p_EchoConfigSelect .Value == 4 ))
				p_EchoConfigureChan_3.Value = (float)p_AoProcessValue.Value;
			if ( ( p_EchoConfigSelect .Value == 5 ))
				p_EchoConfigureChan_4.Value = (float)p_AoProcessValue.Value;
			if ( ( p_EchoConfigSelect .Value == 6 ))
				p_EchoConfigureChan_5.Value = (float)p_AoProcessValue.Value;
			if ( ( p_EchoConfigSelect .Value == 7 ))
				p_EchoConfigureChan_6.Value = (float)p_AoProcessValue.Value;
		}
	}
}
