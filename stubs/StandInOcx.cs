// Stand-in for an ActiveX control's interface (ImageEn's IImageEnX can't run here): a transparent
// proxy of the interface that keeps the property values set through it and refuses any other
// member.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;

namespace Stubs
{
    public class StandInOcx : RealProxy
    {
        private readonly Dictionary<string, object> m_Values = new Dictionary<string, object>();

        public StandInOcx(Type controlInterface)
            : base(controlInterface)
        {
        }

        /// <summary>
        /// A property read gives what was last set, the type's default before.
        /// </summary>
        public override IMessage Invoke(IMessage msg)
        {
            var call = (IMethodCallMessage)msg;
            var method = (MethodInfo)call.MethodBase;
            if (method.IsSpecialName && call.MethodName.StartsWith("get_"))
            {
                object value;
                if (!m_Values.TryGetValue(call.MethodName.Substring(4), out value) && method.ReturnType.IsValueType)
                {
                    value = Activator.CreateInstance(method.ReturnType);
                }
                return new ReturnMessage(value, null, 0, call.LogicalCallContext, call);
            }
            if (method.IsSpecialName && call.MethodName.StartsWith("set_"))
            {
                m_Values[call.MethodName.Substring(4)] = call.InArgs[0];
                return new ReturnMessage(null, null, 0, call.LogicalCallContext, call);
            }
            return new ReturnMessage(new NotSupportedException(call.MethodName + " is not supported by the stand-in"), call);
        }
    }
}
