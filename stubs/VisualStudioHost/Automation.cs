// Stands in for Visual Studio's automation objects: a transparent proxy for an EnvDTE or CommandBars
// interface whose calls go to the member of the same name and parameters on a plain object of this host.
using System;
using System.Reflection;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;

namespace VisualStudioHost
{
	public class Automation : RealProxy
	{
		public readonly object Target;

		Automation(Type type, object target) : base(type)
		{
			Target = target;
		}

		public static T Of<T>(object target)
		{
			return (T)new Automation(typeof(T), target).GetTransparentProxy();
		}

		public static object TargetOf(object proxy)
		{
			return ((Automation)RemotingServices.GetRealProxy(proxy)).Target;
		}

		public override IMessage Invoke(IMessage msg)
		{
			IMethodCallMessage call = (IMethodCallMessage)msg;
			object[] args = call.Args;
			// Two proxies of one host object are the same automation object.
			if (call.MethodName == "Equals")
				return new ReturnMessage(RemotingServices.IsTransparentProxy(args[0]) && TargetOf(args[0]) == Target, args, 0, call.LogicalCallContext, call);
			MethodInfo method = Target.GetType().GetMethod(call.MethodName, (Type[])call.MethodSignature);
			if (method == null)
				return new ReturnMessage(new NotImplementedException(call.MethodName + " is not served by the Visual Studio stand-in"), call);
			try
			{
				return new ReturnMessage(method.Invoke(Target, args), args, args.Length, call.LogicalCallContext, call);
			}
			catch (TargetInvocationException e)
			{
				return new ReturnMessage(e.InnerException, call);
			}
		}
	}
}
